/*
 * Flattens a tree of TreeListItemViewModel nodes into the observable Items list that the view
 * binds to, and builds a text preview of what is selected. Populate stores the roots, counts the
 * nodes and makes this object the Parent of every node. It then fills Items with the roots, plus
 * their children when roots are ignored. After that, nodes call ListItemExpansionChanged as they
 * expand or collapse, and rows are inserted or removed beneath them. SelectedNodes and
 * SelectionPreview read the selection state straight from the nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class TreeListViewModel<TData> : ObservableObject
    {
        /// <summary>
        /// Number of nodes, roots included, counted by the last Populate; SelectionPreview uses it
        /// as the total.
        /// </summary>
        private int _totalItems;

        private readonly SelectionPreviewBuilder<TreeListItemViewModel<TData>> _selectionPreviewBuilder =
            new SelectionPreviewBuilder<TreeListItemViewModel<TData>>();
        private IEnumerable<TreeListItemViewModel<TData>> _roots =
            Enumerable.Empty<TreeListItemViewModel<TData>>();

        public ObservableRangeCollection<TreeListItemViewModel<TData>> Items { get; } =
            new ObservableRangeCollection<TreeListItemViewModel<TData>>();

        public bool IgnoreRoots { get; private set; }

        /// <summary>
        /// Evaluated lazily on each enumeration. Each root's Descendants already holds its whole
        /// subtree, so every node is visited once per root, and roots are skipped when IgnoreRoots
        /// is set.
        /// </summary>
        public IEnumerable<TreeListItemViewModel<TData>> SelectedNodes
        {
            get
            {
                foreach (var root in _roots)
                {
                    if (!IgnoreRoots && root.SelectionState == SelectionState.On)
                    {
                        yield return root;
                    }
                    foreach (var node in root.Descendants)
                    {
                        if (node.SelectionState == SelectionState.On)
                        {
                            yield return node;
                        }
                    }
                }
            }
        }

        public string SelectionPreview
        {
            get
            {
                // A null or empty root sequence gives the "none" caption.
                if (_roots?.Any() != true)
                {
                    return ProjectResources.MultiPickerPreviewNoneCaption;
                }

                // For example, 2 roots with 4 descendants each give _totalItems 10, or 8 when
                // roots are ignored.
                _selectionPreviewBuilder.TotalItemsCount = 
                    IgnoreRoots ? _totalItems -_roots.Count() : _totalItems;
                // TitleSelector must be set before this is read; it is called without a null
                // check.
                _selectionPreviewBuilder.TitleSelector = node => TitleSelector(node.Data);
                if (ShortTitleSelector != null)
                {
                    _selectionPreviewBuilder.ShortTitleSelector = node => ShortTitleSelector(node.Data);
                }
                // Sorted by level so that shallower nodes come first; the order within one level
                // follows set enumeration.
                _selectionPreviewBuilder.SelectedItems = SelectedNodes
                    .OrderBy(n => n.Level)
                    .ToArray();

                return _selectionPreviewBuilder.Build();
            }
        }

        // Populates the tree nodes and the observable list
        public void Populate(IEnumerable<TreeListItemViewModel<TData>> roots, bool ignoreRoots = false)
        {
            // roots is enumerated more than once (Count, then foreach), so it should be a sequence
            // that yields the same nodes each time.
            var items = new List<TreeListItemViewModel<TData>>(roots.Count() + 1);
            _roots = roots;
            IgnoreRoots = ignoreRoots;
            _totalItems = 0;

            foreach (var root in roots)
            {
                // The total is reset before this loop, so each Populate call counts only its own
                // roots and their descendants.
                _totalItems += root.Descendants.Count + 1;
                items.Add(root);
                if (ignoreRoots)
                {
                    // If ignoring roots, treat them as expanded items
                    root.IsExpanded = true;
                    // Only the direct children are added, which matches the expand step: setting
                    // IsExpanded collapses every child.
                    items.AddRange(root.Children);
                }

                // The Parent link lets each node call ListItemExpansionChanged and read
                // IgnoreRoots.
                root.Parent = this;
                foreach (var item in root.Descendants)
                {
                    item.Parent = this;
                }
            }
            
            Items.ReplaceRange(items);
        }

        public void Populate(TreeListItemViewModel<TData> root, bool ignoreRoots = false)
        {
            Populate(new[] { root }, ignoreRoots);
        }

        public void Clear()
        {
            _roots = Enumerable.Empty<TreeListItemViewModel<TData>>();
            _totalItems = 0;
            Items.Clear();
            OnPropertyChanged(nameof(SelectionPreview));
        }

        public Func<TData, string> TitleSelector { get; set; }

        public Func<TData, string> ShortTitleSelector { get; set; }

        #region Parent Interaction

        // Interaction with parent tree list view item

        public void ListItemExpansionChanged(object sender, bool expanded)
        {
            if (!(sender is TreeListItemViewModel<TData> item))
            {
                return;
            }

            var index = Items.IndexOf(item);
            if (index < 0)
            {
                return;
            }

            // On collapse, the node calls this before its flag and count change, so
            // VisibleDescendantCount still covers every row of the open subtree. On expand, only
            // the direct children are inserted, because expanding a node collapses its children.
            if (expanded)
            {
                Items.InsertRange(index + 1, item.Children);
            }
            else
            {
                // Remove visible descendants from the list
                Items.RemoveRange(index + 1, item.VisibleDescendantCount);
            }
        }

        #endregion
    }
}
