/*
 * Aggregate entity that adds no members to AggregateRootEntity.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class UnassignedOrderGroup : AggregateRootEntity
    {

    }
}
