/*
 * Converts a tree node's integer level into a Thickness that indents the row on the left only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class NodeLevelToPaddingConverter : IValueConverter
    {
		private const float SingleLevelOffset = 25;
		private const int MaxLevel = 5;

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is int nodeLevel && nodeLevel >= 0))
                return null;

            // Levels 0 and 1 get no indent, and each deeper level adds 25 units up to 5 steps, so
            // level 3 gives 50 and level 9 gives 125; negative or non-int values yield null.
            return new Thickness(SingleLevelOffset * Math.Min(MaxLevel, Math.Max(nodeLevel - 1, 0)), 0, 0, 0);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
