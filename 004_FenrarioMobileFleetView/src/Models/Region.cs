/*
 * Models a region entity with optional parent, business unit and customer keys, and three
 * autonomous optimization switches. It shows the identifier alone, or joined to the description
 * when one is present.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class Region : AggregateRootEntity
    {
        public long? ParentRegionEntityKey { get; set; }

        public long BusinessUnitEntityKey { get; set; }

        public long CustomerEntityKey { get; set; }

        public bool EnableAutonomousOptimizationAssignOrders { get; set; }

        public bool EnableAutonomousOptimizationSequenceStops { get; set; }

        public bool EnableAutonomousOptimizationReassignStops { get; set; }

        public override string DetailedIdentifier
        {
            get
            {
                // With Identifier "R7" and Description "North" the result is "R7 - North". A null
                // or empty Description gives just "R7".
                if (string.IsNullOrEmpty(Description))
                {
                    return Identifier;
                }

                return $"{Identifier} - {Description}";
            }
        }
    }
}
