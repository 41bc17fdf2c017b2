/*
 * Launcher activity that shows a splash layout, settles the external-storage write permission,
 * points the map disk cache into the app's external files folder and opens MainActivity. Init runs
 * on every OnStart: below API 23 or with the permission already held, it proceeds at once.
 * Otherwise it requests the permission, and OnRequestPermissionsResult continues the flow.
 */
using System;
using Android;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Here.Sdk.Android.Common;
using Environment = Android.OS.Environment;

namespace Fenrario.Mobile.FleetView.Droid
{
    [Activity(Label = "Mobile Manager", Theme = "@style/MainTheme", MainLauncher = true, NoHistory = true)]
    public class SplashScreen : AppCompatActivity
    {
        /// <summary>
        /// Pairs the permission request with its result; it is never assigned here, so it stays 0.
        /// </summary>
        static int REQUEST_STORAGE;

        readonly string[] _permissionsStorage =
        {
            Manifest.Permission.WriteExternalStorage
        };

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SplashScreen);
        }

        protected override void OnStart()
        {
            base.OnStart();
            Init();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode == REQUEST_STORAGE)
            {
                // Only one granted entry counts as success; an empty array, as when the dialog is
                // interrupted, goes to the denial branch.
                if (grantResults.Length == 1 && grantResults[0] == Android.Content.PM.Permission.Granted)
                {
                    PermissionGranted();
                }
                else
                {
                    // A denial asks again while the system still allows it; once the request can no
                    // longer be shown, the app moves on without storage access.
                    if (ActivityCompat.ShouldShowRequestPermissionRationale(this, Manifest.Permission.WriteExternalStorage))
                        ActivityCompat.RequestPermissions(this, _permissionsStorage, REQUEST_STORAGE);
                    else
                        PermissionGranted();
                }
            }
        }

        void Init()
        {
            // Runtime permissions start at API 23 (M); older versions grant them at install time.
            if (Build.VERSION.SdkInt < BuildVersionCodes.M ||
                ContextCompat.CheckSelfPermission(this, Manifest.Permission.WriteExternalStorage) ==
                Permission.Granted)
            {
                PermissionGranted();
            }
            else
            {
                ActivityCompat.RequestPermissions(this, _permissionsStorage, REQUEST_STORAGE);
            }
        }

        void PermissionGranted()
        {
            // If GetExternalFilesDir returns null, the ?. yields null, which concatenates as
            // empty, so the cache path becomes "/.rmm_maps". This runs before MainActivity is
            // started.
            MapSettings.SetIsolatedDiskCacheRootPath(GetExternalFilesDir(null)?.ToString()
                                                     + Java.IO.File.Separator + ".rmm_maps");
            StartActivity(typeof(MainActivity));
        }
    }
}
