/*
 * Holds the worker search filters edited on a filter page: the id-or-name text, the active and
 * inactive toggles, and a set of duty statuses. Duty statuses are picked on a separate check-list
 * page. When that page applies its selection, the checked set is copied into CurrentFilters. Init
 * resets both CurrentFilters and InitialFilters to clones of the defaults, then loads permissions
 * to decide whether compliance options are shown. CancelChanges restores from InitialFilters, and
 * ResetFilters re-syncs the check list and raises change notifications for the bound properties.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Filters view model for worker search
    /// </summary>
    public class WorkerFiltersViewModel : FiltersViewModelBase<WorkerFilters>
    {
        /// The valid statuses available for the purpose of filtering
        private static readonly WorkerDutyStatus[] AvailableDutyStatuses = new []
        {
            WorkerDutyStatus.Driving,
            WorkerDutyStatus.OffDuty,
            WorkerDutyStatus.OnDuty,
            WorkerDutyStatus.SleeperBerth,
            WorkerDutyStatus.Unknown,
        };

        private readonly IUserPermissionsStore _userPermissionsStore;
        /// <summary>
        /// Starts with empty text, both active and inactive workers included and every available
        /// duty status selected, so no workers are excluded. Init and the other methods work on
        /// clones, so edits never change this object.
        /// </summary>
        private readonly WorkerFilters _defaultFilters = new WorkerFilters()
        {
            WorkerIdOrName = "",
            IncludeActiveWorkers = true,
            IncludeInactiveWorkers = true,
            DutyStatuses = new CompletableHashSet<WorkerDutyStatus>(AvailableDutyStatuses),
        };
        /// <summary>
        /// Creates a new instance of the worker filters view model
        /// </summary>
        public WorkerFiltersViewModel()
        {
            // Resolved in the constructor, so IUserPermissionsStore must be registered before this
            // view model is created.
            _userPermissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
            Title = ProjectResources.WorkersFilterPageTitle;

            // Both the short and the full titles use the localized status text.
            DutyStatusCheckList = new CheckItemListViewModel<WorkerDutyStatus>()
            {
                Title =  ProjectResources.WorkerDutyStatusCaption,
                Items = AvailableDutyStatuses,
                ShortTitleSelector = i => i.ToLocalizedString(),
                TitleSelector = i => i.ToLocalizedString()
            };

            // Copies the checked set into the existing DutyStatuses object with ReplaceSet, rather
            // than assigning a new set.
            DutyStatusCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.DutyStatuses.ReplaceSet(DutyStatusCheckList.CheckedItemsSet);
            };

            // Seeds the check list with the current statuses before pushing the picker, so the
            // picker opens showing the active selection. The command uses LoadingLock.
            OpenDutyStatusPicker = new AsyncCommand(async () =>
            {
                DutyStatusCheckList.CheckedItems = CurrentFilters.DutyStatuses;
                await Navigation.PushAsync(new CheckItemListPage<WorkerDutyStatus>(DutyStatusCheckList));
            }, LoadingLock);
        }

        /// <summary>
        /// The command to open the status selection screen
        /// </summary>
        public ICommand OpenDutyStatusPicker { get; }

        /// <inheritdoc cref="WorkerFilters.WorkerIdOrName"/>
        public string WorkerIdOrName
        {
            get => CurrentFilters.WorkerIdOrName;
            // Writes straight into CurrentFilters through SetProperty. This view model keeps no
            // separate backing field.
            set => SetProperty(CurrentFilters, f => f.WorkerIdOrName, value);
        }

        /// <inheritdoc cref="WorkerFilters.IncludeActiveWorkers"/>
        public bool IncludeActiveWorkers
        {
            get => CurrentFilters.IncludeActiveWorkers!;
            set => SetProperty(CurrentFilters, f => f.IncludeActiveWorkers, value);
        }

        /// <inheritdoc cref="WorkerFilters.IncludeInactiveWorkers"/>
        public bool IncludeInactiveWorkers
        {
            get => CurrentFilters.IncludeInactiveWorkers!;
            set => SetProperty(CurrentFilters, f => f.IncludeInactiveWorkers, value);
        }

        /// <summary>
        /// The check list view model for duty status filters
        /// </summary>
        public CheckItemListViewModel<WorkerDutyStatus> DutyStatusCheckList { get; }

        /// <summary>
        /// Whether options for worker compliance should be shown
        /// </summary>
        public bool ShouldShowComplianceOptions { get; private set; }

        /// <inheritdoc/>
        protected override async Task Init()
        {
            // Both are cloned from the defaults, so each Init discards earlier edits.
            // InitialFilters is the baseline that CancelChanges returns to. The filters are ready
            // before the permission call, so they are in place even if that call fails.
            CurrentFilters = DefaultFilters.Clone();
            InitialFilters = DefaultFilters.Clone();
            DutyStatusCheckList.CheckedItems = CurrentFilters.DutyStatuses;

            var userPermissionsStoreResult = await _userPermissionsStore.RetrieveUserPermissions();
            if (userPermissionsStoreResult.HasErrors)
            {
                // On errors Init returns early, and ShouldShowComplianceOptions keeps its previous
                // value (false on the first Init).
                await HandleErrors(userPermissionsStoreResult.Errors);
                return;
            }
            // Warnings are reported but do not stop Init.
            if (userPermissionsStoreResult.HasWarnings)
                await HandleWarnings(userPermissionsStoreResult.Warnings);

            // Same Compliance flag test as the worker sort columns use. Any purchase set that
            // includes Compliance shows the options.
            ShouldShowComplianceOptions = userPermissionsStoreResult.Value.PurchasedModules.HasFlag(PurchasableModules.Compliance);
        }
        /// <inheritdoc/>
        protected override WorkerFilters DefaultFilters { get => _defaultFilters; }
        /// <inheritdoc/>
        protected override void CancelChanges()
        {
            // A clone is taken, so later edits to CurrentFilters leave InitialFilters untouched
            // for a second cancel.
            CurrentFilters = InitialFilters.Clone();
            DutyStatusCheckList.CheckedItems = InitialFilters.DutyStatuses;
        }
        /// <inheritdoc/>
        protected override void RebuildCurrentFilters()
        {
            // Pulls the check-list selection into CurrentFilters, the same copy the
            // SelectionApplied handler makes.
            CurrentFilters.DutyStatuses.ReplaceSet(DutyStatusCheckList.CheckedItemsSet);
        }
        /// <inheritdoc/>
        protected override void ResetFilters()
        {
            base.ResetFilters();
            // After the base reset, the check list is pointed at the resulting
            // CurrentFilters.DutyStatuses so the picker shows the reset selection.
            DutyStatusCheckList.CheckedItems = CurrentFilters.DutyStatuses;

            // Fire notifications that full list should be reloaded
            OnPropertyChanged(nameof(WorkerIdOrName));
            // These properties read straight from CurrentFilters, so bound controls reread them
            // only when these notifications are raised.
            OnPropertyChanged(nameof(IncludeActiveWorkers));
            OnPropertyChanged(nameof(IncludeInactiveWorkers));
        }
    }
}
