// Stands in for the Android system around the app: the main thread's message queue (Looper),
// the activity manager that starts activities and runs their lifecycle, the app's storage and
// package, and the screen the user sees (alerts, started intents, opened links). A host program
// (or a test) drives and reads everything through this class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;

namespace Android.App
{
	public static class Host
	{
		static readonly object gate = new object ();
		static readonly List<(DateTime due, long order, Action action)> queue = new List<(DateTime, long, Action)> ();
		static long order;
		static readonly List<Activity> activities = new List<Activity> ();
		static readonly List<Intent> started_intents = new List<Intent> ();
		static readonly List<AlertDialog> alerts = new List<AlertDialog> ();
		static readonly List<Uri> opened_uris = new List<Uri> ();
		static readonly List<string> scanned_files = new List<string> ();
		static readonly HashSet<string> granted_permissions = new HashSet<string> ();
		static readonly List<string> denied_permissions = new List<string> ();
		static Application application;
		static string package_name;

		/// <summary>The thread that runs the main queue: the first to launch an activity, pump, or call Forms.Init.</summary>
		public static int MainThreadId { get; private set; }

		public static bool IsMainThread => MainThreadId == 0 || Thread.CurrentThread.ManagedThreadId == MainThreadId;

		internal static void ClaimMainThread ()
		{
			lock (gate)
				if (MainThreadId == 0)
					MainThreadId = Thread.CurrentThread.ManagedThreadId;
		}

		#region main queue

		/// <summary>Queues an action for the main thread, as Handler.post does; it runs when the queue is pumped.</summary>
		public static void Post (Action action) => PostDelayed (action, TimeSpan.Zero);

		public static void PostDelayed (Action action, TimeSpan delay)
		{
			lock (gate) {
				queue.Add ((DateTime.UtcNow + delay, order++, action));
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Runs every queued action that is due, including those they queue, and returns how many ran.</summary>
		public static int RunPending ()
		{
			ClaimMainThread ();
			int count = 0;
			while (TakeDue (out var action)) {
				RunOnMainThread (action);
				count++;
			}
			return count;
		}

		/// <summary>
		/// Runs the action now on this thread as the main thread runs its messages: with the main
		/// queue's synchronization context current, so awaits in it come back through the queue.
		/// A host runs what the user does (a tap, typed text) through this.
		/// </summary>
		public static void RunOnMainThread (Action action)
		{
			ClaimMainThread ();
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (SynchronizationContext);
			try {
				action ();
			} finally {
				SynchronizationContext.SetSynchronizationContext (previous);
			}
		}

		/// <summary>Pumps the queue for the given time, waiting for timers and posts from other threads.</summary>
		public static void RunFor (TimeSpan time)
		{
			var end = DateTime.UtcNow + time;
			while (true) {
				RunPending ();
				lock (gate) {
					var now = DateTime.UtcNow;
					if (now >= end)
						return;
					var next = queue.Count == 0 ? end : queue.Min (q => q.due);
					var wait = (next < end ? next : end) - now;
					if (wait > TimeSpan.Zero)
						Monitor.Wait (gate, wait);
				}
			}
		}

		/// <summary>
		/// Pumps until nothing is due and nothing is queued within the given quiet time, and no async
		/// method started on the main thread is still running, or until the limit.
		/// </summary>
		public static void RunUntilIdle (TimeSpan quiet, TimeSpan limit)
		{
			var end = DateTime.UtcNow + limit;
			while (DateTime.UtcNow < end) {
				RunPending ();
				lock (gate) {
					if (((MainQueueContext) SynchronizationContext).Running > 0) {
						Monitor.Wait (gate, quiet);
						continue;
					}
					var horizon = DateTime.UtcNow + quiet;
					if (!queue.Any (q => q.due <= horizon)) {
						Monitor.Wait (gate, quiet);
						if (!queue.Any (q => q.due <= DateTime.UtcNow + quiet))
							return;
					}
				}
				RunFor (TimeSpan.FromMilliseconds (Math.Min (quiet.TotalMilliseconds, 50)));
			}
		}

		static bool TakeDue (out Action action)
		{
			lock (gate) {
				var now = DateTime.UtcNow;
				int best = -1;
				for (int i = 0; i < queue.Count; i++)
					if (queue [i].due <= now && (best < 0 || queue [i].due < queue [best].due || (queue [i].due == queue [best].due && queue [i].order < queue [best].order)))
						best = i;
				action = best < 0 ? null : queue [best].action;
				if (best >= 0)
					queue.RemoveAt (best);
				return best >= 0;
			}
		}

		/// <summary>A synchronization context that posts to the main queue, for a host that wants awaits to come back to it.</summary>
		public static SynchronizationContext SynchronizationContext { get; private set; } = new MainQueueContext ();

		sealed class MainQueueContext : SynchronizationContext
		{
			/// <summary>Async void methods started on the main thread and not yet finished.</summary>
			internal int Running;

			public override void OperationStarted () => Interlocked.Increment (ref Running);

			public override void OperationCompleted () => Interlocked.Decrement (ref Running);

			public override void Post (SendOrPostCallback d, object state) => Host.Post (() => d (state));

			public override void Send (SendOrPostCallback d, object state)
			{
				if (IsMainThread) {
					d (state);
					return;
				}
				using (var done = new ManualResetEventSlim ()) {
					Host.Post (() => { try { d (state); } finally { done.Set (); } });
					done.Wait ();
				}
			}

			public override SynchronizationContext CreateCopy () => this;
		}

		#endregion

		/// <summary>
		/// Forgets everything the system holds (queued work, activities without running their
		/// lifecycle, dialogs, intents, links, scanned files, granted permissions, the main thread and
		/// the async methods running on it),
		/// so a test starts from a fresh device.
		/// </summary>
		public static void Reset ()
		{
			lock (gate) {
				queue.Clear ();
				activities.Clear ();
				started_intents.Clear ();
				alerts.Clear ();
				opened_uris.Clear ();
				scanned_files.Clear ();
				granted_permissions.Clear ();
				denied_permissions.Clear ();
				SynchronizationContext = new MainQueueContext ();
				MainThreadId = 0;
			}
		}

		#region package and storage

		/// <summary>The package name: set by the host, else the manifest's beside the program (or in Properties/), else the entry assembly's name.</summary>
		public static string PackageName {
			get {
				if (package_name == null)
					foreach (var manifest in new [] { Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml"), Path.Combine (AppContext.BaseDirectory, "Properties", "AndroidManifest.xml") })
						if (package_name == null && File.Exists (manifest))
							package_name = (string) XDocument.Load (manifest).Root?.Attribute ("package");
				return package_name ?? (Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app").ToLowerInvariant ();
			}
			set { package_name = value; }
		}

		/// <summary>The folder standing for external storage (/sdcard); the app's files live under Android/data/&lt;package&gt;.</summary>
		public static string ExternalStorageDirectory { get; set; } = Path.Combine (Path.GetTempPath (), "android-stand-in", "sdcard");

		/// <summary>The folder standing for internal storage (/data/data); the app's private files live under &lt;package&gt;/files.</summary>
		public static string DataDirectory { get; set; } = Path.Combine (Path.GetTempPath (), "android-stand-in", "data");

		/// <summary>The app's private files folder (Context.getFilesDir).</summary>
		public static string FilesDirectory => Path.Combine (DataDirectory, PackageName, "files");

		/// <summary>The folder the app's resources (Resources/ in the Android project: drawable, layout...) are read from.</summary>
		public static string ResourcesDirectory { get; set; } = Path.Combine (AppContext.BaseDirectory, "Resources");

		/// <summary>The folder the app's assets (Assets/ in the Android project) are read from.</summary>
		public static string AssetsDirectory { get; set; } = Path.Combine (AppContext.BaseDirectory, "Assets");

		/// <summary>The application object, made on first use as the system does at process start.</summary>
		public static Application Application {
			get {
				lock (gate)
					return application ?? (application = new Application ());
			}
		}

		#endregion

		#region activities

		/// <summary>Raised when an activity has been created, started and resumed.</summary>
		public static event Action<Activity> ActivityResumed;

		/// <summary>When true (the default) StartActivity with an activity class launches it on the main queue.</summary>
		public static bool LaunchStartedActivities { get; set; } = true;

		/// <summary>The activity on top (resumed), or null.</summary>
		public static Activity CurrentActivity {
			get { lock (gate) return activities.LastOrDefault (); }
		}

		public static IReadOnlyList<Activity> Activities {
			get { lock (gate) return activities.ToList (); }
		}

		/// <summary>Launches the activity marked MainLauncher = true among the given assemblies (default: all loaded).</summary>
		public static Activity LaunchMain (params Assembly[] assemblies)
		{
			var type = (assemblies.Length == 0 ? AppDomain.CurrentDomain.GetAssemblies () : assemblies)
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
				.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			if (type == null)
				throw new InvalidOperationException ("No activity is marked MainLauncher = true.");
			return Launch (new Intent (Application, type));
		}

		/// <summary>
		/// Starts the activity the intent names, as the activity manager does: the one on top pauses,
		/// the new one is created, started and resumed, then the old one stops, and is finished if it
		/// is marked NoHistory.
		/// </summary>
		public static Activity Launch (Intent intent)
		{
			Activity activity = null;
			RunOnMainThread (() => activity = Start (intent));
			return activity;
		}

		static Activity Start (Intent intent)
		{
			var previous = CurrentActivity;
			var activity = (Activity) Activator.CreateInstance (intent.Component);
			activity.Intent = intent;
			previous?.OnPause ();
			lock (gate)
				activities.Add (activity);
			activity.OnCreate (null);
			activity.OnStart ();
			activity.OnResume ();
			ActivityResumed?.Invoke (activity);
			if (previous != null) {
				previous.OnStop ();
				if (previous.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true)
					previous.Finish ();
			}
			return activity;
		}

		/// <summary>The Back key: the activity on top handles it (a Forms activity hands it to the Forms page first).</summary>
		public static void Back ()
		{
			RunOnMainThread (() => CurrentActivity?.OnBackPressed ());
		}

		/// <summary>Ends an activity: pause and stop if it was showing, destroy, and resume the one below.</summary>
		internal static void Finish (Activity activity)
		{
			bool wasTop;
			Activity below;
			lock (gate) {
				if (!activities.Contains (activity))
					return;
				wasTop = activities.Last () == activity;
				activities.Remove (activity);
				below = activities.LastOrDefault ();
			}
			if (wasTop) {
				activity.OnPause ();
				below?.OnRestart ();
				below?.OnStart ();
				below?.OnResume ();
				activity.OnStop ();
			}
			activity.OnDestroy ();
		}

		#endregion

		#region what the user sees

		/// <summary>Raised for every intent passed to StartActivity.</summary>
		public static event Action<Intent> IntentStarted;

		public static IReadOnlyList<Intent> StartedIntents {
			get { lock (gate) return started_intents.ToList (); }
		}

		internal static void Started (Intent intent)
		{
			lock (gate)
				started_intents.Add (intent);
			IntentStarted?.Invoke (intent);
			if (LaunchStartedActivities && intent.Component != null && typeof (Activity).IsAssignableFrom (intent.Component))
				Post (() => Launch (intent));
		}

		/// <summary>Raised when a dialog is shown.</summary>
		public static event Action<AlertDialog> AlertShown;

		/// <summary>The dialogs showing now, oldest first.</summary>
		public static IReadOnlyList<AlertDialog> Alerts {
			get { lock (gate) return alerts.ToList (); }
		}

		internal static void Shown (AlertDialog dialog)
		{
			lock (gate)
				alerts.Add (dialog);
			Console.WriteLine ($"[android] dialog: {dialog}");
			AlertShown?.Invoke (dialog);
		}

		internal static void Dismissed (AlertDialog dialog)
		{
			lock (gate)
				alerts.Remove (dialog);
		}

		/// <summary>Raised when the app asks to open a link (Device.OpenUri).</summary>
		public static event Action<Uri> UriOpened;

		public static IReadOnlyList<Uri> OpenedUris {
			get { lock (gate) return opened_uris.ToList (); }
		}

		internal static void Opened (Uri uri)
		{
			lock (gate)
				opened_uris.Add (uri);
			Console.WriteLine ($"[android] open: {uri}");
			UriOpened?.Invoke (uri);
		}

		/// <summary>Files handed to the media scanner.</summary>
		public static IReadOnlyList<string> ScannedFiles {
			get { lock (gate) return scanned_files.ToList (); }
		}

		internal static void Scanned (string path)
		{
			lock (gate)
				scanned_files.Add (path);
		}

		/// <summary>The system delivering a broadcast: each enabled receiver whose intent filter has the action gets it.</summary>
		public static void Broadcast (Intent intent)
		{
			var receivers = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
				.Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract
					&& t.GetCustomAttribute<BroadcastReceiverAttribute> ()?.Enabled != false
					&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)));
			foreach (var type in receivers)
				RunOnMainThread (() => ((BroadcastReceiver) Activator.CreateInstance (type)).OnReceive (Application, intent));
		}

		/// <summary>Raised when the app asks to quit (Xamarin.Forms Application.Quit).</summary>
		public static event Action QuitRequested;

		internal static void Quit ()
		{
			Console.WriteLine ("[android] quit");
			QuitRequested?.Invoke ();
		}

		#endregion

		#region permissions

		/// <summary>How the user answers a runtime permission request; Granted unless the host says otherwise.</summary>
		public static Content.PM.Permission PermissionAnswer { get; set; } = Content.PM.Permission.Granted;

		public static bool IsGranted (string permission)
		{
			lock (gate)
				return granted_permissions.Contains (permission);
		}

		/// <summary>As Android 11 does: after one denial the app may ask again; a second denial is for good.</summary>
		public static bool ShouldShowRationale (string permission)
		{
			lock (gate)
				return !granted_permissions.Contains (permission) && denied_permissions.Count (p => p == permission) == 1;
		}

		/// <summary>The system dialog: the user answers with PermissionAnswer, and the activity hears it on the main queue.</summary>
		internal static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
		{
			var answer = PermissionAnswer;
			if (answer == Content.PM.Permission.Granted)
				lock (gate)
					foreach (var permission in permissions)
						granted_permissions.Add (permission);
			else
				lock (gate)
					denied_permissions.AddRange (permissions);
			Post (() => activity.OnRequestPermissionsResult (requestCode, permissions, permissions.Select (p => answer).ToArray ()));
		}

		#endregion
	}
}
