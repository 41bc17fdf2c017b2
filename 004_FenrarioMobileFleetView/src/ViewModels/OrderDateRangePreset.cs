/*
 * Enumerates fixed date-range choices for orders, plus a Custom option.
 */
namespace Fenrario.Mobile.FleetView.ViewModels
{
    public enum OrderDateRangePreset
    {
        Latest,
        LastWeek,
        LastMonth,
        LastYear,
        Custom
    }
}
