/*
 * Exposes a float multiplier for scaling image sizes to screen density.
 */
namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface IScreenDensityResolver
    {
        float ImageSizeMultiplier { get; }
    }
}
