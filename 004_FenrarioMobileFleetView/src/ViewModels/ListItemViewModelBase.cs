/*
 * Generic list-row view model that carries one data item and raises change notification when its
 * selection flag changes. Its right-side image is overridable and defaults to null.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ListItemViewModelBase<T> : ObservableChild, IListItemViewModel<T>
    {
        private bool _isSelected;

        public T Data { get; set; }

        public virtual bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value);
        }

        /// <summary>
        /// Rows with no accessory image inherit this null default, and subclasses override it to
        /// supply one.
        /// </summary>
        public virtual ImageSource RightAccessoryResource => default;
    }
}
