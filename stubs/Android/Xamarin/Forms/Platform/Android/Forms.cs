// Stands in for Xamarin.Forms.Platform.Android's Forms.Init and the platform services it installs:
// the main-thread queue and timers of Android.App.Host, RuntimePlatform "Android", links opened
// through Host (recorded and printed), Android's named font sizes, a phone-sized screen.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		static int registered_assemblies;

		public static bool IsInitialized { get; private set; }

		/// <summary>The activity Forms was initialised with.</summary>
		public static Context Context { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Host.ClaimMainThread ();
			Context = activity;
			Device.PlatformServices = new AndroidPlatformServices ();
			Device.Info = new AndroidDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			Device.SetFlowDirection (FlowDirection.LeftToRight);
			// Renderers are read from the assemblies loaded by now; an Init after more have loaded reads them again.
			var loaded = AppDomain.CurrentDomain.GetAssemblies ().Length;
			if (loaded != registered_assemblies) {
				registered_assemblies = loaded;
				Registrar.RegisterAll (new[] { typeof (ExportRendererAttribute) });
			}
			IsInitialized = true;
		}

		/// <summary>The screen of the stand-in device, as its DisplayMetrics give it.</summary>
		sealed class AndroidDeviceInfo : DeviceInfo
		{
			readonly global::Android.Util.DisplayMetrics metrics = Host.Application.Resources.DisplayMetrics;

			public override Size PixelScreenSize => new Size (metrics.WidthPixels, metrics.HeightPixels);
			public override Size ScaledScreenSize => new Size (metrics.WidthPixels / ScalingFactor, metrics.HeightPixels / ScalingFactor);
			public override double ScalingFactor => metrics.Density;
		}

		sealed class AndroidPlatformServices : IPlatformServices
		{
			static readonly HttpClient http = new HttpClient ();

			public bool IsInvokeRequired => !Host.IsMainThread;

			public string RuntimePlatform => Device.Android;

			public OSAppTheme RequestedTheme => OSAppTheme.Light;

			public void BeginInvokeOnMainThread (Action action) => Host.Post (action);

			public Ticker CreateTicker () => new HostTicker ();

			public Assembly[] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

			public string GetHash (string input) => GetMD5Hash (input);

			public string GetMD5Hash (string input)
			{
				using (var md5 = MD5.Create ()) {
					var sb = new StringBuilder ();
					foreach (var b in md5.ComputeHash (Encoding.UTF8.GetBytes (input)))
						sb.Append (b.ToString ("x2"));
					return sb.ToString ();
				}
			}

			/// <summary>Android's sizes in sp: its small, medium and large text appearances, and Material's type scale.</summary>
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
			{
				switch (size) {
				case NamedSize.Default:
					if (typeof (Editor).IsAssignableFrom (targetElementType) || typeof (Entry).IsAssignableFrom (targetElementType) || typeof (SearchBar).IsAssignableFrom (targetElementType))
						return 18;
					return 14;
				case NamedSize.Micro: return 10;
				case NamedSize.Small: return 14;
				case NamedSize.Medium: return 18;
				case NamedSize.Large: return 22;
				case NamedSize.Body: return 16;
				case NamedSize.Caption: return 12;
				case NamedSize.Header: return 96;
				case NamedSize.Subtitle: return 16;
				case NamedSize.Title: return 24;
				default: throw new ArgumentOutOfRangeException (nameof (size));
				}
			}

			public Color GetNamedColor (string name) => Color.Default;

			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync (uri, cancellationToken);

			public IIsolatedStorageFile GetUserStoreForApplication () => new FolderStorage (Host.FilesDirectory);

			public void OpenUriAction (Uri uri) => Host.Opened (uri);

			/// <summary>Runs the callback on the main queue every interval until it returns false.</summary>
			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				void Tick ()
				{
					if (callback ())
						Host.PostDelayed (Tick, interval);
				}
				Host.PostDelayed (Tick, interval);
			}

			public void QuitApplication () => Host.Quit ();

			/// <summary>No native views measure here; a view without a renderer has no native size.</summary>
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest (Size.Zero);
		}

		/// <summary>The animation ticker: a 16 ms frame on the main queue while animations run.</summary>
		sealed class HostTicker : Ticker
		{
			int generation;

			protected override void EnableTimer ()
			{
				int current = Interlocked.Increment (ref generation);
				void Frame ()
				{
					if (current != generation)
						return;
					SendSignals ();
					Host.PostDelayed (Frame, TimeSpan.FromMilliseconds (16));
				}
				Host.PostDelayed (Frame, TimeSpan.FromMilliseconds (16));
			}

			protected override void DisableTimer ()
			{
				Interlocked.Increment (ref generation);
			}
		}

		/// <summary>Isolated storage as a folder of the app's files.</summary>
		sealed class FolderStorage : IIsolatedStorageFile
		{
			readonly string root;

			public FolderStorage (string root)
			{
				this.root = root;
				Directory.CreateDirectory (root);
			}

			string Full (string path) => Path.Combine (root, path);

			public Task CreateDirectoryAsync (string path)
			{
				Directory.CreateDirectory (Full (path));
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));
			public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));
			public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTimeUtc (Full (path))));
			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) => Task.FromResult<Stream> (new FileStream (Full (path), mode, access));
			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream> (new FileStream (Full (path), mode, access, share));
		}
	}
}
