/*
 * Builds each repeated row as a horizontal stack. The row holds a label bound to the item's Title
 * and a switch bound two-way to its Checked value, so toggling writes back to the item. Tapping
 * the label flips the switch, which then pushes the change through the same binding.
 */
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class CheckListRepeaterView : RepeaterView
    {
        public CheckListRepeaterView()
        {
            // The factory runs once per item, so each row gets its own label, switch and tap
            // command closure, and a tap only affects its own row.
            ItemTemplate = new DataTemplate(() =>
            {

                var label = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                };
                label.SetBinding(Label.TextProperty, "Title");

                var checkBox = new Switch()
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center,
                };
                checkBox.SetBinding(Switch.IsToggledProperty, "Checked", BindingMode.TwoWay);


                label.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        checkBox.IsToggled = !checkBox.IsToggled;
                    })
                });

                return new StackLayout
                {
                    Padding = new Thickness(8d, 4d),
                    Orientation = StackOrientation.Horizontal,
                    Children = { label, checkBox }
                };
            });
        }
    }
}
