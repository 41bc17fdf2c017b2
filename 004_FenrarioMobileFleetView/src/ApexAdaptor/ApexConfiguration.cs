/*
 * Describes one service environment a user can connect to. Scheme, host and path base combine into
 * a base URL, and the login and administration service URLs are built from it. The environment
 * type picks a localized display name. A static list holds the preset environments, and the first
 * of them serves as the default.
 */
using System.Collections.Generic;
using System.Linq;

using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.ApexAdaptor
{
    public class ApexConfiguration
    {
        public const string DefaultPort = "80";

        public ApexConfiguration()
        {
        }

        /// <summary>
        /// Only the type and host are required; the other values fall back to HTTPS on the default
        /// port with an empty path base.
        /// </summary>
        public ApexConfiguration(ConfigurationType type, string host, string scheme = "https", string pathBase = "", bool overrideServiceUrls = false, 
            string port = DefaultPort, string helpHost = "docs.fleetservice.example")
        {
            ConfigType = type;
            Host = host;
            HelpHost = helpHost;
            Scheme = scheme;
            PathBase = pathBase;
            OverrideServiceUrls = overrideServiceUrls;
            Port = port;
        }

        public ConfigurationType ConfigType { get; }
        public string Host { get; }
        public string HelpHost { get; }
        public string Scheme { get; }
        public string Port { get; }
        public string PathBase { get; }
        public bool OverrideServiceUrls { get; set; }
        
        public string ServiceUrlBase => Scheme + "://" + Host + "/" + PathBase;
        public string LoginServiceUrl => ServiceUrlBase + "/Login/LoginService.svc";

        public string AdministrationServiceUrl => ServiceUrlBase + "/Administration/AdministrationService.svc";

        public string LocalizedName
        {
            get
            {
                switch (ConfigType)
                {
                    case ConfigurationType.TeDev:
                        return ProjectResources.ApexConfigurationTestDev;

                    case ConfigurationType.TeProd:
                        return ProjectResources.ApexConfigurationTestProduction;

                    case ConfigurationType.Local:
                        return ProjectResources.ApexConfigurationLocal;

                    case ConfigurationType.Sales:
                        return ProjectResources.ApexConfigurationSales;

                    case ConfigurationType.Production:
                        return ProjectResources.ApexConfigurationProduction;

                    case ConfigurationType.Sandbox:
                        return ProjectResources.ApexConfigurationSandbox;

                    case ConfigurationType.Custom:
                        return ProjectResources.ApexConfigurationCustom;
                }

                // Types without a case above, or values outside the enum, show their enum name
                // instead of a resource string.
                return ConfigType.ToString();
            }
        }

        /// <summary>
        /// The Custom entry is built with a null host, so string concatenation leaves its URLs
        /// without a host part.
        /// </summary>
        public static readonly IEnumerable<ApexConfiguration> Configurations =
            new[]
            {
                new ApexConfiguration(ConfigurationType.Production, "signin.fleetservice.example"),
                new ApexConfiguration(ConfigurationType.Sandbox, "trial.fleetservice.example"),   
                new ApexConfiguration(ConfigurationType.Custom, null)
            };

        /// <summary>
        /// Production, as the first entry in the list, becomes the default.
        /// </summary>
        public static readonly ApexConfiguration DefaultConfiguration = Configurations.First();
    }
}
