namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// Unknown is zero, so an unset field reads as Unknown.
    /// </summary>
    public enum UserTrackingMode
    {
        Unknown = 0,
        Disabled = 1,
        Partial = 2,
        Full = 3
    }
}
