/*
 * Wraps content in a borderless, transparent Frame whose Padding follows a set of safe-area
 * insets, and any side can be suppressed on its own. Every bindable property here shares one
 * change callback, which recomputes Padding from SafeAreaGuides with the ignored sides zeroed.
 * Padding therefore changes whenever a guide or flag changes, and is otherwise left as set.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// Provides container with adjustable safe area guides handling 
    /// that mimics Apple's Safe Area Guides for iPhone X.
    /// </summary>
    public class SafeAreaContainer: Frame
    {
        /// <summary>
        /// Clears the Frame's own padding, margin, border colour, background and shadow, so the
        /// only visible effect of the container is the safe-area padding.
        /// </summary>
        public SafeAreaContainer() {
            Margin = Padding = new Thickness();
            BackgroundColor = BorderColor = Color.Transparent;
            HasShadow = false;
        }

        /// <summary>
        /// Each Ignore flag, when true, zeroes that side of the computed Padding; toggling any of
        /// them recomputes Padding from the current SafeAreaGuides.
        /// </summary>
        public bool IgnoreTop
        {
            get => (bool)GetValue(IgnoreTopProperty);
            set => SetValue(IgnoreTopProperty, value);
        }

        public bool IgnoreLeft
        {
            get => (bool)GetValue(IgnoreLeftProperty);
            set => SetValue(IgnoreLeftProperty, value);
        }

        public bool IgnoreRight
        {
            get => (bool)GetValue(IgnoreRightProperty);
            set => SetValue(IgnoreRightProperty, value);
        }

        public bool IgnoreBottom
        {
            get => (bool)GetValue(IgnoreBottomProperty);
            set => SetValue(IgnoreBottomProperty, value);
        }

        /// <summary>
        /// Raw insets before the Ignore flags are applied; they default to zero on every side, so
        /// Padding stays zero until this is set.
        /// </summary>
        public Thickness SafeAreaGuides
        {
            get => (Thickness)GetValue(SafeAreaGuidesProperty);
            set => SetValue(SafeAreaGuidesProperty, value);
        }

        /// <summary>
        /// Sets Padding, not Margin, so the content is inset and the
        /// background still reaches the edges.
        /// </summary>
        private void RefreshPadding(Thickness? area)
        {
            // For a SafeAreaGuides change, the callback passes the new Thickness. For an Ignore
            // flag change, the boxed bool fails the Thickness? cast and gives null, so the stored
            // guides are read instead. Thickness is a struct, so editing actualArea never alters
            // SafeAreaGuides.
            var actualArea = area != null ? area.Value : SafeAreaGuides;

            // Example: guides with Top 44 and Bottom 34, plus IgnoreBottom true, give Padding with
            // Top 44 and Bottom 0.
            if (IgnoreTop)
            {
                actualArea.Top = default;
            }

            if (IgnoreBottom)
            {
                actualArea.Bottom = default;
            }

            if (IgnoreLeft)
            {
                actualArea.Left = default;
            }
            
            if (IgnoreRight)
            {
                actualArea.Right = default;
            }

            // Padding is overwritten as a whole, so a Padding set directly on the container lasts
            // only until the next guide or flag change.
            Padding = actualArea;
        }

        #region Bindable Properties

        private static void RefreshPadding(BindableObject bindable, object old, object value)
        {
            ((SafeAreaContainer)bindable).RefreshPadding(value as Thickness?);
        }

        /// <summary>
        /// <inheritdoc cref="IgnoreTop"/>
        /// </summary>
        public static readonly BindableProperty IgnoreTopProperty =
            BindableProperty.Create(
                nameof(IgnoreTop),
                typeof(bool),
                typeof(SafeAreaContainer),
                false,
                propertyChanged: RefreshPadding
            );

        /// <summary>
        /// <inheritdoc cref="IgnoreLeft"/>
        /// </summary>
        public static readonly BindableProperty IgnoreLeftProperty =
            BindableProperty.Create(
                nameof(IgnoreLeft),
                typeof(bool),
                typeof(SafeAreaContainer),
                false,
                propertyChanged: RefreshPadding
            );

        /// <summary>
        /// <inheritdoc cref="IgnoreRight"/>
        /// </summary>
        public static readonly BindableProperty IgnoreRightProperty =
            BindableProperty.Create(
                nameof(IgnoreRight),
                typeof(bool),
                typeof(SafeAreaContainer),
                false,
                propertyChanged: RefreshPadding
            );

        /// <summary>
        /// <inheritdoc cref="IgnoreBottom"/>
        /// </summary>
        public static readonly BindableProperty IgnoreBottomProperty =
            BindableProperty.Create(
                nameof(IgnoreBottom),
                typeof(bool),
                typeof(SafeAreaContainer),
                false,
                propertyChanged: RefreshPadding
            );

        /// <summary>
        /// <inheritdoc cref="SafeAreaGuides"/>
        /// </summary>
        public static readonly BindableProperty SafeAreaGuidesProperty =
            BindableProperty.Create(
                nameof(SafeAreaGuides),
                typeof(Thickness),
                typeof(SafeAreaContainer),
                new Thickness(),
                propertyChanged: RefreshPadding
            );
        #endregion
    }
}
