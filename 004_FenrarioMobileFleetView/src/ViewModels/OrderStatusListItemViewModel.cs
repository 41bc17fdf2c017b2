/*
 * Order row for the status list that also exposes the order's status icon.
 */
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
        public class OrderStatusListItemViewModel : OrderListItemViewModel
        {
                public ImageSource OrderStatusIconResource => Data.OrderStatusIconResource;
        }
}
