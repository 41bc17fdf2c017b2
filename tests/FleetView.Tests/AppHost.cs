using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Autofac;
using Autofac.Core;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Store.Impl;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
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
    /// Starts the app the way the Android head does: App with the platform module, on the data
    /// folder of this test run.
    /// </summary>
    public static class AppHost
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "FleetViewTests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Where the app keeps its database and settings.
        /// </summary>
        public static readonly string DataFolder = Path.Combine(Home, "Documents");

        /// <summary>
        /// What the platform calls the app's external folder (logs, image cache).
        /// </summary>
        public static readonly string ExternalFolder = Path.Combine(Home, "External");

        public static readonly TestAnalytics Analytics = new TestAnalytics();

        public static readonly TestDialog Dialog = new TestDialog();

        public static readonly TestEmail Email = new TestEmail();

        [ModuleInitializer]
        internal static void UseTestDataFolder()
        {
            Directory.CreateDirectory(DataFolder);
            Environment.SetEnvironmentVariable("HOME", Home);
        }

        /// <summary>
        /// A first start on this device: no database, settings, logs or session.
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

            Analytics.Calls.Clear();
            Dialog.Shown.Clear();
            Dialog.Confirm = true;
            Email.Sent.Clear();
        }

        public static IModule[] PlatformModules => new IModule[] { new TestPlatformModule() };

        public static App Start()
        {
            Device.PlatformServices = new TestPlatformServices();
            DependencyService.Register<ISystemResourcesProvider, TestSystemResources>();
            return new App(PlatformModules);
        }

        /// <summary>
        /// Waits for work the app starts without awaiting it.
        /// </summary>
        public static void WaitUntil(Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                Thread.Sleep(50);
            }
        }
    }

    public class TestPlatformModule : Autofac.Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<TestFilePathProvider>().As<ILocalFilePathProvider>();
            builder.RegisterInstance(AppHost.Analytics).As<IAnalytics>();
            builder.RegisterInstance(AppHost.Dialog).As<IDialog>();
            builder.RegisterType<TestScreenDensity>().As<IScreenDensityResolver>();
            builder.RegisterType<TestKeyboard>().As<IKeyboardHelper>();
            builder.RegisterInstance(AppHost.Email).As<IEmailHelper>();
        }
    }

    public class TestScreenDensity : IScreenDensityResolver
    {
        public float ImageSizeMultiplier => 1;
    }

    public class TestKeyboard : IKeyboardHelper
    {
        public void HideKeyboard()
        {
        }
    }

    /// <summary>
    /// Records each alert and confirmation; a confirmation is answered with Confirm.
    /// </summary>
    public class TestDialog : IDialog
    {
        public List<string> Shown { get; } = new List<string>();

        public bool Confirm { get; set; } = true;

        public Task ShowAlert(string title, string message, string cancelButtonText)
        {
            Shown.Add(message);
            return Task.CompletedTask;
        }

        public Task ShowConfirmationDialog(string title, string message, string confirmButtonText, string cancelButtonText,
            Action onConfirmed = null, Action onCancelled = null)
        {
            Shown.Add(message);
            (Confirm ? onConfirmed : onCancelled)?.Invoke();
            return Task.CompletedTask;
        }
    }

    public class TestEmail : IEmailHelper
    {
        public List<(string[] To, string Subject, List<string> Files)> Sent { get; } = new List<(string[], string, List<string>)>();

        public void SendEmail(string[] emailTo, string subject, List<string> filePaths = null, string body = null,
            string[] emailCC = null, string chooserCaption = null)
            => Sent.Add((emailTo, subject, filePaths));
    }

    public class TestFilePathProvider : ILocalFilePathProvider
    {
        public string GetExternalAppDirectoryPath() => AppHost.ExternalFolder;

        public void ScanFile(string path)
        {
        }
    }

    public class TestAnalytics : IAnalytics
    {
        public List<string> Calls { get; } = new List<string>();

        public void SetUserTrackingMode(UserTrackingMode mode, bool immediate = false) => Calls.Add($"{mode} {immediate}");

        public void SetUserAttribute(string attribute, string value) => Calls.Add($"{attribute}={value}");

        public void SetUserAttribute(string attribute, bool value) => Calls.Add($"{attribute}={value}");
    }

    /// <summary>
    /// Xamarin.Forms' platform services for tests: the calling thread is the main thread.
    /// </summary>
    public class TestPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new TestTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => input.GetHashCode().ToString();

        public string GetMD5Hash(string input) => GetHash(input);

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        public void OpenUriAction(Uri uri)
        {
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
        }

        public void QuitApplication()
        {
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        private class TestTicker : Ticker
        {
            protected override void EnableTimer()
            {
            }

            protected override void DisableTimer()
            {
            }
        }
    }

    public class TestSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
