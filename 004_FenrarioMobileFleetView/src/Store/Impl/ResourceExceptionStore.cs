/*
 * Loads resource exceptions through the inherited entity query machinery and attaches their
 * related rule, route, worker and equipment records, and acknowledges exceptions. Both list
 * methods build a filter expression, run GetAll, and on success pass the rows to
 * SetRelatedEntitiesAsync, which replaces the working result and gets TotalItemCount copied onto
 * it afterward. Errors from the query, from any of the four related lookups, or from a thrown
 * exception end up in the returned result. AcknowledgeExceptions groups exceptions by region and
 * sends one routing-service call per region, awaiting them all together.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ResourceException = Fenrario.Mobile.FleetView.Models.ResourceException;
using Route = Fenrario.Mobile.FleetView.Models.Route;
using SortOrder = Fenrario.Mobile.FleetView.Models.SortOrder;
using Task = System.Threading.Tasks.Task;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class ResourceExceptionStore : EntityStore<ResourceException, ApexAdaptor.Services.ResourceException, QueryServiceWrapper>,
        IResourceExceptionStore
    {
        /// <summary>
        /// Shared by every instance through DefaultPropertyOptions below; each flag listed is
        /// switched on for the base class's retrievals.
        /// </summary>
        private static readonly ResourceExceptionPropertyOptions ResourceExceptionPropertyOptions = new ResourceExceptionPropertyOptions
        {
            RegionEntityKey = true,
            IsAcknowledged = true,
            Timestamp = true,
            RuleEntityKey = true,
            PrimaryWorkerEntityKey = true,
            EquipmentEntityKey = true,
            RouteEntityKey = true,
            PositionText = true
        };

        /// <summary>
        /// Used only by AcknowledgeExceptions; built once from the user context present at
        /// construction.
        /// </summary>
        private readonly RoutingServiceWrapper _routingWrapper;

        public ResourceExceptionStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
            _routingWrapper = new RoutingServiceWrapper(userStore.CurrentContext);
        }

        public async Task<StoreListResult<ResourceException>> GetResourceExceptions(ResourceExceptionFilters filters,
             Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            QueryLogHelper.LogEntityRetrievalQuery<ResourceException>(Context, filters, paging, sortOption, sortOrder);

            var storeListResult = new StoreListResult<ResourceException>();

            try
            {
                // The result object is handed in so GetUserPermissions can work with it, and a
                // null return stops the call with that same object.
                var permissions = await GetUserPermissions(storeListResult);
                if (permissions == null)
                {
                    return storeListResult;
                }

                // The depot keys come from the current context, and the last argument is the
                // negation of the permission flag.
                var query = ResourceExceptionQueryHelper.GetResourceExceptionExpression(filters, Context.DepotEntityKeys.ToArray(), !permissions.IsDepotOptionInRegionContextEnabled);

                var entityResult = await GetAll(query, ToSortingDetails(sortOption, sortOrder), paging);

                if (entityResult.HasErrors)
                {
                    storeListResult.AddErrors(entityResult.Errors);
                    storeListResult.SetCachedData(storeListResult.Value);
                    return storeListResult;
                }


                // The enriched result replaces the local one, so TotalItemCount must be copied
                // after this call rather than before.
                storeListResult = await SetRelatedEntitiesAsync(entityResult.Value);
                storeListResult.TotalItemCount = entityResult.TotalItemCount;
            }
            catch (Exception ex)
            {
                HandleException(ex, storeListResult.Errors);
            }

            return storeListResult;
        }

        /// <summary>
        /// Unlike the filter overload, this one checks no permissions and passes no paging to
        /// GetAll.
        /// </summary>
        public async Task<StoreListResult<ResourceException>> GetResourceExceptions(Route route, bool unacknowledgedOnly,
            EntityPropertyDescriptor sortOption = null, SortOrder sortOrder = SortOrder.Ascending)
        {
            QueryLogHelper.LogRetrieveResourceExceptionsQuery(route, unacknowledgedOnly);

            var storeListResult = new StoreListResult<ResourceException>();

            try
            {
                var query = ResourceExceptionQueryHelper.GetExceptionExpression(route.EntityKey, unacknowledgedOnly);
                var entityResult = await GetAll(query, ToSortingDetails(sortOption, sortOrder));
                if (entityResult.HasErrors)
                {
                    storeListResult.AddErrors(entityResult.Errors);
                    storeListResult.SetCachedData(storeListResult.Value);
                    return storeListResult;
                }

                storeListResult = await SetRelatedEntitiesAsync(entityResult.Value);
                storeListResult.TotalItemCount = entityResult.TotalItemCount;
            }
            catch (Exception ex)
            {
                HandleException(ex, storeListResult.Errors);
            }

            return storeListResult;
        }

        protected override ResourceException ConvertFromDto(ApexAdaptor.Services.ResourceException dto)
        {
            return DataConverter.DataConverter.ToResourceException(dto);
        }

        protected override PropertyOptions DefaultPropertyOptions => ResourceExceptionPropertyOptions;

        public async Task<StoreListResult<ResourceException>> SetRelatedEntitiesAsync(IList<ResourceException> resourceExceptions)
        {
            var storeListResult = new StoreListResult<ResourceException>();

            // The four lookups run one after another, each with de-duplicated keys; nullable keys
            // are filtered to those with a value, while RuleEntityKey is taken as is.
            var exceptionRuleStoreResult = await TypeRegistry.Resolve<IResourceExceptionRuleStore>().Get(
                resourceExceptions.Select(e => e.RuleEntityKey).Distinct().ToArray());

            var routeStoreResult = await TypeRegistry.Resolve<IRouteStore>().Get(
                resourceExceptions.Where(e => e.RouteEntityKey.HasValue).Select(e => e.RouteEntityKey.Value).Distinct().ToArray());

            var workerStoreResult = await TypeRegistry.Resolve<IWorkerStore>().Get(
                resourceExceptions.Where(e => e.WorkerEntityKey.HasValue).Select(e => e.WorkerEntityKey.Value).Distinct().ToArray());

            var equipmentStoreResult = await TypeRegistry.Resolve<IEquipmentStore>().Get(
                resourceExceptions.Where(e => e.EquipmentEntityKey.HasValue).Select(e => e.EquipmentEntityKey.Value).Distinct().ToArray());

            // One failing lookup discards the whole batch: for example, if only the worker lookup
            // errors, no exceptions are returned, and errors plus warnings from all four lookups
            // are merged.
            if (routeStoreResult.HasErrors || exceptionRuleStoreResult.HasErrors ||
                equipmentStoreResult.HasErrors || workerStoreResult.HasErrors)
            {
                storeListResult.AddErrors(routeStoreResult.Errors);
                storeListResult.AddWarnings(routeStoreResult.Warnings);

                storeListResult.AddErrors(exceptionRuleStoreResult.Errors);
                storeListResult.AddWarnings(exceptionRuleStoreResult.Warnings);

                storeListResult.AddErrors(equipmentStoreResult.Errors);
                storeListResult.AddWarnings(equipmentStoreResult.Warnings);

                storeListResult.AddErrors(workerStoreResult.Errors);
                storeListResult.AddWarnings(workerStoreResult.Warnings);

                return storeListResult;
            }

            foreach (var exception in resourceExceptions)
            {
                // Alerts with no route key compare null to each key and find nothing. Route then
                // stays null and the time zone falls back to UTC.
                exception.Route = routeStoreResult.Value.FirstOrDefault(r => r.EntityKey == exception.RouteEntityKey);
                exception.TimeZone = exception.Route?.OriginTimeZone ?? Base.TimeZone.WorldTimeZone.UTC;
                // A missing worker key is compared as 0; because only present keys were fetched,
                // such an exception normally gets no worker.
                exception.Worker = workerStoreResult.Value.FirstOrDefault(w => w.EntityKey == (exception.WorkerEntityKey ?? 0));
                exception.Equipment = equipmentStoreResult.Value.FirstOrDefault(e => e.EntityKey == (exception.EquipmentEntityKey ?? 0));
                // First throws when no rule matches, so every exception's RuleEntityKey must be in
                // the rule lookup's result; the throw escapes this method and lands in the
                // caller's catch block.
                exception.Rule = exceptionRuleStoreResult.Value.First(er => er.EntityKey == exception.RuleEntityKey);
            }

            storeListResult.Value = resourceExceptions;
            return storeListResult;
        }

        public async Task<StoreResult> AcknowledgeExceptions(IEnumerable<ResourceException> exceptions)
        {
            var result = new StoreResult();

            try
            {
                var businessUnitKey = Context.BusinessUnitEntityKey;
                // Grouping by RegionEntityKey lets each call carry a single-region context; an
                // empty input makes no calls and returns a result without errors.
                var exceptionsByRegion = exceptions.GroupBy(e => e.RegionEntityKey);
                var tasks = new List<Task>(exceptionsByRegion.Count());

                foreach (var regionGroup in exceptionsByRegion)
                {
                    tasks.Add(_routingWrapper.AcknowledgeExceptions(regionGroup, new SingleRegionContext
                    {
                        BusinessUnitEntityKey = businessUnitKey,
                        RegionEntityKey = regionGroup.Key
                    }));
                }

                // The per-region calls run concurrently; if any fails, the awaited exception is
                // recorded by HandleException, while the other regions' calls are not undone.
                await Task.WhenAll(tasks);
            }
            catch (Exception ex)
            {
                HandleException(ex, result.Errors);
            }

            return result;
        }
    }
}
