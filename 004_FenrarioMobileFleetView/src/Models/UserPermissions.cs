/*
 * Plain holder for the purchased modules and two feature switches for the current user.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class UserPermissions
    {
        public PurchasableModules PurchasedModules { get; set; }
        public bool IsDepotOptionInRegionContextEnabled { get; set; }
        public bool IsAutonomousDispatchEnabled { get; set; }
    }
}
