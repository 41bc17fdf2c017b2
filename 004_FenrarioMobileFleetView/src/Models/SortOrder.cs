/*
 * Ascending is 0, so an unset SortOrder reads as Ascending.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum SortOrder
    {
        Ascending,
        Descending
    }
}
