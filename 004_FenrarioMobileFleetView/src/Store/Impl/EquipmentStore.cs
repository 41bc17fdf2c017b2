/*
 * Equipment store built on EntityStore. It adds a server-side overview list query with smart
 * search, motion-state and type filters, paging, sorting and favorites, and it fills in the full
 * equipment type on single lookups. Favorites come from the local favorites store; their keys are
 * sent with the request and are then used to set IsFavorite on the returned items. A single lookup
 * runs the base query first and then asks the equipment type store for the type by its key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using Equipment = Fenrario.Mobile.FleetView.Models.Equipment;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class EquipmentStore : EntityStore<Equipment, ApexAdaptor.Services.Equipment, QueryServiceWrapper>, IEquipmentStore
    {
        #region Constants
        private readonly IFavoriteEntityStore<Models.Equipment> _favoritesStore;
        private readonly IEquipmentTypeStore _typeStore;

        /// <summary>
        /// Properties requested by default for base queries: identifier, description, region and
        /// type keys, and the last known motion state and position.
        /// </summary>
        private static readonly EquipmentPropertyOptions EquipmentPropertyOptions = new EquipmentPropertyOptions()
        {
            Identifier = true,
            Description = true,
            CurrentRegionEntityKey = true,
            EquipmentTypeEntityKey = true,
            LastKnownMotionState = true,
            LastKnownPosition = true
        };
        #endregion

        #region Constructor

        public EquipmentStore(IUserStore userStore, IFavoriteEntityStore<Models.Equipment> favoritesStore, IEquipmentTypeStore typeStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
            _favoritesStore = favoritesStore;
            _typeStore = typeStore;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Filters and paging are dereferenced inside the try block, so a null for either ends up
        /// as a StoreError rather than a thrown exception; the query logging runs before the try.
        /// </summary>
        public async Task<StoreListResult<Models.Equipment>> GetEquipment(EquipmentFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            var result = new StoreListResult<Equipment>();
            Util.QueryLogHelper.LogEntityRetrievalQuery<Equipment>(Context, filters, paging, sortOption, sortOrder);

            try
            {
                var favoriteEntityKeys = (await _favoritesStore.GetFavorites()).ToArray();

                var options = new RetrieveEquipmentOverviewListOptions
                {
                    FavoriteEntityKeys = favoriteEntityKeys,
                    SmartSearchText = filters.EquipmentIdOrDescription,
                    PageIndex = paging.PageIndex,
                    PageSize = paging.PageSize,
                    SortOrder = ToSortingDetails(sortOption, sortOrder)
                };

                // A filter list is only sent when IsComplete returns false; otherwise that option
                // is left unset on the request.
                if (!filters.MotionStates.IsComplete())
                {
                    // Each filter value is mapped to its motion state and cast to int for the
                    // request.
                    options.MotionStateList = filters.MotionStates.Select(e => e.ToMotionState()).Cast<int>().ToArray();
                }

                if (!filters.EquipmentType.IsComplete())
                {
                    options.EquipmentTypeEntityKeyList = filters.EquipmentType.Select(type => type.EntityKey).ToArray();
                }

                // The overview list call is made through the IQueryServiceWrapper interface on a
                // freshly created wrapper.
                var queryResult = await ((IQueryServiceWrapper)RetrievalServiceWrapper).RetrieveEquipmentOverviewList(options);
                result.Value = queryResult.Items.Select(e => e.ToEquipment()).ToList();
                // The total comes from the service's TotalItems, not from the number of items on
                // this page.
                result.TotalItemCount = queryResult.TotalItems;

                // Flags are set locally from the same keys that were sent in the request, using a
                // set so that each item is checked in constant time.
                var favoriteEntityKeysLookup = new HashSet<long>(favoriteEntityKeys);
                foreach(var item in result.Value)
                {
                    if(favoriteEntityKeysLookup.Contains(item.EntityKey))
                    {
                        item.IsFavorite = true;
                    }
                }
            }
            catch(Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }

        /// <summary>
        /// When nothing matches, Value is null and no type lookup happens. Otherwise the type's
        /// errors and warnings are merged into the result, and the type is replaced only if no
        /// errors exist after that merge, so a failed type lookup leaves the equipment's original
        /// EquipmentType in place.
        /// </summary>
        public override async Task<StoreResult<Equipment>> Get(long entityKey)
        {
            var equipment = await base.Get(entityKey);

            if (!equipment.HasErrors && equipment.Value != null)
            {
                var typeResult = await _typeStore.Get(equipment.Value.EquipmentType.EntityKey);
                equipment.AddErrors(typeResult.Errors);
                equipment.AddWarnings(typeResult.Warnings);
                if (!equipment.HasErrors)
                {
                    equipment.Value.EquipmentType = typeResult.Value;
                }
            }

            return equipment;
        }

        #endregion
        #region Protected Methods

        protected override Equipment ConvertFromDto(ApexAdaptor.Services.Equipment dto)
        {
            return dto.ToEquipment();
        }

        #endregion
        #region Protected Properties

        protected override PropertyOptions DefaultPropertyOptions => EquipmentPropertyOptions;

        #endregion
    }
}
