/*
 * Asks the routing service where an unassigned order group, or a stop already on a route, could be
 * placed, and turns the answer into a list result of RouteSuggestion models. Both lookups build a
 * SingleRegionContext from the business unit of the user context and the region of the group or
 * route. They drop suggestions that carry no placement and convert the rest. An InvalidParameter
 * fault becomes an empty list, other faults propagate to the caller, and any other exception is
 * passed to a handler that fills the result's error list.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using UnassignedOrderGroup = Fenrario.Mobile.FleetView.Models.UnassignedOrderGroup;
using Route = Fenrario.Mobile.FleetView.Models.Route;
using Stop = Fenrario.Mobile.FleetView.Models.Stop;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class RouteSuggestionStore : IRouteSuggestionStore
    {
        /// <summary>
        /// Read once from the user store when this store is built, so every call uses that
        /// context's business unit for the rest of the store's lifetime.
        /// </summary>
        private readonly UserContext _context;
        private readonly IRoutingServiceWrapper _routingServiceWrapper;

        public RouteSuggestionStore(IUserStore userStore)
        {
            _context = userStore.CurrentContext;
            _routingServiceWrapper = TypeRegistry.Resolve<IRoutingServiceWrapper>(_context);
        }

        public async Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(UnassignedOrderGroup orderGroup)
        {
            try
            {
                var suggestions = (await _routingServiceWrapper.SuggestRouteForUnassignedOrderGroup(orderGroup.ToUnassignedOrderGroup(),
                    new SingleRegionContext { BusinessUnitEntityKey = _context.BusinessUnitEntityKey, RegionEntityKey = orderGroup.RegionEntityKey })).Suggestions;

                // Suggestions with a null Placement are skipped before conversion; for example,
                // three suggestions of which one lacks a placement give a list of two.
                return new StoreListResult<RouteSuggestion>(suggestions
                    .Where(s => s.Placement != null)
                    .Select(s => s.ToRouteSuggestion()).ToList());
            }
            catch (FaultException<TransferErrorCode> e)
            {
                if (e.Detail.Status == ErrorCode.InvalidParameter)
                {//server rejects unroutable order group with this message - just interpret as an empty result set
                    return new StoreListResult<RouteSuggestion>();
                }

                // A rethrow from this catch isn't caught by the general catch below, so any other
                // fault reaches the caller instead of the error list.
                throw;
            }
            catch (Exception e)
            {
                var result = new StoreListResult<RouteSuggestion>();

                new ExceptionHandlerFactory().Get(e, result.Errors).Execute();

                return result;
            }
        }

        public async Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(Route route, Stop stop)
        {
            try
            {
                // The route is identified by both its key and its version, which the service
                // receives together as a DomainInstance.
                var suggestions = (await _routingServiceWrapper.SuggestRouteForServiceableStop(
                    new DomainInstance { EntityKey = route.EntityKey, Version = route.Version }, stop.EntityKey, new SingleRegionContext { BusinessUnitEntityKey = _context.BusinessUnitEntityKey, RegionEntityKey = route.RegionEntityKey })).Suggestions;
                return new StoreListResult<RouteSuggestion>(suggestions
                    .Where(s => s.Placement != null)
                    .Select(s => s.ToRouteSuggestion()).ToList());
            }
            catch (FaultException<TransferErrorCode> e)
            {
                if (e.Detail.Status == ErrorCode.InvalidParameter)
                {//server rejects ineligible stop with this message - just interpret as an empty result set
                    return new StoreListResult<RouteSuggestion>();
                }

                throw;
            }
            catch (Exception e)
            {
                var result = new StoreListResult<RouteSuggestion>();

                new ExceptionHandlerFactory().Get(e, result.Errors).Execute();

                return result;
            }
        }
    }
}
