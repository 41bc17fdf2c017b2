/*
 * Edits the filters for the unassigned orders list: a date range and a set of order types. The
 * dates read and write straight through to CurrentFilters. Order types are chosen on a separate
 * check-list page, and its applied selection is copied into CurrentFilters.OrderTypes. Init starts
 * both the initial and current filters from clones of the defaults, which run from today to today
 * with all four types. CancelChanges goes back to InitialFilters, and ResetFilters goes through
 * the base class.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class UnassignedOrderFiltersViewModel : FiltersViewModelBase<UnassignedOrderFilters>
    {
        /// <summary>
        /// This order sets the order of the check-list and of the default type set.
        /// </summary>
        public static readonly OrderType[] AvailableOrderTypes = 
        {
            OrderType.Pickup,
            OrderType.Delivery,
            OrderType.DeliveryAndPickup,
            OrderType.Transfer
        };

        public UnassignedOrderFiltersViewModel()
        {
            Title = ProjectResources.UnassignedOrdersFilterPageTitle;
            OrderTypesCheckList = new CheckItemListViewModel<OrderType>
            {
                Title = ProjectResources.OrderTypesCaption,
                Items = AvailableOrderTypes,
                ShortTitleSelector = i => i.ToLocalizedString(),
                TitleSelector = i => i.ToLocalizedString()
            };
            // Only SelectionApplied updates CurrentFilters.OrderTypes from the check-list.
            OrderTypesCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.OrderTypes.ReplaceSet(OrderTypesCheckList.CheckedItemsSet);
            };
            OpenOrderTypePicker = new AsyncCommand(async () =>
            {
                // The check marks are synced with the current filters each time before the picker
                // page is pushed.
                OrderTypesCheckList.CheckedItems = CurrentFilters.OrderTypes;
                await Navigation.PushAsync(new CheckItemListPage<OrderType>(OrderTypesCheckList));
            }, LoadingLock);
        }

        public DateTime BeginDate
        {
            get => CurrentFilters.BeginDate;
            // Writes through to CurrentFilters, so CurrentFilters must already be set, which Init
            // does.
            set => this.SetProperty(CurrentFilters, f => f.BeginDate, value);
        }

        public DateTime EndDate
        {
            get => CurrentFilters.EndDate;
            set => this.SetProperty(CurrentFilters, f => f.EndDate, value);
        }
        public System.Windows.Input.ICommand OpenOrderTypePicker { get; }

        public CheckItemListViewModel<OrderType> OrderTypesCheckList { get; }

        /// <summary>
        /// DateTime.Today is read once, when this object is created, so the default dates stay
        /// fixed for its lifetime.
        /// </summary>
        private UnassignedOrderFilters _defaultFilters = new UnassignedOrderFilters
        {
            BeginDate = DateTime.Today,
            EndDate = DateTime.Today,
            OrderTypes =  new CompletableHashSet<OrderType>(AvailableOrderTypes)
        };
       
        protected override Task Init()
        {
            Loading = true;
            // Both start from their own Clone of DefaultFilters, so editing CurrentFilters leaves
            // the initial filters to compare against or cancel back to.
            InitialFilters = DefaultFilters.Clone();
            CurrentFilters = DefaultFilters.Clone();
            OrderTypesCheckList.Items = DefaultFilters.OrderTypes;
            // All types start checked, matching the default filters.
            OrderTypesCheckList.AllChecked = true;
            Loading = false;
            return Task.CompletedTask;
        }

        protected override UnassignedOrderFilters DefaultFilters => _defaultFilters;

        protected override void CancelChanges()
        {
            CurrentFilters = InitialFilters.Clone();
            // The check-list is re-synced, since it holds its own checked state apart from
            // CurrentFilters.
            OrderTypesCheckList.CheckedItems = CurrentFilters.OrderTypes;
        }

        protected override void ResetFilters()
        {
            base.ResetFilters();
            OrderTypesCheckList.CheckedItems = CurrentFilters.OrderTypes;
            // BeginDate and EndDate read CurrentFilters, so they are announced again after the
            // reset for bound views to refresh.
            OnPropertyChanged(nameof(BeginDate));
            OnPropertyChanged(nameof(EndDate));
        }
    }
}
