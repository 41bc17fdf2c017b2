using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Filters view model for equipment search
    /// </summary>
    public class EquipmentFiltersViewModel : FiltersViewModelBase<EquipmentFilters>
    {
        /// The motion states available for the purpose of filtering
        private static readonly MotionState[] AvailableMotionStates =
        {
            MotionState.Unknown,
            MotionState.Idling,
            MotionState.Stopped,
            MotionState.InMotion,
            MotionState.IndeterminateStationary
        };

        private readonly IEquipmentTypeStore _equipmentTypeStore;

        /// <summary>
        /// Every Init and reset starts from clones of this instance; the type set is filled once
        /// the equipment types load in Init.
        /// </summary>
        private readonly EquipmentFilters _defaultFilters = new EquipmentFilters()
        {
            EquipmentIdOrDescription = "",
            MotionStates = new CompletableHashSet<MotionState>(AvailableMotionStates),
        };

        /// <summary>
        /// Creates a new instance of the equipment filters view model
        /// </summary>
        public EquipmentFiltersViewModel()
        {
            _equipmentTypeStore = TypeRegistry.Resolve<IEquipmentTypeStore>();
            Title = ProjectResources.EquipmentCaption;

            MotionStateCheckList = new CheckItemListViewModel<MotionState>()
            {
                Title = ProjectResources.EquipmentMotionStateCaption,
                Items = AvailableMotionStates,
                ShortTitleSelector = i => i.ToLocalizedString(),
                TitleSelector = i => i.ToLocalizedString()
            };

            MotionStateCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.MotionStates.ReplaceSet(MotionStateCheckList.CheckedItemsSet);
            };

            OpenMotionStatePicker = new AsyncCommand(async () =>
            {
                MotionStateCheckList.CheckedItems = CurrentFilters.MotionStates;
                await Navigation.PushAsync(new CheckItemListPage<MotionState>(MotionStateCheckList));
            }, LoadingLock);

            EquipmentTypeCheckList = new CheckItemListViewModel<EquipmentType>()
            {
                Title = ProjectResources.EquipmentTypeCaption,
                TitleSelector = i => i.DetailedIdentifier,
                ShortTitleSelector = i => i.Identifier,
                FilterPredicate = (i, s) => i.DetailedIdentifier.ContainsIgnoreCase(s),
                AllowSearch = true
            };

            EquipmentTypeCheckList.SelectionApplied += (sender, args) =>
            {
                CurrentFilters.EquipmentType.ReplaceSet(EquipmentTypeCheckList.CheckedItemsSet);
            };

            OpenEquipmentTypePicker = new AsyncCommand(async () =>
            {
                EquipmentTypeCheckList.CheckedItems = CurrentFilters.EquipmentType;
                await Navigation.PushAsync(new CheckItemListPage<EquipmentType>(EquipmentTypeCheckList));
            }, LoadingLock);
        }

        /// <summary>
        /// The command to open the motion state selection screen
        /// </summary>
        public ICommand OpenMotionStatePicker { get; }

        /// <summary>
        /// The command to open the equipment type selection screen
        /// </summary>
        public ICommand OpenEquipmentTypePicker { get; }

        /// <inheritdoc cref="EquipmentFilters.EquipmentIdOrDescription"/>
        public string EquipmentIdOrDescription
        {
            get => CurrentFilters.EquipmentIdOrDescription;
            set => SetProperty(CurrentFilters, f => f.EquipmentIdOrDescription, value);
        }

        /// <summary>
        /// The check list view model for motion state filters
        /// </summary>
        public CheckItemListViewModel<MotionState> MotionStateCheckList { get; }

        /// <summary>
        /// The check list view model for equipment type filters
        /// </summary>
        public CheckItemListViewModel<EquipmentType> EquipmentTypeCheckList { get; }

        /// <inheritdoc/>
        protected override async Task Init()
        {
            Loading = true;
            var equipmentTypes = await _equipmentTypeStore.GetEquipmentTypes(
                new EquipmentPropertyDescriptorList().DefaultSortPropertyDescriptor, SortOrder.Ascending);

            // When loading fails, Loading stays true and the filters keep their defaults.
            if (equipmentTypes.HasErrors)
            {
                await HandleErrors(equipmentTypes.Errors);
                return;
            }
            if (equipmentTypes.HasWarnings)
                await HandleWarnings(equipmentTypes.Warnings);

            // Every loaded type is checked by default, so the default means no type filtering.
            _defaultFilters.EquipmentType = new CompletableEntityHashSet<EquipmentType>(equipmentTypes.Value);
            EquipmentTypeCheckList.Items = equipmentTypes.Value;

            CurrentFilters = DefaultFilters.Clone();
            InitialFilters = DefaultFilters.Clone();
            EquipmentTypeCheckList.CheckedItems = CurrentFilters.EquipmentType;
            MotionStateCheckList.CheckedItems = CurrentFilters.MotionStates;
            Loading = false;
        }

        /// <inheritdoc/>
        protected override EquipmentFilters DefaultFilters { get => _defaultFilters; }

        /// <inheritdoc/>
        protected override void CancelChanges()
        {
            CurrentFilters = InitialFilters.Clone();
            EquipmentTypeCheckList.CheckedItems = InitialFilters.EquipmentType;
            MotionStateCheckList.CheckedItems = InitialFilters.MotionStates;
        }

        /// <inheritdoc/>
        protected override void ResetFilters()
        {
            base.ResetFilters();
            // The base reset replaces CurrentFilters, so the pickers must point at the new sets.
            EquipmentTypeCheckList.CheckedItems = CurrentFilters.EquipmentType;
            MotionStateCheckList.CheckedItems = CurrentFilters.MotionStates;

            OnPropertyChanged(nameof(EquipmentIdOrDescription));
        }
    }
}
