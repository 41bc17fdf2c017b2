/*
 * Plain data holder for one map legend row, with a primary image, a second image and its
 * description text.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class MapLegendItemViewModel
    {
        public ImageSource Image { get; set; }

        public ImageSource SecondaryImage { get; set; }

        public string Description { get; set; }
    }
}
