// Stands in for the Android host (the launcher, the screen and the user's fingers): starts the app's
// launcher activity on the Android stand-in, pumps its main thread, and shows the Xamarin.Forms page
// on screen as text (Screen.cs). Commands, one a line on standard input, act as the user would:
//   tap <text | row number | row number and text>   type <field> <text>   pick <field> <item | date>
//   submit <field>   scroll   refresh   back   sleep   resume   locale <name>   wait <seconds>   screen   quit
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	static class Program
	{
		/// <summary>The app's Android assembly, whose manifest names the launcher activity.</summary>
		const string AppAssembly = "Fenrario.Mobile.FleetView.Droid";

		static readonly TimeSpan Step = TimeSpan.FromMilliseconds (100), Quiet = TimeSpan.FromSeconds (2), Limit = TimeSpan.FromSeconds (30);

		static bool quit;

		static int Main ()
		{
			var echo = Console.IsInputRedirected;
			Host.IntentStarted += intent => {
				if (intent.Component == null)
					Console.WriteLine ("[android] start: " + intent.ToString ().Replace ("android.intent.action.", "").Replace ("android.intent.extra.", ""));
			};
			Host.QuitRequested += () => quit = true;
			try {
				// Android runs the app's process with its files folder as HOME, where the app keeps its
				// database and settings (Personal, which .NET reads as HOME/Documents).
				Environment.SetEnvironmentVariable ("HOME", Host.FilesDirectory);
				Directory.CreateDirectory (Path.Combine (Host.FilesDirectory, "Documents"));
				var timers = Timer.ActiveCount;
				Host.LaunchMain (Assembly.Load (AppAssembly));
				Show (timers);
				string line;
				while (!quit && (line = Console.ReadLine ()) != null) {
					line = line.Trim ();
					if (line.Length == 0 || line.StartsWith ("#"))
						continue;
					if (echo)
						Console.WriteLine ("> " + line);
					var space = line.IndexOf (' ');
					var command = (space < 0 ? line : line.Substring (0, space)).ToLowerInvariant ();
					var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
					if (command == "quit")
						break;
					string error = null;
					timers = Timer.ActiveCount;
					Host.RunOnMainThread (() => error = Run (command, rest));
					if (error != null)
						Console.WriteLine ("?? " + error);
					if (!quit)
						Show (timers);
				}
			} catch (Exception e) {
				Console.WriteLine ($"[android] the app stopped: {e}");
				return 1;
			}
			return 0;
		}

		/// <summary>Does what the command asks; returns why it could not, or null.</summary>
		static string Run (string command, string rest)
		{
			var screen = Screen.Read (Page);
			switch (command) {
			case "tap": return screen.Tap (rest);
			case "type": return screen.Type (rest);
			case "pick": return screen.Pick (rest);
			case "submit": return screen.Submit (rest);
			case "scroll": screen.Scroll (); return null;
			case "refresh": return screen.Refresh ();
			case "back":
				if (Host.Alerts.Count > 0)
					Host.Alerts.Last ().Cancel ();
				else
					Host.Back ();
				return null;
			case "sleep":
				// The user goes to the home screen: another activity covers the app's.
				if (!(Host.CurrentActivity is HomeScreen))
					Host.Launch (new Intent (Host.Application, typeof (HomeScreen)));
				return null;
			case "resume":
				(Host.CurrentActivity as HomeScreen)?.Finish ();
				return null;
			case "locale":
				// The device's language and country, as "fr-CA" names them.
				var parts = rest.Split ('-', '_');
				Java.Util.Locale.Default = new Java.Util.Locale (parts [0].ToLowerInvariant (), parts.Length > 1 ? parts [1].ToUpperInvariant () : "");
				Host.Broadcast (new Intent (Intent.ActionLocaleChanged));
				return null;
			case "wait":
				if (!double.TryParse (rest, NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
					return "wait takes seconds";
				Host.RunFor (TimeSpan.FromSeconds (seconds));
				return null;
			case "screen": return null;
			default: return $"unknown command \"{command}\" (tap, type, pick, submit, scroll, refresh, back, sleep, resume, locale, wait, screen, quit)";
			}
		}

		/// <summary>
		/// Pumps the main queue until the app is idle: nothing ran for a moment, and no timer started
		/// since the command (a Task.Delay) nor thread-pool work is pending; a timer that stays is
		/// given up on once nothing has run for Quiet.
		/// </summary>
		static void Settle (long timers, DateTime end)
		{
			var last = DateTime.UtcNow;
			var completed = ThreadPool.CompletedWorkItemCount;
			while (DateTime.UtcNow < end) {
				if (Host.RunPending () > 0 || ThreadPool.CompletedWorkItemCount != completed) {
					completed = ThreadPool.CompletedWorkItemCount;
					last = DateTime.UtcNow;
				}
				var quiet = DateTime.UtcNow - last;
				if (quiet >= Quiet || quiet >= Step && Timer.ActiveCount <= timers && ThreadPool.PendingWorkItemCount == 0)
					return;
				Thread.Sleep (10);
			}
		}

		/// <summary>The Forms page on screen, or null when no Forms activity is on top.</summary>
		static Xamarin.Forms.Page Page => (Host.CurrentActivity as FormsAppCompatActivity)?.Platform?.CurrentRoot;

		/// <summary>Lets the app run until it is idle and its page no longer shows it is loading, then prints the screen.</summary>
		static void Show (long timers)
		{
			var end = DateTime.UtcNow + Limit;
			Screen screen = null;
			while (true) {
				Settle (timers, end);
				Host.RunOnMainThread (() => screen = Screen.Read (Page));
				// A page still loading behind a dialog waits for the user.
				if (quit || !(screen.Busy && Host.Alerts.Count == 0 || screen.Appeared) || DateTime.UtcNow >= end)
					break;
				if (!screen.Appeared)
					Host.RunFor (Step);
			}
			if (quit)
				Console.WriteLine ("(the app has quit)");
			else if (Host.CurrentActivity == null)
				Console.WriteLine ("(the app is closed)");
			else if (Host.CurrentActivity is HomeScreen)
				Console.WriteLine ("(home screen: the app is in the background)");
			else
				Console.Write (screen.Text (Host.CurrentActivity));
			quit |= Host.CurrentActivity == null;
		}
	}

	/// <summary>The launcher's home screen, covering the app while it sleeps.</summary>
	sealed class HomeScreen : Activity
	{
	}
}
