// Stands in for Mono.Android's Android.Net.Uri: a parsed URI that can travel in an intent.
using Android.OS;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object, IParcelable
	{
		readonly System.Uri uri;

		Uri (System.Uri uri)
		{
			this.uri = uri;
		}

		public static Uri Parse (string uriString) => new Uri (new System.Uri (uriString));

		public string Path => System.Uri.UnescapeDataString (uri.AbsolutePath);

		public override string ToString () => uri.ToString ();
	}
}
