/*
 * Generic clone contract returning a T rather than object.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public interface ICloneable<T>
    {
        T Clone();
    }
}
