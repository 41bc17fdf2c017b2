using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.App;
using Autofac.Core;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Droid;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.Store.Impl;
using Java.Interop;
using Xamarin.Forms;
using Xunit;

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
        }

        /// <summary>
        /// What the platform calls the app's external folder (logs, image cache).
        /// </summary>
        public static string ExternalFolder => new LocalFilePathProvider().GetExternalAppDirectoryPath();

        /// <summary>
        /// A first start on this device: no database, settings, logs, session or activities.
        /// </summary>
        public static void Reset()
        {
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
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                Host.RunFor(TimeSpan.FromMilliseconds(50));
            }
            Host.RunPending();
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
