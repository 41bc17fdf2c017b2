/*
 * Logs the user out and resets the app to a fresh login screen. Running tasks are cancelled first;
 * the session is ended and permissions invalidated only when a context exists; then the database
 * and query cache are wiped, Normal mode is set and the type registry rebuilt for it.
 */
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class LogoutHelper
    {
        public static void Logout()
        {
            TaskManager.CancelAllTasks();

            var store = TypeRegistry.Resolve<IUserStore>();
            var context = store.CurrentContext;
            if (context != null)
            {
                store.Logout(context);
                TypeRegistry.Resolve<IUserPermissionsStore>().InvalidateUserPermissions();
            }

            DatabaseHelper.ClearDatabase();
            CacheManager.Clear();
            ApplicationSettings.ApplicationMode = Models.ApplicationMode.Normal;
            TypeRegistry.Initialize(Models.ApplicationMode.Normal);

            // The page swap is posted to the main thread so it is valid even when Logout runs off
            // it.
            Device.BeginInvokeOnMainThread(() =>
            {
                Application.Current.MainPage = new NavigationPage(new LoginPage());
            });
        }
    }
}
