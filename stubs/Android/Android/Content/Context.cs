// Stands in for Mono.Android's Android.Content.Context: the app's package, storage, assets and
// resources, and StartActivity, which hands the intent to the system (Android.App.Host).
using System;
using System.IO;
using Android.App;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		AssetManager assets;
		Resources resources;

		protected Context ()
		{
		}

		public virtual string PackageName => Host.PackageName;

		public virtual Context ApplicationContext => Host.Application;

		public virtual AssetManager Assets => assets ?? (assets = new AssetManager (Host.AssetsDirectory));

		public virtual Resources Resources => resources ?? (resources = new Resources ());

		/// <summary>The app's folder on external storage (Android/data/&lt;package&gt;/files[/type]), made if missing.</summary>
		public virtual Java.IO.File GetExternalFilesDir (string type)
		{
			var path = Path.Combine (Host.ExternalStorageDirectory, "Android", "data", PackageName, "files");
			if (type != null)
				path = Path.Combine (path, type);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public virtual void StartActivity (Intent intent)
		{
			Host.Started (intent);
		}

		public void StartActivity (Type type)
		{
			StartActivity (new Intent (this, type));
		}
	}
}
