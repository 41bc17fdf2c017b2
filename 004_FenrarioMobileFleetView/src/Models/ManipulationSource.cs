/*
 * NotApplicable is 0, so an unset value reads as NotApplicable.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum ManipulationSource
    {
        NotApplicable = 0,
        MobileDevice = 1,
        ClientApplication = 2,
        System = 3
    }
}
