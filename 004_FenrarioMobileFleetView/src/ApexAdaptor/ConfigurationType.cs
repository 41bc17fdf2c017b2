/*
 * Names the configuration kinds; Unknown comes first, so it is the enum's default value of 0.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor
{
    public enum ConfigurationType
    {
        Unknown,
        TeDev,
        TeProd,
        Local,
        Sales,
        Production,
        Sandbox,
        Custom
    }
}
