/*
 * Models a worker with duty-time figures, current equipment and current route, and derives display
 * text and icons from them. Whether a route and equipment are present decides the assignment
 * captions and which icons are returned. RemainingDutyTimeToday alone decides whether duty time
 * counts as known.
 */
using System;

using SQLite;
using Xamarin.Essentials;
using Xamarin.Forms;

using Fenrario.Mobile.FleetView.XamlExtensions;
using Resources = Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Models
{
    public class Worker : AggregateRootEntity, IFavoritable
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactNumber { get; set; }
        public DateTime? LastHosUpdateTime { get; set; }
        public TimeSpan?  RemainingDutyTimeToday{ get; set; }
        public TimeSpan?  RemainingDriveTimeToday{ get; set; }
        public TimeSpan?  DriveTimeToday{ get; set; }
        public TimeSpan?  OffDutyTimeToday{ get; set; }
        public WorkerDutyStatus LastKnownDutyStatus { get; set; }
        public Equipment CurrentEquipment { get; set; }
        public Route CurrentRoute { get; set; }
        public bool IsFavorite { get; set; }

        /// <summary>
        /// Example: LastName L and FirstName F give "L, F"; only F gives "F"; only L gives "L";
        /// neither gives an empty string, never null.
        /// </summary>
        public string Name =>
                string.IsNullOrEmpty(LastName) ?
                    // If last name is missing, can use First Name...
                    (string.IsNullOrEmpty(FirstName) ? "" : FirstName) :
                    // Use comma between if First Name defined, else sans...
                    (string.IsNullOrEmpty(FirstName) ? LastName : LastName + ", " + FirstName);

        public bool HasName => !string.IsNullOrEmpty(FirstName) || !string.IsNullOrEmpty(LastName);

        /// <summary>
        /// Always prefixed with the current route caption and a colon; a missing route shows the
        /// not-assigned caption.
        /// </summary>
        public string CurrentRouteDisplay => CurrentRoute == null ?
            Resources.ProjectResources.CurrentRouteCaption + ": " + Resources.ProjectResources.NotAssignedCaption :
            Resources.ProjectResources.CurrentRouteCaption + ": " + CurrentRoute.DisplayDescription;

        public string EquipmentDisplay => CurrentEquipment == null ?
            Resources.ProjectResources.CurrentEquipmentCaption + ": " + Resources.ProjectResources.NotAssignedCaption :
            Resources.ProjectResources.CurrentEquipmentCaption + ": " + CurrentEquipment.Identifier;

        /// <summary>
        /// Calls DurationConverter directly with no target type, parameter or culture; if the
        /// converter returns a non-string, the as cast yields null and only the label and colon
        /// remain.
        /// </summary>
        public string RemainingDutyTimeDisplay => HasDutyStatus ?
            Resources.ProjectResources.RemainingDutyTimeTodayLabel + ": " + ( new DurationConverter().Convert( RemainingDutyTimeToday, null, null, null ) as string ) :
            Resources.ProjectResources.UnknownDutyTimeLeftLabel;

        public bool ShouldEnableCallButton => !String.IsNullOrWhiteSpace( ContactNumber );

        /// <summary>
        /// Checks only the remaining duty time; the other time values may still be null.
        /// </summary>
        public bool HasDutyStatus => RemainingDutyTimeToday.HasValue;

        public string LocalizedDutyStatusDisplay => LastKnownDutyStatus.ToLocalizedString();

        /// <summary>
        /// The driver counts as inactive when there is no route, or the route is completed or in
        /// state Unknown.
        /// </summary>
        public FileImageSource WorkerIconResource
        {
            get
            {
                string iconResourceName = ( CurrentRoute == null ||
                                           CurrentRoute.State == RouteState.Completed ||
                                           CurrentRoute.State == RouteState.Unknown ) ?
                    "worker_inactive" :
                    "worker_active";
                return new FileImageSource { File = iconResourceName };
            }
        }

        /// <summary>
        /// With no route, the FileImageSource is converted back to its file name, so the result is
        /// "worker".
        /// </summary>
        public string RouteIconResource => CurrentRoute != null ?
            (string) CurrentRoute.RouteIconResource :
            (string) new FileImageSource { File = "worker" };

        /// <summary>
        /// Null when either the equipment or the route is missing, so a worker with equipment but
        /// no route gets no motion icon.
        /// </summary>
        public FileImageSource MotionStateIconResource =>
            ( CurrentEquipment == null || CurrentRoute == null ) ?
                null :
                CurrentEquipment.MotionStateIconResource;
    }
}
