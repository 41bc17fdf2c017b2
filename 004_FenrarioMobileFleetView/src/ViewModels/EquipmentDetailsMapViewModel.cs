using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Map of one equipment item: a motion state marker at its last known position.
    /// </summary>
    public class EquipmentDetailsMapViewModel : MapViewModel
    {
        /// <summary>
        /// In decimal degrees, as on the route map: the marker is framed by a box of 0.01 degrees
        /// per side.
        /// </summary>
        private const double ZoomBoundOffset = 0.005;

        public EquipmentDetailsMapViewModel(Equipment equipment)
        {
            Equipment = equipment;
            Title = equipment.DisplayDescription;

            OnMappingErrorOccurred = new Command<Exception>(e =>
                DialogHelper.ShowAlert(ProjectResources.ErrorTitle, e.Message,
                    ProjectResources.OkButtonText));
        }

        public Equipment Equipment { get; }

        public Command<Exception> OnMappingErrorOccurred { get; }

        protected override Task Init()
        {
            Loading = true;

            var position = Equipment.LastKnownPosition;

            // Equipment without a position gets no marker and the map keeps its own framing.
            if (position != null)
            {
                MapItems.ReplaceRange(new IMapItem[]
                {
                    new ResourceImageMarker<Equipment>(Equipment, position, Equipment.MotionStateMarkerResourceName)
                    {
                        ImageAnchor = MarkerImageAnchor.Bottom
                    }
                });

                BoundingBox = new BoundingBox(
                    new Coordinate(position.DecimalLatitude + ZoomBoundOffset, position.DecimalLongitude - ZoomBoundOffset),
                    new Coordinate(position.DecimalLatitude - ZoomBoundOffset, position.DecimalLongitude + ZoomBoundOffset));
            }

            ShowMapItems = true;

            Loading = false;

            return Task.CompletedTask;
        }
    }
}
