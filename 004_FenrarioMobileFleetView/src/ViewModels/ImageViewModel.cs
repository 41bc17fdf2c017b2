/*
 * Wraps image bytes and an optional caption; each stream request gets a new MemoryStream over the
 * same array, and a whitespace-only caption counts as none.
 */
using System.IO;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ImageViewModel : ViewModelBase
    {
        public ImageViewModel(byte[] bytes, string caption = null)
        {
            ImageSource = ImageSource.FromStream(() => new MemoryStream(bytes));
            Caption = caption;
        }

        public ImageSource ImageSource { get; }

        public string Caption { get; set; }

        public bool HasCaption => !string.IsNullOrWhiteSpace(Caption);
    }
}
