/*
 * Turns the MELDAREX analytics SDK on and off to follow the shared tracking mode, and passes user
 * attributes on to it as Java string or boolean objects.
 */
using System;
using Meldarex.IO.Braderen;
using Android.App;
using Java.Lang;
using Fenrario.Mobile.FleetView.Common;
using Fenrario.Mobile.FleetView.Util;
using UserTrackingMode = Fenrario.Mobile.FleetView.DependencyAbstraction.UserTrackingMode;

namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    /// <summary>
    /// Android-specific Analytics implementation
    /// </summary>
    public class MeldarexAnalytics : MeldarexAnalyticsBase
    {
        private readonly Application _app;

        /// <summary>
        /// Tracks whether MELDAREX was started by this instance, so stop is only called when it is
        /// running.
        /// </summary>
        private bool _isRunning;

        public MeldarexAnalytics(Application app)
        {
            _app = app;
        }

        public override void SetUserAttribute(string attribute, string value)
        {
            // The managed value is wrapped in a Java object before it is handed to the SDK.
            MELDAREX.SetUserAttribute(attribute, new Java.Lang.String(value));
        }

        public override void SetUserAttribute(string attribute, bool value)
        {
            MELDAREX.SetUserAttribute(attribute, new Java.Lang.Boolean(value));
        }

        protected override void SetUserTrackingMode(UserTrackingMode mode)
        {
            // Only AppErrorsOnlyWithTrace starts the SDK, the three no-trace modes stop it, and
            // any other value throws before the mode change is logged.
            switch (mode)
            {
                case UserTrackingMode.None:
                case UserTrackingMode.AppErrorsOnlyNoTrace:
                case UserTrackingMode.FullNoTrace:
                    // Stop is called only after a start by this instance; otherwise the request is
                    // just logged as a warning.
                    if (_isRunning)
                    {
                        MELDAREX.Stop();
                        _isRunning = false;
                    }
                    else
                    {
                        Logger.Warn("Prevented an attempt to stop an already stopped MELDAREX tracking service.");
                    }
                    break;
                
                case UserTrackingMode.AppErrorsOnlyWithTrace:
                    // A repeated start is warned about but not prevented, so Start still runs
                    // again.
                    if (_isRunning)
                    {
                        Logger.Warn("Subsequent MELDAREX.Start calls might cause an unexpected behavior.");
                    }
                    MELDAREX.Start("YOUR_MELDAREX_CLIENT_KEY", "YOUR_MELDAREX_ENCRYPTION_KEY", _app);
                    _isRunning = true;
                    break;

                default:
                    throw new NotImplementedException($"Unknown tracking mode: {mode}");
            }

            Logger.Info($"Analytics service mode switched to {mode}.");
        }
    }
}
