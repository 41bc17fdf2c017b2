// Stands in for Xamarin.Essentials' Android Platform class (the netstandard build of Xamarin
// Essentials 1.8.1 has none): Init starts following the activity on top, which CurrentActivity
// then returns.
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		static bool initialized;

		public static void Init (Activity activity, Bundle bundle)
		{
			initialized = true;
		}

		public static void Init (Application application)
		{
			initialized = true;
		}

		/// <summary>The activity on top, once Init has been called; null before.</summary>
		public static Activity CurrentActivity => initialized ? Host.CurrentActivity : null;

		public static Context AppContext => Host.Application;

		public static void OnRequestPermissionsResult (int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
		{
		}
	}
}
