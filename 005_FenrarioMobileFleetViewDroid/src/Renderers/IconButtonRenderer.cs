/*
 * Android renderer for IconButton that gives the native button the FontAwesome.AssetName font,
 * loaded once through TypefaceCache.
 */
using Android.Content;
using Fenrario.Mobile.FleetView.Droid;
using Fenrario.Mobile.FleetView.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Fenrario.Mobile.FleetView.Views.IconButton), typeof(Fenrario.Mobile.FleetView.Droid.Renderers.IconButtonRenderer))]

namespace Fenrario.Mobile.FleetView.Droid.Renderers
{
    public class IconButtonRenderer : ButtonRenderer
    {
        public IconButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            // OldElement is null only when the renderer first attaches, so the font is set once
            // and not during teardown or element swaps.
            if (e.OldElement == null)
            {
                Control.Typeface = TypefaceCache.GetFromAssets(Context, FontAwesome.AssetName);
            }
        }
    }
}
