using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="Stop"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class StopPropertyDescriptorList : EntityPropertyDescriptorList<Stop>
    {
        /// <summary>
        /// Creates a new instance of the stop descriptor list
        /// </summary>
        public StopPropertyDescriptorList()
        {
            // Arrival is the only descriptor, so it is the default, with no sort fields or order
            // set.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Stop.ArrivalTime), typeof(DateTime))
            {
                Title = ProjectResources.ArrivalTitle,
                DefaultSort = true
            };
            Add(descriptor);
        }
    }
}
