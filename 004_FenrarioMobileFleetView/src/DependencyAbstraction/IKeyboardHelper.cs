/*
 * Abstracts dismissing the on-screen keyboard so shared code can request it.
 */
namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface IKeyboardHelper
    {
        void HideKeyboard();
    }
}
