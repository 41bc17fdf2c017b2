using Fenrario.Mobile.FleetView.Resources;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    /// <summary>
    /// Converts a DateTime to a string such as ‘5 minutes ago’ or ‘40 seconds from now’ or ‘02:44 pm’.
    /// </summary>
    public class RelativeTimeConverter : IValueConverter
    {
        /// <summary>
        /// Converts the DateTime to a string such as ‘5 minutes ago’ or ‘40 seconds from now’ or ‘02:44 pm’.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // For a null value the converter parameter is shown as placeholder text, or an empty
            // string when there is no parameter.
            if (value == null)
            {
                return parameter ?? string.Empty;
            }

            DateTime date;
            if (value is DateTime)
            {
                date = (DateTime) value;
            }
            else
            {
                throw new ArgumentException("Argument must be a DateTime or null");
            }

            // UTC values are shifted to local time so the comparison with DateTime.Now is
            // like-for-like. Unspecified kinds are treated as local already.
            if (date.Kind == DateTimeKind.Utc)
            {
                date = date.ToLocalTime();
            }

            bool future = DateTime.Now < date;

            // Duration makes the gap positive either way; the direction is carried by the future
            // flag.
            TimeSpan ts = (DateTime.Now - date).Duration();

            // Under one minute the output is in seconds, and under one hour in minutes. Rounding
            // can make 59.6 seconds read as "60 seconds".
            if (ts < TimeSpan.FromMinutes(1))
            {
                string secondsFormat = future
                    ? ProjectResources.RelativeTimeFutureSecondsFormat
                    : ProjectResources.RelativeTimePastSecondsFormat;
                return string.Format(secondsFormat, Math.Round(ts.TotalSeconds));
            }

            if (ts < TimeSpan.FromHours(1))
            {
                string minutesFormat = future
                    ? ProjectResources.RelativeTimeFutureMinutesFormat
                    : ProjectResources.RelativeTimePastMinutesFormat;
                return string.Format(minutesFormat, Math.Round(ts.TotalMinutes));
            }

            // Same-day times beyond an hour show only the clock time; anything on another day
            // shows the full date and time.
            if (date.Date == DateTime.Today)
            {
                //Formated to match the current culture's short time format which is hh:mm (tt) 12-hour or HH:mm 24-hour formats
                return date.ToShortTimeString();
            }

            //Formatted as the general date/time using the given culture.
            return date.ToString(culture);
        }

        /// <inheritdoc/>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
