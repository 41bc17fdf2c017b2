/*
 * Abstract paged list view model in which subclasses only supply RetrieveItems, and the base wraps
 * each returned model in a new TViewModel whose Parent is this list. Refresh resets
 * CurrentPageIndex to zero and replaces ItemList, while LoadMoreItems advances the index and
 * appends, so the index is already set whenever RetrieveItems runs. Sort option and sort order are
 * read from and saved to ApplicationSettings per concrete type, and changing either triggers a
 * refresh. Changes to Loading and to the item collection re-announce the derived display
 * properties ResultCountDisplay, IsEmpty and ShownDataDisplay.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Essentials;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class ListViewModelBase<TModel, TViewModel> : ListViewModelBase, IRefreshableViewModel where TModel : class where TViewModel : class, IListItemViewModel<TModel>, new()
    {
        protected const int DefaultPageSize = 50;

        private bool _isLoadingMore;

        private ObservableRangeCollection<TViewModel> _itemList;
        private TViewModel _selectedItem;

        private SortOrder _sortOrder;
        private EntityPropertyDescriptor _selectedSortOption;

        private int _currentPageIndex;

        /// <summary>
        /// Holds the server total when RetrieveItems returns a StoreListResult, otherwise the
        /// number of loaded rows; LoadMoreItems stops once ItemList reaches it.
        /// </summary>
        private long _totalItemCount;

        private TViewModel _firstVisibleItem;

        public ObservableRangeCollection<EntityPropertyDescriptor> PropertyDescriptorList { get; } = new ObservableRangeCollection<EntityPropertyDescriptor>();

        /// <summary>
        /// Starts at construction time, so RefreshIfIntervalExceeded does nothing during the first
        /// five minutes and then measures from the end of each Refresh(bool).
        /// </summary>
        private DateTime _lastRefreshTime = DateTime.UtcNow;
        private readonly TimeSpan _refreshTimeSpan = TimeSpan.FromMinutes(5);

        /// <summary>
        /// The descriptor list is optional here; a subclass can supply sort options later through
        /// SetEntitySortOptions with notify set to true.
        /// </summary>
        protected ListViewModelBase(EntityPropertyDescriptorList<TModel> propertyDescriptorList = null)
        {
            RefreshCommand = new AsyncCommand(async () => await Refresh());
            _itemList = new ObservableRangeCollection<TViewModel>();
            // Only the collection created here is subscribed, so per-item adds and replacements
            // refresh the count and empty-state bindings.
            _itemList.CollectionChanged += HandleListChanged;
            LoadMoreItemsCommand = new AsyncCommand(async () => await LoadMoreItems());

            // A command parameter that is not a TViewModel becomes null through the as-cast and is
            // still passed to SelectItem.
            SelectItemCommand = new AsyncCommand<object>(async (item) => await SelectItem(item as TViewModel));

            if (propertyDescriptorList != null)
            {
                SetEntitySortOptions(propertyDescriptorList);
            }
        }

        public ObservableRangeCollection<TViewModel> ItemList
        {
            get
            {
                return _itemList;
            }

            // Replacing the whole collection changes the count and emptiness, so both derived
            // properties are re-announced.
            protected set
            {
                SetProperty(ref _itemList, value);
                OnPropertyChanged(nameof(ResultCountDisplay));
                OnPropertyChanged(nameof(IsEmpty));
            }
        }
        /// <summary>
        /// ResultCountDisplay and IsEmpty both read Loading, so each change to it must re-notify
        /// them or the bindings would keep stale text.
        /// </summary>
        public override bool Loading
        {
            get => base.Loading;
            set
            {
                base.Loading = value;
                OnPropertyChanged(nameof(ResultCountDisplay));
                OnPropertyChanged(nameof(IsEmpty));
            }
        }

        public bool IsLoadingMore
        {
            get
            {
                return _isLoadingMore;
            }
            set
            {
                SetProperty(ref _isLoadingMore, value);
            }
        }

        public TViewModel SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            // A null assignment only clears the selection; a non-null one also starts SelectItem,
            // whose task is not awaited.
            set
            {
                SetProperty(ref _selectedItem, value);
                if (value == null)
                {
                    return;
                }

                SelectItem(_selectedItem);
            }
        }

        public TViewModel FirstVisibleItem
        {
            get { return _firstVisibleItem; }
            set
            {
                SetProperty(ref _firstVisibleItem, value);
            }
        }


        public long TotalItemCount
        {
            get
            {
                return _totalItemCount;
            }
            set
            {
                SetProperty(ref _totalItemCount, value);
            }
        }
        public int CurrentPageIndex
        {
            get
            {
                return _currentPageIndex;
            }
            set
            {
                SetProperty(ref _currentPageIndex, value);
            }
        }

        /// <summary>
        /// Empty while loading. With 50 rows loaded and a total of 120, the format receives 50 and
        /// 120.
        /// </summary>
        public string ResultCountDisplay
        {
            get
            {
                if (Loading || ItemList == null)
                {
                    return string.Empty;
                }

                return string.Format(ProjectResources.ResultCountFormat, ItemList?.Count, TotalItemCount);
            }
        }

        public string ShownDataDisplay
        {
            get
            {
                if (AreFiltersActive)
                {
                    return FilteredEntityString;
                }

                return UnfilteredEntityString;
            }
        }

        /// <summary>
        /// Reports false during loading so an empty-state view is not shown before the first
        /// results arrive.
        /// </summary>
        public bool IsEmpty => !Loading && (_itemList == null || !_itemList.Any());

        protected virtual bool AreFiltersActive { get; }

        public IAsyncCommand RefreshCommand { get; }

        public IAsyncCommand LoadMoreItemsCommand { get; protected set; }

        public IAsyncCommand OpenFiltersCommand { get; protected set; }

        public IAsyncCommand ToggleSortCommand { get; }

        public Task Refresh()
        {
            return Refresh(true);
        }

        /// <summary>
        /// With the last refresh at 10:00, a call at 10:06 refreshes and a call at 10:04 returns a
        /// completed task; it is also skipped while a load is running.
        /// </summary>
        public Task RefreshIfIntervalExceeded()
        {
            if (IsInitialized && !Loading && DateTime.UtcNow - _lastRefreshTime > _refreshTimeSpan)
            {
                return Refresh();
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// The refresh is started without awaiting it, so this handler returns before the new
        /// filtered data arrives.
        /// </summary>
        public virtual void OnFilterApplied(object sender, SimpleEventArgs<IEntityFilters> args)
        {
            Logger.Debug($"Applied filter for {GetType().Name}.");
            Refresh();
        }

        /// <summary>
        /// Does nothing before initialization. Otherwise it marks Loading, optionally points
        /// FirstVisibleItem at the current first row so the view can scroll up, resets to page zero
        /// and replaces all rows. A null result leaves the old rows in place but still updates the
        /// refresh time and clears Loading.
        /// </summary>
        public async Task Refresh(bool scrollToTop)
        {
            Logger.Debug($"Refreshing a list of {typeof(TModel).Name}.");

            if (!IsInitialized)
            {
                Logger.Warn($"Prevented a refresh attempt of an uninitialized list of {typeof(TModel).Name}.");
                return;
            }

            Loading = true;

            if (scrollToTop && ItemList.Count > 0)
            {
                FirstVisibleItem = ItemList[0];
            }

            CurrentPageIndex = 0;

            var items = await RetrieveItems();
            if (items != null)
            {
                ItemList.ReplaceRange(items.Select(CreateViewModel));
                // Without a StoreListResult the total equals the loaded count, which makes
                // LoadMoreItems return at once.
                TotalItemCount = items is StoreListResult<TModel> result ? result.TotalItemCount : ItemList.Count;
            }

            _lastRefreshTime = DateTime.UtcNow;

            Loading = false;
        }

        /// <summary>
        /// Called with CurrentPageIndex already set by Refresh or LoadMoreItems; a null return is
        /// treated as no result.
        /// </summary>
        protected abstract Task<IEnumerable<TModel>> RetrieveItems();

        /// <summary>
        /// Raised for every add, remove or reset on ItemList, because all three display properties
        /// depend on its contents.
        /// </summary>
        private void HandleListChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            OnPropertyChanged(nameof(ResultCountDisplay));
            OnPropertyChanged(nameof(IsEmpty));
            OnPropertyChanged(nameof(ShownDataDisplay));
        }

        public async Task LoadMoreItems()
        {
            // Skips a second concurrent load, and stops once every item is loaded. For example,
            // 120 loaded of 120 returns, while 50 of 120 goes on to request page 1.
            if (IsLoadingMore || ItemList.Count >= TotalItemCount)
            {
                return;
            }

            IsLoadingMore = true;
            CurrentPageIndex++;

            Logger.Debug($"Loading page {CurrentPageIndex} of {typeof (TModel).Name}.");

            // Appends rather than replaces; a failed or null result steps the page index back so
            // the same page is requested next time.
            IEnumerable<TModel> items = null;
            try
            {
                items = await RetrieveItems();
                if (items != null)
                {
                    ItemList.AddRange(items.Select(CreateViewModel));
                }
            }
            finally
            {
                if (items == null)
                {
                    CurrentPageIndex--;
                }

                IsLoadingMore = false;
            }
        }

        /// <summary>
        /// Only a real change persists the order for this concrete type and starts an unawaited
        /// refresh.
        /// </summary>
        public SortOrder SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (SetProperty(ref _sortOrder, value))
                {
                    ApplicationSettings.SetSortOrder(GetType(), SortOrder);
                    Refresh();
                }
            }
        }

        public EntityPropertyDescriptor SelectedSortOption
        {
            get
            {
                return _selectedSortOption;
            }
            // Ignored before initialization; afterwards it saves the option by its Title and
            // refreshes even when the same option is set again.
            set
            {
                if (!IsInitialized)
                {
                    return;
                }

                SetProperty(ref _selectedSortOption, value);
                ApplicationSettings.SetSortOptionName(GetType(), value.Title);
                Refresh();
            }
        }

        /// <summary>
        /// Writes the backing fields directly so no refresh or save happens. The saved title is
        /// matched first, and when none matches the list's default descriptor is used; the sort
        /// order falls back to that descriptor's default.
        /// </summary>
        protected void SetEntitySortOptions(EntityPropertyDescriptorList<TModel> propertyDescriptors, bool notify = false)
        {
            PropertyDescriptorList.ReplaceRange(propertyDescriptors);

            var selectedSortName = ApplicationSettings.GetSortOptionName(GetType());

            _selectedSortOption = PropertyDescriptorList.FirstOrDefault(pd => pd.Title == selectedSortName) ?? propertyDescriptors.DefaultSortPropertyDescriptor;
            // SelectedSortOption here returns the _selectedSortOption chosen on the previous line.
            _sortOrder = ApplicationSettings.GetSortOrder(GetType(), SelectedSortOption.DefaultSortOrder);

            // Callers that run after bindings exist pass true so the view picks up the restored
            // option and order.
            if (notify)
            {
                OnPropertyChanged(nameof(SelectedSortOption));
                OnPropertyChanged(nameof(SortOrder));
            }
        }

        /// <summary>
        /// The default selection does nothing; subclasses override it to react to a tapped row.
        /// </summary>
        protected virtual Task SelectItem(TViewModel selectedItem)
        {
            return Task.CompletedTask;
        }

        protected virtual string UnfilteredEntityString { get; }

        protected virtual string FilteredEntityString { get; }

        /// <summary>
        /// Relies on the new() constraint; Parent is set to this list so each row can reach its
        /// owner.
        /// </summary>
        private TViewModel CreateViewModel(TModel entity)
        {
            TViewModel viewModel = new TViewModel();
            viewModel.Data = entity;
            viewModel.Parent = this;
            return viewModel;
        }
    }
}
