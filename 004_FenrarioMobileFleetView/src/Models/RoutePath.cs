/*
 * Plain data holders for a route's map trace: timestamped position events, the actual travelled
 * path and the remaining path as coordinate sequences. Each sequence is assigned as given and
 * never copied.
 */
using System;
using System.Collections.Generic;

using Fenrario.Mobile.FleetView.Util;

using Xamarin.Forms;

using Mapping = Fenrario.Mobile.FleetView.Models.Mapping;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RoutePath
    {
        public IEnumerable<RoutePathEvent> PositionEvents { get; set; }
        public IEnumerable<Mapping.Coordinate> RemainingPath { get; set; }
        public IEnumerable<Mapping.Coordinate> ActualPath { get; set; }
    }

    public class RoutePathEvent
    {
        public Mapping.Coordinate Coordinate { get; set; }
        public System.DateTime Timestamp { get; set; }
    }
}
