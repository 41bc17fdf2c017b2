/*
 * Maps a SelectionState to one of three shared checkbox images for a one-way binding. Any value
 * that is not a SelectionState yields null. An enum value outside the three known cases is passed
 * to DebugHelper.AsFallback along with a new, empty FileImageSource.
 */
using System.Globalization;

using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;

using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class CheckboxImageConverter : IValueConverter
    {
		/// <summary>
		/// The three image sources are static, so every conversion and every converter instance
		/// returns the same objects instead of building a new one each time.
		/// </summary>
		private static readonly FileImageSource _offImageSource = new FileImageSource {File = "checkbox_unchecked"};
		private static readonly FileImageSource _indeterminateImageSource = new FileImageSource {File = "checkbox_indeterminate"};
		private static readonly FileImageSource _onImageSource = new FileImageSource {File = "checkbox_checked"};

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is SelectionState selectionState))
                return null;

            switch (selectionState)
            {
                case SelectionState.Off:
					return _offImageSource;
				case SelectionState.Indeterminate:
					return _indeterminateImageSource;
				case SelectionState.On:
					return _onImageSource;
				default:
					return DebugHelper.AsFallback(new FileImageSource(), selectionState);
            }
        }

        /// <summary>
        /// Only one-way conversion is supported; a binding that writes back through this converter
        /// throws.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
