/*
 * Base for list pages, exposing an item-selection command that subclasses assign.
 */
namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class ListViewModelBase : ViewModelBase
    {
        public IAsyncCommand<object> SelectItemCommand { get; protected set; }
    }
}
