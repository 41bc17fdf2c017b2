/*
 * Describes an order for display: its type, state, tasks, worker contact details and status icon.
 * The primary task, secondary task and contact flag are computed through Lazy fields the first
 * time they are read and then cached. Type, Tasks and WorkerPhoneNumber must therefore be set
 * before any of these is first read, including through CancelledTime. Later changes to those
 * values are not reflected in the cached results. The status icon groups partial states with their
 * full counterparts and returns one of six shared static image sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Models
{
    [SuppressMessage("ReSharper", "LocalizableElement")]
    public class Order : AggregateRootEntity
    {
        /// <summary>
        /// Shared static images, so every order with the same status returns the same ImageSource
        /// instance.
        /// </summary>
        private static readonly ImageSource OrderStatusServicedResource = new FileImageSource { File = "icon_order_serviced" };
        private static readonly ImageSource OrderStatusCancelledResource = new FileImageSource { File = "icon_order_cancelled" };
        private static readonly ImageSource OrderStatusUnserviceableResource = new FileImageSource { File = "icon_order_unserviceable" };
        private static readonly ImageSource OrderStatusUnknownResource = new FileImageSource { File = "icon_order_unknown" };
        private static readonly ImageSource OrderStatusUnassignedResource = new FileImageSource { File = "icon_order_unassigned" };
        private static readonly ImageSource OrderStatusInProgressResource = new FileImageSource { File = "icon_order_in_progress" };

        /// <summary>
        /// Lazies are created in the constructor so they can capture this and read the properties
        /// only on first access.
        /// </summary>
        private Lazy<OrderTask> _primaryTask;
        private Lazy<OrderTask> _secondaryTask;
        private Lazy<bool> _hasContactInfo;

        public OrderType Type { get; set; }

        public OrderState State { get; set; }

        public DateTime SessionDate { get; set; }

        public DateTime? CancelledTime => PrimaryTask?.CancelledTime;

        public List<OrderTask> Tasks { get; set; }

        public string WorkerName { get; set; }

        public string WorkerPhoneNumber { get; set; }

        public DateTime BeginDate { get; set; }

        public long? UnassignedOrderGroupKey { get; set; }

        public Order()
        {
            // For a transfer, the primary task is the first task flagged IsPrimary; for any other
            // type, it is the first task. A null Tasks list makes FirstOrDefault throw
            // ArgumentNullException on first read.
            _primaryTask = new Lazy<OrderTask>(() =>
                IsTransfer
                    ? Tasks.FirstOrDefault(t => t.IsPrimary)
                    : Tasks.FirstOrDefault());

            // For a transfer, the secondary task is the first task not flagged primary. For other
            // types it is also the first task, so PrimaryTask and SecondaryTask are the same
            // object.
            _secondaryTask = new Lazy<OrderTask>(() =>
                IsTransfer
                    ? Tasks.FirstOrDefault(t => !t.IsPrimary)
                    : Tasks.FirstOrDefault());

            // True when the worker has a phone number or any task has its own contact info; the
            // worker phone is checked first, so the tasks are only scanned when it is empty.
            _hasContactInfo = new Lazy<bool>(() =>
                !string.IsNullOrEmpty(WorkerPhoneNumber) || Tasks.Any(t => t.HasContactInfo));
        }

        public string OrderTypeDisplay => Type.ToLocalizedString();

        public string OrderStateDisplay => State.ToLocalizedString();

        public OrderTask PrimaryTask => _primaryTask.Value;

        public OrderTask SecondaryTask => _secondaryTask.Value;

        public bool IsTransfer => Type == OrderType.Transfer;

        public bool HasContactInfo => _hasContactInfo.Value;

        /// <summary>
        /// Counts the tasks beyond the first: three tasks give 2, and a null Tasks list gives 0
        /// through the null-conditional and ??.
        /// </summary>
        public string ExtraLocationsDisplay => string.Format(ProjectResources.OrderExtraLocationsFormat, Tasks?.Count - 1 ?? 0);

        public ImageSource OrderStatusIconResource
        {
            get
            {
                // Partial states share the icon of the full state; Assigned, Dispatched and their
                // partial forms all show as in progress.
                switch (State)
                {
                    case OrderState.Serviced:
                    case OrderState.PartiallyServiced:
                        return OrderStatusServicedResource;
                    case OrderState.Cancelled:
                    case OrderState.PartiallyCancelled:
                        return OrderStatusCancelledResource;
                    case OrderState.Assigned:
                    case OrderState.Dispatched:
                    case OrderState.PartiallyAssigned:
                    case OrderState.PartiallyDispatched:
                        return OrderStatusInProgressResource;
                    case OrderState.Unassigned:
                        return OrderStatusUnassignedResource;
                    case OrderState.Unserviceable:
                        return OrderStatusUnserviceableResource;
                    case OrderState.Inactive:
                    case OrderState.PartiallyInactive:
                        return OrderStatusUnknownResource;
                    default:
                        // Values outside the listed states pass the unknown icon and the state
                        // through DebugHelper.AsFallback.
                        return DebugHelper.AsFallback(OrderStatusUnknownResource, State);
                }
            }
        }
    }
}
