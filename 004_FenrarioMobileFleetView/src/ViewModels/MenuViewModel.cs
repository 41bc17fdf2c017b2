/*
 * Backs the settings menu with commands for logout, about, region change, help, privacy policy,
 * issue reports and two settings sub-pages, plus the user tracking switch. Services are resolved
 * from TypeRegistry in the constructor. Init sets Loading and, when a region context exists, loads
 * permissions, initializes dashboard settings and fills the default page picker with the pages the
 * purchased modules allow. Both settings' enabled flags combine HasRegionContext with a loading
 * state, so loading changes are forwarded as change notices for those flags.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Autofac;

using Xamarin.Forms;

using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using ProjectResources = Fenrario.Mobile.FleetView.Resources.ProjectResources;
using DoNotTranslate = Fenrario.Mobile.FleetView.Resources.DoNotTranslate;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class MenuViewModel : ViewModelBase
	{
		/// <summary>
		/// Support addresses, chosen by runtime platform when an issue is reported.
		/// </summary>
		private static readonly string AndroidCsEmail = "android.support@helpdesk.example";
		private static readonly string IosCsEmail = "ios.support@helpdesk.example";
		private readonly IUserPermissionsStore _permissionsStore;
		private readonly IAnalytics _analyticsService;

		/// <summary>
		/// Defaults to true; when false, Init loads nothing and both settings flags stay false.
		/// </summary>
		public bool HasRegionContext { get; set; } = true;
		public DashboardSettingsViewModel DashboardSettingsViewModel { get; } = new DashboardSettingsViewModel();
		/// <summary>
		/// Picker over dashboard pages with search off; None gets its own description instead of
		/// the localized one.
		/// </summary>
		public ListPickerViewModel<DashboardSettings> DefaultPageViewModel { get; } = new ListPickerViewModel<DashboardSettings>
		{
			IsSearchEnabled = false,
			TitleSelector = e => e.ToLocalizedString(),
			DescriptionSelector = e => e == DashboardSettings.None ? ProjectResources.SettingsDefaultPageNoneDescription : e.ToLocalizedDescription(),
			Title = ProjectResources.SettingsDefaultPageCaption,
			Description = ProjectResources.SettingsDefaultPageDescription
		};

		/// <summary>
		/// Every change to Loading also refreshes IsDefaultPageSettingEnabled, which is derived
		/// from it.
		/// </summary>
		public override bool Loading
		{
			get => base.Loading;
			set
			{
				base.Loading = value;
				OnPropertyChanged(nameof(IsDefaultPageSettingEnabled));
			}
		}

		public ICommand LogoutCommand { get; }
		public ICommand ShowAboutCommand { get; }
		public ICommand ChangeRegionContextCommand { get; }
		public ICommand ReportIssueCommand { get; }
		public ICommand ShowHelpCommand { get; }
		public IAsyncCommand ShowPrivacyPolicyCommand { get; }
		public IAsyncCommand ShowEnabledDashboardItemsCommand { get; }
		public IAsyncCommand ShowDefaultPagePickerCommand { get; }

		public bool IsDashboardSettingsEnabled => HasRegionContext && !DashboardSettingsViewModel.Loading;

		public bool IsDefaultPageSettingEnabled => HasRegionContext && !Loading;

		/// <summary>
		/// True only in Full mode. Turning it off asks for confirmation first, and both dialog
		/// outcomes raise a change notice so a bound switch snaps back when the user declines.
		/// </summary>
		public bool IsUserTrackingEnabled
		{
			get => ApplicationSettings.UserTrackingMode == UserTrackingMode.Full;
			set
			{
				if (value == false)
				{
					DialogHelper.ShowConfirmationDialog(
						ProjectResources.UserTrackingCaption,
						ProjectResources.UserTrackingConfirmDisable,
						ProjectResources.UserTrackingDisable,
						ProjectResources.UserTrackingLeave,
						() =>
						{
							ApplicationSettings.UserTrackingMode = UserTrackingMode.Disabled;
							_analyticsService.SetUserTrackingMode(ApplicationSettings.UserTrackingMode);

							OnPropertyChanged(nameof(IsUserTrackingEnabled));
						}, () =>
						{
							OnPropertyChanged(nameof(IsUserTrackingEnabled));
						});
					// Returns before applying anything; the mode changes only in the confirm
					// callback.
					return;
				}

				// Turning tracking on applies at once, without a dialog.
				ApplicationSettings.UserTrackingMode = UserTrackingMode.Full;
				_analyticsService.SetUserTrackingMode(ApplicationSettings.UserTrackingMode);

				OnPropertyChanged(nameof(IsUserTrackingEnabled));
			}
		}

		public MenuViewModel()
		{
			_permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
			_analyticsService = TypeRegistry.Resolve<IAnalytics>();
			var device = TypeRegistry.Container.Resolve<IDevice>();

			LogoutCommand = new Command(() => LogoutHelper.Logout());
			ShowAboutCommand = new AsyncCommand(async () =>
			{
				await Navigate(new AboutPage(new AboutViewModel
				{
					IsReadOnly = true
				}));
			});

			// Replaces the whole main page with a new navigation stack at the region page instead
			// of pushing onto the current one.
			ChangeRegionContextCommand = new Command(() => Application.Current.MainPage = new NavigationPage(new RegionContextPage()));

			ShowHelpCommand = new AsyncCommand(async () => await device.OpenUri(HelpUrlString));

			ShowPrivacyPolicyCommand = new AsyncCommand(async () => await device.OpenUri(DoNotTranslate.PrivacyPolicyUrl));

			ShowEnabledDashboardItemsCommand = new AsyncCommand(() => Navigation.PushAsync(new DashboardSettingsPage(DashboardSettingsViewModel)));

			ShowDefaultPagePickerCommand = new AsyncCommand(() => Navigation.PushAsync(new ListPickerPage(DefaultPageViewModel)));

			ReportIssueCommand = new Command(() =>
			{
				// Resolved when the command runs, not at construction.
				var fileManager = TypeRegistry.Container.Resolve<FileManager>();
				var emailHelper = TypeRegistry.Container.Resolve<IEmailHelper>();
				var emailAddress = device.RuntimePlatform == Platform.Android ? AndroidCsEmail : IosCsEmail;

				// Attaches the most recent file from the log directory, since the count argument
				// is 1.
				emailHelper.SendEmail(new[] { emailAddress },
									ProjectResources.ReportIssueCaption,
									fileManager.GetRecentFilePaths(fileManager.LogDirectoryPath, 1),
									ProjectResources.ReportIssueBodyTemplateText);
			});

			// Forwards the child's loading changes as a change of the flag derived from them.
			DashboardSettingsViewModel.PropertyChanged += (o, e) =>
			{
				if (e.PropertyName == nameof(DashboardSettingsViewModel.Loading))
					OnPropertyChanged(nameof(IsDashboardSettingsEnabled));
			};

			// A picked page is stored as the default page in application settings.
			DefaultPageViewModel.ItemSelected += (o, e) => ApplicationSettings.DefaultPage = e.Value;
		}

		protected override async Task Init()
		{
			Loading = true;

			if (HasRegionContext)
			{
				var permissionsResponse = await _permissionsStore.RetrieveUserPermissions();

				// The purchased modules filter the picker's candidate pages below.
				var modules = permissionsResponse.Value.PurchasedModules;

				await DashboardSettingsViewModel.Initialize();

				// Candidates keep this fixed order; those whose IsAvailable returns false for the
				// modules are dropped, and the current default page is passed along with the list.
				DefaultPageViewModel.Populate(new[]{DashboardSettings.None,
												DashboardSettings.Routes,
												DashboardSettings.Exceptions,
												DashboardSettings.CancelledOrders,
												DashboardSettings.OrderStatus,
												DashboardSettings.UnassignedOrders,
												DashboardSettings.Workers,
												DashboardSettings.Equipment}
													.Where(e => e.IsAvailable(modules)),
											  ApplicationSettings.DefaultPage);
			}


			// Reset in both branches, so the default page setting is not left marked as loading.
			Loading = false;
		}

		/// <summary>
		/// Built from the configured help host and the server version formatted with the 0.0
		/// pattern.
		/// </summary>
		private string HelpUrlString => $"https://{ApplicationSettings.ApexConfiguration.HelpHost}/help/mobile/FenrarioMobileManager/{ApplicationSettings.ServerVersion:0.0}/en/Advanced/Default.htm";
	}
}
