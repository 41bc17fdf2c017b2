using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class AboutPage : ContentPageBase<AboutViewModel>
    {
        /// <summary>
        /// Server environment and licence information. The view model decides whether the
        /// environment can be changed.
        /// </summary>
        public AboutPage(AboutViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }
    }
}
