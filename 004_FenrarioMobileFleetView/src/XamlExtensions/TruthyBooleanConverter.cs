/*
 * Binding converter that turns a value into a bool: null, empty strings, false and zero int or
 * long values are false, and any other object is true. ConvertBack casts the incoming value
 * straight to bool.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    public class TruthyBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return IsTruthy(value);
        }
        
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (bool)value;
        }
        
        internal static bool IsTruthy(object value)
        {
            if (value == null)
            {
                return false;
            }

            if (value is string)
            {
                return !string.IsNullOrEmpty(value.ToString());
            }

            if (value is bool)
            {
                return (bool)value;
            }

            if (value is bool?)
            {
                return ((bool?)value).Value;
            }

            if (value is int)
            {
                return (int)value != 0;
            }

            if (value is long)
            {
                return (long)value != 0;
            }

            // All other objects
            return true;
        }
    }
}
