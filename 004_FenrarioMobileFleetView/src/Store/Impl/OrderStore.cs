/*
 * Queries orders and assigns unassigned orders to routes. The three list methods each log the
 * query, build a filter expression with OrderQueryHelper and pass it, with sorting and paging, to
 * the inherited GetAll. DefaultPropertyOptions gives the lighter list shape, while Get by key asks
 * for the details shape with quantities. AssignOrder reads the route and the unassigned order
 * group, then moves the group onto the route through the routing service, either toward an
 * automatic goal or at a fixed position, passing the versions it has just read. Thrown exceptions
 * and errors reported by the routing service both end up in the returned result.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Order = Fenrario.Mobile.FleetView.Models.Order;
using UnassignedOrderGroup = Fenrario.Mobile.FleetView.ApexAdaptor.Services.UnassignedOrderGroup;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class OrderStore : EntityStore<Order, ApexAdaptor.Services.Order, QueryServiceWrapper>,IOrderStore
    {
        #region Public

        public OrderStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
            // Both services are resolved from the context current at construction.
            _routingService = TypeRegistry.Resolve<IRoutingServiceWrapper>(userStore.CurrentContext);
            _queryService = TypeRegistry.Resolve<IQueryServiceWrapper>(userStore.CurrentContext);
        }

        public async Task<StoreListResult<Order>> GetCancelledOrders(CancelledOrderFilters orderFilters,
            Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            // Logging
            QueryLogHelper.LogEntityRetrievalQuery<Order>(Context, orderFilters, paging, sortOption, sortOrder);
            StoreListResult<Order> result = new StoreListResult<Order>();
            try
            {
                var expression = OrderQueryHelper.CreateCancelledOrderExpression(orderFilters);
                // Replaces the empty result created above; if building the expression or GetAll
                // throws, that earlier empty result collects the error instead.
                result = await GetAll(expression, ToSortingDetails(sortOption, sortOrder), paging);

                if (result.HasErrors)
                {
                    result.AddErrors(result.Errors);
                    return result;
                }
            }
            catch (Exception ex)
            {
                HandleException(ex, result.Errors);
            }

            return result;
        }

        public async Task<StoreListResult<Order>> GetUnassignedOrders(UnassignedOrderFilters orderFilters,
            Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            // Logging 
            QueryLogHelper.LogEntityRetrievalQuery<Order>(Context, orderFilters, paging, sortOption, sortOrder);
            StoreListResult<Order> result = new StoreListResult<Order>();
            try
            {
                // Same flow as GetCancelledOrders; only the filter expression differs.
                var expression = OrderQueryHelper.CreateUnassignedOrderExpression(orderFilters);
                result = await GetAll(expression, ToSortingDetails(sortOption, sortOrder), paging);

                if (result.HasErrors)
                {
                    result.AddErrors(result.Errors);
                    return result;
                }
            }
            catch (Exception ex)
            {
                HandleException(ex, result.Errors);
            }

            return result;
        }

        public async Task<StoreResult> AssignOrder(Order order, long routeEntityKey,
            OrderPlacementType placementType)
        {
            StoreResult result = new StoreResult();
            try
            {
                // Both retrievals are started before either is awaited, so the route and the order
                // group are fetched concurrently.
                var routeTask = _queryService.Retrieve<ApexAdaptor.Services.Route>(DataConverter.DataConverter.ToRegionContext(Context), routeEntityKey);
                // Requires UnassignedOrderGroupKey to have a value; if it is null, .Value throws
                // and the exception handler turns it into a result error.
                var orderTask = _queryService.Retrieve<UnassignedOrderGroup>(DataConverter.DataConverter.ToRegionContext(Context), order.UnassignedOrderGroupKey.Value);

                var route = await routeTask;
                var orderEntity = await orderTask;
                ManipulationResult manipulationResult;

                // The placement type decides between an automatic placement toward a goal and a
                // placement at a fixed position on the route.
                if (placementType.IsAutoGoal())
                {
                    // The automatic placement is forced and ignores every route exception flag, so
                    // route exceptions do not block it.
                    var automaticPlacement = new OnRouteAutomaticPlacement
                    {
                        Goal = DataConverter.DataConverter.ToAutomaticPlacementGoal(placementType), 
                        RouteInstance =
                            new DomainInstance {EntityKey = route.EntityKey, Version = route.Version},
                        ShouldForcePlacement = true,
                        RouteExceptionsToIgnore = AutomaticPlacement.IgnoreFlags.All
                    };

                    // The group and route are identified by the key and version just read, and the
                    // region comes from the order while the business unit comes from the context.
                    var autoPlacementTask = _routingService.MoveUnassignedOrderGroup(
                        new DomainInstance
                        {
                            EntityKey = orderEntity.EntityKey,
                            Version = orderEntity.Version
                        }, automaticPlacement, new SingleRegionContext
                        {
                            BusinessUnitEntityKey = Context.BusinessUnitEntityKey,
                            RegionEntityKey = order.RegionEntityKey
                        });

                    await autoPlacementTask;

                   // The task has already been awaited, so reading Result here does not block.
                   manipulationResult = autoPlacementTask.Result;
                }
                else
                {
                    // A fixed-position placement has no force or ignore settings, unlike the
                    // automatic one.
                    var regularPlacement = new OnRoutePlacement
                    {
                        Place = DataConverter.DataConverter.ToOnRoutePlacementPosition(placementType),
                        RouteInstance = new DomainInstance {EntityKey = route.EntityKey, Version = route.Version}
                    };

                    var placementTask = _routingService.MoveUnassignedOrderGroup(
                        new DomainInstance
                        {
                            EntityKey = orderEntity.EntityKey,
                            Version = orderEntity.Version
                        }, regularPlacement, new SingleRegionContext
                        {
                            BusinessUnitEntityKey = Context.BusinessUnitEntityKey,
                            RegionEntityKey = order.RegionEntityKey
                        });

                    await placementTask;
                    manipulationResult = placementTask.Result;
                }

                // The null-conditional check treats a missing Errors list as success. Each error
                // is logged on its own, but only one generic StoreError is added; for example
                // three route errors give three log lines and one StoreError.
                if (manipulationResult.Errors?.Any() == true)
                {
                    foreach (var manipulationError in manipulationResult.Errors)
                    {
                        Logger.Error(
                            $"Route {manipulationError.RouteEntityKey} manipulation error (code {manipulationError.Reason}) while assigning order {order.EntityKey}.");
                    }

                    result.AddError(new StoreError
                    {
                        Message = ProjectResources.RouteOrderAssignmentFailure,
                        Type = ErrorType.General
                    });
                }
            }
            catch (Exception ex)
            {
                // Failures in retrieval or in the move call are mapped into the result's Errors.
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }

            return result;
        }

        public async Task<StoreListResult<Order>> GetOrders(OrderStatusFilters orderFilters, Paging paging, 
            EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            // Logging
            QueryLogHelper.LogEntityRetrievalQuery<Order>(Context, orderFilters, paging, sortOption, sortOrder);
            StoreListResult<Order> result = new StoreListResult<Order>();
            try
            {
                // Same flow as the other list queries, filtered by order status.
                var expression = OrderQueryHelper.CreateOrderStatusExpression(orderFilters);
                result = await GetAll(expression, ToSortingDetails(sortOption, sortOrder), paging);

                if (result.HasErrors)
                {
                    result.AddErrors(result.Errors);
                    return result;
                }
            }
            catch (Exception ex)
            {
                HandleException(ex, result.Errors);
            }
            return result;
        }

        /// <summary>
        /// A single order is loaded with the details options rather than the default list options.
        /// </summary>
        public override Task<StoreResult<Order>> Get(long entityKey)
        {
            return Get(entityKey, OrderDetailsPropertyOptions);
        }

        #endregion

        #region Private

        /// <summary>
        /// List shape: task location key and the IsPrimary flag are included, but no quantities.
        /// </summary>
        private static readonly PropertyOptions OrderPropertyOptions = new OrderPropertyOptions
        {
            RegionEntityKey = true,
            SessionDate = true,
            Identifier = true,
            State = true,
            Type = true,
            BeginDate = true,
            UnassignedOrderGroupEntityKey = true,
            Tasks = true,
            TasksOptions = new TaskPropertyOptions
            {
                LocationEntityKey = true,
                RouteHeaders = true,
                LocationIdentifier = true,
                LocationDescription = true,
                LocationAddress = true,
                LocationPhoneNumber = true,
                CancelledTime = true,
                LocationTimeZone = true,
                OrderCancelReasonCode = true,
                State = true,
                OrderCancelReasonCodeOptions = new OrderCancelReasonCodePropertyOptions
                {
                    Identifier = true,
                    Description = true
                },
                StopCancelReasonCode = true,
                StopCancelReasonCodeOptions =new StopCancelReasonCodePropertyOptions
                {
                    Identifier = true,
                    Description = true
                },
                CancelSource = true,
                IsPrimary = true
            },
            RouteWorkers = true,
            RouteWorkersOptions = new WorkerPropertyOptions
            {
                Name = true,
                ContactNumber = true
            }
        };

       /// <summary>
       /// Details shape: adds planned, actual, over, short and damaged quantities, and drops the
       /// task location key and IsPrimary that the list shape has.
       /// </summary>
       private static readonly PropertyOptions OrderDetailsPropertyOptions = new OrderPropertyOptions
        {
            RegionEntityKey = true,
            SessionDate = true,
            Identifier = true,
            State = true,
            Type = true,
            BeginDate = true,
            UnassignedOrderGroupEntityKey = true,
            Tasks = true,
            TasksOptions = new TaskPropertyOptions
            {
                RouteHeaders = true,
                LocationIdentifier = true,
                LocationDescription = true,
                LocationAddress = true,
                LocationPhoneNumber = true,
                CancelledTime = true,
                LocationTimeZone = true,
                OrderCancelReasonCode = true,
                State = true,
                OrderCancelReasonCodeOptions = new OrderCancelReasonCodePropertyOptions
                {
                    Identifier = true,
                    Description = true
                },
                StopCancelReasonCode = true,
                StopCancelReasonCodeOptions =new StopCancelReasonCodePropertyOptions
                {
                    Identifier = true,
                    Description = true
                },
                CancelSource = true,
                Quantities = true,
                PlannedQuantities = true,
                OverQuantities = true,
                ShortQuantities = true,
                DamagedQuantities = true
            },
            RouteWorkers = true,
            RouteWorkersOptions = new WorkerPropertyOptions
            {
                Name = true,
                ContactNumber = true
            }
        };
           

        protected override PropertyOptions DefaultPropertyOptions => OrderPropertyOptions;

        private readonly IRoutingServiceWrapper _routingService;
        private readonly IQueryServiceWrapper _queryService;

        /// <summary>
        /// Each order DTO from the query service is mapped to the app model by DataConverter.
        /// </summary>
        protected override Order ConvertFromDto(ApexAdaptor.Services.Order dto)
        {
            return DataConverter.DataConverter.ToOrder(dto);
        }

        #endregion
    }
}
