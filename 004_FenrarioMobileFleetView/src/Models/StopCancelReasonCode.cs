/*
 * A ReasonCode subtype adding no members, so stop cancellation reasons have their own type.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class StopCancelReasonCode : ReasonCode
    {
    }
}
