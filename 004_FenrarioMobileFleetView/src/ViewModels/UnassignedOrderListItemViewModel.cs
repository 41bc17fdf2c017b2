/*
 * Unassigned-order list item; inherits all behaviour from OrderListItemViewModel unchanged.
 */
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class UnassignedOrderListItemViewModel : OrderListItemViewModel
    {
    }
}
