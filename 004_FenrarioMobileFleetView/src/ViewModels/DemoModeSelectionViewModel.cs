/*
 * Two commands let the user start a demo with either planned or unplanned routes. Each one
 * switches the application mode and then logs in with the fixed demo credentials, opens the region
 * context page and tags analytics as demo mode. The mode is set before logging in, so the login
 * store is resolved from the type registry as set up for the chosen mode.
 */
using System.Windows.Input;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Pages;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class DemoModeSelectionViewModel : ViewModelBase
	{
	    public DemoModeSelectionViewModel()
	    {
		    // Exiting ends the demo session as a log-out does: Normal mode again, and the login page.
		    ExitDemoCommand = new Command(LogoutHelper.Logout);

		    BeginPlannedRoutesDemo = new AsyncCommand(async () =>
		    {
			    SetApplicationMode(ApplicationMode.DemoPlannedRoutes);
			    await Login();
		    });

		    BeginUnplannedRoutesDemo = new AsyncCommand(async () =>
		    {
			    SetApplicationMode(ApplicationMode.DemoUnplannedRoutes);
			    await Login();
		    });
	    }
			
		public ICommand ExitDemoCommand { get; }

		public IAsyncCommand BeginUnplannedRoutesDemo { get; }

		public IAsyncCommand BeginPlannedRoutesDemo { get; }

		/// <summary>
		/// The registry is re-initialized only when the mode actually changes, so starting the same
		/// demo twice keeps the existing registrations.
		/// </summary>
		void SetApplicationMode(ApplicationMode mode)
		{
			if (ApplicationSettings.ApplicationMode != mode)
			{
				ApplicationSettings.ApplicationMode = mode;
				TypeRegistry.Initialize(mode);
			}
		}

		/// <summary>
		/// Logging in has to finish before the page is pushed. The analytics attributes are set
		/// only after navigation and mark the session with the current configuration type plus a
		/// demo flag.
		/// </summary>
		async System.Threading.Tasks.Task Login()
		{
			// Demo login passes an empty password alongside the built-in demo credentials.
			await TypeRegistry.Resolve<ILoginStore>().Login(DoNotTranslate.DemoModeCredentials, "");
			await Navigation.PushAsync(new RegionContextPage());
			var analytics = TypeRegistry.Resolve<IAnalytics>();
			analytics.SetUserAttribute("Environment", ApplicationSettings.ApexConfiguration.ConfigType.ToString());
			analytics.SetUserAttribute("DemoMode", true);
		}
	}
}
