/*
 * Single selectable row wrapping an item. ToggleCommand flips Checked, and each actual change of
 * Checked calls CheckItemCallback so the owning list can update its all-checked state. Title uses
 * TitleSelector when one is set, and otherwise the item's ToString.
 */
using System;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class CheckItemWrapperViewModel<T> : ObservableObject
    {
        public CheckItemWrapperViewModel()
        {
            ToggleCommand = new Command(() => Checked = !Checked);
        }

        public System.Windows.Input.ICommand ToggleCommand { get; }

        public Func<T, string> TitleSelector { get; set; }

        public T Item { get; set; }

        private bool _checked;

        public bool Checked
        {
            get => _checked;
            set
            {
                if (SetProperty(ref _checked, value))
                {
                    // The callback is invoked without a null check, so one must be assigned before
                    // Checked first changes. Assigning the current value does not invoke it.
                    CheckItemCallback.Invoke(this, value);
                }
            }
        }

        public Action<CheckItemWrapperViewModel<T>, bool> CheckItemCallback { get; set; }

        public string Title => TitleSelector == null ? Item.ToString() : TitleSelector.Invoke(Item);
    }
}
