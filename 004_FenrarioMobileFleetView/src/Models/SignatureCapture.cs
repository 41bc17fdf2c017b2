/*
 * Aggregate entity holding the captured signature and delivery images as raw byte arrays.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class SignatureCapture : AggregateRootEntity
    {
        public byte[] SignatureImage { get; set; }
        public byte[] DeliveryImage { get; set; }
    }
}
