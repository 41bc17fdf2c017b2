/*
 * An aggregate root entity with a coordinate and address fields. It implements ILocateable by
 * aliasing LocationIdentifier and LocationDescription to the base Identifier and Description.
 * Writing either one through the interface therefore changes the entity's identifier or
 * description.
 */
using Fenrario.Mobile.FleetView.Models.Mapping;

namespace Fenrario.Mobile.FleetView.Models
{
    public class Location : AggregateRootEntity, ILocateable
    {
        public Coordinate Coordinate { get; set; }

        public string LocationIdentifier
        {
            get => Identifier;
            set => Identifier = value;
        }

        public string LocationDescription
        {
            get => Description;
            set => Description = value;
        }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string AdminDivision1 { get; set; }

        public string PostalCode { get; set; }

        public string LocationPhoneNumber { get; set; }
    }
}
