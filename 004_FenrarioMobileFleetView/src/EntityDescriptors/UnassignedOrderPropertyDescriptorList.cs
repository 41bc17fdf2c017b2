using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of an <see cref="Order"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class UnassignedOrderPropertyDescriptorList : EntityPropertyDescriptorList<Order>
    {
        /// <summary>
        /// Creates a new instance of the unassigned order descriptor list
        /// </summary>
        public UnassignedOrderPropertyDescriptorList()
        {
            // Unassigned orders default to begin date, newest first.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Order.BeginDate), typeof(DateTime))
            {
                Title = ProjectResources.BeginDateTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Descending,
                DefaultSort = true,
                SortFields = new string[] { nameof(Order.BeginDate) }
            };
            Add(descriptor);

            // Identifier sorts in ascending order as the alternative option.
            descriptor = new EntityPropertyDescriptor(nameof(Order.Identifier), typeof(string))
            {
                Title = ProjectResources.IdentifierTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Ascending,
                SortFields = new string[] { nameof(Order.Identifier) }
            };
            Add(descriptor);
        }
    }
}
