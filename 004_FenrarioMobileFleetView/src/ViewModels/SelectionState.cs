/*
 * A three-state selection value in which Indeterminate sits between Off and On.
 */
namespace Fenrario.Mobile.FleetView.ViewModels
{
    public enum SelectionState
    {
        Off,
        Indeterminate,
        On
    }
}
