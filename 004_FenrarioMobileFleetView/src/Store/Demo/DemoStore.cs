/*
 * Serves entities of one type from an in-memory dictionary keyed by entity key, imitating a remote
 * store. Lookups keep only entities whose RegionEntityKey is in the user context's region keys,
 * unless ignoreRegion is set, and every reply waits Latency milliseconds before returning.
 * Subclasses build their queries from the protected helpers: GetDataWithFavorites marks favorites,
 * OrderBy sorts by a named property, and the paging Result overload puts favorites first before
 * cutting out a page.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    public class DemoStore<T> : IEntityStore<T> where T : class, IAggregateRootEntity
    {
        private readonly IFavoriteEntityStore<T> _favoritesStore;
        /// <summary>
        /// Delay in milliseconds applied before each reply, so every call takes at least one
        /// second.
        /// </summary>
        internal const int Latency = 1000;
        /// <summary>
        /// Read once from the user store in the constructor, and all region filtering uses this
        /// reference.
        /// </summary>
        protected Models.UserContext UserContext { get; }
        /// <summary>
        /// A null dictionary makes the Get methods reply with empty results instead of throwing.
        /// </summary>
        protected IDictionary<long, T> Data { get; }

        public DemoStore(IUserStore userStore, IDictionary<long, T> data, IFavoriteEntityStore<T> favoritesStore = null)
        {
            Data = data;
            UserContext = userStore.CurrentContext;
            _favoritesStore = favoritesStore;
        }

        public virtual Task<StoreResult<T>> Get(long entityKey)
        {
            if (Data == null)
            {
                return EmptyResult();
            }

            // An unknown key returns an empty result.
            if (!Data.TryGetValue(entityKey, out var @object) || !UserContext.RegionEntityKeys.Contains(@object.RegionEntityKey))
            {
                return EmptyResult();
            }

            return Result(@object);
        }

        public Task<StoreListResult<T>> Get(IList<long> entityKeys)
        {
            if (Data == null)
            {
                return EmptyResultList();
            }

            // TotalItemCount here is Data.Count, the size of the whole dictionary, not the number
            // of entities returned; requested keys absent from Data are dropped without error.
            return Result(entityKeys.Where(Data.ContainsKey).Select(e => Data[e]).Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey)).ToArray(), Data.Count);
        }

        public Task<StoreListResult<T>> Get(IList<long> entityKeys, bool includeDeleted = false, bool ignoreRegion = false)
        {
            if (Data == null)
            {
                return EmptyResultList();
            }

            // With ignoreRegion true the region test is skipped, so every requested key present in
            // Data is returned.
            return Result(entityKeys.Where(Data.ContainsKey).Select(e => Data[e]).Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey) || ignoreRegion).ToArray(), Data.Count);
        }

        public virtual Task<StoreListResult<T>> GetAll()
        {
            if (Data == null)
            {
                return EmptyResultList();
            }

            return Result(Data.Values.Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey)).ToArray(), Data.Count);
        }

        protected IEnumerable<T> OrderBy(IEnumerable<T> data, EntityPropertyDescriptor prop, SortOrder order)
        {
            // prop.Name must match a public property of T; its value is read by reflection for
            // each element during sorting.
            var property = typeof(T).GetProperty(prop.Name);
            if (order != SortOrder.Ascending)
            {
                return data.OrderByDescending(e => property.GetValue(e));
            }

            return data.OrderBy(e => property.GetValue(e));
        }

        protected async Task<StoreResult<T>> Result(T result)
        {
            await Task.Delay(Latency);
            return new StoreResult<T>(result);
        }

        protected async Task<StoreListResult<T>> Result(IEnumerable<T> result, int total)
        {
            await Task.Delay(Latency);
            return new StoreListResult<T>(result.ToArray()) { TotalItemCount = total };
        }

        protected Task<StoreListResult<T>> Result(IEnumerable<T> result, Paging paging)
        {
            IList<T> r;

            // For favoritable types, OrderByDescending on IsFavorite puts favorites first; the
            // sort is stable, so any earlier ordering holds within each group.
            if (typeof(IFavoritable).IsAssignableFrom(typeof(T)))
            {
                r = result.OrderByDescending(e => (e as IFavoritable).IsFavorite).ToList();
            }
            else
            {
                r = result.ToArray();
            }

            // Example: PageIndex 2 and PageSize 10 skip 20 items and take the next 10, while the
            // total stays the full count of r.
            return Result(r.Skip(paging.PageIndex * paging.PageSize).Take(paging.PageSize), r.Count());
        }

        protected Task<StoreListResult<T>> Result(IEnumerable<T> result)
        {
            IList<T> r;

            if (typeof(IFavoritable).IsAssignableFrom(typeof(T)))
            {
                r = result.OrderByDescending(e => (e as IFavoritable).IsFavorite).ToList();
            }
            else
            {
                r = result.ToArray();
            }

            return Result(r, r.Count());
        }

        protected async Task<StoreResult<T>> EmptyResult()
        {
            await Task.Delay(Latency);
            return new StoreResult<T>();
        }

        protected async Task<StoreListResult<T>> EmptyResultList()
        {
            await Task.Delay(Latency);
            return new StoreListResult<T>();
        }

        /// <summary>
        /// Sets IsFavorite on the stored entities in place, so the marks stay in Data for later
        /// calls; it does this only when a favorites store was given and T is favoritable, and it
        /// expects Data to be non-null.
        /// </summary>
        protected async Task<IDictionary<long, T>> GetDataWithFavorites()
        {
            if (_favoritesStore != null && typeof(IFavoritable).IsAssignableFrom(typeof(T)))
            {
                var favorites = (await _favoritesStore.GetFavorites()).ToHashSet();
                foreach (var i in Data)
                {
                    var fav = i.Value as IFavoritable;
                    fav.IsFavorite = favorites.Contains(i.Key);
                }
            }

            return Data;
        }
    }
}
