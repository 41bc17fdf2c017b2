/*
 * Describes a list item view model with typed data, a settable selection flag and a right-side
 * accessory image, plus the parent link and change notification inherited from IObservableChild.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface IListItemViewModel<T> : IObservableChild, INotifyPropertyChanged
    {
        T Data { get; set; }

        ImageSource RightAccessoryResource { get; }

        bool IsSelected { get; set; }
    }
}
