using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// Represents an item which appears when swiping sideways on an <see cref="SwipeView"/>.
    /// </summary>
    public class SwipeAction: MenuItem
    {
        /// <summary>
        /// Indentifies the <see cref="BackroundColor"/> bindable property.
        /// </summary>
        public static readonly BindableProperty BackroundColorProperty =
            BindableProperty.Create(nameof(BackroundColor),
                typeof(Color),
                typeof(SwipeAction),
                Color.LightGray,
                BindingMode.TwoWay);

        /// <summary>
        /// Indentifies the <see cref="IsVisible"/> bindable property.
        /// </summary>
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(nameof(IsVisible),
                typeof(bool),
                typeof(SwipeAction),
                true,
                BindingMode.TwoWay);

        /// <summary>
        /// Gets or sets the backround color of the <see cref="SwipeAction"/>.
        /// </summary>
        public Color BackroundColor
        {
            // The property name keeps its existing spelling, and bindings have to use it as it is
            // written.
            get => (Color)GetValue(BackroundColorProperty);
            set => SetValue(BackroundColorProperty, value);
        }

        /// <summary>
        /// Gets or sets value that indicates whether this SwipeAction is visible.
        /// </summary>
        public bool IsVisible
        {
            // Separate from any visibility on the base MenuItem; the code that builds the swipe
            // row decides whether to read it.
            get => (bool)GetValue(IsVisibleProperty);
            set =>SetValue(IsVisibleProperty, value);
        }

        /// <summary>
        /// Gets the file path of the icon.
        /// </summary>
        public string IconFile => (IconImageSource as FileImageSource)?.File;

    }
}
