/*
 * An aggregate root entity with no members beyond its base.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class EquipmentType : AggregateRootEntity
    {
    }
}
