/*
 * XAML markup extension that looks up Key in the resource set named by Res, or in the project
 * resource set when Res is empty, using one culture shared by all instances. One ResourceManager
 * per resource name is cached in a static concurrent dictionary. SetCulture maps a requested
 * culture name onto a supported one and updates both the shared culture and
 * ProjectResources.Culture, so it must run before markup is evaluated for lookups to use it.
 * Missing or empty values are logged and replaced by the key text.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Resources;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    public class LocExtension : IMarkupExtension<string>
    {
        public string Key { get; set; }

        public string Res { get; set; }

        public string ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrWhiteSpace(Key))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(Res))
            {
                // Assigning the default also changes the Res property itself, so later calls on
                // this instance reuse the name.
                Res = DefaultResourceManager;
            }

            // The manager loads from the assembly holding ProjectResources and is built only the
            // first time a resource name is seen.
            ResourceManager resourceManager = ResourceManagers.GetOrAdd(
                Res,
                delegate(string res) { return new ResourceManager(res, typeof(ProjectResources).Assembly); });

            string value = resourceManager.GetString(Key, CurrentCulture);

            if (value == null)
            {
                Logger.Error($"Key '{Key}' was not found in resources '{Res}' ({CurrentCulture}).");
                value = Key;
            }

            if (string.IsNullOrEmpty(value))
            {
                Logger.Error($"Key '{Key}' was found in resources '{Res}' ({CurrentCulture}), but its value is empty.");
                value = Key;
            }

            return value;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }

        /// <summary>
        /// The default resource manager.
        /// </summary>
        private const string DefaultResourceManager = "Fenrario.Mobile.FleetView.Resources.ProjectResources";

        /// <summary>
        /// The current culture
        /// </summary>
        private static CultureInfo CurrentCulture = CultureInfo.CurrentCulture;

        /// <summary>
        /// The supported cultures.
        /// </summary>
        private static readonly string[] SupportedCultures = {"en-us", "es", "pt", "fr", "fr-ca"};

        /// <summary>
        /// Localization Resource Managers
        /// </summary>
        private static readonly ConcurrentDictionary<string, ResourceManager> ResourceManagers =
            new ConcurrentDictionary<string, ResourceManager>();

        /// <summary>
        /// Sets the culture.
        /// </summary>
        /// <param name="cultureName">Name of the culture.</param>
        public static void SetCulture(string cultureName)
        {
            Logger.Info("Application culture is being set to " + cultureName + ".");
            cultureName = cultureName.ToLowerInvariant();
            // For example "fr-CA" becomes "fr-ca" and splits into "fr" and "ca"; "es" gives "es"
            // and an empty second part.
            string[] culture = cultureName.Split('-');
            string twoLetterCulture = culture[0];
            string threeLetterCulture = culture.Length > 1 ? culture[1] : "";

            string matchedCulture = null;
            foreach (string supportedCulture in SupportedCultures)
            {
                string[] supportedCultureSplit = supportedCulture.Split('-');
                string supportedTwoLetterCulture = supportedCultureSplit[0];
                string supportedThreeLetterCulture = supportedCultureSplit.Length > 1 ? supportedCultureSplit[1] : "";

                // The first supported entry with the same language is kept as a fallback; an exact
                // language-and-region match replaces it and stops the scan. For "fr-be", "fr" is
                // kept since no exact entry exists; for "fr-ca", "fr" is kept and then replaced by
                // "fr-ca".
                if (matchedCulture == null && supportedTwoLetterCulture == twoLetterCulture)
                {
                    matchedCulture = supportedCulture;
                }

                if (supportedTwoLetterCulture == twoLetterCulture && supportedThreeLetterCulture == threeLetterCulture)
                {
                    matchedCulture = supportedCulture;
                    break;
                }
            }

            if (matchedCulture == null)
            {
                // An unmatched language falls back to the first list entry, "en-us".
                matchedCulture = SupportedCultures[0];
            }

            Logger.Info("Application culture will be set to " + matchedCulture);
            CurrentCulture = new CultureInfo(matchedCulture, true);
            ProjectResources.Culture = CurrentCulture;
        }
    }
}
