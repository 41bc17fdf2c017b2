/*
 * Starts Xamarin.Forms and Xamarin.Essentials for this activity, then builds the shared App with a
 * module made from the Application and this activity.
 */
using Android.App;
using Android.OS;
using Autofac.Core;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Fenrario.Mobile.FleetView.Droid
{
    /// <summary>
    /// Hosts the Forms app; SplashScreen starts it once storage access is granted.
    /// </summary>
    [Activity(Label = "Mobile Manager", Theme = "@style/MainTheme")]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Both Init calls come before the App is constructed, because Forms must be
            // initialised before any of its pages are used.
            Forms.Init(this, bundle);
            Xamarin.Essentials.Platform.Init(this, bundle);
            LoadApplication(new App(new IModule[] { new PlatformSpecificModule(Application, this) }));
        }
    }
}
