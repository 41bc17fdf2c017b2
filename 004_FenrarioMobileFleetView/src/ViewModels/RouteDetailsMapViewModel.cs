using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Color = Fenrario.Mobile.FleetView.Models.Mapping.Color;
using Xamarin.Forms;
using Point = Fenrario.Mobile.FleetView.Models.Mapping.Point;
using ImageRendering = Fenrario.Mobile.FleetView.ImageRendering;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Map of one route: planned and actual paths, GPS pings, stops, depots and the truck marker,
    /// plus a detail list for tapped markers.
    /// </summary>
    public class RouteDetailsMapViewModel : MapViewModel
    {
        private readonly IRoutePathStore _pathStore;
        private Marker _routeMarker;

        // Actual path line color default RGB(22,22,22)
        private static readonly Color ActualPathColor = new Color(22, 22, 22);
        // Remaining path line color default RGB(0,179,253)
        private static readonly Color RemainingPathColor = new Color(0, 179, 253);

        private bool _showMapLegend;
        private bool _showSelectedMapItems;
        private string _selectedMapItemsTitle;

        private const int ActualPathWidth = 4;
        private const int RemainingPathWidth = 8;

        /// <summary>
        /// In decimal degrees: ZoomToTruck frames the truck with a box of 0.01 degrees per side,
        /// e.g. a truck at latitude 50.000 gives a box from 49.995 to 50.005.
        /// </summary>
        private const double ZoomBoundOffset = 0.005;

        private const string PositionEventResourceName = "gps_ping";
        private const string CurrentPositionResourceName = "truck";

        public ObservableRangeCollection<MapItemViewModel> SelectedMapItems { get; } = 
            new ObservableRangeCollection<MapItemViewModel>();
        private NonAtomicCommandLock _mapItemsSelectedCommandLock = 
            new NonAtomicCommandLock("MapItemsSelectedCommandLock");

        public RouteDetailsMapViewModel(Route route)
        {
            _pathStore = TypeRegistry.Resolve<IRoutePathStore>();
            Route = route;

            OnMappingErrorOccurred = new Command<Exception>(e =>
                DialogHelper.ShowAlert(ProjectResources.ErrorTitle, e.Message, 
                    ProjectResources.OkButtonText));

            ShowMapLegendCommand = new Command(() => ShowMapLegend = true);
            
            MapLegend = new MapLegendViewModel();

            // Throws if run before Init has created _routeMarker.
            ZoomToTruckCommand = new Command(() =>
            {
                // Zoom into to worker's vehicle location. 
                // Create a default bounded box to enable correct zooming - worker's vehicle location
                BoundingBox = new BoundingBox(_routeMarker.Position, _routeMarker.Position);
                
                var topCoordinate = new Coordinate(
                    _routeMarker.Position.DecimalLatitude + ZoomBoundOffset, 
                    _routeMarker.Position.DecimalLongitude - ZoomBoundOffset);
                
                var bottomCoordinate = new Coordinate(
                    _routeMarker.Position.DecimalLatitude - ZoomBoundOffset, 
                    _routeMarker.Position.DecimalLongitude + ZoomBoundOffset);
                
                // The point box set just before is replaced here by the padded box, so the map
                // gets a non-zero area to zoom to.
                BoundingBox = new BoundingBox(topCoordinate, bottomCoordinate);
            });

            // The lock keeps a new tap from running while the previous selection is still being
            // prepared.
            OnMapItemsTappedCommand = new AsyncCommand<IEnumerable<IMapItem>>(async items =>
            {
                // The panel is cleared and hidden first, so an empty result leaves nothing from
                // the previous tap on screen.
                SelectedMapItems.Clear();
                ShowSelectedMapItems = false;

                Tuple<List<MapItemViewModel>, string> result = null;

                // Sorting the tapped items runs off the UI thread; the collections bound to the
                // view are only changed after the await.
                await Task.Run(() =>
                {
                    result = PrepareSelectedItems(items);
                });
                
                if (result != null)
                {
                    SelectedMapItems.AddRange(result.Item1);
                    SelectedMapItemsTitle = result.Item2;

                    ShowSelectedMapItems = true;
                }
            }, _mapItemsSelectedCommandLock);
            
            // Raised so bindings that were read before this command was assigned pick it up.
            OnPropertyChanged(nameof(OnMapItemsTappedCommand));
        }

        public bool ShowMapLegend
        {
            get => _showMapLegend;
            set => SetProperty(ref _showMapLegend, value);
        }
        
        public string SelectedMapItemsTitle
        {
            get => _selectedMapItemsTitle;
            set => SetProperty(ref _selectedMapItemsTitle, value);
        }
        
        public bool ShowSelectedMapItems
        {
            get => _showSelectedMapItems;
            set => SetProperty(ref _showSelectedMapItems, value);
        }

        public MapLegendViewModel MapLegend { get; }
        
        public Route Route { get; }

        public Command<Exception> OnMappingErrorOccurred { get; }

        public Command ShowMapLegendCommand { get; }
        
        public Command ZoomToTruckCommand { get; }
        
        public IAsyncCommand<IEnumerable<IMapItem>> OnMapItemsTappedCommand { get; }

        protected override async Task Init()
        {
            Loading = true;
            
            // Falls back to the origin when the truck has never reported a position.
            var currentPos = Route.LastKnownPosition ?? Route.OriginPosition;
            
            _routeMarker = new ResourceImageMarker<Route>(Route, currentPos, CurrentPositionResourceName);

            // The truck marker is shown alone while the paths load, and then replaced together
            // with everything else.
            MapItems.ReplaceRange(new[]{ _routeMarker });

            // Set the initial map bounds to just the position marker, if there's no path to show
            BoundingBox = new BoundingBox(currentPos, currentPos);

            var routeMapItems = await LoadMapItems();
            // LoadMapItems adds _routeMarker last, so the truck stays on the map and is drawn
            // above the other markers.
            MapItems.ReplaceRange(routeMapItems);

            //calculate bounding box to include the locations of all the Stop markers on the map, the route markers included.
            var markerBoundingBox = new BoundingBox(MapItems.OfType<Marker>().Select(m => m.Position));
            
            //extend bounding box to include the locations of all the paths on the map
            foreach (var path in MapItems.OfType<Path>())
            {
                markerBoundingBox = markerBoundingBox.Extend(path.BoundingBox);
            }

            //set initial bounding box of the map
            BoundingBox = markerBoundingBox;

            ShowMapItems = true;
            Loading = false;
        }

        /// <summary>
        /// On errors only the truck marker is returned, so the truck stays on the map and the box
        /// is the truck's single point.
        /// </summary>
        private async Task<List<IMapItem>> LoadMapItems()
        {
            var mapItems = new List<IMapItem>();

            var result = await _pathStore.RetrieveRoutePath(Route);
            
            if (result.HasErrors)
            {
                await HandleErrors(result.Errors);
                mapItems.Add(_routeMarker);
                return mapItems;
            }

            if (result.HasWarnings)
            {
                await HandleWarnings(result.Warnings);
            }
            
            var routePath = result.Value;
            
            // Prepare polyline for the remaining (planned) path
            if (routePath.RemainingPath != null && routePath.RemainingPath.Count() > 1)
            {
                var path = new Models.Mapping.Path(routePath.RemainingPath)
                {
                    Color = RemainingPathColor,
                    Width = RemainingPathWidth
                };

                mapItems.Add(path);
            }

            // Prepare polyline for the actual (reported) path
            if (routePath.ActualPath != null && routePath.ActualPath.Count() > 1)
            {
                var path = new Models.Mapping.Path(routePath.ActualPath)
                {
                    Color = ActualPathColor,
                    Width = ActualPathWidth
                };
                
                mapItems.Add(path);
            }

            if (routePath.PositionEvents != null)
            {
                mapItems.AddRange(routePath.PositionEvents.Select(e =>
                    new ResourceImageMarker(e.Coordinate, PositionEventResourceName)));
            }

            //Prepare markers for stops with coordinates. Only add markers for stops without a planned or actual sequence.
            //Stops with a sequence will be added as a "ServiceableStop" (dynamic marker)
            var stops = Route.Stops.Where(s => !s.ActualSequence.HasValue && !s.PlannedSequence.HasValue && s.Coordinate != null);

            if (stops.Any())
            {
                mapItems.AddRange(stops.Select(e => 
                    new ResourceImageMarker<Stop>(e, e.Coordinate, e.StopMarkerResourceName)));
            }

            // Prepare marker for origin depot
            if (Route.OriginDepot != null)
            {
                mapItems.Add(new ResourceImageMarker<Depot>(Route.OriginDepot, 
                    Route.OriginDepot.Coordinate, Route.OriginDepotMarkerResourceName));
            }

            // Prepare marker for destination depot
            if (Route.DestinationDepot != null)
            {
                mapItems.Add(new ResourceImageMarker<Depot>(Route.DestinationDepot, 
                    Route.DestinationDepot.Coordinate, Route.DestinationDepotMarkerResourceName));
            }

            //Prepare ServiceableStop Markers
            SetupDynamicMarkers(mapItems);
                        
            //Add route symbol marker to the list
            mapItems.Add(_routeMarker);

            return mapItems;
        }

        /// <summary>
        /// A renderer is resolved per stop, so each marker image is drawn from that stop's own
        /// data.
        /// </summary>
        private void SetupDynamicMarkers(List<IMapItem> mapItems)
        {
            //Prepare ServiceableStop Markers
            var serviceableStops = Route.Stops.Where(s => 
                (s.PlannedSequence.HasValue || s.ActualSequence.HasValue) && s.Coordinate != null).ToArray();

            foreach (var stop in serviceableStops)
            {
                mapItems.Add(new DynamicImageMarker<Stop>(
                    stop, 
                    stop.Coordinate, 
                    TypeRegistry.Resolve<ImageRendering.IDynamicImageRenderer<Stop>>(stop)));
            }
        }

        /// <summary>
        /// Groups the tapped items into view models in a fixed order: route, origin, destination,
        /// then stops. Returns null when nothing recognised was tapped.
        /// </summary>
        private Tuple<List<MapItemViewModel>, string> PrepareSelectedItems(IEnumerable<IMapItem> items)
        {
            string displayDescription = "";
            Route route = null;
            Depot originDepot = null, destinationDepot = null;
            var stops = new List<Stop>();
            var mapItemViewModels = new List<MapItemViewModel>();
            
            foreach (var item in items)
            {
                // Case order matters: the guarded origin case must come before the unguarded depot
                // case, or every depot would count as the destination.
                switch (item)
                {
                    // Route marker.
                    case ResourceImageMarker<Route> routeMarker:
                        route = routeMarker.Data;

                        // Our only use of this property is populating the view model data for each selected map item.
                        displayDescription = route.DisplayDescription;
                        break;

                    // Depot marker.
                    case ResourceImageMarker<Depot> depotMarker when depotMarker.Data.EntityKey == Route.OriginDepot?.EntityKey:
                        originDepot = depotMarker.Data;

                        // Our only use of this property is populating the view model data for each selected map item.
                        displayDescription = ProjectResources.RouteOriginCaption;
                        break;

                    // Any depot that is not the origin falls through to the destination.
                    case ResourceImageMarker<Depot> depotMarker:
                        destinationDepot = depotMarker.Data;

                        // Our only use of this property is populating the view model data for each selected map item.
                        displayDescription = ProjectResources.RouteDestinationCaption;
                        break;

                    // Stop markers.
                    case ResourceImageMarker<Stop> stopMarker:
                        stops.Add(stopMarker.Data);

                        // Our only use of this property is populating the view model data for each selected map item.
                        displayDescription = stopMarker.Data.StopType.ToLocalizedString();
                        break;

                    // The caption uses ActualSequence only, so a stop with only a planned sequence
                    // gets an empty number.
                    case DynamicImageMarker<Stop> dynamicImageMarker:
                        stops.Add(dynamicImageMarker.Data);

                        // Our only use of this property is populating the view model data for each selected map item.
                        displayDescription = 
                            string.Format(ProjectResources.ServiceableStopCaptionFormat, dynamicImageMarker.Data.ActualSequence);
                        break;
                }
            }
            
            if (route != null)
            {
                // Only the route marker supplies its own route; the other view models use this
                // view model's Route.
                mapItemViewModels.Add(new RouteMapItemViewModel { Route = route });
            }

            if (originDepot != null)
            {
                mapItemViewModels.Add(new OriginDepotMapItemViewModel { Route = Route, Depot = originDepot });
            }

            if (destinationDepot != null)
            {
                mapItemViewModels.Add(new DestinationDepotMapItemViewModel { Route = Route, Depot = destinationDepot });
            }

            mapItemViewModels.AddRange(stops.Select(s => new StopMapItemViewModel { Route = Route, Stop = s }));

            // Nothing recognised was tapped, so the caller leaves the panel hidden.
            if (mapItemViewModels.Count < 1)
            {
                return null;
            }

            // With more than one item the caption set by the last item is replaced with a count,
            // e.g. three items give the multiple-items format with 3.
            if (mapItemViewModels.Count > 1)
            {
                displayDescription = string.Format(ProjectResources.MultipleMapItemsTitleFormat, mapItemViewModels.Count);
            }

            return Tuple.Create(mapItemViewModels, displayDescription);
        }
    }
}
