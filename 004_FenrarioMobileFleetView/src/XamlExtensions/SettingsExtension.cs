/*
 * XAML markup extension that returns the application setting stored under Key as a string. A null,
 * empty or whitespace Key gives an empty string without a lookup.
 */
using System;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    public class SettingsExtension : IMarkupExtension<string>
    {
        public string Key { get; set; }

        public string ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrWhiteSpace(Key))
            {
                return string.Empty;
            }

            return ApplicationSettings.GetString(Key);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
