/*
 * Lets a page be asked to refresh if its interval has been exceeded.
 */
namespace Fenrario.Mobile.FleetView.Pages
{
    public interface IRefreshablePage
    {
        void RefreshPageIfIntervalExceeded();
    }
}
