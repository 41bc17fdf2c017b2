/*
 * Rebuilds the main page in the new culture when the system locale changes, passing a language or
 * language-country tag to LocExtension.SetCulture.
 */
using Android.Content;
using Fenrario.Mobile.FleetView.XamlExtensions;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Droid
{
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new[] {Intent.ActionLocaleChanged})]
    public class LocaleChangedReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            var locale = Java.Util.Locale.Default;
            var culture = locale.Language;
            // Language "de" with country "AT" gives "de-AT"; an empty country leaves just "de".
            if (!string.IsNullOrEmpty(locale.Country))
            {
                culture += "-" + locale.Country;
            }

            LocExtension.SetCulture(culture);
            (Application.Current as App)!.SetMainPage();
        }
    }
}
