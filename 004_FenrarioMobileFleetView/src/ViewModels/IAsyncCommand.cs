using System.Threading.Tasks;
using System.Windows.Input;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// A command whose work can be awaited, typed by its parameter.
    /// </summary>
    public interface IAsyncCommand<TParam> : ICommand
    {
        Task ExecuteAsync(TParam param);
        void ChangeCanExecute();
    }
}
