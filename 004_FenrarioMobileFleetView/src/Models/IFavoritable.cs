/*
 * Marks an entity that can carry a settable favorite flag.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface IFavoritable
    {
        bool IsFavorite { get; set; }
    }
}
