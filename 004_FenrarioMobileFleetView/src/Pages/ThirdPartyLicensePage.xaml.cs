using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the third-party license page.
    /// </summary>
    public partial class ThirdPartyLicensePage : ContentPageBase<ThirdPartyLicenseViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'ThirdPartyLicensePage' domain object.
        /// </summary>
        public ThirdPartyLicensePage() : base(new ThirdPartyLicenseViewModel())
        {
            // The page always creates its own ThirdPartyLicenseViewModel, so no view model is
            // injected.
            InitializeComponent();
        }
        #endregion
    }
}
