/*
 * Checks that a device locale change, broadcast as an Android intent, switches the app's resource
 * culture and rebuilds the main page back to the login screen, then restores the device locale and
 * the app culture.
 */
using System.Threading.Tasks;
using Android.Content;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.XamlExtensions;
using Xamarin.Forms;
using Xunit;
using Host = Android.App.Host;

namespace FleetView.Tests
{
    [Collection(AppCollection.Name), OnMainThread]
    public class LocaleTests
    {
        /// <summary>
        /// N4: the device's locale change reaches 005's receiver, which sets the closest supported
        /// culture and rebuilds the main page.
        /// </summary>
        [Fact]
        public async Task LocaleChangeSetsTheCultureAndRebuildsTheMainPage()
        {
            // Reset, module registration and Normal mode come before Start, so the started app
            // shows the login page; the page captured next is what the wait compares against.
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            Application.Current = AppHost.Start();
            var before = Application.Current.MainPage;
            var deviceLocale = Java.Util.Locale.Default;

            try
            {
                // The device reports Belgian French, and the assertion below expects the neutral
                // "fr" culture to be the one chosen.
                Java.Util.Locale.Default = new Java.Util.Locale("fr", "BE");
                Host.Broadcast(new Intent(Intent.ActionLocaleChanged));
                // The rebuild is detected by MainPage becoming a different object, not by a fixed
                // delay.
                AppHost.WaitUntil(() => Application.Current.MainPage != before);

                Assert.Equal("fr", ProjectResources.Culture.Name);
                Assert.IsType<LoginPage>(((NavigationPage)Application.Current.MainPage).CurrentPage);
            }
            finally
            {
                // Restored in finally so a failed assertion does not leave later tests in the
                // shared collection running in French.
                Java.Util.Locale.Default = deviceLocale;
                LocExtension.SetCulture("en-US");
            }
        }
    }
}
