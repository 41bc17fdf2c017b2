/*
 * A label/value row with an optional command for the row.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ListItem
    {
        public string Label { get; set; }
        public string Value { get; set; }

        public Command Command { get; set; }
    }
}
