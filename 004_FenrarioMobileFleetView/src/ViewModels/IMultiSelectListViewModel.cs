/*
 * Exposes a read-only flag telling whether the list is currently selecting.
 */
namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface IMultiSelectListViewModel
    {
        bool IsSelecting { get; }
    }
}
