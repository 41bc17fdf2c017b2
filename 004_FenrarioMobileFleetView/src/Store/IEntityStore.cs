/*
 * Asynchronous entity lookups, wrapped in store results.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEntityStore<T>
        where T :  class
    {
        Task<StoreResult<T>> Get(long entityKey);

        /// <summary>
        /// Get(keys) alone binds here; C# prefers this over the overload needing omitted defaults.
        /// </summary>
        Task<StoreListResult<T>> Get(IList<long> entityKeys);

        Task<StoreListResult<T>> Get(IList<long> entityKeys, bool includeDeleted = false, bool ignoreRegion = false);

        Task<StoreListResult<T>> GetAll();
    }
}
