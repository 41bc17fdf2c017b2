// Stands in for Mono.Android's DisplayMetrics: the stand-in device's 1080x1920 screen at 420 dpi
// (density 2.625), the same screen Forms.Init gives Xamarin.Forms.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; } = 2.625f;
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
	}
}
