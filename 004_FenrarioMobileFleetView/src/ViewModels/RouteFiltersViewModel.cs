/*
 * Edits the route list filters: the route ID or description text, the current-routes flag, the
 * session date, and the motion-state and route-state selections. The defaults are today's date,
 * current routes on, and every motion state and every available route state selected. Both state
 * pickers follow the same cycle. Opening a picker copies the CurrentFilters selection into its
 * check list, and the list's SelectionApplied event writes the checked set back into
 * CurrentFilters. CancelChanges and ResetFilters point the check lists back at the restored sets
 * and notify the view.
 */
using System;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>View model for the route filters page.</summary>
    public class RouteFiltersViewModel : FiltersViewModelBase<RouteFilters>
    {
        /// <summary>Order of the available motion states.</summary>
        private static readonly MotionState[] AvailableMotionStates =
        {
            MotionState.Unknown,
            MotionState.Idling,
            MotionState.Stopped,
            MotionState.InMotion,
            MotionState.IndeterminateStationary
        };

        /// <summary>
        /// Built once in the constructor; DefaultFilters returns this same instance every time.
        /// </summary>
        private readonly RouteFilters _defaults;

        /// <summary>
        /// Used only when the constructor receives null; any array the caller passes replaces it
        /// entirely.
        /// </summary>
        private readonly GroupedRouteState[] _availableRouteStates =
        {
            GroupedRouteState.Pending,
            GroupedRouteState.AtDepot,
            GroupedRouteState.Traveling,
            GroupedRouteState.AtStop,
            GroupedRouteState.AtBreakLayover,
            GroupedRouteState.Delayed,
            GroupedRouteState.AtRestrictedStop,
            GroupedRouteState.Suspended,
            GroupedRouteState.Completed
        };

        /// <summary>Create new instance of the <see cref="RouteFiltersViewModel" /> class.</summary>
        /// <param name="availableRouteStates">Filtering route states.</param>
        public RouteFiltersViewModel(GroupedRouteState[] availableRouteStates = null)
        {
            // Only null falls back to the full list; an empty array is kept, which leaves the
            // default route-state set empty.
            _availableRouteStates = availableRouteStates ?? _availableRouteStates;

            // DateTime.Today is read once here, so the default session date stays at the
            // construction day for this instance's lifetime.
            _defaults = new RouteFilters
            {
                RouteIdOrDescription = null,
                CurrentRoutes = true,
                SessionDate = DateTime.Today,
                MotionStates = new CompletableHashSet<MotionState>(AvailableMotionStates),
                RouteStates = new CompletableHashSet<GroupedRouteState>(_availableRouteStates)
            };

            Title = ProjectResources.RoutesFilterPageTitle;

            // Items and CheckedItems both start from the default set, so every motion state is
            // listed and initially checked.
            MotionStateCheckList = new CheckItemListViewModel<MotionState>
            {
                ShortTitleSelector = i => i.ToLocalizedString(),
                TitleSelector = i => i.ToLocalizedString(),
                Items = DefaultFilters.MotionStates,
                CheckedItems = DefaultFilters.MotionStates,
                Title = ProjectResources.RouteMotionStateCaption
            };

            MotionStateCheckList.SelectionApplied += (sender, e) =>
            {
                // ReplaceSet changes the contents of the existing set in CurrentFilters instead of
                // assigning a new set.
                CurrentFilters.MotionStates.ReplaceSet(MotionStateCheckList.CheckedItemsSet);
            };

            OpenMotionStatePicker = new AsyncCommand(async () =>
            {
                // The list is reseeded from CurrentFilters on each opening, so it shows the
                // selection left by a cancel or reset, not a stale earlier pick.
                MotionStateCheckList.CheckedItems = CurrentFilters.MotionStates;
                await Navigation.PushAsync(new CheckItemListPage<MotionState>(MotionStateCheckList));
            }, LoadingLock);

            // Same setup as the motion list, built over the route states chosen in the
            // constructor.
            RouteStateCheckList = new CheckItemListViewModel<GroupedRouteState>
            {
                ShortTitleSelector = i => i.ToLocalizedString(),
                TitleSelector = i => i.ToLocalizedString(),
                Items = DefaultFilters.RouteStates,
                CheckedItems = DefaultFilters.RouteStates,
                Title = ProjectResources.RouteStateCaption
            };

            RouteStateCheckList.SelectionApplied += (sender, e) =>
            {
                // Writes the applied route-state selection back into the current filters, as for
                // motion states.
                CurrentFilters.RouteStates.ReplaceSet(RouteStateCheckList.CheckedItemsSet);
            };

            OpenRouteStatePicker = new AsyncCommand(async () =>
            {
                RouteStateCheckList.CheckedItems = CurrentFilters.RouteStates;
                await Navigation.PushAsync(new CheckItemListPage<GroupedRouteState>(RouteStateCheckList));
            }, LoadingLock);
        }

        /// <summary>An <see cref="ICommand" /> that opens the motion state picker.</summary>
        public ICommand OpenMotionStatePicker { get; }

        /// <summary>An <see cref="ICommand" /> that opens the route state picker.</summary>
        public ICommand OpenRouteStatePicker { get; }

        /// <summary>Flags if the route filter is limited to current routes.</summary>
        public bool CurrentRoutes
        {
            get => CurrentFilters.CurrentRoutes;
            set
            {
                // Switching current routes on also snaps SessionDate to today through its setter,
                // so that change is notified too; switching it off keeps the chosen date.
                SetProperty(CurrentFilters, f => f.CurrentRoutes, value);
                if (value)
                {
                    SessionDate = DateTime.Today;
                }
            }
        }

        /// <summary>First route session date for the filter.</summary>
        public DateTime SessionDate
        {
            get => CurrentFilters.SessionDate;
            set
            {
                SetProperty(CurrentFilters, f => f.SessionDate, value);
            }
        }

        /// <summary>Route ID or description for the filter.</summary>
        public string RouteIdOrDescription
        {
            get => CurrentFilters.RouteIdOrDescription;
            set
            {
                SetProperty(CurrentFilters, f => f.RouteIdOrDescription, value);
            }
        }

        /// <summary>View model for the motion state picker.</summary>
        public CheckItemListViewModel<MotionState> MotionStateCheckList { get; }

        /// <summary>View model for the route state picker</summary>
        public CheckItemListViewModel<GroupedRouteState> RouteStateCheckList { get; }
        
        /// <summary>Max date that can be selected.</summary>
        public DateTime MaxDate => DateTime.Today;

        /// <summary>Default filter state.</summary>
        protected override RouteFilters DefaultFilters => _defaults;

        /// <inheritdoc />
        protected override void CancelChanges()
        {
            // CurrentFilters becomes a clone of InitialFilters, while the check lists are pointed
            // at InitialFilters' own sets rather than the clone's.
            CurrentFilters = InitialFilters.Clone();
            MotionStateCheckList.CheckedItems = InitialFilters.MotionStates;
            RouteStateCheckList.CheckedItems = InitialFilters.RouteStates;
        }

        /// <inheritdoc />
        protected override void ResetFilters()
        {
            base.ResetFilters();
            // After the base reset, the check lists follow the new CurrentFilters sets. The other
            // properties read through CurrentFilters without passing through their setters, so
            // they are notified here.
            MotionStateCheckList.CheckedItems = CurrentFilters.MotionStates;
            RouteStateCheckList.CheckedItems = CurrentFilters.RouteStates;
            OnPropertyChanged(nameof(RouteIdOrDescription));
            OnPropertyChanged(nameof(CurrentRoutes));
            OnPropertyChanged(nameof(SessionDate));
        }
    }
}
