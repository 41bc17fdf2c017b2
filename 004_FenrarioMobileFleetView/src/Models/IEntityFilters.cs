namespace Fenrario.Mobile.FleetView.Models
{
    /// <summary>
    /// Marks the filter sets that list pages apply to their entity queries.
    /// </summary>
    public interface IEntityFilters
    {
    }
}
