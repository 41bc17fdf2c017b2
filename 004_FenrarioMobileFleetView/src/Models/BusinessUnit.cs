/*
 * Business unit entity linked to a customer by key; its display identifier is Identifier alone, or
 * "Identifier - Description" when a description exists.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class BusinessUnit: AggregateRootEntity
    {
        public long CustomerEntityKey { get; set; }
        public override string DetailedIdentifier => string.IsNullOrEmpty(Description) ? Identifier : (Identifier + " - " + Description);

        public string Size1Alias { get; set; }

        public string Size2Alias { get; set; }

        public string Size3Alias { get; set; }
    }
}
