/*
 * Replaces the Android renderer for every Xamarin.Forms Button so button text keeps its own casing
 * instead of Android's all-caps style.
 */
using Android.Content;
using Android.Widget;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Button), typeof(Fenrario.Mobile.FleetView.Droid.Renderers.SimpleButtonRenderer))]

namespace Fenrario.Mobile.FleetView.Droid.Renderers
{
    public class SimpleButtonRenderer : ButtonRenderer
    {
        public SimpleButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            // OldElement is null on first attachment, so the casing setting is applied once per
            // native control.
            if (e.OldElement == null)
            {
                Control.SetAllCaps(false); // do not render button text in uppercase
            }
        }
    }
}
