using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="RouteSegment"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class RouteSegmentPropertyDescriptorList : EntityPropertyDescriptorList<RouteSegment>
    {
        /// <summary>
        /// Creates a new instance of the route segment descriptor list
        /// </summary>
        public RouteSegmentPropertyDescriptorList()
        {
            // Timestamp is the only, and default, sort for route segments, with the sort direction
            // left to the descriptor.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(RouteSegment.Timestamp), typeof(DateTime))
            {
                Title = ProjectResources.TimestampTitle,
                DefaultSort = true,
                SortFields = new string[] { nameof(RouteSegment.Timestamp) }
            };
            Add(descriptor);
        }
    }
}
