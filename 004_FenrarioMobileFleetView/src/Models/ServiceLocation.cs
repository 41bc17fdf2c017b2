/*
 * A Location that also carries the standard instructions text for that service site.
 */
using SQLite;

using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Util;
using Resources = Fenrario.Mobile.FleetView.Resources;


namespace Fenrario.Mobile.FleetView.Models
{
    public class ServiceLocation : Location
    {
        public string StandardInstructions { get; set; }
    }
}
