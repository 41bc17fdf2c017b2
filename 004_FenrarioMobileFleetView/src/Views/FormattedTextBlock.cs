using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// A label for text built from formatted spans.
    /// </summary>
    public class FormattedTextBlock : Label
    {
    }
}
