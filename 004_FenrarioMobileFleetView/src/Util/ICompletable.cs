/*
 * Lets a type report whether it is complete through one boolean check.
 */
namespace Fenrario.Mobile.FleetView.Util
{
    public interface ICompletable
    {
        bool IsComplete();
    }
}
