/*
 * Turns an OrderDateRangePreset into its display caption from ProjectResources. Each of the five
 * named presets maps to its own resource string. Any other numeric value of the enum goes to
 * DebugHelper.AsFallback with the enum's ToString text, which for an undefined value 7 is "7".
 */
using Xamarin.Forms;
using System;
using System.Globalization;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;


namespace Fenrario.Mobile.FleetView.Pages
{
	public class DateRangePresetToLocalizedStringConverter : IValueConverter
	{
		//////////////////////////////////////////////////////////////////////////////////////////
		// IValueConverter interface implementation
		//////////////////////////////////////////////////////////////////////////////////////////
		#region IValueConverter
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The pattern match fails for null as well as for other types, so an unset binding
			// source shows no text.
			if (!(value is OrderDateRangePreset dateRangePreset))
				return null;

            switch (dateRangePreset)
            {
                case OrderDateRangePreset.Latest:
                    return ProjectResources.OrderDateRangeLatestCaption;
                case OrderDateRangePreset.LastWeek:
                    return ProjectResources.OrderDateRangeLastWeekCaption;
                case OrderDateRangePreset.LastMonth:
                    return ProjectResources.OrderDateRangeLastMonthCaption;
                case OrderDateRangePreset.LastYear:
                    return ProjectResources.OrderDateRangeLastYearCaption;
                case OrderDateRangePreset.Custom:
                    return ProjectResources.OrderDateRangeCustomRangeCaption;
                default:
                    return DebugHelper.AsFallback(dateRangePreset.ToString());
            }
		}

		/// <summary>
		/// Reverse conversion is not supported and throws, so bindings that use this converter must
		/// be one-way.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
