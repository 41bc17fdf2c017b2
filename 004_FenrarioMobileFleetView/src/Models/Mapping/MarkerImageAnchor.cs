/*
 * BottomCenter and TopCenter are aliases sharing Bottom's and Top's values.
 */
namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    public enum MarkerImageAnchor
    {
        Center = 0,
        Bottom = 1,
        Top = 2,
        BottomCenter = Bottom,
        TopCenter = Top
    }
}
