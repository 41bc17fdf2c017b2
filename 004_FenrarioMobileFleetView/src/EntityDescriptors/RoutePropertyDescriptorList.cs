using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="Route"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class RoutePropertyDescriptorList : EntityPropertyDescriptorList<Route>
    {
        /// <summary>
        /// Creates a new instance of the route descriptor list
        /// </summary>
        public RoutePropertyDescriptorList()
        {
            Add(CreateIdentifierPropertyDescriptor());
            Add(CreateDescriptionPropertyDescriptor());

            // Neither this nor the start time descriptor sets AllowSorting, so both keep the
            // descriptor's default for it.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Route.PlannedStartTime), typeof(DateTime))
            {
                Title = ProjectResources.PlannedStartTimeTitle
            };
            Add(descriptor);

            descriptor = new EntityPropertyDescriptor(nameof(Route.StartTime), typeof(DateTime))
            {
                Title = ProjectResources.StartTimeTitle,
                SortFields = new string[] { RouteStartTimeValueProperty }
            };
            Add(descriptor);
        }

        /// <summary>
        /// Builds the path "StartTime.Value".
        /// </summary>
        private static readonly string RouteStartTimeValueProperty = $"{nameof(Route.StartTime)}.Value";
    }
}
