/*
 * Loads the unassigned order group an order belongs to, and moves such a group onto a route chosen
 * from a route suggestion. Both service wrappers are resolved for the user context read once in
 * the constructor. Failures never escape. A lookup returns an error result when the order has no
 * group key, and an assignment reports one general error when the routing service lists
 * manipulation errors. Any exception is passed to a handler that fills the result's error list.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using UnassignedOrderGroup = Fenrario.Mobile.FleetView.ApexAdaptor.Services.UnassignedOrderGroup;
using Order = Fenrario.Mobile.FleetView.Models.Order;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class UnassignedOrderGroupStore : IUnassignedOrderGroupStore
    {
        private readonly UserContext _context;
        private readonly IQueryServiceWrapper _queryServiceWrapper;
        private readonly IRoutingServiceWrapper _routingServiceWrapper;

        public UnassignedOrderGroupStore(IUserStore userStore)
        {
            _context = userStore.CurrentContext;
            _queryServiceWrapper = TypeRegistry.Resolve<IQueryServiceWrapper>(_context);
            _routingServiceWrapper = TypeRegistry.Resolve<IRoutingServiceWrapper>(_context);
        }

        public async Task<StoreResult<Models.UnassignedOrderGroup>> GetUnassignedOrderGroup(Order order)
        {
            try
            {
                // An order without a group key is treated as no longer unassigned, so no server
                // call is made and the caller gets a general error carrying the resource message.
                if (!order.UnassignedOrderGroupKey.HasValue)
                {
                    return new StoreResult<Models.UnassignedOrderGroup>(new StoreError
                        {
                            Type = ErrorType.General,
                            Message = ProjectResources.SelectedOrderNoLongerUnassignedMessage
                        });
                }
                else
                {
                    // Retrieves the service-side group by key under the region context built from
                    // the user context, then converts it to the model.
                    return new StoreResult<Models.UnassignedOrderGroup>((await _queryServiceWrapper.Retrieve<UnassignedOrderGroup>(_context.ToRegionContext(), order.UnassignedOrderGroupKey.Value)).ToUnassignedOrderGroup());
                }
            }
            catch (Exception e)
            {
                var result = new StoreResult<Models.UnassignedOrderGroup>();

                new ExceptionHandlerFactory().Get(e, result.Errors).Execute();

                return result;
            }
        }

        public async Task<StoreResult> AssignOrderGroup(Models.UnassignedOrderGroup orderGroup, Models.RouteSuggestion routeSuggestion)
        {
            var result = new StoreResult();

            try
            {
                // ExternalObject is cast back to the service Placement. Any other type makes the
                // cast throw, and that exception lands in the general catch.
                var manipulationResult = await _routingServiceWrapper.MoveUnassignedOrderGroup(orderGroup.ToDomainInstance(),
                              (Placement)routeSuggestion.Placement.ExternalObject,
                              new SingleRegionContext
                                  { BusinessUnitEntityKey = _context.BusinessUnitEntityKey, RegionEntityKey = orderGroup.RegionEntityKey });

                // A null error list counts as success, as does an empty one.
                if (manipulationResult.Errors?.Any() ?? false)
                {
                    foreach (var error in manipulationResult.Errors)
                    {//log errors, indication of routing service's perspective being out of sync with what we have locally
                        Logger.Error($"Route {error.RouteEntityKey} manipulation error (code {error.Reason}) while assigning order {error.OrderEntityKey}.");
                    }

                    // Only one general error is added, however many manipulation errors were
                    // logged; three logged errors still give one entry.
                    result.AddError(new StoreError{Message=ProjectResources.RouteOrderAssignmentFailure, Type = ErrorType.General});
                }
            }
            catch (Exception e)
            {
                new ExceptionHandlerFactory().Get(e, result.Errors).Execute();
            }

            return result;
        }
    }
}
