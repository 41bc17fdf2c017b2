/*
 * Login screen that creates its own view model and loads its XAML.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class LoginPage : ContentPageBase<LoginViewModel>
    {
        public LoginPage() : base (new LoginViewModel())
        {
            InitializeComponent();
        }
    }
}
