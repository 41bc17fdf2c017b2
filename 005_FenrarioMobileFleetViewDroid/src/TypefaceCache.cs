/*
 * Keeps one Typeface per font asset name for the whole process, so renderers share a loaded font
 * instead of reading the asset again each time.
 */
using Android.Content;
using Android.Graphics;
using System.Collections.Concurrent;

namespace Fenrario.Mobile.FleetView.Droid
{
    public class TypefaceCache
    {
        static readonly ConcurrentDictionary<string, Typeface> Cache = new ConcurrentDictionary<string, Typeface>();


        public static Typeface GetFromAssets(Context context, string fontName)
        {
            return Cache.GetOrAdd(fontName, key => Typeface.CreateFromAsset(context.Assets, fontName));
        }
    }
}
