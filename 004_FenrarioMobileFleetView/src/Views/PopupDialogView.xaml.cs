/*
 * Popup content view exposing bindable header text, cancel button text and a cancel command; the
 * button text and the command fall back to built-in defaults when left unset.
 */
using Fenrario.Mobile.FleetView.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Views
{
    public partial class PopupDialogView : ContentView
    {
        #region Bindable Properties

        public static readonly BindableProperty CancelCommandProperty =
            BindableProperty.Create(nameof(CancelCommand), typeof(Command), typeof(PopupDialogView));

        public static readonly BindableProperty HeaderTextProperty =
            BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(PopupDialogView));

        public static readonly BindableProperty CancelButtonTextProperty =
            BindableProperty.Create(nameof(CancelButtonText), typeof(string), typeof(PopupDialogView));

        #endregion

        private readonly Command _cancelCommandInternal;

        public PopupDialogView()
        {
            // The default cancel action just hides this view; it is created before
            // InitializeComponent so CancelCommand never yields null, even while the component
            // initializes.
            _cancelCommandInternal = new Command(() => IsVisible = false);

            InitializeComponent();
        }

        public Command CancelCommand
        {
            // Binding null and leaving the property unset both return the default hide command.
            get => GetValue(CancelCommandProperty) as Command ?? _cancelCommandInternal;
            set => SetValue(CancelCommandProperty, value);
        }

        public string HeaderText
        {
            get => GetValue(HeaderTextProperty) as string;
            set => SetValue(HeaderTextProperty, value);
        }

        public string CancelButtonText
        {
            // Unset or null text falls back to the shared OK button resource string.
            get => GetValue(CancelButtonTextProperty) as string ?? ProjectResources.OkButtonText;
            set => SetValue(CancelButtonTextProperty, value);
        }
    }
}
