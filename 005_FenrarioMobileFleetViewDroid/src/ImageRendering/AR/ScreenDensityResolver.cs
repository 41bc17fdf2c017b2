using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.ImageRendering.AR
{
    /// <summary>
    /// Android draws in pixels, so images are scaled by the display's density (pixels per dp).
    /// </summary>
    public class ScreenDensityResolver : IScreenDensityResolver
    {
        public float ImageSizeMultiplier => Android.App.Application.Context.Resources.DisplayMetrics.Density;
    }
}
