using System;
using System.Globalization;
using Fenrario.Mobile.FleetView.Models.Mapping;

namespace Fenrario.Mobile.FleetView.Util
{
    public class GoogleMapsUriBuilder : IMapsUriBuilder
    {
        private const string UriFormat =
            "https://www.google.com/maps/dir/?api=1&destination={0},{1}&travelmode=driving&dir_action=navigate";

        public Coordinate Coordinate { get; set; }

        /// <summary>
        /// Coordinate must be set first; values are formatted with the invariant culture.
        /// </summary>
        public Uri BuildDirections()
        {
            return new Uri(string.Format(CultureInfo.InvariantCulture, UriFormat, Coordinate.DecimalLatitude, Coordinate.DecimalLongitude));
        }
    }
}
