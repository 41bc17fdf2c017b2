using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// A flat list selection to select one or more depots of the chosen region
    /// </summary>
    public class DepotSelectionViewModel : TreeSelectionViewModel<Depot>
    {
        private readonly Dictionary<long, TreeListItemViewModel<Depot>> _nodeLookup
            = new Dictionary<long, TreeListItemViewModel<Depot>>();

        /// <summary>
        /// Selection last applied or restored; Cancel rolls the list back to this set.
        /// </summary>
        private readonly ISet<long> _lastSelection = new HashSet<long>();

        public override ISet<long> SelectedEntities
        {
            get => Tree.SelectedNodes.Select(n => n.Data.EntityKey).ToHashSet();

            set
            {
                // The same set comes back on cancel, and clearing it would empty 'value' too.
                if (!ReferenceEquals(_lastSelection, value))
                {
                    _lastSelection.Clear();
                    _lastSelection.UnionWith(value);
                }

                foreach (var node in _nodeLookup.Values)
                {
                    node.IsSelected = false;
                }

                foreach (long selectedValue in value)
                {
                    var node = _nodeLookup.GetValueOrDefault(selectedValue);

                    if (node == null)
                    {
                        Logger.Warn("Couldn't pre-select a depot with key #{0}", selectedValue);
                        continue;
                    }

                    node.IsSelected = true;
                }

                OnPropertyChanged(nameof(SelectionPreview));
            }
        }

        /// <summary>
        /// Depots have no hierarchy, so every depot is a root of its own.
        /// </summary>
        public override async Task Populate(IEnumerable<Depot> depots)
        {
            Loading = true;
            Clear();

            await Task.Run(() =>
            {
                var nodes = depots.Select(d => new TreeListItemViewModel<Depot>(d)).ToList();

                foreach (var node in nodes)
                {
                    _nodeLookup[node.Data.EntityKey] = node;
                }

                Tree.Populate(nodes);
            });

            Loading = false;
        }

        public override void Clear()
        {
            base.Clear();
            _nodeLookup.Clear();
        }

        protected override Task OnApplySelection()
        {
            _lastSelection.Clear();
            _lastSelection.UnionWith(SelectedEntities);

            OnPropertyChanged(nameof(SelectedEntities));
            OnPropertyChanged(nameof(SelectionPreview));
            OnEntitiesSelected(_lastSelection);
            return Task.CompletedTask;
        }

        protected override Task OnCancelSelection()
        {
            SelectedEntities = _lastSelection;
            return Task.CompletedTask;
        }
    }
}
