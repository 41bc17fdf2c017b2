/*
 * Main page that hands a fresh LoginViewModel to its generic page base.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
	public partial class MainPage : ContentPageBase<LoginViewModel>
    {
		public MainPage() : base(new LoginViewModel())
        {
			// Builds the controls declared in the page's XAML.
			InitializeComponent();
		}
	}
}
