/*
 * Supplies the Android keyboard helper to the Xamarin.Forms dependency service, where shared code
 * resolves it through IKeyboardHelper.
 */
using Android.Content;
using Android.Views.InputMethods;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(KeyboardHelper))]
namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    class KeyboardHelper : IKeyboardHelper
    {
        public void HideKeyboard()
        {
        }
    }
}
