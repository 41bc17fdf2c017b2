/*
 * Represents one node of a selectable, expandable tree that a TreeListViewModel shows as a flat
 * list. Each node keeps its direct children and a flattened set of all its descendants. Attaching
 * a child sets the child's Level and adds the child and its subtree to the descendant sets of this
 * node and every ancestor. Selecting a node pushes the new state down to all descendants, then
 * walks up through UpdateSelectedState so that ancestors become On, Off or Indeterminate.
 * Expanding or collapsing is reported to the owning list through Parent, and
 * VisibleDescendantCount tracks how many rows sit below this node in that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class TreeListItemViewModel<TData> : ObservableChild
    {
        private readonly List<TreeListItemViewModel<TData>> _children = new List<TreeListItemViewModel<TData>>();
        private readonly HashSet<TreeListItemViewModel<TData>> _descendants = new HashSet<TreeListItemViewModel<TData>>();
        
        private SelectionState _selectionState;
        /// <summary>
        /// Only read and written inside UpdateSelectedDescendantCount.
        /// </summary>
        private int _selectedDescendantCount;
        
        private int _level;
        private bool _isExpanded;
        private bool _isSelected;

        private TreeListItemViewModel<TData> _parentItem;


        public TreeListItemViewModel()
        {
            ToggleExpansionCommand = new Command(() =>
            {
                if (HasChildren)
                {
                    ((TreeListViewModel<TData>) Parent).ListItemExpansionChanged(this, !IsExpanded);
                    // The list is told before the flag flips, because on collapse it removes
                    // VisibleDescendantCount rows, and that count must still include the expanded
                    // subtree. For example, with 3 children of which one is expanded with 2
                    // children, 5 rows are removed, and only then does the count drop to 0.
                    IsExpanded = !IsExpanded;
                }
                else
                {
                    // Leaf nodes toggle selection on tap instead; an Indeterminate node becomes
                    // selected.
                    IsSelected = SelectionState != SelectionState.On;
                }

            });
            ToggleSelectionCommand = new Command(() =>
            {
                IsSelected = SelectionState != SelectionState.On;
            });
        }

        public TreeListItemViewModel(TData data) : this()
        {
            Data = data;
        }

        public ICommand ToggleExpansionCommand { get; }

        public ICommand ToggleSelectionCommand { get; }

        public TData Data { get; set; }

        public int Level
        {
            get => _level;
            // A change cascades down, so moving a subtree renumbers every level beneath it.
            set
            {
                if (SetProperty(ref _level, value))
                {
                    foreach (var child in _children)
                    {
                        child.Level = _level + 1;
                    }
                }
            }
        }

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                // The delta goes to this node and all its ancestors. Every child is then
                // collapsed, so expanding shows only the direct children and collapsing leaves no
                // expanded state behind. For example, expanding a node with 3 children adds 3 to
                // it and to each ancestor.
                if (SetProperty(ref _isExpanded, value))
                {
                    UpdateVisibleDescendantCount(_isExpanded ? Children.Count : -Children.Count);
                    foreach (var item in Children)
                    {
                        item.IsExpanded = false;
                    }
                }
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                SetProperty(ref _isSelected, value);
                SelectionState = value ? SelectionState.On : SelectionState.Off;
                // Descendants get the state and the backing field directly, so their IsSelected
                // setters do not run and each one does not walk up to the parents again.
                foreach (var item in Descendants)
                {
                    item.SelectionState = SelectionState;
                    item._isSelected = value;
                }

                // A single upward pass then recomputes each ancestor from its children.
                _parentItem?.UpdateSelectedState();
            }
        }

        public SelectionState SelectionState
        {
            get => _selectionState;
            set => SetProperty(ref _selectionState, value);
        }

        public TreeListItemViewModel<TData> ParentItem
        {
            get => _parentItem;
            set
            {
                // Detaches from the old parent first, removing this node's subtree from the
                // descendant sets along that chain. Setting null only detaches, and setting the
                // same parent moves the node to the end of the children list.
                _parentItem?.RemoveChild(this);
                _parentItem = value;
                value?.AddChild(this);
            }
        }

        /// <summary>
        /// When the owning list ignores roots, level-0 nodes report no children, so tapping a root
        /// toggles its selection instead of its expansion.
        /// </summary>
        public bool HasChildren => 
            (Parent as TreeListViewModel<TData>)?.IgnoreRoots == true
                ? Level > 0 && _children.Count > 0
                : _children.Count > 0;

        public IReadOnlyList<TreeListItemViewModel<TData>> Children => _children;

        public IReadOnlyCollection<TreeListItemViewModel<TData>> Descendants => _descendants;

        public int VisibleDescendantCount { get; private set; }

        public void AddChildren(IEnumerable<TreeListItemViewModel<TData>> children)
        {
            foreach (TreeListItemViewModel<TData> child in children)
            {
                AddChild(child);
            }
        }

        private void RemoveChild(TreeListItemViewModel<TData> child)
        {
            _children.Remove(child);
            RemoveDescendant(child);
        }

        private void AddChild(TreeListItemViewModel<TData> child)
        {
            child._parentItem = this;
            child.Level = Level + 1;
            _children.Add(child);
            AddDescendant(child);
        }

        private void AddDescendant(TreeListItemViewModel<TData> descendant)
        {
            _descendants.Add(descendant);
            // The child's own subtree joins in as well. Ancestors, however, receive only descendant
            // itself and not descendant's descendants.
            _descendants.UnionWith(descendant.Descendants);
            _parentItem?.AddDescendant(descendant);
        }

        private void RemoveDescendant(TreeListItemViewModel<TData> descendant)
        {
            // descendant and its own descendants are removed from this set and from the ancestors' sets.
            _descendants.Remove(descendant);
            _descendants.ExceptWith(descendant.Descendants);
            _parentItem?.RemoveDescendant(descendant);
        }

        private void UpdateVisibleDescendantCount(int delta)
        {
            VisibleDescendantCount += delta;
            _parentItem?.UpdateVisibleDescendantCount(delta);
        }

        private void UpdateSelectedState()
        {
            // Both flags start true, and each child that is not On clears on, and each one that is
            // not Off clears off. For example, children On and Off give Indeterminate, and
            // _isSelected keeps its old value in that case.
            bool on = true, off = true;
            foreach (var child in _children)
            {
                on &= child.SelectionState == SelectionState.On;
                off &= child.SelectionState == SelectionState.Off;
                if (!on && !off)
                    break;
            }

            if (on)
            {
                SelectionState = SelectionState.On;
                _isSelected = true;
            }
            else if (off)
            {
                SelectionState = SelectionState.Off;
                _isSelected = false;
            }
            else
            {
                SelectionState = SelectionState.Indeterminate;
            }

            // Keeps going up to the root, since a change here can change every ancestor's state.
            _parentItem?.UpdateSelectedState();
        }

        private void UpdateSelectedDescendantCount(int delta, bool up = false, bool down = false)
        {
            _selectedDescendantCount += delta;
            if (_selectedDescendantCount == 0)
            {
                SelectionState = SelectionState.Off;
            }
            else if (_selectedDescendantCount < Descendants.Count)
            {
                SelectionState = SelectionState.Indeterminate;
            }
            else
            {
                SelectionState = SelectionState.On;
            }

            if (up)
            {
                _parentItem?.UpdateSelectedDescendantCount(delta, true);
            }
            if (down)
            {
                foreach (var child in _children)
                {
                    child.UpdateSelectedDescendantCount(delta, down: true);
                }
            }
        }
    }

    public enum SelectionState
    {
        Off = 0,
        Indeterminate = 1,
        On = 2
    }

}
