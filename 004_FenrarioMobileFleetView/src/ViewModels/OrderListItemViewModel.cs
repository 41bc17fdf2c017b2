/*
 * List row for an order with a call command that contacts the order's location or worker, enabled
 * only when contact information exists.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
        public class OrderListItemViewModel : ListItemViewModelBase<Order>
        {
                public IAsyncCommand CallCommand { get; }
                public bool ShouldEnableCallButton => Data.HasContactInfo;

                public OrderListItemViewModel()
                {
                        CallCommand = new AsyncCommand(async () => await PhoneHelper.ContactLocationOrWorker(Data));
                }
        }
}
