/*
 * Adds lazily created leading and trailing swipe-action lists to a list cell. Each action's
 * inherited binding context is kept equal to the cell's own, both when an action is added or
 * removed and when the cell's context changes. Tapping the cell runs the parent view model's
 * SelectItemCommand with the cell's item when the parent's binding context is a ListViewModelBase.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class DynamicListViewCell : ViewCell
    {
        private ObservableCollection<SwipeAction> _trailingSwipeActions;
        private ObservableCollection<SwipeAction> _leadingSwipeActions;

        public IList<SwipeAction> TrailingSwipeActions
        {
            get
            {
                // The collection and its handler are created on first read, so a cell whose list
                // is never read keeps the field null, and OnBindingContextChanged skips it.
                if (_trailingSwipeActions == null)
                {
                    _trailingSwipeActions = new ObservableCollection<SwipeAction>();
                    _trailingSwipeActions.CollectionChanged += delegate(object sender,
                        NotifyCollectionChangedEventArgs e)
                    {
                        // Every change re-applies the current context to all actions in the list,
                        // not just the added ones.
                        foreach (SwipeAction c in _trailingSwipeActions)
                        {
                            SetInheritedBindingContext(c, BindingContext);
                        }
                    };
                }

                return _trailingSwipeActions;
            }
        }

        public IList<SwipeAction> LeadingSwipeActions
        {
            get
            {
                if (_leadingSwipeActions == null)
                {
                    _leadingSwipeActions = new ObservableCollection<SwipeAction>();

                    _leadingSwipeActions.CollectionChanged += delegate(object sender,
                        NotifyCollectionChangedEventArgs e)
                    {
                        foreach (SwipeAction c in _leadingSwipeActions)
                        {
                            SetInheritedBindingContext(c, BindingContext);
                        }
                    };
                }

                return _leadingSwipeActions;
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Actions are refreshed only while the cell is enabled; a disabled cell leaves them on
            // their old context until the next collection change or enabled context change.
            if (IsEnabled)
            {
                if (_trailingSwipeActions != null)
                {
                    foreach (SwipeAction c in _trailingSwipeActions)
                    {
                        SetInheritedBindingContext(c, BindingContext);
                    }
                }

                if (_leadingSwipeActions != null)
                {
                    foreach (SwipeAction c in _leadingSwipeActions)
                    {
                        SetInheritedBindingContext(c, BindingContext);
                    }
                }
            }
        }

        protected override void OnTapped()
        {
            base.OnTapped();

            // The cell's item is the command parameter, and CanExecute is checked with that same
            // item first.
            if (Parent?.BindingContext is ListViewModelBase listViewModel &&
                listViewModel.SelectItemCommand.CanExecute(BindingContext))
            {
                listViewModel.SelectItemCommand.Execute(BindingContext);
            }
        }
    }
}
