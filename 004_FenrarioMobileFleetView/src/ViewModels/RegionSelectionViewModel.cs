/*
 * Builds a selectable region tree from a flat list of regions and converts between checked tree
 * nodes and a set of region entity keys. Populate groups regions by parent key on a background
 * task and puts every region with no loaded parent under a synthetic "all regions" root.
 * FillRegionNode then creates nodes recursively and records each one in _nodeLookup, which the
 * SelectedEntities setter uses to check nodes by key. _lastSelection keeps the keys of the last
 * applied selection: OnApplySelection stores the current tree selection there, and
 * OnCancelSelection writes it back through the setter. Populate must run before the setter is
 * used, because the setter reads _root.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// A tree list selection to select one or more regions
    /// </summary>
    public class RegionSelectionViewModel : TreeSelectionViewModel<Region>
    {
        /// <summary>
        /// Maps each region entity key to its tree node. FillRegionNode fills it, Clear empties it,
        /// and the SelectedEntities setter reads it. The synthetic root is never added.
        /// </summary>
        private Dictionary<long, RegionTreeListItemViewModel> _nodeLookup
            = new Dictionary<long, RegionTreeListItemViewModel>();

        /// <summary>
        /// The same set instance is kept for the life of the view model and changed in place.
        /// OnCancelSelection passes this instance back into the setter, which is why the setter
        /// compares references.
        /// </summary>
        private ISet<long> _lastSelection = new HashSet<long>();

        private RegionTreeListItemViewModel _root;

        /// <summary>
        /// Key of the synthetic root. Because the root is not in _nodeLookup, pre-selecting -1 only
        /// logs a warning.
        /// </summary>
        private const long RootEntityKey = -1;

        public override ISet<long> SelectedEntities
        {
            // Rebuilt from the tree's selected nodes on every read, so each call returns a new
            // set.
            get => Tree.SelectedNodes.Select(n => n.Data.EntityKey).ToHashSet();

            set
            {
                // When triggered via clearing the filters, 'value' references        
                // to the same set as we have used last time, causing 'Clear' to 
                // remove everything from both instances. 

                if (!ReferenceEquals(_lastSelection, value))
                {
                    // Stores a copy of the incoming keys so that a later cancel restores this
                    // selection.
                    _lastSelection.Clear();
                    _lastSelection.UnionWith(value);
                }

                // Essentially implementing combobox behaviour, as that is not
                // supported by this control

                _root.IsSelected = false;

                // Keys with no node are skipped and logged. For example, pre-selecting {3, 9} when
                // only region 3 was loaded checks node 3 and warns about 9.
                foreach (long selectedValue in value)
                {
                    var node = _nodeLookup.GetValueOrDefault(selectedValue);

                    if (node == null)
                    {
                        Logger.Warn("Couldn't pre-select a region with key #{0}", selectedValue);
                        continue;
                    }

                    node.IsSelected = true;
                }

                // The preview text depends on which nodes are checked, so it is refreshed after
                // they change.
                OnPropertyChanged(nameof(SelectionPreview));
            }
        }

        /// <summary>
        /// Asynchronously populates the data tree
        /// </summary>
        public override async Task Populate(IEnumerable<Region> regions)
        {
            // Clear runs before the rebuild so that _nodeLookup holds no nodes from a previous
            // load.
            Loading = true;
            Clear();

            await Task.Run(() =>
            {
                _root = new RegionTreeListItemViewModel(new Region
                {
                    Identifier = ProjectResources.AllRegionsTitle,
                    Description = ProjectResources.AllRegionsSubtitle,
                    EntityKey = RootEntityKey
                });

                // Build the tree structure list so it plays nice with
                // the tree control

                List<Region> topLevelRegions = new List<Region>();
                // Parent key to the list of its direct children, in input order.
                var childrenLookup = new Dictionary<long, List<Region>>();

                // A region whose parent key is missing from this list becomes top-level. For
                // example, region 7 with parent 3 sits directly under the root when region 3 was
                // not passed in.
                var regionEntityKeys = regions.Select(r => r.EntityKey).ToHashSet();

                foreach (Region region in regions)
                {
                    if (!region.ParentRegionEntityKey.HasValue
                        || !regionEntityKeys.Contains(region.ParentRegionEntityKey.Value))
                    {
                        topLevelRegions.Add(region);
                        continue;
                    }

                    var parentKey = region.ParentRegionEntityKey.Value;

                    if (!childrenLookup.ContainsKey(parentKey))
                        childrenLookup[parentKey] = new List<Region>();

                    childrenLookup[parentKey].Add(region);
                }

                var regionNodes = new List<RegionTreeListItemViewModel>(topLevelRegions.Count);

                foreach (Region region in topLevelRegions)
                {
                    var node = new RegionTreeListItemViewModel(region);
                    regionNodes.Add(node);
                    // Builds the whole subtree depth-first before moving on to the next top-level
                    // region.
                    FillRegionNode(node, childrenLookup);
                }

                _root.AddChildren(regionNodes);
                Tree.Populate(_root, true);
            });

            // This line is reached only after the background build has completed.
            Loading = false;
        }

        public override void Clear()
        {
            base.Clear();
            _nodeLookup.Clear();
        }

        private void FillRegionNode(RegionTreeListItemViewModel node, Dictionary<long, List<Region>> childrenLookup)
        {
            // Dictionary.Add throws on a repeated key, so two regions with the same EntityKey make
            // Populate fail. Regions whose parent links form a cycle are never reached from a
            // top-level region and get no node.
            _nodeLookup.Add(node.Data.EntityKey, node);
            var children = childrenLookup.GetValueOrDefault(node.Data.EntityKey);

            if (children == null)
                return;

            var childrenNodes = new List<RegionTreeListItemViewModel>(children.Count);

            foreach (Region child in children)
            {
                var childNode = new RegionTreeListItemViewModel(child);
                childrenNodes.Add(childNode);
                FillRegionNode(childNode, childrenLookup);
            }

            node.AddChildren(childrenNodes);
        }

        protected override Task OnApplySelection()
        {
            // Commits the tree's current selection as the state that a later cancel returns to.
            _lastSelection.Clear();
            _lastSelection.UnionWith(SelectedEntities);

            OnPropertyChanged(nameof(SelectedEntities));
            OnPropertyChanged(nameof(SelectionPreview));
            OnEntitiesSelected(_lastSelection);
            return Task.CompletedTask;
        }

        protected override Task OnCancelSelection()
        {
            // Passes the stored set itself, so the setter skips copying it and only re-checks the
            // tree.
            SelectedEntities = _lastSelection;
            return Task.CompletedTask;
        }
    }
}
