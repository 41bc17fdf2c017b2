/*
 * Declares one asynchronous operation that discards pending filter changes.
 */
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface IFiltersViewModel
    {
        Task CancelFilterChanges();
    }
}
