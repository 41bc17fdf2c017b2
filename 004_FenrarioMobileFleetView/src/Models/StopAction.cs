/*
 * Entity linking one action at a stop to its consignee, optional signature capture, task and stop,
 * all through nullable keys.
 */
using SQLite;

namespace Fenrario.Mobile.FleetView.Models
{
    public class StopAction : IEntity
    {
        public long EntityKey { get; set; }
        public string Consignee { get; set; }
        public bool? SkipSignature { get; set; }
        public long? SignatureCaptureEntityKey { get; set; }
        public long? TaskEntityKey { get; set; }
        public long? StopEntityKey { get; set; }
    }
}
