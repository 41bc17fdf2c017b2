/*
 * Button whose font family is preset to FontAwesome.FontName on construction.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class IconButton : Button
    {
        public IconButton()
        {
            FontFamily = FontAwesome.FontName;
        }
    }
}
