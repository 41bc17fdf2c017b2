/*
 * Five quantity breakdowns for a task; each is a QuantityPart struct, so none can be null.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class Quantity
    {
        public QuantityPart Planned { get; set; }

        public QuantityPart Actual { get; set; }

        public QuantityPart Over { get; set; }

        public QuantityPart Short { get; set; }

        public QuantityPart Damaged { get; set; }
    }
}
