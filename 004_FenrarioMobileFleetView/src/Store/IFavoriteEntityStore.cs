/*
 * Favorite keys per entity type: set or clear in bulk, list, purge entries dated before a date,
 * and refresh update times.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store
{
    public interface IFavoriteEntityStore<TEntity>
    {
        Task SetFavorites(IEnumerable<long> entityKeys, bool favorite);
        Task<IEnumerable<long>> GetFavorites();
        Task DeleteFavoritesBefore(DateTime date);
        Task RefreshLastUpdateTime(IEnumerable<long> entityKeys);
    }
}
