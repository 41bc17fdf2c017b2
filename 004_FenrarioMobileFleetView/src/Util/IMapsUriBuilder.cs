/*
 * Holds a map coordinate and builds a directions Uri from it.
 */
using System;
using Fenrario.Mobile.FleetView.Models.Mapping;

namespace Fenrario.Mobile.FleetView.Util
{
    public interface IMapsUriBuilder
    {
        Coordinate Coordinate { get; set; }

        Uri BuildDirections();
    }
}
