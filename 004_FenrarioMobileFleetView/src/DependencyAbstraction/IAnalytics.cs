namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// Platform analytics abstraction so shared code stays free of platform SDK types.
    /// </summary>
    public interface IAnalytics
    {
        /// <summary>
        /// Sets how the analytics component should treat user tracking.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="immediate">If set to true is an asynchronous operation. Issues the change as soon as available.</param>
        void SetUserTrackingMode(UserTrackingMode mode, bool immediate = false);

        /// <summary>
        /// Set a named user attribute. This operation is synchronous, and will return immediately after adding the attribute to the background queue.
        /// </summary>
        /// <param name="attribute">The attribute's name.</param>
        /// <param name="value">string user attribute value.</param>
        void SetUserAttribute(string attribute, string value);

        /// <summary>
        /// Set a named user attribute. This operation is synchronous, and will return immediately after adding the attribute to the background queue.
        /// </summary>
        /// <param name="attribute">The attribute's name.</param>
        /// <param name="value">bool user attribute value.</param>
        void SetUserAttribute(string attribute, bool value);
    }
}
