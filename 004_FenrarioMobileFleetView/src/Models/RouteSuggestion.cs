/*
 * Holds one route suggestion as plain settable data: the key, version and text that identify a
 * route, the container it was placed through, and a nested set of differences in cost, distance
 * and run time. No logic runs here; callers fill and read every property.
 */
using System;
using Fenrario.Mobile.FleetView.Models.Mapping;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RouteSuggestion
    {
        /***************** Route info  ******************/
        public long RouteEntityKey { get; set; }
        public long RouteVersion { get; set; }
        public string RouteIdentifier { get; set; }
        public string RouteDescription { get; set; }

        /***************** How it got here *****************/

        public ExternalObjectContainer Placement { get; set; }

        /***************** KPI deltas *****************/
        public RouteDeltas Deltas { get; set; }

        public class RouteDeltas
        {
            public double Cost { get; set; }
            public Distance Distance { get; set; }
            public TimeSpan RunTime { get; set; }
        }
    }
}
