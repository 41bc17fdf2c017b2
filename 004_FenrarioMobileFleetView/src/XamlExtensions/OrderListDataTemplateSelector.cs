/*
 * Picks a row template only for list items that wrap an Order, keyed on the order's Type.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    /// <summary>
    /// Chooses a row template from the order's type. Pickup, delivery and delivery-and-pickup share the regular
    /// template.
    /// </summary>
    public class OrderListDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate RegularTemplate { get; set; }
        public DataTemplate TransferTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // Items that are not ListItemViewModelBase<Order>, including null, fall through to
            // null. So do order types not listed in the switch.
            if (item is ListItemViewModelBase<Order> model)
            {
                switch (model.Data.Type)
                {
                    case OrderType.Pickup:
                    case OrderType.Delivery:
                    case OrderType.DeliveryAndPickup:
                    {
                        return RegularTemplate;
                    }

                    // Transfer orders alone use TransferTemplate.
                    case OrderType.Transfer:
                    {
                        return TransferTemplate;
                    }
                }
            }
            return null;
        }
    }
}
