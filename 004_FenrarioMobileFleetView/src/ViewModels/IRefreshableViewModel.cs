/*
 * Declares two asynchronous refreshes on a notifying view model: one unconditional, and one gated
 * by an elapsed-interval check.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface IRefreshableViewModel : INotifyPropertyChanged
    {
        Task Refresh();

        Task RefreshIfIntervalExceeded();
    }
}
