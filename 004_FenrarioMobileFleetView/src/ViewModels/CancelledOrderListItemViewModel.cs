/*
 * Cancelled-order list row adding nothing to OrderListItemViewModel.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.EntityDescriptors;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class CancelledOrderListItemViewModel: OrderListItemViewModel
    {
    }
}
