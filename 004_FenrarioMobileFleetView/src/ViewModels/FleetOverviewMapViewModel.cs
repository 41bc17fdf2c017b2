/*
 * Shows a fleet on a map. Init turns each equipment item that has a last known position into a
 * bottom-anchored image marker in one shared cluster, fits the bounding box to those points and
 * publishes the markers. Tapping markers fills SelectedEquipment with the equipment behind them,
 * favorites first, sets a count header and shows the popup. Picking an entry there asks the device
 * to open a directions URI for that equipment's position. Mapping errors are shown as an alert.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class FleetOverviewMapViewModel : MapViewModel
    {
        private string _selectedEquipmentHeader;
        private readonly Equipment[] _equipment;
        private bool _showSelectedEquipment;
        private Equipment _selectedEquipmentListItem;

        const int EquipmentMarkerClusterId = 1;
        public FleetOverviewMapViewModel(IEnumerable<Equipment> equipment)
        {
            _equipment = equipment.ToArray();
            SelectedEquipment = new ObservableRangeCollection<Equipment>();

            OnEquipmentSelected = new Command<IEnumerable<IMapItem>>(items =>
            {
                // Map items that are not equipment markers are dropped. OrderBy on !IsFavorite
                // sorts false first, so favorites lead: [A, B favorite, C] becomes [B, A, C], and
                // the stable sort keeps the rest in order.
                var allSelectedEquipment = items.OfType<IMapItem<Equipment>>()
                    .Select(i => i.Data)
                    .OrderBy(i => !i.IsFavorite)
                    .ToArray();

                SelectedEquipmentHeader = string.Format(ProjectResources.EquipmentPopupHeaderFormat,
                    allSelectedEquipment.Length);

                SelectedEquipment.ReplaceRange(allSelectedEquipment);

                ShowSelectedEquipment = true;
            });

            OnMappingErrorOccurred = new Command<System.Exception>(e =>
            {
                DialogHelper.ShowAlert(ProjectResources.ErrorTitle,
                    e.Message, ProjectResources.OkButtonText);
            });
        }

        public Command<System.Exception> OnMappingErrorOccurred { get; }

        public Command<IEnumerable<IMapItem>> OnEquipmentSelected { get; }

        public string SelectedEquipmentHeader
        {
            get => _selectedEquipmentHeader;
            set => SetProperty(ref _selectedEquipmentHeader, value);
        }
        public bool ShowSelectedEquipment
        {
            get => _showSelectedEquipment;
            set => SetProperty(ref _showSelectedEquipment, value);
        }

        public Equipment SelectedEquipmentListItem
        {
            get => _selectedEquipmentListItem;
            set
            {
                // Setting back to null re-enters this setter and stops at the null check, so the
                // handler runs once per non-null pick and the list keeps no selection.
                SetProperty(ref _selectedEquipmentListItem, value);

                if (value == null) return;
                OnEquipmentListItemSelected(_selectedEquipmentListItem);
                SelectedEquipmentListItem = null;
            }
        }

        public ObservableRangeCollection<Equipment> SelectedEquipment { get; }

        /// <summary>
        /// Equipment without a position does nothing. Being async void, the URI opening cannot be
        /// awaited by the caller.
        /// </summary>
        public async void OnEquipmentListItemSelected(Equipment equipment)
        {
            if (equipment.LastKnownPosition == null)
            {
                return;
            }

            var builder = TypeRegistry.Container.Resolve<IMapsUriBuilder>();
            builder.Coordinate = equipment.LastKnownPosition;
            var device = TypeRegistry.Container.Resolve<IDevice>();
            await device.OpenUri(builder.BuildDirections());
        }

        protected override Task Init()
        {
            Loading = true;

            var mapItems = new List<IMapItem>(_equipment.Length);
            var pointCoordinates = new List<Coordinate>(mapItems.Count);
            // Equipment without a last known position gets no marker and does not widen the
            // bounding box; 5 items with 2 unpositioned give 3 markers and a box around 3 points.
            foreach (var equipment in _equipment)
            {
                if (equipment.LastKnownPosition == null)
                {
                    continue;
                }

                pointCoordinates.Add(equipment.LastKnownPosition);
                mapItems.Add(
                    new ResourceImageMarker<Equipment>(equipment, equipment.LastKnownPosition,
                        equipment.MotionStateMarkerResourceName)
                    {
                        ImageAnchor = MarkerImageAnchor.Bottom,
                        ClusterId = EquipmentMarkerClusterId
                    });
            }

            BoundingBox = new BoundingBox(pointCoordinates);

            MapItems.ReplaceRange(mapItems);

            ShowMapItems = true;

            Loading = false;

            return Task.CompletedTask;
        }
    }
}
