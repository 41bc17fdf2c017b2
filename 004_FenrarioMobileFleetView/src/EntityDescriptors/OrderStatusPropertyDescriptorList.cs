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
    public class OrderStatusPropertyDescriptorList : EntityPropertyDescriptorList<Order>
    {
        /// <summary>
        /// Creates a new instance of the order status descriptor list
        /// </summary>
        public OrderStatusPropertyDescriptorList()
        {
            // Begin date sorts newest first but is not the default for this list.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Order.BeginDate), typeof(DateTime))
            {
                Title = ProjectResources.BeginDateTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Descending,
                SortFields = new string[] { nameof(Order.BeginDate) }
            };
            Add(descriptor);
          
            descriptor = new EntityPropertyDescriptor(nameof(Order.Identifier), typeof(string))
            {
                Title = ProjectResources.IdentifierTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Ascending,
                SortFields = new string[] { nameof(Order.Identifier) },
                DefaultSort = true,
            };
            Add(descriptor);
        }
    }
}
