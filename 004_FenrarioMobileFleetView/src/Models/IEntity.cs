/*
 * The root entity contract: a single settable long key.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface IEntity
    {
        long EntityKey { get; set; }
    }
}
