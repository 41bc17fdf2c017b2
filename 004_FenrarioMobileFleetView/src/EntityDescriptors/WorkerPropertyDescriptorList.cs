/*
 * Builds the worker sort columns from the user's permissions. Identifier and name are always
 * added. Remaining duty time today is added only when the Compliance module is purchased. The name
 * column sorts on two nested name parts, and duty time sorts on a path under HosStatus. None of
 * these columns is flagged as the default sort here.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="Worker"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class WorkerPropertyDescriptorList : EntityPropertyDescriptorList<Worker>
    {
        /// <summary>
        /// Creates a new instance of the worker descriptor list
        /// </summary>
        /// <param name="permissions">The permissions of the user</param>
        public WorkerPropertyDescriptorList(UserPermissions permissions)
        {
            Add(CreateIdentifierPropertyDescriptor());

            // Name sorts on "Name.Last" and then "Name.First", in that order.
            EntityPropertyDescriptor descriptor = new EntityPropertyDescriptor(nameof(Worker.Name), typeof(string))
            {
                Title = ProjectResources.NameTitle,
                SortFields = new string[] { WorkerLastNameProperty, WorkerFirstNameProperty }
            };
            Add(descriptor);

            // HasFlag is also true when other modules are purchased alongside Compliance. Passing
            // a null permissions object throws here.
            if (permissions.PurchasedModules.HasFlag(PurchasableModules.Compliance))
            {
                // Sorts on the path "HosStatus.RemainingDutyTimeToday" instead of the property
                // itself.
                descriptor = new EntityPropertyDescriptor(nameof(Worker.RemainingDutyTimeToday), typeof(DateTime))
                {
                    Title = ProjectResources.RemainingDutyTimeTodayLabel,
                    SortFields = new string[] { WorkerDutyStatusProperty }
                };
                Add(descriptor);
            }
        }

        /// <summary>
        /// These static fields are initialised before the constructor first runs, so their values
        /// are ready when the descriptors are built.
        /// </summary>
        private static readonly string WorkerLastNameProperty = $"{nameof(Worker.Name)}.Last";
        private static readonly string WorkerFirstNameProperty = $"{nameof(Worker.Name)}.First";
        private static readonly string WorkerDutyStatusProperty = $"HosStatus.{nameof(Worker.RemainingDutyTimeToday)}";
    }
}
