/*
 * Gives the app's folder inside its external files directory and asks the Android media scanner to
 * index a saved file so other apps can see it.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Resources;
using System;
using System.IO;
using Xamarin.Forms;
using Android.Media;

[assembly: Xamarin.Forms.Dependency(typeof(LocalFilePathProvider))]
namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    public class LocalFilePathProvider : ILocalFilePathProvider
    {
        private static readonly int _connectionTimeoutMilliseconds = 500;

        public string GetExternalAppDirectoryPath()
        {
            // The result is the app-specific external root joined with the folder name from
            // resources; nothing here creates that folder.
            return System.IO.Path.Combine(Android.App.Application.Context.GetExternalFilesDir(null).Path, ProjectResources.RootDirectoryTitle);
        }

        public void ScanFile(string path)
        {
            // Connect returns before the connection is up, so a 10 ms timer polls it: the counter
            // reaches 510 after 51 waiting ticks, and the next tick gives up without scanning, so
            // it waits about half a second.
            var mediaScanner = new MediaScannerConnection(Android.App.Application.Context, null);
            mediaScanner.Connect();

            int elapsedMilliseconds = 0;
            Device.StartTimer(TimeSpan.FromMilliseconds(10), () => 
            {
                if (mediaScanner.IsConnected)
                {
                    mediaScanner.ScanFile(path, null);
                    return false;
                }
                else if(elapsedMilliseconds > _connectionTimeoutMilliseconds)
                {
                    return false;
                }
                else
                {
                    elapsedMilliseconds += 10;
                    return true;
                }
            });
        }
    }
}
