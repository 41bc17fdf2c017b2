/*
 * A tappable horizontal row that shows a caption line above a preview line, with a chevron image
 * at the right edge. Three bindable properties hold the command and the two texts. The inner
 * labels and the tap recognizer bind to these properties because their binding context is set to
 * the control itself. Setting Command, Caption or Preview, directly or by binding, therefore
 * updates the row. Toggling IsEnabled fades the whole row through its opacity.
 */
using System.Windows.Input;
using System.Runtime.CompilerServices;

using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class TwoLineButton : StackLayout
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command),
                typeof(ICommand), typeof(TwoLineButton), null, BindingMode.OneWay);

        public static readonly BindableProperty CaptionProperty =
            BindableProperty.Create(nameof(Caption),
                typeof(string), typeof(TwoLineButton), null, BindingMode.OneWay);

        public static readonly BindableProperty PreviewProperty =
            BindableProperty.Create(nameof(Preview),
                typeof(string), typeof(TwoLineButton), null, BindingMode.OneWay);

        private const double EnabledOpacity = 1.0;

        private const double DisabledOpacity = 0.33;

        public TwoLineButton()
        {
            Orientation = StackOrientation.Horizontal;

            // The binding context is the control itself, so the path "Command" resolves against
            // this control's property and not against the page's inherited binding context.
            var tap = new TapGestureRecognizer { BindingContext = this };

            tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(Command));

            GestureRecognizers.Add(tap);

            // End alignment with expansion pushes the chevron to the far right of the row, past
            // the text column.
            var arrow = new Image
            {
                Source = new FileImageSource { File = "chevron_right" },
                HorizontalOptions = new LayoutOptions(LayoutAlignment.End, true),
                VerticalOptions = new LayoutOptions(LayoutAlignment.Center, false)
            };

            // The style is looked up in the application resources when the control is built, so
            // both style keys must already be registered by then.
            var captionLabel = new Label
            {
                Style = (Style)Application.Current.Resources["TwoLineButtonPreviewHeader"],
                BindingContext = this
            };
            
            captionLabel.SetBinding(Label.TextProperty, nameof(Caption));

            var previewLabel = new Label
            {
                Style = (Style)Application.Current.Resources["TwoLineButtonPreviewSubheader"],
                BindingContext = this
            };
            
            previewLabel.SetBinding(Label.TextProperty, nameof(Preview));

            // The nested vertical stack keeps the caption above the preview as one column beside
            // the arrow.
            Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Children =
                {
                    captionLabel, previewLabel
                },
            });

            Children.Add(arrow);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public string Caption
        {
            get => (string)GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }

        public string Preview
        {
            get => (string)GetValue(PreviewProperty);
            set => SetValue(PreviewProperty, value);
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            switch (propertyName)
            {
                case nameof(IsEnabled):
                    // A disabled row is drawn at 0.33 opacity, and an enabled row at full opacity.
                    Opacity = IsEnabled
                            ? EnabledOpacity : DisabledOpacity;
                    break;
            }
        }
    }
}
