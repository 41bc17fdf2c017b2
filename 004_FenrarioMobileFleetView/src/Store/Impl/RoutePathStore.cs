/*
 * Builds a route's path for display from a single routing-service call scoped to the route's
 * business unit and region. Position events become the actual path, ordered by timestamp, and the
 * remaining path is taken from a compressed byte sequence when one is present, otherwise from an
 * explicit point list. DecodeCoordinateSequence unpacks the bytes as a start coordinate followed
 * by variable-width deltas. Any thrown exception is turned into result errors through
 * ExceptionHandlerFactory.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using Route = Fenrario.Mobile.FleetView.Models.Route;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class RoutePathStore : IRoutePathStore
    {
        private readonly IUserStore _userStore;
        private readonly RoutingServiceWrapper _service;

        public RoutePathStore(IUserStore userStore)
        {
            _userStore = userStore;
            _service = new RoutingServiceWrapper(userStore.CurrentContext);
        }

        public async Task<StoreResult<RoutePath>> RetrieveRoutePath(Route route)
        {
            var result = new StoreResult<RoutePath>();

            try
            {
                var routePathResult = await _service.GetRoutePath(route.EntityKey, route.Version,
                    new SingleRegionContext
                    {
                        BusinessUnitEntityKey = _userStore.CurrentContext.BusinessUnitEntityKey,
                        RegionEntityKey = route.RegionEntityKey
                    });

                var routePath = new RoutePath();
                var pathEvents = new List<RoutePathEvent>();

                var positionEvents = routePathResult.ResourceEventSet?.PositionEvents?.Events;
                if (positionEvents != null)
                {
                    // OfType drops events of other types, and the Select is deferred: AddRange
                    // enumerates it here, and later reads of PositionEvents run it again.
                    routePath.PositionEvents = positionEvents.OfType<PositionResourceEvent>()
                        .Select(e => new RoutePathEvent
                        {
                            Coordinate = e.Coordinate.ToCoordinate(),
                            Timestamp = e.StartTimestamp
                        });

                    pathEvents.AddRange(routePath.PositionEvents);
                }

                // When no position events exist, the actual path is an empty sequence.
                routePath.ActualPath = pathEvents.OrderBy(e => e.Timestamp).Select(e => e.Coordinate);

                // The == true comparison treats a missing remaining path or compressed path the
                // same as an empty one; if the point list is also missing, RemainingPath ends up
                // null.
                routePath.RemainingPath = routePathResult.RemainingPath?.CompressedPath?.Any() == true
                    ? DecodeCoordinateSequence(routePathResult.RemainingPath?.CompressedPath)
                    : routePathResult.RemainingPath?.Path?.Points?.Select(e => e.ToCoordinate());

                result.Value = routePath;
            }
            catch (System.Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }

            return result;
        }

        private IEnumerable<Models.Mapping.Coordinate> DecodeCoordinateSequence(byte[] compressedPath)
        {
            List<Models.Mapping.Coordinate> coordinateList = new List<Models.Mapping.Coordinate>();

            int offset = 0;
            // The header is three 32-wide reads: the coordinate count, then the start latitude and
            // longitude, 96 positions in all. A count of 0 or 1 still yields the single start
            // coordinate.
            int length = BitEncoder.Decode(compressedPath, offset, 32);
            offset += 32;
            int deltaIntegerLatitude = BitEncoder.Decode(compressedPath, offset, 32);
            offset += 32;
            int deltaIntegerLongitude = BitEncoder.Decode(compressedPath, offset, 32);
            offset += 32;

            Models.Mapping.Coordinate coordinate = new Models.Mapping.Coordinate(deltaIntegerLatitude, deltaIntegerLongitude);
            coordinateList.Add(coordinate);
            for (int i = 1; i < length; i++)
            {
                // The 2-wide tag picks the delta widths: tag 0 consumes 2+6+8 = 16 positions, tag
                // 1 2+14+16 = 32, and tags 2 and 3 both fall to the else branch, 2+30+32 = 64.
                uint linkType = BitEncoder.DecodeUnsigned(compressedPath, offset, 2);
                offset += 2;

                // Shortest varint
                if (linkType == 0)
                {
                    deltaIntegerLatitude = BitEncoder.Decode(compressedPath, offset, 6);
                    offset += 6;
                    deltaIntegerLongitude = BitEncoder.Decode(compressedPath, offset, 8);
                    offset += 8;
                }
                // Medium-length varint
                else if (linkType == 1)
                {
                    deltaIntegerLatitude = BitEncoder.Decode(compressedPath, offset, 14);
                    offset += 14;
                    deltaIntegerLongitude = BitEncoder.Decode(compressedPath, offset, 16);
                    offset += 16;
                }
                // Longest varint
                else
                {
                    deltaIntegerLatitude = BitEncoder.Decode(compressedPath, offset, 30);
                    offset += 30;
                    deltaIntegerLongitude = BitEncoder.Decode(compressedPath, offset, 32);
                    offset += 32;
                }

                // Deltas accumulate from the previous coordinate, so a start of (100, 200)
                // followed by a delta of (+3, +5) gives (103, 205).
                coordinate = new Models.Mapping.Coordinate(coordinate.Latitude + deltaIntegerLatitude,
                    coordinate.Longitude + deltaIntegerLongitude);
                coordinateList.Add(coordinate);
            }

            return coordinateList;
        }
    }
}
