using System;

namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// Raised by a map view that cannot show its map.
    /// </summary>
    public class MappingException : Exception
    {
        public MappingException(string message) : base(message)
        {
        }
    }
}
