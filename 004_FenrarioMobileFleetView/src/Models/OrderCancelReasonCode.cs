/*
 * A reason code subclass with no members of its own.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class OrderCancelReasonCode : ReasonCode
    {
    }
}
