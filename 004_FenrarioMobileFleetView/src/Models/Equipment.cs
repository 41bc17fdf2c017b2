/*
 * Presents a piece of equipment for display: its type, current worker and route, last motion state
 * and position, and whether it is a favorite. Caption properties join a ProjectResources caption
 * to the matching value, using "Not assigned" style captions when a reference is null. Icon and
 * marker names are derived from CurrentRoute and LastKnownMotionState together. With no current
 * route, every motion-based icon and the marker fall to their unknown variant, whatever the motion
 * state. Every property is computed on read, so setting CurrentRoute or LastKnownMotionState
 * changes the next value returned.
 */
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Models
{
    [SuppressMessage("ReSharper", "LocalizableElement")]
    public class Equipment : AggregateRootEntity, IFavoritable
    {
        /// <summary>
        /// Marker names returned by MotionStateMarkerResourceName; they cover only idling, in
        /// motion, stopped and unknown, so any other motion state gets the unknown marker.
        /// </summary>
        private const string MotionStateMarkerIdling = "motion_state_marker_idling";
        private const string MotionStateMarkerInMotion = "motion_state_marker_in_motion";
        private const string MotionStateMarkerStopped = "motion_state_marker_stopped";
        private const string MotionStateMarkerUnknown = "motion_state_marker_unknown";

        public EquipmentType EquipmentType { get; set; }

        public Worker CurrentWorker { get; set; }

        public Route CurrentRoute { get; set; }

        public MotionState LastKnownMotionState { get; set; }

        public Coordinate LastKnownPosition { get; set; }

        public bool IsFavorite { get; set; }

        public string EquipmentMotionStateDisplay =>
            ProjectResources.EquipmentMotionStateCaption + " : " + LastKnownMotionState.ToLocalizedString();

        public string EquipmentTypeDisplay =>
            ProjectResources.EquipmentTypeCaption + " : " + EquipmentTypeIdentifier;

        public string EquipmentIdDisplay =>
            ProjectResources.EquipmentIdCaption + " : " + Identifier;

        /// <summary>
        /// Joins the type's identifier and description with a space, for example "TRK" and "Box
        /// truck" give "TRK Box truck". With no type it uses NotAssignedCaption, or an empty string
        /// if that resource is null.
        /// </summary>
        public string EquipmentTypeIdentifier => EquipmentType != null
            ? EquipmentType.Identifier + " " + EquipmentType.Description
            : ProjectResources.NotAssignedCaption ?? string.Empty;

        /// <summary>
        /// The route part comes from the route's own DisplayDescription; a null route shows
        /// NotAssignedCaption.
        /// </summary>
        public string CurrentRouteDisplay =>
            ProjectResources.CurrentRouteCaption + ": " + (CurrentRoute != null
                ? CurrentRoute.DisplayDescription
                : ProjectResources.NotAssignedCaption);

        public string WorkerDisplay =>
            ProjectResources.CurrentWorkerCaption + " : " + (CurrentWorker != null
                ? CurrentWorker.Name
                : ProjectResources.NotAssignedCaption);

        /// <summary>
        /// A null, empty or whitespace-only description leaves just the identifier; otherwise "EQ7"
        /// and "Forklift" give "EQ7, Forklift".
        /// </summary>
        public string DisplayDescription =>
                !string.IsNullOrWhiteSpace(Description)
                    ? Identifier + ", " + Description
                    : Identifier;

        /// <summary>
        /// A new FileImageSource is built on each read from EquipmentIconResourceName.
        /// </summary>
        public FileImageSource EquipmentIconResource =>
            new FileImageSource {File = EquipmentIconResourceName};

        public string EquipmentIconResourceName
        {
            get
            {
                // Start from the unknown icon so that equipment without a route keeps it.
                var resourceName = "equipment_unknown";

                // Motion state only picks the icon while a route is assigned. Idling with a route
                // gives "equipment_idling"; in motion with no route still gives
                // "equipment_unknown".
                if (CurrentRoute != null)
                {
                    switch (LastKnownMotionState)
                    {
                        case MotionState.Idling:
                            resourceName = "equipment_idling";
                            break;
                        case MotionState.InMotion:
                            resourceName = "equipment_in_motion";
                            break;
                        case MotionState.Stopped:
                            resourceName = "equipment_stopped";
                            break;
                        default:
                            resourceName ="equipment_unknown";
                            break;
                    }
                }

                return resourceName;
            }
        }

        public string MotionStateMarkerResourceName
        {
            get
            {
                // Without a route the marker is unknown, whatever the last motion state is.
                if (CurrentRoute == null)
                {
                    return MotionStateMarkerUnknown;
                }

                switch (LastKnownMotionState)
                {
                    case MotionState.Idling:
                        return MotionStateMarkerIdling;
                    case MotionState.InMotion:
                        return MotionStateMarkerInMotion;
                    case MotionState.Stopped:
                        return MotionStateMarkerStopped;
                    default:
                        return MotionStateMarkerUnknown;
                }
            }
        }

        /// <summary>
        /// With a route, the icon is the route's own icon; otherwise a new "equipment_unassigned"
        /// image is built on each read.
        /// </summary>
        public FileImageSource RouteIconResource => 
            CurrentRoute != null 
                ? CurrentRoute.RouteIconResource 
                : new FileImageSource() { File = "equipment_unassigned" };

        /// <summary>
        /// Unlike the other icon properties, this one names Unknown and IndeterminateStationary as
        /// their own cases. It still returns "unknown" whenever no route is assigned.
        /// </summary>
        public FileImageSource MotionStateIconResource
        {
            get
            {
                var resourceName = "unknown";

                if (CurrentRoute != null)
                {
                    switch (LastKnownMotionState)
                    {
                        case MotionState.Idling:
                            resourceName = "idling";
                            break;
                        case MotionState.InMotion:
                            resourceName = "in_motion";
                            break;
                        case MotionState.Stopped:
                            resourceName = "stopped";
                            break;
                        case MotionState.Unknown:
                            resourceName = "unknown";
                            break;
                        case MotionState.IndeterminateStationary:
                            resourceName = "indeterminate";
                            break;
                        default:
                            // Values outside the listed states pass "unknown" through
                            // DebugHelper.AsFallback.
                            resourceName = DebugHelper.AsFallback("unknown");
                            break;
                    }
                }

                return new FileImageSource { File = resourceName };
            }
        }

        public string LastKnownMotionStateStringDisplay => LastKnownMotionState.ToLocalizedString();

        /// <summary>
        /// A position counts only when it is present and its own IsValid check passes.
        /// </summary>
        public bool HasLastKnownPosition => LastKnownPosition != null && LastKnownPosition.IsValid();
    }
}
