using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    /// <summary>
    /// Chooses a row template from the runtime type of a map list item. Routes get RouteTemplate,
    /// origin and destination depots share DepotTemplate, and stops get StopTemplate.
    /// </summary>
    public class MapItemListDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate RouteTemplate { get; set; }
        public DataTemplate DepotTemplate { get; set; }
        public DataTemplate StopTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            switch (item)
            {
                case RouteMapItemViewModel _:
                {
                    return RouteTemplate;
                }
                case OriginDepotMapItemViewModel _:
                case DestinationDepotMapItemViewModel _:
                {
                    return DepotTemplate;
                }
                case StopMapItemViewModel _:
                {
                    return StopTemplate;
                }
                // Any other item, including null, gets no template.
                default:
                {
                    return null;
                }
            }
        }
    }
}
