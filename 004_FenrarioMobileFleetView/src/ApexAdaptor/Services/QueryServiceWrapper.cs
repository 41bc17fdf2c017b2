using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using ApplicationSettings = Fenrario.Mobile.FleetView.Util.ApplicationSettings;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Query adapter; calls without an explicit context fall back to the user's default region
    /// context from the base class.
    /// </summary>
    public class QueryServiceWrapper : BaseService, IQueryServiceWrapper, IRetrievalServiceWrapper
    {
        private readonly QueryServiceClient _queryService;

        public QueryServiceWrapper(UserContext userContext)
            : base(userContext)
        {
            Logger.Verbose("Creating a query client for " + ApplicationSettings.QueryServiceUrl);
            var endPointAddress = new System.ServiceModel.EndpointAddress(ApplicationSettings.QueryServiceUrl);
            _queryService = new QueryServiceClient(CreateBindingForEndpoint(endPointAddress), endPointAddress);
        }

        /// <summary>
        /// Asks for every region of the business unit, not just the user's current one.
        /// </summary>
        public async Task<IEnumerable<Region>> GetRegions(long businessUnit, RetrievalOptions retrievalOptions)
        {
            var context = new MultipleRegionContext
            {
                BusinessUnitEntityKey = businessUnit,
                Mode = MultipleRegionMode.All
            };
            return await RetrieveAll<Region>(retrievalOptions, context);
        }

        public async Task<IEnumerable<BusinessUnit>> GetBusinessUnits(RetrievalOptions retrievalOptions)
        {
            // The retrieval options are not passed on; the result depends only on the user's
            // permissions.
            return await RetrieveBusinessUnitsGrantingPermissions();
        }

        public async Task<RetrieveWorkerOverviewResult> RetrieveWorkerOverview(
            RetrieveWorkerOverviewOptions options, RegionContext context = null)
        {
            return await WrapAsync(
                QueryService.BeginRetrieveWorkerOverview, 
                QueryService.EndRetrieveWorkerOverview, 
                context ?? RegionContext, 
                options);
        }

        public async Task<RetrieveEquipmentOverviewListResult> RetrieveEquipmentOverviewList(
            RetrieveEquipmentOverviewListOptions options, RegionContext context = null)
        {
            return await WrapAsync(
                QueryService.BeginRetrieveEquipmentOverviewList,
                QueryService.EndRetrieveEquipmentOverviewList,
                context ?? RegionContext,
                options);
        }

        /// <summary>
        /// Perform a retrieval operation for all entities with optional expression
        /// </summary> 
        /// <param name="retrievalOptions">Retraval options to include in the request</param>
        /// <param name="context">Override the default region context</param>
        /// <param name="ignoreRegion">Request all entities without regard to the configured region context</param>
        /// <typeparam name="TEntity">Type of the entity to retrieve</typeparam>
        /// <returns>
        /// A task passing all entities of the specified type matching the input parameters
        /// </returns>
        public async Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RetrievalOptions retrievalOptions, RegionContext context = null, bool ignoreRegion = false)
        {
            // populate paging options with total
            retrievalOptions.ReturnTotalItems = true;

            // ensure region context is present
            if (context == null && typeof (TEntity) != typeof (BusinessUnit))
            {
                // Business units sit above regions, so they are queried with no context when none
                // is given.
                context = RegionContext;
            }

            // ignore regions if directed
            if (ignoreRegion && context is SingleRegionContext)
            {
                // Keeps only the business unit key, so the query is no longer limited to the
                // configured region.
                context = new SingleRegionContext { BusinessUnitEntityKey = context.BusinessUnitEntityKey };
            }

            // call service
            var results = await WrapAsync(
                QueryService.BeginRetrieve,
                QueryService.EndRetrieve,
                context,
                retrievalOptions);

            // cast to concrete items
            return new QueryResult<TEntity>
            {
                Items = results.Items.Cast<TEntity>(),
                TotalItemCount = results.TotalItems
            };
        }

        /// <summary>
        /// Retrieve a list of business units based on logged in user's permissions
        /// </summary>
        /// <returns>
        /// A IEnumerable of businessUnits to which the current user has the granted permissions
        /// </returns>
        public async Task<IEnumerable<BusinessUnit>> RetrieveBusinessUnitsGrantingPermissions()
        {
            // Only business units that grant the mobile manager permission are returned.
            var requestedRolePermissions = new[]
            {
                RolePermission.CanUseFenrarioMobileManager
            };

            var results = await WrapAsync(
                QueryService.BeginRetrieveBusinessUnitsGrantingPermissions,
                QueryService.EndRetrieveBusinessUnitsGrantingPermissions,
                requestedRolePermissions,
                true);

            // An empty result means the user cannot use the app anywhere, so this fails instead of
            // returning an empty list.
            if (results.TotalItems == 0)
            {
                throw new NoPermissionException("Can't retrieve business units, user doesn't have permission to access any.");
            }

            return new QueryResult<BusinessUnit>
            {
                Items = results.Items.Cast<BusinessUnit>(),
                TotalItemCount = results.TotalItems
            };
        }

        /// <summary>
        /// Perform a retrieval operation for all entities with optional expression
        /// </summary> 
        /// <param name="regionContext">Override the default region context</param>
        /// <param name="expression">Expression used to filter results</param>
        /// <param name="order">Sort order</param>
        /// <param name="ignoreRegion">Request all entities without regard to the configured region context</param>
        /// <typeparam name="TEntity">Type of the entity to retrieve</typeparam>
        /// <returns>
        /// A task passing all entities of the specified type matching the input parameters
        /// </returns>
        public async Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RegionContext regionContext = null, SimpleExpressionBase expression = null, SortingDetail order = null, bool ignoreRegion = false)
        {
            // The entity type name is also the query type sent to the service, so it must match
            // the server's type name.
            Logger.Debug("Generic " + typeof(TEntity).Name + " request invoked.");

            // create retrieval options
            var retrievalOptions = new RetrievalOptions
            {
                Type = typeof(TEntity).Name,
                Paged = false,
                PropertyInclusionMode = PropertyInclusionMode.All,
                Expression = expression,
                Order = order != null ? new[] { order } : null
            };

            // Paging is off, but the overload above still sets ReturnTotalItems on these options.
            return await RetrieveAll<TEntity>(retrievalOptions, regionContext, ignoreRegion);
        }

        /// <summary>
        /// Single, explicit retrieval operation for a domain entity
        /// </summary> 
        /// <param name="context">Region context</param>
        /// <param name="entityKey">entity key of the instance to retrieve</param>
        /// <param name="propertyOptions">Retraval options to include in the request</param>
        /// <typeparam name="TEntity">Type of the entity to retrieve</typeparam>
        /// <returns>
        /// A task passing the first entity that matches the query, if any
        /// </returns>
        public async Task<TEntity> Retrieve<TEntity>(
            RegionContext context,
            long entityKey,
            PropertyOptions propertyOptions = null)
            where TEntity : DomainEntity
        {
            // Filters on the EntityKey property; a key that matches nothing gives null.
            var expression = new EqualToExpression
            {
                Left = new PropertyExpression {Name = "EntityKey"},
                Right = new ValueExpression {Value = entityKey}
            };

            // create retrieval options
            var retrievalOptions = new RetrievalOptions
            {
                Type = typeof(TEntity).Name,
                Paged = false,
                PropertyInclusionMode = propertyOptions == null
                                        ? PropertyInclusionMode.All
                                        : PropertyInclusionMode.AccordingToPropertyOptions,
                PropertyOptions = propertyOptions,
                Expression = expression
            };

            // Without property options every property is requested; with them only the listed ones
            // (Custom mode).
            Logger.Debug("Single " + typeof(TEntity).Name + " requested.");

            // invoke service
            var result = await WrapAsync(
                QueryService.BeginRetrieve,
                QueryService.EndRetrieve,
                context ?? RegionContext,
                retrievalOptions);

            // return the first item
            return result.Items.FirstOrDefault() as TEntity;
        }

        /// <summary>
        /// Sends all option sets in one request; the results come back in the same order as the
        /// options.
        /// </summary>
        public async Task<IList<QueryResult<TEntity>>> MultiRetrieve<TEntity>(
            IList<RetrievalOptions> options,
            RegionContext context = null) where TEntity : DomainEntity
        {
            var results = await WrapAsync(
                QueryService.BeginMultiRetrieve,
                QueryService.EndMultiRetrieve,
                context ?? RegionContext,
                options.ToArray());

            // Each result is cast to TEntity; a result of another type throws when enumerated.
            return results.Select(r=> new QueryResult<TEntity>
            {
                Items = r.Items.Cast<TEntity>(),
                TotalItemCount = r.TotalItems
            }).ToList();
        }

        public async Task<UserPermissions> RetrieveUserPermissions(RegionContext context = null)
        {
            return await WrapAsync(
                QueryService.BeginRetrieveUserPermissions,
                QueryService.EndRetrieveUserPermissions,
                context ?? RegionContext);
        }

        public async Task<OperationalMetrics> RetrieveOperationalMetrics(
            RetrieveOperationalMetricsOptions options,
            RegionContext context = null)
        {
            return await WrapAsync(
                QueryService.BeginRetrieveOperationalMetrics,
                QueryService.EndRetrieveOperationalMetrics,
                context ?? RegionContext,
                options);
        }

        protected override System.ServiceModel.IContextChannel ContextChannel => _queryService.InnerChannel;

        /// <summary>
        /// Downscaling the _queryService object after its initialization into a usually used interface (without WSDL info there)
        /// to simplify cross-syntax signatures
        /// </summary>
        private IQueryService QueryService => _queryService;
    }
}
