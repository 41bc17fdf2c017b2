/*
 * Picks a chevron image for an expandable row: true gives the downward chevron, false the
 * rightward one, and a non-bool value gives null.
 */
using System.Globalization;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class ExpansionIndicatorImageConverter : IValueConverter
    {
		/// <summary>
		/// Both image sources are static and shared by all conversions.
		/// </summary>
		private static readonly FileImageSource _expandedImageSource = new FileImageSource {File = "chevron_down"};
		private static readonly FileImageSource _collapsedImageSource = new FileImageSource {File = "chevron_right"};

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool isExpanded))
                return null;

            if (isExpanded)
			{
				return _expandedImageSource;
			}
            return _collapsedImageSource;
        }

        /// <summary>
        /// Writing back is unsupported and throws.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
