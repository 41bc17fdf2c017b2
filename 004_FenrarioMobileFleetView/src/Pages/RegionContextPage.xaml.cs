/*
 * Code-behind for the region context page, which creates its own RegionContextViewModel and pushes
 * a menu page when a menu item is clicked.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the region context page
    /// </summary>
    public partial class RegionContextPage : ContentPageBase<RegionContextViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RegionContextPage' domain object.
        /// </summary>
        public RegionContextPage() : base(new RegionContextViewModel())
        {
            InitializeComponent();
        }
        #endregion

        #region EVENTS
		private async void MenuItem_OnClicked(object sender, EventArgs e)
		{
            // The new MenuViewModel has HasRegionContext set to false before its page is pushed
            // onto this page's navigation stack.
            await Navigation.PushAsync(new MenuPage(new MenuViewModel() { HasRegionContext = false }));
		}
		#endregion
    }
}
