/*
 * A location that also carries its own time zone and a locality display line.
 */
using Fenrario.Base.TimeZone;

namespace Fenrario.Mobile.FleetView.Models
{
    public class Depot : Location
    {
        public WorldTimeZone TimeZone { get; set; }

        public string LocalityDisplay => this.GetLocalityDisplay();
    }
}
