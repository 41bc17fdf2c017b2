using System;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class EnumLocalizationExtensions
    {
        /// <summary>
        /// The text stored under the enum's type name followed by the value's name, for example
        /// OrderTypeDelivery. A value with no text shows its name through the debug fallback.
        /// </summary>
        public static string ToLocalizedString<T>(this T self) where T : struct, Enum
            => ProjectResources.ResourceManager.GetString(typeof(T).Name + self, ProjectResources.Culture)
               ?? DebugHelper.AsFallback(self.ToString());
    }
}
