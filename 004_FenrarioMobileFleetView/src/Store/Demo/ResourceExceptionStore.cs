/*
 * Serves resource exceptions held in memory by the demo data provider, through the DemoStore base
 * that keeps them in Data keyed by entity key. Acknowledging sets the stored flag and lowers the
 * owning route's unacknowledged count. The filtered query chains deferred LINQ filters for region,
 * route, state, rule, text matches and depot, then sorts, counts and pages. The per-route query
 * filters by route and optionally by acknowledgement, without region, depot or paging.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class ResourceExceptionStore : DemoStore<ResourceException>, IResourceExceptionStore
    {
        public ResourceExceptionStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllExceptions)
        {
        }

        /// <summary>
        /// Runs on the thread pool. A key missing from Data throws a KeyNotFoundException that
        /// faults the returned task, and items earlier in the sequence stay changed.
        /// </summary>
        public Task<StoreResult> AcknowledgeExceptions(IEnumerable<ResourceException> exceptions)
        {
            return Task.Run(() =>
            {
                foreach (var exception in exceptions)
                {
                    // The flag is set on the stored instance found by key, while the count is
                    // decremented on the Route of the passed instance.
                    Data[exception.EntityKey].IsAcknowledged = true;
                    exception.Route.UnacknowledgedExceptionCount--;
                }
                return new StoreResult();
            });
        }

        public Task<StoreListResult<ResourceException>> GetResourceExceptions(ResourceExceptionFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            return Task.Run(async () =>
            {
                // Every Where below is deferred, so nothing is evaluated until Count and ToArray,
                // and each of those runs the whole chain.
                IEnumerable<ResourceException> exceptions = Data.Values;

                // filter out by region
                exceptions = exceptions.Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey));

                // filter out by route
                if (filters.RouteEntityKey != null)
                {
                    exceptions = exceptions.Where(e => e.RouteEntityKey == filters.RouteEntityKey.Value);
                }

                // filter out by acknowledge state
                if (filters.ExceptionState != null)
                {
                    // A non-null but empty state list matches nothing, since neither branch can be
                    // true. A null list skips the filter.
                    exceptions = exceptions.Where(e =>
                                                 (e.IsAcknowledged && filters.ExceptionState.Contains(ExceptionState.Acknowledged)) ||
                                                 (!e.IsAcknowledged && filters.ExceptionState.Contains(ExceptionState.Unacknowledged)));
                }

                // filter out by exception rule
                if (filters.ExceptionRules != null && filters.ExceptionRules.Any())
                {
                    // Unlike the state filter, an empty rule list applies no filter.
                    exceptions = exceptions.Where(e => filters.ExceptionRules.Contains(e.Rule));
                }

                // filter out by route description/ identifier
                if (!String.IsNullOrEmpty(filters.RouteIdOrDescription))
                {
                    exceptions = exceptions.Where(e =>
                        e.Route != null && (e.Route.Identifier.Contains(filters.RouteIdOrDescription, StringComparison.InvariantCultureIgnoreCase) ||
                                            e.Route.Description.Contains(filters.RouteIdOrDescription, StringComparison.InvariantCultureIgnoreCase)));
                }

                // filter out by equipment id/ description
                if (!String.IsNullOrEmpty(filters.EquipmentIdOrDescription))
                {
                    // A null equipment description counts as no match instead of throwing.
                    exceptions = exceptions.Where(e =>
                       e.Equipment != null && (e.Equipment.Identifier.Contains(filters.EquipmentIdOrDescription, StringComparison.InvariantCultureIgnoreCase) ||
                                               e.Equipment.Description?.Contains(filters.EquipmentIdOrDescription, StringComparison.InvariantCultureIgnoreCase) == true));
                }

                // filter out by worker id/ name
                if (!String.IsNullOrEmpty(filters.WorkerIdOrName))
                {
                    exceptions = exceptions.Where(e =>
                        e.Worker != null && (e.Worker.Identifier.Contains(filters.WorkerIdOrName, StringComparison.InvariantCultureIgnoreCase) ||
                                             e.Worker.Name.Contains(filters.WorkerIdOrName, StringComparison.InvariantCultureIgnoreCase)));
                }

                // filter out by depot
                if (UserContext.DepotEntityKeys.Any())
                {
                    // Exceptions with no route or no origin depot are tested as key 0.
                    exceptions = exceptions.Where(e => UserContext.DepotEntityKeys.Contains(e.Route?.OriginDepot?.EntityKey ?? 0));
                }

                // Ordering is done prior paging
                if (sortOption != null)
                {
                    exceptions = OrderBy(exceptions, sortOption, sortOrder);
                }

                // Counted after filtering and sorting but before paging. For example, 45 matches
                // with PageSize 20 and PageIndex 2 skip 40 and return the last 5, with totalCount
                // 45.
                var totalCount = exceptions.Count();
                // Apply paging if configured
                exceptions = exceptions.Skip(paging.PageSize * paging.PageIndex).Take(paging.PageSize);

                // The reported total is the full match count, also when filtering by a single
                // route.
                return await Result(
                    exceptions.ToArray(),
                    totalCount);

            });
        }

        /// <summary>
        /// Runs synchronously on the caller's thread and counts the query again for the total, so
        /// the total matches the number of items returned.
        /// </summary>
        public Task<StoreListResult<ResourceException>> GetResourceExceptions(Route route, bool unacknowledgedOnly, EntityPropertyDescriptor sortOption = null, SortOrder sortOrder = SortOrder.Ascending)
        {
            IEnumerable<ResourceException> exceptions = Data.Values;

            exceptions = exceptions.Where(e => e.RouteEntityKey == route.EntityKey);

            if (unacknowledgedOnly)
            {
                exceptions = exceptions.Where(e => !e.IsAcknowledged);
            }

            if (sortOption != null)
            {
                exceptions = OrderBy(exceptions, sortOption, sortOrder);
            }

            return Result(exceptions.ToArray(), exceptions.Count());
        }
    }
}
