/*
 * Customer entity whose display identifier is its description, or Identifier when the description
 * is empty.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class Customer: AggregateRootEntity
    {
        public override string DetailedIdentifier => string.IsNullOrEmpty(Description) ? Identifier : Description;
    }
}
