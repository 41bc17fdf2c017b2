using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.Common
{
    /// <summary>
    /// Analytics service shared part: the platform class switches its SDK for each tracking mode.
    /// </summary>
    public abstract class MeldarexAnalyticsBase : IAnalytics
    {
        /// <summary>
        /// An immediate change runs in the background, so the caller does not wait for the SDK.
        /// </summary>
        public void SetUserTrackingMode(UserTrackingMode mode, bool immediate = false)
        {
            if (immediate)
            {
                Task.Run(() => SetUserTrackingMode(mode));
            }
            else
            {
                SetUserTrackingMode(mode);
            }
        }

        /// <summary>
        /// Attributes are ignored unless the platform class sends them to its SDK.
        /// </summary>
        public virtual void SetUserAttribute(string attribute, string value)
        {
        }

        public virtual void SetUserAttribute(string attribute, bool value)
        {
        }

        protected abstract void SetUserTrackingMode(UserTrackingMode mode);
    }
}
