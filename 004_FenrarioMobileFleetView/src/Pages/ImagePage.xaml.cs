/*
 * Image screen; the view model is passed in and the XAML defines the layout.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class ImagePage : ContentPageBase<ImageViewModel>
    {
        public ImagePage(ImageViewModel viewModel):base(viewModel)
        {
            InitializeComponent();
        }
    }
}
