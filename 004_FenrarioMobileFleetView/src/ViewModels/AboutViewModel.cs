/*
 * View model for the about screen, which lets the user pick a server configuration from
 * ApexConfiguration.Configurations or enter a custom scheme, host, path, port and override flag.
 * The constructor seeds the selection from the configuration stored in ApplicationSettings and,
 * for a custom one, copies its fields into the editable properties. Apply writes the chosen or
 * newly built configuration back to ApplicationSettings, invokes OnSettingsChanged and pops the
 * page, while Cancel only pops. IsReadOnly hides the selectors and the custom fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.ApexAdaptor;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class AboutViewModel : ViewModelBase
    {
        private ApexConfiguration _selectedConfiguration;
        private Scheme _selectedCustomScheme;
        private string _customHost;
        private string _customPort;
        private bool _isCustomOverrideServiceUrls;
        private string _customPath;

        public AboutViewModel()
        {
            var defaultConfig = ApplicationSettings.ApexConfiguration.ConfigType;
            // FirstOrDefault gives null when the stored type matches no listed configuration;
            // ServerAddressDisplay then falls back to the stored configuration.
            _selectedConfiguration = Configurations.FirstOrDefault(c => c.ConfigType == defaultConfig);

            CustomSchemes = new[] { Scheme.Https, Scheme.Http };
            // Https is the default scheme; a stored custom configuration overrides it below.
            _selectedCustomScheme = CustomSchemes[0];

            if (_selectedConfiguration?.ConfigType == ConfigurationType.Custom)
            {
                // The parse ignores case, so a stored "http" yields Scheme.Http; if parsing fails,
                // TryParse sets the out field to the default Scheme value, not to Https.
                Enum.TryParse(ApplicationSettings.ApexConfiguration.Scheme, true, out _selectedCustomScheme);
                _customHost = ApplicationSettings.ApexConfiguration.Host;
                _customPath = ApplicationSettings.ApexConfiguration.PathBase;
                _customPort = ApplicationSettings.ApexConfiguration.Port;
                _isCustomOverrideServiceUrls = ApplicationSettings.ApexConfiguration.OverrideServiceUrls;
            }

            CancelCommand = new AsyncCommand(async () => await Navigation.PopAsync());

            ApplyCommand = new AsyncCommand(async () =>
            {
                // A custom selection is rebuilt from the edited fields so the saved configuration
                // reflects them; a null CustomPort falls back to ApexConfiguration.DefaultPort,
                // while an empty string is kept as is.
                if (_selectedConfiguration.ConfigType == ConfigurationType.Custom)
                {
                    _selectedConfiguration = new ApexConfiguration(
                        ConfigurationType.Custom,
                        CustomHost,
                        SelectedCustomScheme.ToString(),
                        CustomPath,
                        IsCustomOverrideServiceUrls,
                        CustomPort ?? ApexConfiguration.DefaultPort,
                        "apex-prod-help.example");
                }
                ApplicationSettings.ApexConfiguration = _selectedConfiguration;
                // Listeners are notified after the setting is saved and before the page is popped.
                OnSettingsChanged?.Invoke();

                await Navigation.PopAsync();
            });

            NavigateThirdPartyPageCommand = new AsyncCommand(async () =>
            {
                await Navigation.PushAsync(new ThirdPartyLicensePage());
            });


            ServerAddressNavigateCommand = new AsyncCommand(async () =>
            {
                if (SelectedConfiguration != null)
                {
                    // Only absolute, well-formed URLs are opened on the device; any other address
                    // does nothing.
                    if (Uri.IsWellFormedUriString(ServerAddressDisplay, UriKind.Absolute))
                        await TypeRegistry.Resolve<IDevice>().OpenUri(ServerAddressDisplay);
                }
            });

            Title = ProjectResources.AboutCaption;
        }

        public Action OnSettingsChanged { get; set; }
        public AsyncCommand ApplyCommand { get; set; }
        public AsyncCommand CancelCommand { get; set; }
        public AsyncCommand NavigateThirdPartyPageCommand { get; set; }
        public AsyncCommand ServerAddressNavigateCommand { get; set; }

        public IEnumerable<ApexConfiguration> Configurations => ApexConfiguration.Configurations;

        public bool ShowEnvironmentSelector => Configurations.Count() > 1 && !IsReadOnly;

        public bool ShowDemoSelector => !IsReadOnly;

        public ApexConfiguration SelectedConfiguration
        {
            get
            {
                // With exactly one configuration the getter forces the selection to it,
                // overwriting the field without raising a change notification.
                if (ApexConfiguration.Configurations.Count() == 1)
                {
                    _selectedConfiguration = Configurations.First();
                }
                return _selectedConfiguration;
            }
            set
            {
                SetProperty(ref _selectedConfiguration, value);
                // The computed properties that depend on the selection are re-announced so
                // bindings read them again.
                OnPropertyChanged(nameof(IsCustomSetupVisible));
                OnPropertyChanged(nameof(ServerAddressDisplay));
            }
        }

        public Scheme SelectedCustomScheme
        {
            get => _selectedCustomScheme;
            set => SetProperty(ref _selectedCustomScheme, value);
        }

        public IList<Scheme> CustomSchemes { get; set; }

        public string CustomHost
        {
            get => _customHost;
            set => SetProperty(ref _customHost, value);
        }

        public string CustomPath
        {
            get => _customPath;
            set => SetProperty(ref _customPath, value);
        }

        public string CustomPort
        {
            get => _customPort;
            set => SetProperty(ref _customPort, value);
        }

        public bool IsCustomOverrideServiceUrls
        {
            get => _isCustomOverrideServiceUrls;
            set => SetProperty(ref _isCustomOverrideServiceUrls, value);
        }

        /// <summary>
        /// This auto-property raises no change notification, so bindings on
        /// ShowEnvironmentSelector, ShowDemoSelector and IsCustomSetupVisible see a new value only
        /// when something else raises a change for them.
        /// </summary>
        public bool IsReadOnly { get; set; }

        public bool IsCustomSetupVisible => !IsReadOnly && SelectedConfiguration.ConfigType == ConfigurationType.Custom;

        public string ServerAddressDisplay
        {
            // A listed non-custom selection shows its own base URL; a custom or null selection
            // shows the URL of the configuration already saved in ApplicationSettings, so custom
            // edits appear here only after Apply.
            get => _selectedConfiguration != null && _selectedConfiguration.ConfigType != ConfigurationType.Custom
                ? _selectedConfiguration.ServiceUrlBase
                : ApplicationSettings.ApexConfiguration.ServiceUrlBase;
        }
        public string CopyrightDisplay => DoNotTranslate.CopyrightLabel;
    }
}
