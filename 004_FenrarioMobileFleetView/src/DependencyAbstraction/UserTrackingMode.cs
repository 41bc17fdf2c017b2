namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// Unknown is zero, so an unset field reads as Unknown. The second names are the ones the
    /// analytics SDK side (005 MeldarexAnalytics) and App use for the same modes.
    /// </summary>
    public enum UserTrackingMode
    {
        Unknown = 0,
        Disabled = 1,
        Partial = 2,
        Full = 3,
        FullNoTrace = 4,

        Unspecified = Unknown,
        None = Disabled,
        AppErrorsOnlyNoTrace = Partial,
        AppErrorsOnlyWithTrace = Full
    }
}
