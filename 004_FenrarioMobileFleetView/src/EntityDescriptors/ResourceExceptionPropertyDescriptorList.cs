using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="ResourceException"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class ResourceExceptionPropertyDescriptorList : EntityPropertyDescriptorList<ResourceException>
    {
        /// <summary>
        /// Creates an instance of the resource exception descriptor list
        /// </summary>
        public ResourceExceptionPropertyDescriptorList()
        {
            // No SortFields are given, so sorting uses whatever the base descriptor does for the
            // property name alone.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(ResourceException.Timestamp), typeof(DateTime))
            {
                Title = ProjectResources.TimestampTitle,
                AllowSorting = true,
                DefaultSort = true,
                DefaultSortOrder = SortOrder.Descending
            };
            Add(descriptor);
        }
    }
}
