/*
 * Gives a property-change-notifying object a settable reference to its parent ObservableObject.
 */
using System.ComponentModel;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface IObservableChild : INotifyPropertyChanged
    {
        ObservableObject Parent { get; set; }
    }
}
