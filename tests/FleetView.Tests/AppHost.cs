using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Autofac.Core;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Droid;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.Store.Impl;
using Java.Interop;
using Xamarin.Forms;
using Xunit;
using Xunit.Sdk;

namespace FleetView.Tests
{
    /// <summary>
    /// Tests that start the app share one process-wide data folder (the database and settings
    /// paths are fixed on first use), so they run one at a time.
    /// </summary>
    [CollectionDefinition(Name)]
    public class AppCollection
    {
        public const string Name = "App";
    }

    /// <summary>
    /// Runs the test on the device's main thread: what it awaits comes back through the main queue.
    /// </summary>
    public class OnMainThreadAttribute : BeforeAfterTestAttribute
    {
        public override void Before(MethodInfo methodUnderTest) => SynchronizationContext.SetSynchronizationContext(Host.SynchronizationContext);
    }

    /// <summary>
    /// Awaited, goes on on the device's main thread.
    /// </summary>
    public readonly struct MainThread : INotifyCompletion
    {
        public MainThread GetAwaiter() => this;

        public bool IsCompleted => false;

        public void OnCompleted(Action continuation) => Host.Post(continuation);

        public void GetResult()
        {
        }
    }

    /// <summary>
    /// Starts the app as the device does: the launcher activity (SplashScreen) opens MainActivity,
    /// which loads App with 005's platform module, on the data folder of this test run.
    /// </summary>
    public static class AppHost
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "FleetViewTests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Where the app keeps its database and settings.
        /// </summary>
        public static readonly string DataFolder = Path.Combine(Home, "Documents");

        [ModuleInitializer]
        internal static void UseTestDataFolder()
        {
            Directory.CreateDirectory(DataFolder);
            Environment.SetEnvironmentVariable("HOME", Home);
            Host.ExternalStorageDirectory = Path.Combine(Home, "sdcard");
            Host.DataDirectory = Path.Combine(Home, "data");
            new Thread(RunMainThread) { IsBackground = true }.Start();
        }

        private static Exception _fault;

        /// <summary>
        /// The device's main thread: it runs the main queue, where the app's pages, what they await
        /// and the tests' steps (see OnMainThreadAttribute) take turns.
        /// </summary>
        private static void RunMainThread()
        {
            while (true)
            {
                try
                {
                    Host.RunFor(TimeSpan.FromSeconds(1));
                }
                catch (Exception e)
                {
                    _fault = e;
                }
            }
        }

        /// <summary>
        /// What the app threw on the main thread while the test was waiting.
        /// </summary>
        private static void ThrowFault()
        {
            var fault = Interlocked.Exchange(ref _fault, null);
            if (fault != null)
            {
                ExceptionDispatchInfo.Throw(fault);
            }
        }

        /// <summary>
        /// What the platform calls the app's external folder (logs, image cache).
        /// </summary>
        public static string ExternalFolder => new LocalFilePathProvider().GetExternalAppDirectoryPath();

        /// <summary>
        /// A first start on this device, on its main thread: no database, settings, logs, session
        /// or activities. What the app still does from the last test is let finish first.
        /// </summary>
        public static async Task Reset()
        {
            await default(MainThread);
            Host.RunUntilIdle(TimeSpan.FromMilliseconds(50), TimeSpan.FromSeconds(10));
            ThrowFault();
            new UserStore().CurrentContext = null;

            foreach (var file in Directory.GetFiles(DataFolder))
            {
                File.Delete(file);
            }

            if (Directory.Exists(ExternalFolder))
            {
                Directory.Delete(ExternalFolder, true);
            }

            Host.RunOnMainThread(() =>
            {
                foreach (var activity in Host.Activities.Reverse())
                {
                    activity.Finish();
                }
            });
            Host.Reset();
            Host.RunPending(); // claims this thread as the main thread again
        }

        public static IModule[] PlatformModules => new IModule[] { new PlatformSpecificModule(Host.Application, Host.CurrentActivity) };

        public static App Start()
        {
            Host.LaunchMain(typeof(MainActivity).Assembly);
            Host.RunPending();
            return (App)Xamarin.Forms.Application.Current;
        }

        /// <summary>
        /// Runs the main queue until the condition holds (work the app starts without awaiting it),
        /// then what is due.
        /// </summary>
        public static void WaitUntil(Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                ThrowFault();
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                Host.RunFor(TimeSpan.FromMilliseconds(50));
            }
            Host.RunPending();
        }

        /// <summary>
        /// The user taps the button or item with this text on the dialog that offers it, once it
        /// shows; gives back that dialog.
        /// </summary>
        public static AlertDialog Press(string text)
        {
            bool Offers(AlertDialog dialog) => dialog.Buttons.Values.Contains(text) || dialog.Items.Contains(text);
            WaitUntil(() => Host.Alerts.Any(Offers));
            var shown = Host.Alerts.Last(Offers);
            shown.Press(text);
            Host.RunPending();
            return shown;
        }

        /// <summary>
        /// How many times the app has called the analytics SDK's static method of that name.
        /// </summary>
        public static int AnalyticsCalls(string method)
        {
            var sdk = JavaObjects.Class("meldarex/io/braderen/MELDAREX");
            lock (sdk)
            {
                return sdk.Calls.Count(c => c.Name == method);
            }
        }
    }
}
