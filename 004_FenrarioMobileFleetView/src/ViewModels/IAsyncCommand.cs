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

    /// <summary>
    /// A command that takes no typed parameter.
    /// </summary>
    public interface IAsyncCommand : IAsyncCommand<object>
    {
    }
}
