/*
 * Queries resource exceptions either by filters with paging or for one route, and acknowledges a
 * batch of them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IResourceExceptionStore : IEntityStore<ResourceException>
    {
        Task<StoreListResult<ResourceException>> GetResourceExceptions(ResourceExceptionFilters filters,
               Paging paging,
               EntityPropertyDescriptor sortOption,
               SortOrder sortOrder);

        /// <summary>
        /// Here sorting is optional: sortOption defaults to null and sortOrder to Ascending, unlike
        /// the filtered overload above.
        /// </summary>
        Task<StoreListResult<ResourceException>> GetResourceExceptions(
            Route route,
            bool unacknowledgedOnly,
            EntityPropertyDescriptor sortOption = null,
            SortOrder sortOrder = SortOrder.Ascending);

        Task<StoreResult> AcknowledgeExceptions(IEnumerable<ResourceException> exceptions);
    }
}
