/*
 * Base for stores that load entities of one remote type through a retrieval service wrapper and
 * turn them into local models. Every public read goes through RetrieveAndConvert, which builds
 * RetrievalOptions from the criteria, sorting, paging and property options, calls RetrieveAll,
 * maps each DTO with the subclass's ConvertFromDto, and sets a total count. Failures are not
 * thrown to callers: exceptions become StoreError entries on the returned result through
 * HandleException. Subclasses supply the conversion and the default property options, and may
 * override the default criteria, sorting and paging that GetAll uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using UserPermissions = Fenrario.Mobile.FleetView.Models.UserPermissions;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal abstract class EntityStore<TLocal, TRemote, TService> : IEntityStore<TLocal>
        where TLocal : class, new()
        where TService : class, IRetrievalServiceWrapper
    {
        #region Protected Properties

        /// <summary>
        /// Read once from the user store at construction, and passed to every wrapper instance
        /// created below.
        /// </summary>
        protected UserContext Context { get; set; }

        protected TService RetrievalServiceWrapper
        {
            get
            {
                // A new wrapper is created on each access by calling the TService constructor that
                // takes the context, so TService needs such a public constructor or Activator
                // throws; nothing is cached between calls.
                return (TService)Activator.CreateInstance(typeof(TService), Context);
            }
        }

        /// <summary>
        /// All three defaults are null, so GetAll with no arguments sends no filter, no order and
        /// no paging unless a subclass overrides them.
        /// </summary>
        protected virtual SimpleExpressionBase DefaultCriteria => null;
        protected virtual SortingDetail[] DefaultSorting => null;
        protected virtual Paging DefaultPaging => null;

        #endregion

        #region Private Members

        private IUserPermissionsStore _permissionsStore;

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Maps one remote DTO to the local model and is called once for each retrieved item.
        /// </summary>
        protected abstract TLocal ConvertFromDto(TRemote dto);

        #endregion

        #region Abstract Properties

        /// <summary>
        /// Used whenever a caller passes no property options, and decides which properties the
        /// service is asked to return.
        /// </summary>
        protected abstract PropertyOptions DefaultPropertyOptions { get; }

        #endregion

        #region Public Methods

        protected EntityStore(IUserStore userStore, IUserPermissionsStore permissionsStore)
        {
            Context = userStore.CurrentContext;
            _permissionsStore = permissionsStore;
        }

        public virtual Task<StoreResult<TLocal>> Get(long entityKey)
        {
            // Passing null selects the protected overload that takes PropertyOptions, so
            // DefaultPropertyOptions apply.
            return Get(entityKey, null);
        }

        public virtual Task<StoreListResult<TLocal>> Get(IList<long> entityKeys)
        {
            // Null cannot bind to the bool parameters, so this resolves to the protected overload
            // with PropertyOptions, and deleted entities are excluded.
            return Get(entityKeys, null);
        }

        public virtual Task<StoreListResult<TLocal>> Get(IList<long> entityKeys, bool includeDeleted = false, bool ignoreRegion = false)
        {
            return Get(entityKeys, null, includeDeleted, ignoreRegion);
        }

        public virtual async Task<StoreListResult<TLocal>> GetAll()
        {
            return await RetrieveAndConvert(DefaultCriteria, DefaultSorting, DefaultPaging);
        }

        public virtual async Task<StoreListResult<TLocal>> GetAll(SimpleExpressionBase criteria, SortingDetail[] sorting, Paging paging = null, PropertyOptions propertyOptions = null)
        {
            return await RetrieveAndConvert(criteria, sorting, paging, propertyOptions);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Builds an equality filter on the property named EntityKey and returns the first match,
        /// or a result whose Value is null when nothing matches; query errors are copied over and
        /// the method returns early.
        /// </summary>
        protected async Task<StoreResult<TLocal>> Get(long entityKey, PropertyOptions propertyOptions)
        {
            var result = new StoreResult<TLocal>();

            try
            {
                var criteria = new EqualToExpression()
                {
                    Left = new PropertyExpression() { Name = nameof(Models.Equipment.EntityKey) },
                    Right = new ValueExpression() { Value = entityKey }
                };

                var query = await RetrieveAndConvert(criteria, null, null, propertyOptions);

                if (query.HasErrors)
                {
                    result.AddErrors(query.Errors);
                    return result;
                }

                if (query.Value != null && query.Value.Any())
                {
                    result.Value = query.Value.FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }

        /// <summary>
        /// The ToArray call sits outside any try block, so a null key list faults the returned task
        /// instead of adding a StoreError; an empty list is sent as an empty array.
        /// </summary>
        protected async Task<StoreListResult<TLocal>> Get(IList<long> entityKeys, PropertyOptions propertyOptions, bool includeDeleted = false, bool ignoreRegion = false)
        {
            var criteria = new InExpression()
            {
                Left = new PropertyExpression() { Name = nameof(Models.Equipment.EntityKey) },
                Right = new ValueExpression() { Value = entityKeys.ToArray() }
            };

            return await RetrieveAndConvert(criteria, null, null, propertyOptions, includeDeleted, ignoreRegion);
        }

        protected void HandleException(Exception exception, IList<StoreError> storeErrors)
        {
            // A new factory picks a handler for the exception, and Execute lets that handler
            // record errors into the given list.
            var exceptionHandlerFactory = new Store.ExceptionHandlers.ExceptionHandlerFactory();
            exceptionHandlerFactory.Get(exception, storeErrors).Execute();
        }

        protected async Task<StoreListResult<TLocal>> RetrieveAndConvert(SimpleExpressionBase criteria = null, SortingDetail[] sorting = null, Paging paging = null, PropertyOptions propertyOptions = null, bool includeDeleted = false, bool ignoreRegion = false)
        {
            var result = new StoreListResult<TLocal>();

            try
            {
                // Without paging, Paged is false with page 0 and page size int.MaxValue, so the
                // request asks for everything; Type is the local model's class name, for example
                // "Equipment".
                var retrievalOptions = new RetrievalOptions()
                {
                    Type = typeof(TLocal).Name,
                    Paged = paging != null,
                    PageIndex = paging?.PageIndex ?? 0,
                    PageSize = paging?.PageSize ?? int.MaxValue,
                    PropertyInclusionMode = PropertyInclusionMode.AccordingToPropertyOptions,
                    Expression = criteria,
                    Order = sorting,
                    PropertyOptions = propertyOptions ?? DefaultPropertyOptions,
                    IncludeDeleted = includeDeleted
                };

                var entities = await RetrievalServiceWrapper.RetrieveAll<TRemote>(retrievalOptions, null, ignoreRegion);

                result.Value = entities.Select(ConvertFromDto).ToList();
                // When the service returns a QueryResult, its server total is kept, so a page of
                // 20 items out of 57 matches reports 57; otherwise the total is the number of
                // converted items.
                result.TotalItemCount = entities is QueryResult<TRemote> queryResult ? queryResult.TotalItemCount : result.Value.Count;
            }
            catch (Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }

        /// <summary>
        /// Every entry uses the same direction. A null descriptor or a null field list gives an
        /// empty array, and null or empty field names are skipped, so fields ["Identifier", "",
        /// "Description"] yield two entries.
        /// </summary>
        protected SortingDetail[] ToSortingDetails(EntityPropertyDescriptor sortOption, SortOrder? sortOrder)
        {
            var sortFields = sortOption?.SortFields;
            if (sortFields == null)
            {
                return new SortingDetail[] { };
            }

            var sortDetails = new List<SortingDetail>();
            foreach(var sortField in sortFields)
            {
                if(!string.IsNullOrEmpty(sortField))
                {
                    sortDetails.Add(new SortingDetail
                    {
                        Property = sortField,
                        Direction = sortOrder.ToApexOrderType()
                    });
                }
            }
            return sortDetails.ToArray();
        }

        /// <summary>
        /// On errors, these are copied to the container and null is returned. Warnings are copied
        /// as well, but the permissions value is still returned.
        /// </summary>
        protected async Task<UserPermissions> GetUserPermissions(IStoreErrorContainer container)
        {
            var userPermissionsResult = await _permissionsStore.RetrieveUserPermissions();

            if (userPermissionsResult.HasErrors)
            {
                container.AddErrors(userPermissionsResult.Errors);
                return null;
            }

            if (userPermissionsResult.HasWarnings)
            {
                container.AddWarnings(userPermissionsResult.Warnings);
            }

            return userPermissionsResult.Value;
        }

        #endregion
    }
}
