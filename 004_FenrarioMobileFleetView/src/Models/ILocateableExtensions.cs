/*
 * Helpers for ILocateable objects. CopyLocationFrom writes eight identity, contact and address
 * fields from the source onto the target. Coordinates and time zones aren't part of what it
 * copies.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public static class ILocateableExtensions
    {
        public static void CopyLocationFrom(this ILocateable self, ILocateable source)
        {
            // On a Location these two setters write Identifier and Description, so copying also
            // replaces the entity's own identifier and description.
            self.LocationIdentifier = source.LocationIdentifier;
            self.LocationDescription = source.LocationDescription;
            self.LocationPhoneNumber = source.LocationPhoneNumber;
            self.AddressLine1 = source.AddressLine1;
            self.AddressLine2 = source.AddressLine2;
            self.City = source.City;
            self.AdminDivision1 = source.AdminDivision1;
            self.PostalCode = source.PostalCode;
        }

        public static string GetLocalityDisplay(this ILocateable self)
        {
            // Joins with single spaces; a null part becomes empty, so a missing middle part leaves
            // two spaces between the others.
            return self.City + " " + self.AdminDivision1 + " " + self.PostalCode;
        }

    }
}
