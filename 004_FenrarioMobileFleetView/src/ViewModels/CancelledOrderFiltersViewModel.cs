/*
 * Holds the editable filter set for the cancelled-order list: a cancel date range, cancel sources
 * and two reason-code sets. Init loads the stop and order cancel reason codes from their stores,
 * puts every code into the defaults, and seeds InitialFilters and CurrentFilters from those
 * defaults with each check list fully checked. Each reason-code list is edited on its own pushed
 * page, and its SelectionApplied handler copies the checked codes into CurrentFilters; cancel
 * sources are copied only in RebuildCurrentFilters. CancelChanges restores CurrentFilters from
 * InitialFilters and ResetFilters defers to the base reset; both then push CurrentFilters' sets
 * back into the three check lists so the pages show the restored state.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class CancelledOrderFiltersViewModel : FiltersViewModelBase<CancelledOrderFilters>
    {
        private readonly IReasonCodeStore<StopCancelReasonCode> _stopCancelCodeStore;
        private readonly IReasonCodeStore<OrderCancelReasonCode> _orderCancelCodeStore;

        public CancelledOrderFiltersViewModel()
        {
            // Both stores are used only by Init, which loads the full code lists.
            _stopCancelCodeStore = TypeRegistry.Resolve<IReasonCodeStore<StopCancelReasonCode>>();
            _orderCancelCodeStore = TypeRegistry.Resolve<IReasonCodeStore<OrderCancelReasonCode>>();

            Title = Resources.ProjectResources.CancelledOrdersFilterPageTitle;

            // Cancel sources get no search and no SelectionApplied handler; their check marks
            // reach CurrentFilters only through RebuildCurrentFilters.
            CancelSourceCheckList = new CheckItemListViewModel<ManipulationSource>
            {
                TitleSelector = e => e.ToLocalizedString()
            };

            StopCancelReasonCodeCheckList = new CheckItemListViewModel<StopCancelReasonCode>
            {
                Title = Resources.ProjectResources.StopCancelReasonCodesCaption,
                TitleSelector = e => e.DetailedIdentifier,
                ShortTitleSelector = e => e.Identifier,
                FilterPredicate = (i, s) => i.DetailedIdentifier.ContainsIgnoreCase(s),
                AllowSearch = true
            };
            // Applying on the picker page replaces the stop-code set in CurrentFilters with
            // exactly the checked codes; leaving through cancel raises only SelectionCancelled,
            // which is not handled here, so CurrentFilters stays as it was.
            StopCancelReasonCodeCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.StopCancelReasonCodes.ReplaceSet(StopCancelReasonCodeCheckList.CheckedItemsSet);
            };

            OrderCancelReasonCodeCheckList = new CheckItemListViewModel<OrderCancelReasonCode>
            {
                Title = Resources.ProjectResources.OrderCancelReasonCodesCaption,
                TitleSelector = e => e.DetailedIdentifier,
                ShortTitleSelector = e => e.Identifier,
                FilterPredicate = (i, s) => i.DetailedIdentifier.ContainsIgnoreCase(s),
                AllowSearch = true
            };
            OrderCancelReasonCodeCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.OrderCancelReasonCodes.ReplaceSet(OrderCancelReasonCodeCheckList.CheckedItemsSet);
            };

            // The check marks are reset from CurrentFilters before each push, so marks left on an
            // earlier visit that was cancelled do not reappear.
            OpenOrderCodePicker = new AsyncCommand(async () =>
            {
                OrderCancelReasonCodeCheckList.CheckedItems = CurrentFilters.OrderCancelReasonCodes;
                await Navigation.PushAsync(new CheckItemListPage<OrderCancelReasonCode>(OrderCancelReasonCodeCheckList));
            }, LoadingLock);

            OpenStopCodePicker = new AsyncCommand(async () =>
            {
                StopCancelReasonCodeCheckList.CheckedItems = CurrentFilters.StopCancelReasonCodes;
                await Navigation.PushAsync(new CheckItemListPage<StopCancelReasonCode>(StopCancelReasonCodeCheckList));
            }, LoadingLock);
        }

        public IAsyncCommand OpenOrderCodePicker { get; }

        public IAsyncCommand OpenStopCodePicker { get; }

        /// <summary>
        /// Reads and writes go straight to CurrentFilters, so after CurrentFilters is replaced the
        /// view must be told of the change, as ResetFilters does.
        /// </summary>
        public DateTime BeginCancelDate
        {
            get => CurrentFilters.BeginCancelDate;
            set => SetProperty(CurrentFilters, f => f.BeginCancelDate, value);
        }

        public DateTime EndCancelDate
        {
            get => CurrentFilters.EndCancelDate;
            set => SetProperty(CurrentFilters, f => f.EndCancelDate, value);
        }

        public CheckItemListViewModel<ManipulationSource> CancelSourceCheckList { get; }

        public CheckItemListViewModel<StopCancelReasonCode> StopCancelReasonCodeCheckList { get; }
        
        public CheckItemListViewModel<OrderCancelReasonCode> OrderCancelReasonCodeCheckList { get; }

        /// <summary>
        /// Evaluated on each read, so it follows the current date.
        /// </summary>
        public DateTime MaxDate => DateTime.Today;

        /// <summary>
        /// DateTime.Today is captured when the view model is constructed, so both default dates
        /// keep that day. The reason-code sets are filled in later by Init, once the stores
        /// respond.
        /// </summary>
        private CancelledOrderFilters _defaultFilters = new CancelledOrderFilters
        {
            BeginCancelDate = DateTime.Today,
            EndCancelDate = DateTime.Today,
            CancelSources = new CompletableHashSet<ManipulationSource>(new[]
            {
                ManipulationSource.ClientApplication,
                ManipulationSource.MobileDevice,
                ManipulationSource.System
            })
        };

        protected override CancelledOrderFilters DefaultFilters => _defaultFilters;

        /// <summary>
        /// Both store requests are started before either is awaited, so they run concurrently.
        /// Stop-code errors are checked first; on an error in either result only that result's
        /// errors are handled and none of the seeding below runs.
        /// </summary>
        protected override async Task Init()
        {
            Loading = true;

            var stopCodeTask = _stopCancelCodeStore.GetAll();
            var orderCodeTask = _orderCancelCodeStore.GetAll();

            var stopCodes = await stopCodeTask;
            var orderCodes = await orderCodeTask;

            if (stopCodes.HasErrors)
            {
                await HandleErrors(stopCodes.Errors);
                return;
            }

            if (orderCodes.HasErrors)
            {
                await HandleErrors(orderCodes.Errors);
                return;
            }

            // The defaults include every known code, so "all codes checked" is the default,
            // unfiltered state.
            _defaultFilters.StopCancelReasonCodes = new CompletableEntityHashSet<StopCancelReasonCode>(stopCodes.Value);
            _defaultFilters.OrderCancelReasonCodes = new CompletableEntityHashSet<OrderCancelReasonCode>(orderCodes.Value);

            // Seeding both from the defaults makes the first applied state equal to the default
            // state.
            InitialFilters = DefaultFilters.Clone();
            CurrentFilters = DefaultFilters.Clone();

            // The cancel-source list offers exactly the three default sources.
            CancelSourceCheckList.Items = DefaultFilters.CancelSources;
            // Setting AllChecked after Items checks every wrapper just built, so the list starts
            // matching the defaults.
            CancelSourceCheckList.AllChecked = true;

            StopCancelReasonCodeCheckList.Items = stopCodes.Value;
            StopCancelReasonCodeCheckList.AllChecked = true;

            OrderCancelReasonCodeCheckList.Items = orderCodes.Value;
            OrderCancelReasonCodeCheckList.AllChecked = true;

            Loading = false;
        }

        /// <summary>
        /// Only cancel sources are copied here; the two reason-code sets were already written when
        /// their pickers applied.
        /// </summary>
        protected override void RebuildCurrentFilters()
        {
            CurrentFilters.CancelSources.ReplaceSet(CancelSourceCheckList.CheckedItemsSet);
        }

        /// <summary>
        /// Discards unapplied edits by going back to the last applied state.
        /// </summary>
        protected override void CancelChanges()
        {
            CurrentFilters = InitialFilters.Clone();

            // The check lists keep their own check marks, so they have to be re-synced with the
            // restored sets.
            CancelSourceCheckList.CheckedItems = CurrentFilters.CancelSources;
            StopCancelReasonCodeCheckList.CheckedItems = CurrentFilters.StopCancelReasonCodes;
            OrderCancelReasonCodeCheckList.CheckedItems = CurrentFilters.OrderCancelReasonCodes;
        }

        protected override void ResetFilters()
        {
            base.ResetFilters();

            CancelSourceCheckList.CheckedItems = CurrentFilters.CancelSources;
            StopCancelReasonCodeCheckList.CheckedItems = CurrentFilters.StopCancelReasonCodes;
            OrderCancelReasonCodeCheckList.CheckedItems = CurrentFilters.OrderCancelReasonCodes;

            // The date properties read through CurrentFilters and have no backing field of their
            // own, so the bound views are notified by hand.
            OnPropertyChanged(nameof(BeginCancelDate));
            OnPropertyChanged(nameof(EndCancelDate));
        }
    }
}
