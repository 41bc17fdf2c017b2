/*
 * Wraps an arbitrary object in a holder whose reference can be replaced later.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class ExternalObjectContainer
    {
        public ExternalObjectContainer(object o)
        {
            ExternalObject = o;
        }

        public object ExternalObject { get; set; }
    }
}
