/*
 * Extends the generic entity store for Worker with a worker query that takes filters, paging, a
 * sort property and a sort order. It also fetches a worker's related route and equipment by key.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IWorkerStore : IEntityStore<Worker>
    {
        Task<StoreListResult<Worker>> GetWorkers(WorkerFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder);
        /// <summary>
        /// The route and equipment come back together as one tuple inside a single store result.
        /// </summary>
        Task<StoreResult<Tuple<Route, Equipment>>> GetRelatedEntities(long entityKey);
    }
}
