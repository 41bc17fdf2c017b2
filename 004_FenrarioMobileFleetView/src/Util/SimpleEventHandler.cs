/*
 * Event handler delegate whose arguments carry a value of type T.
 */
namespace Fenrario.Mobile.FleetView.Util
{
    public delegate void SimpleEventHandler<T>(object sender, SimpleEventArgs<T> args);
}
