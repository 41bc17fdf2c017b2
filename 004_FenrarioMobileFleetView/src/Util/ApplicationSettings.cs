/*
 * Holds the app's preferences as static typed properties over a key/value ISettings store resolved
 * from TypeRegistry on first use. Each property maps to a string key and goes through a helper for
 * its value type: enums are stored as their names, other values as they are, and every write that
 * stores a value raises OnSettingChanged with that key. The Apex server environment is spread over
 * several keys and rebuilt into an ApexConfiguration on each read, and the query and routing URLs
 * derive from it when OverrideServiceUrls is set. Sort preferences are kept per type by prefixing
 * keys with the type name.
 */
using System;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Fenrario.Mobile.FleetView.ApexAdaptor;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Util
{
    public class ApplicationSettings
    {
        #region Constants

        /// <summary>
        /// Keys built with nameof equal the constant's own name, so renaming a constant changes the
        /// stored key and values saved under the old name are no longer read.
        /// </summary>
        public const string EnabledDashboardItemsKey = nameof(EnabledDashboardItemsKey);

        #region Apex

        #region Environment

        private const string RememberedUsernameKey = nameof(RememberedUsernameKey);
        private const string ApexEnvironmentConfigTypeKey = nameof(ApexEnvironmentConfigTypeKey);
        private const string ApexEnvironmentHostKey = nameof(ApexEnvironmentHostKey);
        private const string ApexEnvironmentHelpHostKey = nameof(ApexEnvironmentHelpHostKey);
        private const string ApexEnvironmentSchemeKey = nameof(ApexEnvironmentSchemeKey);
        private const string ApexEnvironmentPortKey = nameof(ApexEnvironmentPortKey);
        private const string ApexEnvironmentPathBaseKey = nameof(ApexEnvironmentPathBaseKey);
        /// <summary>
        /// These two keys are literals, so the stored key stays fixed even though it differs from
        /// the constant's name.
        /// </summary>
        private const string QueryServiceUrlKey = "ApexEnvironmentQueryServiceUrlKey";
        private const string RoutingServiceUrlKey = "ApexEnvironmentRoutingServiceUrlKey";
        private const string ApexEnvironmentOverrideServiceUrlsKey = nameof(ApexEnvironmentOverrideServiceUrlsKey);

        #endregion

        #endregion
        private const string IsSortAscendingKey = nameof(IsSortAscendingKey);
        private const string SortOptionNameKey = nameof(SortOptionNameKey);
        /// <summary>
        /// Raised with a null sender and the changed key after a value is stored; removing a key
        /// through a null string, long or integer raises nothing.
        /// </summary>
        public static event SimpleEventHandler<string> OnSettingChanged;

        private const string ApplicationModeKey = nameof(ApplicationModeKey);
        private const string PurchasedModulesKey = nameof(PurchasedModulesKey);
        private const string IsDepotOptionInRegionContextEnabledKey = nameof(IsDepotOptionInRegionContextEnabledKey);

        private const string Size1AliasKey = nameof(Size1AliasKey);
        private const string Size2AliasKey = nameof(Size2AliasKey);
        private const string Size3AliasKey = nameof(Size3AliasKey);

        private const string IsAutonomousDispatchEnabledKey = nameof(IsAutonomousDispatchEnabledKey);
        private const string IsAutonomousDispatchAssignOrdersEnabledKey = nameof(IsAutonomousDispatchAssignOrdersEnabledKey);
        private const string IsAutonomousDispatchReassignStopsEnabledKey = nameof(IsAutonomousDispatchReassignStopsEnabledKey);
        private const string IsAutonomousDispatchSequenceStopsEnabledKey = nameof(IsAutonomousDispatchSequenceStopsEnabledKey);
        private const string UserTrackingModeKey = nameof(UserTrackingModeKey);

        #endregion

        #region Properties

        public static string RememberedUsername
        {
            get => GetString(RememberedUsernameKey);
            set => SetString(RememberedUsernameKey, value);
        }

        public static string QueryServiceUrl
        {
            get
            {
                var environment = ApexConfiguration;
                return environment.OverrideServiceUrls
                    ? $"{environment.Scheme}://{environment.Host}/{environment.PathBase}/Query/QueryService.svc"
                    : GetString(QueryServiceUrlKey);
            }
            // Writes are dropped while the override is on, since the getter would not read them.
            set
            {
                if (ApexConfiguration.OverrideServiceUrls == false)
                    SetString(QueryServiceUrlKey, value);
            }
        }

        /// <summary>
        /// Same rule as QueryServiceUrl, with the Routing/RoutingService.svc suffix.
        /// </summary>
        public static string RoutingServiceUrl
        {
            get
            {
                var environment = ApexConfiguration;
                return environment.OverrideServiceUrls
                    ? $"{environment.Scheme}://{environment.Host}/{environment.PathBase}/Routing/RoutingService.svc"
                    : GetString(RoutingServiceUrlKey);
            }
            set
            {
                if (ApexConfiguration.OverrideServiceUrls == false)
                    SetString(RoutingServiceUrlKey, value);
            }
        }

        public static ApexConfiguration ApexConfiguration
        {
            get
            {
                // A saved environment is used only if the host is non-blank and the saved type
                // name parses as a ConfigurationType; otherwise the default configuration is
                // returned. A new object is built from the store on every read.
                if (!string.IsNullOrWhiteSpace(GetString(ApexEnvironmentHostKey))
                    && Enum.TryParse(GetString(ApexEnvironmentConfigTypeKey), out ConfigurationType savedConfigType))
                {
                    return new ApexConfiguration(
                        savedConfigType,
                        GetString(ApexEnvironmentHostKey),
                        GetString(ApexEnvironmentSchemeKey), 
                        GetString(ApexEnvironmentPathBaseKey), 
                        GetBoolean(ApexEnvironmentOverrideServiceUrlsKey, false),
                        GetString(ApexEnvironmentPortKey),
                        GetString(ApexEnvironmentHelpHostKey));
                }

                return ApexConfiguration.DefaultConfiguration;
            }
            set
            {
                // Each field is written separately and each stored value raises its own
                // OnSettingChanged, so a listener can run while the environment is only partly
                // written. A null Host removes the host key, which makes the getter fall back to
                // the default configuration.
                SetString(ApexEnvironmentConfigTypeKey, value.ConfigType.ToString());
                SetString(ApexEnvironmentHostKey, value.Host);
                SetString(ApexEnvironmentPathBaseKey, value.PathBase);
                SetString(ApexEnvironmentPortKey, value.Port);
                SetString(ApexEnvironmentSchemeKey, value.Scheme);
                SetBoolean(ApexEnvironmentOverrideServiceUrlsKey, value.OverrideServiceUrls);
                SetString(ApexEnvironmentHelpHostKey, value.HelpHost);
            }
        }

        public static ApplicationMode ApplicationMode
        {
            // Missing or unparsable stored names fall back to Normal.
            get => GetEnum(ApplicationModeKey, ApplicationMode.Normal);
            set => SetEnum(ApplicationModeKey, value);
        }
        
        public static UserTrackingMode UserTrackingMode
        {
            get => GetEnum(UserTrackingModeKey, UserTrackingMode.Unknown);
            set => SetEnum(UserTrackingModeKey, value);
        }

        public static PurchasableModules PurchasedModules
        {
            get => GetEnum(PurchasedModulesKey, PurchasableModules.None);
            set => SetEnum(PurchasedModulesKey, value);
        }

        #region Depot option

        public static bool IsDepotOptionInRegionContextEnabled
        {
            get => GetBoolean(IsDepotOptionInRegionContextEnabledKey);
            set => SetBoolean(IsDepotOptionInRegionContextEnabledKey, value);
        }

        #endregion Depot option

        public static DashboardSettings EnabledDashboardItems
        {
            // With nothing saved, the default casts -1 to the enum, giving a value with every bit
            // set.
            get => GetEnum(EnabledDashboardItemsKey, (DashboardSettings)(-1));
            set => SetEnum(EnabledDashboardItemsKey, value);
        }

        #region Size aliases

        [Obsolete("Revisit this property when maintenance item caching is implemented")]
        public static string Size1Alias
        {
            // The resource default is used only when the key is missing; a stored empty string is
            // returned as is.
            get => GetString(Size1AliasKey, ProjectResources.Size1AliasDefault);
            set => SetString(Size1AliasKey, value);
        }

        [Obsolete("Revisit this property when maintenance item caching is implemented")]
        public static string Size2Alias
        {
            get => GetString(Size2AliasKey, ProjectResources.Size2AliasDefault);
            set => SetString(Size2AliasKey, value);
        }

        [Obsolete("Revisit this property when maintenance item caching is implemented")]
        public static string Size3Alias
        {
            get => GetString(Size3AliasKey, ProjectResources.Size3AliasDefault);
            set => SetString(Size3AliasKey, value);
        }

        #endregion Size aliases

        #region Feature flags

        public static bool IsAutonomousDispatchEnabled
        {
            get => GetBoolean(IsAutonomousDispatchEnabledKey);
            set => SetBoolean(IsAutonomousDispatchEnabledKey, value);
        }

        public static DashboardSettings DefaultPage
        {
            // The property name itself, "DefaultPage", is the key rather than a constant.
            get => GetEnum(nameof(DefaultPage), DashboardSettings.None);
            set => SetEnum(nameof(DefaultPage), value);
        }

        public static bool IsEmbeddedMapEnabled
        {
            // Defaults to true when never set, unlike the other boolean properties here.
            get => GetBoolean(nameof(IsEmbeddedMapEnabled), true);
            set => SetBoolean(nameof(IsEmbeddedMapEnabled), value);
        }

        #endregion

        #region Version

        // Overall application version, not an individual binary version (mobile, e-form plug-in, any new plug-in, ...)
        public static double ServerVersion => 6.2;

        #endregion Version

        #endregion Properties

        #region Behaviors

        public static void SetSortOrder(Type type, SortOrder sortOrder)
        {
            // The key is the type's simple name followed by IsSortAscendingKey, e.g. OrderList
            // becomes OrderListIsSortAscendingKey; types sharing a simple name across namespaces
            // share the setting.
            SetBoolean(type.Name + IsSortAscendingKey, sortOrder.ToBoolean());
        }

        public static Models.SortOrder GetSortOrder(Type type, SortOrder defaultValue)
        {
            // The default is turned into a boolean for the lookup, and the stored or default
            // boolean is turned back into a SortOrder.
            return GetBoolean(type.Name + IsSortAscendingKey, defaultValue.ToBoolean()).FromBoolean();
        }

        public static void SetSortOptionName(Type type, string sortOptionName)
        {
            SetString(type.Name + SortOptionNameKey, sortOptionName);
        }

        public static string GetSortOptionName(Type type)
        {
            // Null when no option name was saved for the type.
            return GetString(type.Name + SortOptionNameKey);
        }

        #region Settings

        #region Strings
        public static string GetString(string key) => AppSettings.GetValueOrDefault(key, default(string));

        public static string GetString(string key, string defaultValue) =>
            AppSettings.GetValueOrDefault(key, defaultValue);

        /// <summary>
        /// A null value removes the key instead of storing it and raises no event; an empty string
        /// is stored.
        /// </summary>
        private static void SetString(string key, string value)
        {
            if (value == null)
            {
                if (AppSettings.Contains(key)) AppSettings.Remove(key);
            }
            else
            {
                AppSettings.AddOrUpdateValue(key, value);
                OnSettingChanged?.Invoke(null, new SimpleEventArgs<string>(key));
            }
        }
        #endregion

        #region Enums

        /// <summary>
        /// Reads the stored text with an empty default, which never parses, so a missing key yields
        /// defaultValue; Enum.TryParse is case-sensitive and also accepts numeric strings.
        /// </summary>
        private static T GetEnum<T>(string key, T defaultValue) where T : struct
            => Enum.TryParse(AppSettings.GetValueOrDefault(key, "", null), out T result) ? result : defaultValue;

        /// <summary>
        /// Same parse, but returns null instead of a default when the key is missing or unparsable.
        /// </summary>
        private static T? GetEnum<T>(string key) where T : struct
            => Enum.TryParse(AppSettings.GetValueOrDefault(key, "", null), out T result) ? result : (T?) null;

        private static void SetEnum<T>(string key, T value) where T : struct
        {
            // Stores the name from ToString and raises OnSettingChanged even when the value is
            // unchanged.
            AppSettings.AddOrUpdateValue(key, value.ToString());
            OnSettingChanged?.Invoke(null, new SimpleEventArgs<string>(key));
        }
        #endregion

        #region Booleans
        private static bool GetBoolean(string key, bool defaultValue = false) => AppSettings.GetValueOrDefault(key, defaultValue);

        private static void SetBoolean(string key, bool value)
        {
            AppSettings.AddOrUpdateValue(key, value);
            OnSettingChanged?.Invoke(null, new SimpleEventArgs<string>(key));
        }
        #endregion

        #region Longs
        private static long? GetLong(string key)
        {
            var value = AppSettings.GetValueOrDefault(key, 0L);
            // A stored zero reads back as null, so saving 0 and having no key look the same.
            return value == 0L ? (long?) null : value;
        }

        private static void SetLong(string key, long? value)
        {
            // Null removes the key without raising OnSettingChanged.
            if (value.HasValue == false)
            {
                if (AppSettings.Contains(key)) AppSettings.Remove(key);
            }
            else
            {
                AppSettings.AddOrUpdateValue(key, value.Value);
                OnSettingChanged?.Invoke(null, new SimpleEventArgs<string>(key));
            }
        }
        #endregion

        #region Integers
        private static int? GetInteger(string key)
        {
            var value = AppSettings.GetValueOrDefault(key, 0);
            // As with longs, zero reads back as null.
            return value == 0 ? (int?)null : value;
        }

        private static void SetInteger(string key, int? value)
        {
            if (value.HasValue == false)
            {
                if (AppSettings.Contains(key)) AppSettings.Remove(key);
            }
            else
            {
                AppSettings.AddOrUpdateValue(key, value.Value);
                OnSettingChanged?.Invoke(null, new SimpleEventArgs<string>(key));
            }
        }
        #endregion
        
        private static ISettings AppSettings => _appSettings.Value;

        /// <summary>
        /// Resolved on first access, so ISettings must be registered in TypeRegistry before any
        /// setting is touched; Lazy's default thread-safe mode resolves it once, and an exception
        /// from the resolution is cached and rethrown on later accesses.
        /// </summary>
        private static readonly Lazy<ISettings> _appSettings =
            new Lazy<ISettings>(() => TypeRegistry.Resolve<ISettings>());
        #endregion

        #endregion
    }
}
