/*
 * Identifier and Description are settable; Subtitle and DetailedIdentifier are read-only.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface IDescribableEntity
    {
        string Identifier { get; set; }
        string Description { get; set; }
        string Subtitle { get; }
        string DetailedIdentifier { get; }
    }
}
