/*
 * Maps an entity of type T to a string image identifier.
 */
namespace Fenrario.Mobile.FleetView.ImageRendering
{
    public interface IDynamicImageIdentityResolver<T>
    {
        string Resolve(T entity);
    }
}
