/*
 * Shows a paged, sortable, filterable list of resource exceptions and offers a selection mode for
 * acknowledging several of them at once. A private filters view model holds the filter state, and
 * its ChangesApplied event is hooked to OnFilterApplied. RetrieveItems sends the current filters,
 * paging and sort to the exception store. Entering selection mode keeps a snapshot of all rows and
 * hides the acknowledged ones, and leaving it restores the snapshot. Single-row and multi-row
 * acknowledgement both go through AcknowledgeExceptions, which raises ExceptionsAcknowledged only
 * on success.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ResourceExceptionListViewModel : MultiSelectListViewModel<ResourceException, ResourceExceptionListItemViewModel>
    {
        private readonly IResourceExceptionStore _exceptionStore;
        private readonly ResourceExceptionFiltersViewModel _filters;

        /// <summary>
        /// A bindable value only. Nothing in this class sets it.
        /// </summary>
        private int? _resourceExceptionsBadgeCount;
        /// <summary>
        /// Every row as it was just before selection mode removed the acknowledged ones. Leaving
        /// selection mode puts these rows back.
        /// </summary>
        private ResourceExceptionListItemViewModel[] _fullItemList;

        public event SimpleEventHandler<ResourceException[]> ExceptionsAcknowledged;

        /// <summary>
        /// Without a route key the list is not tied to a route, so row details stay enabled.
        /// </summary>
        public ResourceExceptionListViewModel() : this(null) { }
        public ResourceExceptionListViewModel(long? routeEntityKey) : base(TypeRegistry.Resolve<EntityPropertyDescriptorList<ResourceException>>())
        {
            _exceptionStore = TypeRegistry.Resolve<IResourceExceptionStore>();
            _filters = new ResourceExceptionFiltersViewModel(routeEntityKey);
            // Only the current filters object is changed here. The defaults keep the route key set
            // by the filters' constructor.
            _filters.CurrentFilters.RouteEntityKey = null;
            _filters.ChangesApplied += OnFilterApplied;

            OpenFiltersCommand = new AsyncCommand(async () =>
                await Navigate(new ResourceExceptionListFilterPage(_filters)), LoadingLock);

            // Paging is blocked in selection mode, where the list holds only the unacknowledged
            // rows.
            LoadMoreItemsCommand = new AsyncCommand(async () =>
                await LoadMoreItems(), () => !Loading && !IsSelecting);

            // This command only enters selection mode. It is enabled when not already selecting
            // and at least one row is unacknowledged.
            ToggleSelectionModeCommand = new AsyncCommand(() =>
            {
                IsSelecting = !IsSelecting;
                return Task.CompletedTask;
            }, () => !IsSelecting && ItemList.Any(e => !e.Data.IsAcknowledged), LoadingLock);

            // Enabled once any row is checked. The selection is discarded after it has been
            // applied.
            ApplySelectionCommand = new AsyncCommand(async () =>
            {
                await OnApplyMultiSelection();
                DiscardSelection();
            }, () => ItemList.Any(e => e.IsSelected));

            // Adding or removing rows can change whether any unacknowledged row exists.
            ItemList.CollectionChanged +=
                (sender, e) => ToggleSelectionModeCommand.ChangeCanExecute();
        }

        public override bool Loading
        {
            get => base.Loading;
            set
            {
                base.Loading = value;
                // The toggle command's availability is re-evaluated whenever Loading changes.
                ToggleSelectionModeCommand.ChangeCanExecute();
            }
        }

        /// <summary>
        /// Navigation to route details is allowed only when the current filters have no route key.
        /// </summary>
        public bool EnableDetails => !_filters.CurrentFilters.RouteEntityKey.HasValue;

        public int? ResourceExceptionsBadgeCount
        {
            get => _resourceExceptionsBadgeCount;
            set => SetProperty(ref _resourceExceptionsBadgeCount, value);
        }

        public override bool IsSelecting
        {
            get => base.IsSelecting;
            set
            {
                // The guard stops a repeated true from overwriting the snapshot with the already
                // trimmed list.
                if (base.IsSelecting == value)
                    return;

                base.IsSelecting = value;

                if (value)
                {
                    // Remove acknowledged items from the list

                    _fullItemList = new ResourceExceptionListItemViewModel[ItemList.Count];
                    ItemList.CopyTo(_fullItemList, 0);

                    // For example, with 10 rows of which 4 are acknowledged, 6 rows stay visible
                    // and the snapshot keeps all 10.
                    ItemList.RemoveAll(e => e.Data.IsAcknowledged);
                }
                else
                {
                    // Revert the removed items

                    ItemList.ReplaceRange(_fullItemList);
                }
            }
        }

        public async Task<bool> AcknowledgeExceptions(ResourceException[] items)
        {
            // Shared by the row-level command and the multi-select apply.
            StoreResult result = await _exceptionStore.AcknowledgeExceptions(items);

            if (result.HasErrors)
            {
                await HandleErrors(result.Errors);
                return false;
            }

            // Warnings are shown but still count as success.
            if (result.HasWarnings)
            {
                await HandleWarnings(result.Warnings);
            }

            // Listeners are told only after the store accepted the acknowledgement.
            ExceptionsAcknowledged?.Invoke(this, items);
            return true;
        }

        /// <summary>
        /// Filters count as active whenever they differ from their defaults.
        /// </summary>
        protected override bool AreFiltersActive => !_filters.IsDefault;
        protected override string UnfilteredEntityString => ProjectResources.ShowingAllExceptionsTitle;
        protected override string FilteredEntityString =>
            string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.ExceptionsCaption);

        protected override async Task Init()
        {
            Loading = true;
            await _filters.Initialize();
            Loading = false;
        }

        protected override async Task<IEnumerable<ResourceException>> RetrieveItems()
        {
            // Requests one page at a time, using CurrentPageIndex as the page index.
            var paging = new Paging { PageIndex = CurrentPageIndex, PageSize = DefaultPageSize };
            var exceptionResult = await _exceptionStore.GetResourceExceptions(
                _filters.CurrentFilters, paging, SelectedSortOption, SortOrder);

            if (exceptionResult.HasErrors)
            {
                await HandleErrors(exceptionResult.Errors);
                // Returns null after the errors have been handled, instead of an empty list.
                return null;
            }

            if (exceptionResult.HasWarnings)
                await HandleWarnings(exceptionResult.Warnings);

            return exceptionResult;
        }

        protected override async Task OnSingleItemSelect(ResourceExceptionListItemViewModel selectedItem)
        {
            // A row opens details only when details are enabled and the row has a route key.
            if (EnableDetails && selectedItem?.Data.RouteEntityKey != null)
            {
                await Navigate(new RouteDetailsPage(new RouteDetailsViewModel(selectedItem.Data.RouteEntityKey.Value)));
            }
        }

        protected override Task OnMultiItemSelect(ResourceExceptionListItemViewModel selectedItem)
        {
            // Checking or unchecking a row can change whether any row is selected.
            ApplySelectionCommand.ChangeCanExecute();
            return Task.CompletedTask;
        }

        protected override async Task OnApplyMultiSelection()
        {
            // Selection mode is left first, so the full list comes back before the refresh.
            // Loading is cleared here only when acknowledging fails; otherwise Refresh or the base
            // class must reset it.
            IsSelecting = false;
            Loading = true;

            // Checked rows are also in the restored full list, so filtering on IsSelected still
            // finds them after selection mode has ended.
            var selectedExceptions = ItemList.Where(i => i.IsSelected).Select(i => i.Data).ToArray();

            if (await AcknowledgeExceptions(selectedExceptions))
            {
                await Refresh();
            }
            else
            {
                Loading = false;
            }
        }
    }
}
