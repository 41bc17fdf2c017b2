/*
 * An entity with location identity, a two-line address, city, first administrative division,
 * postal code and phone, all settable strings.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface ILocateable : IEntity
    {
        string LocationIdentifier { get; set; }
        string LocationDescription { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string City { get; set; }
        string AdminDivision1 { get; set; }
        string PostalCode { get; set; }
        string LocationPhoneNumber { get; set; }
    }
}
