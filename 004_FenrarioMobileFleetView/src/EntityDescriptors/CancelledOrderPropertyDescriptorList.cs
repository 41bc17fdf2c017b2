/*
 * Builds the sort columns offered for cancelled orders: cancellation time, begin date and
 * identifier, added in that order. Only the cancellation-time column is flagged as the default
 * sort, newest first. Cancellation time sorts on a nested path built from a static field.
 */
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
    public class CancelledOrderPropertyDescriptorList : EntityPropertyDescriptorList<Order>
    {
        /// <summary>
        /// Creates a new instance of the cancelled order descriptor list
        /// </summary>
        public CancelledOrderPropertyDescriptorList()
        {
            // Cancellation time is the default sort, newest first. It sorts on the nested path
            // "Tasks.CancelledTime" rather than on the top-level CancelledTime property.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Order.CancelledTime), typeof(DateTime))
            {
                Title = ProjectResources.CancelledTimeTitle,
                DefaultSort = true,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Descending,
                SortFields = new string[] { WorkerTaskCancelledTimeProperty }
            };
            Add(descriptor);

            // The variable is reused for each column. Each object is added before the variable is
            // reassigned, so the previous column stays in the list.
            descriptor = new EntityPropertyDescriptor(nameof(Order.BeginDate), typeof(DateTime))
            {
                Title = ProjectResources.BeginDateTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Descending,
                SortFields = new string[] { nameof(Order.BeginDate) }
            };
            Add(descriptor);

            // Identifiers sort ascending by default, unlike the two date columns.
            descriptor = new EntityPropertyDescriptor(nameof(Order.Identifier), typeof(string))
            {
                Title = ProjectResources.IdentifierTitle,
                AllowSorting = true,
                DefaultSortOrder = SortOrder.Ascending,
                SortFields = new string[] { nameof(Order.Identifier) }
            };
            Add(descriptor);
        }

        /// <summary>
        /// The value is "Tasks.CancelledTime". As a static readonly field, it is set before any
        /// instance constructor runs, so the constructor above can use it even though it is
        /// declared below.
        /// </summary>
        private static readonly string WorkerTaskCancelledTimeProperty = $"{nameof(Order.Tasks)}.{nameof(Order.CancelledTime)}";
    }
}
