/*
 * An entity that also carries a settable region entity key.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface IAggregateRootEntity : IEntity
    {
        long RegionEntityKey { get; set; }
    }
}
