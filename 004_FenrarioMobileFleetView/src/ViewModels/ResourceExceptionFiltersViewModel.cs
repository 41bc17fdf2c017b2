/*
 * Holds the filter settings for the resource exception list. They are three text fields bound
 * directly to CurrentFilters, a check list of exception states, and a searchable check list of
 * exception rules loaded from the store. Init loads the rules, makes the defaults include every
 * rule and both states, and clones the defaults into InitialFilters and CurrentFilters. The rule
 * picker writes its checked set into the current filters when a selection is applied, while the
 * state list is copied in RebuildCurrentFilters. CancelChanges and ResetFilters push the filter
 * sets back into both lists so that the pages match.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Threading.Tasks;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ResourceExceptionFiltersViewModel : FiltersViewModelBase<ResourceExceptionFilters>
    {        
        /// <summary>
        /// The only two states offered. The defaults check both of them.
        /// </summary>
        private static readonly ExceptionState[] AvailableExceptionStates =
            new[] { ExceptionState.Acknowledged, ExceptionState.Unacknowledged };

        private readonly IResourceExceptionRuleStore _ruleStore;

        /// <summary>
        /// The defaults have empty text fields and all states. ExceptionRules is filled in Init
        /// once the rules are loaded, and the route key is set in the constructor.
        /// </summary>
        private readonly ResourceExceptionFilters _defaultFilters =
          new ResourceExceptionFilters
          {
              EquipmentIdOrDescription = "",
              WorkerIdOrName = "",
              RouteIdOrDescription = "",
              ExceptionState = new CompletableHashSet<ExceptionState>(AvailableExceptionStates)
          };

        public ResourceExceptionFiltersViewModel(long? routeEntityKey)
        {
            _ruleStore = TypeRegistry.Resolve<IResourceExceptionRuleStore>();
            // DefaultFilters returns _defaultFilters, so this sets the route key on the defaults.
            // The clones made in Init start from that key.
            DefaultFilters.RouteEntityKey = routeEntityKey;
            Title = ProjectResources.ResourceExceptionsFilterPageTitle;

            ExceptionStateCheckList = new CheckItemListViewModel<ExceptionState>
            {
                TitleSelector = i => i.ToString()
            };

            ExceptionRuleCheckList = new CheckItemListViewModel<ResourceExceptionRule>
            {
                Title = ProjectResources.ExceptionRulesCaption,
                TitleSelector = i => i.DetailedIdentifier,
                ShortTitleSelector = i => i.Identifier,
                FilterPredicate = (i, s) => i.DetailedIdentifier.ContainsIgnoreCase(s),
                AllowSearch = true
            };

            // The rule choice reaches CurrentFilters as soon as the picker applies it, unlike the
            // state list, which is copied in RebuildCurrentFilters.
            ExceptionRuleCheckList.SelectionApplied += (sender, args) =>
                CurrentFilters.ExceptionRules.ReplaceSet(ExceptionRuleCheckList.CheckedItemsSet);

            OpenExceptionRulePicker = new AsyncCommand(async () =>
            {
                // Seeds the picker with the rules now in the filters, so the page opens on the
                // current choice.
                this.ExceptionRuleCheckList.CheckedItems = this.CurrentFilters.ExceptionRules;
                await Navigation.PushAsync(new CheckItemListPage<ResourceExceptionRule>(ExceptionRuleCheckList));
            }, LoadingLock);
        }

        public CheckItemListViewModel<ResourceExceptionRule> ExceptionRuleCheckList { get; }
        public CheckItemListViewModel<ExceptionState> ExceptionStateCheckList { get; }
        public ICommand OpenExceptionRulePicker { get; }

        public string EquipmentIdOrDescription
        {
            get => CurrentFilters.EquipmentIdOrDescription;
            set => SetProperty(CurrentFilters, f => f.EquipmentIdOrDescription, value);
        }

        public string WorkerIdOrName
        {
            get => CurrentFilters.WorkerIdOrName;
            set => SetProperty(CurrentFilters, f => f.WorkerIdOrName, value);
        }

        public string RouteIdOrDescription
        {
            get => CurrentFilters.RouteIdOrDescription;
            set => SetProperty(CurrentFilters, f => f.RouteIdOrDescription, value);
        }

        protected override async Task Init()
        {
            Loading = true;
            StoreListResult<ResourceExceptionRule> rules = await _ruleStore.GetAll();

            // On failure the errors are handled and the rest of the setup is skipped, including
            // the clones of the defaults.
            if (rules.HasErrors)
            {
                await HandleErrors(rules.Errors);
                return;
            }

            // Every loaded rule is included by default. Leaving all rules checked therefore
            // matches the defaults.
            _defaultFilters.ExceptionRules = new CompletableEntityHashSet<ResourceExceptionRule>(rules.Value);
            ExceptionRuleCheckList.Items = rules.Value;
            ExceptionRuleCheckList.CheckedItems = _defaultFilters.ExceptionRules;
            ExceptionStateCheckList.Items = AvailableExceptionStates;
            ExceptionStateCheckList.CheckedItems = _defaultFilters.ExceptionState;

            // Separate clones keep edits to CurrentFilters from changing the defaults or the state
            // that a cancel returns to.
            InitialFilters = DefaultFilters.Clone();
            CurrentFilters = DefaultFilters.Clone();
            Loading = false;
        }

        protected override ResourceExceptionFilters DefaultFilters => _defaultFilters;

        protected override void CancelChanges()
        {
            // Restores both the filter values and the two check lists from the filters as they
            // were before editing.
            CurrentFilters = InitialFilters.Clone();
            ExceptionStateCheckList.CheckedItems = InitialFilters.ExceptionState;
            ExceptionRuleCheckList.CheckedItems = InitialFilters.ExceptionRules;
        }

        protected override void RebuildCurrentFilters()
        {
            // Only the state list is copied here, because rule choices are applied through
            // SelectionApplied.
            CurrentFilters.ExceptionState.ReplaceSet(ExceptionStateCheckList.CheckedItemsSet);
        }

        protected override void ResetFilters()
        {
            base.ResetFilters();

            // Make sure the list selection pages are up-to-date
            ExceptionStateCheckList.CheckedItems = CurrentFilters.ExceptionState;
            // The base reset replaces the filter values, so the lists are re-seeded from them.
            ExceptionRuleCheckList.CheckedItems = CurrentFilters.ExceptionRules;

            // The text properties read from CurrentFilters, so their bindings are told to read
            // again after the reset.
            OnPropertyChanged(nameof(EquipmentIdOrDescription));
            OnPropertyChanged(nameof(WorkerIdOrName));
            OnPropertyChanged(nameof(RouteIdOrDescription));
        }
    }
}
