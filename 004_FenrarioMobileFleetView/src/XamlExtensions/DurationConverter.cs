/*
 * Formats a nullable TimeSpan for XAML bindings as signed whole hours and two-digit minutes;
 * converting back is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    /// <summary>
    /// Converts a TimeSpan to hours and minutes such as ‘8:05’; 26 hours read ‘26:00’.
    /// </summary>
    public class DurationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                // The binding's ConverterParameter is the text shown for a null value.
                return parameter ?? string.Empty;
            }

            if (!(value is TimeSpan duration))
            {
                throw new ArgumentException("Argument must be a TimeSpan or null");
            }

            // TotalHours is truncated and the sign is written separately, so -1:30:00 gives
            // TotalHours -1.5, which becomes 1, and Minutes -30, which becomes 30, reading
            // "-1:30". Seconds are dropped, so 8:05:59 reads "8:05".
            return string.Format("{0}{1}:{2:00}", duration < TimeSpan.Zero ? "-" : string.Empty,
                (int)Math.Abs(duration.TotalHours), Math.Abs(duration.Minutes));
        }

        /// <inheritdoc/>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
