/*
 * Label whose font family is preset to FontAwesome.FontName on construction.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class IconLabel: Label
    {
        public IconLabel() {
            FontFamily = FontAwesome.FontName;
        }
    }
}
