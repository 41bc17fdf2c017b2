/*
 * Normal takes the default value 0; the other two are demo modes.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum ApplicationMode
    {
        Normal,
        DemoPlannedRoutes,
        DemoUnplannedRoutes
    }
}
