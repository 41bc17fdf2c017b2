/*
 * Generic multi-select list with optional text search, backing a picker page. Setting Items builds
 * one wrapper per item, and each wrapper's check callback keeps AllChecked in step with the
 * wrappers. A change to FilterString raises FilterStringChanged, which waits 500 ms on a
 * background task, cancels any search still pending and then swaps in the matching wrappers.
 * Callers read the selection through CheckedItems or CheckedItemsSet and set it through
 * CheckedItems. Applying raises SelectionApplied and pops the page; cancelling raises
 * SelectionCancelled and pops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms.Internals;
using INavigation = Xamarin.Forms.INavigation;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class CheckItemListViewModel<T> : ObservableObject
    {
        public CheckItemListViewModel()
        {
            FilterStringChanged += OnFilterStringChanged;

            ApplySelectionCommand =
                new AsyncCommand(
                    async () =>
                    {
                        // Subscribers copy the selection before the preview is refreshed and the
                        // page closes.
                        SelectionApplied?.Invoke(this, null);

                        OnPropertyChanged(nameof(SelectionPreview));

                        await Navigation?.PopAsync();
                    });

            CancelSelectionCommand = new AsyncCommand(
                async () =>
                {
                    SelectionCancelled?.Invoke(this, null);

                    await Navigation?.PopAsync();
                });
        }

        public IAsyncCommand ApplySelectionCommand { get; }
        public IAsyncCommand CancelSelectionCommand { get; }

        public INavigation Navigation { get; set; }

        public string Title { get; set; }

        public bool AllowSearch { get; set; }

        public event EventHandler SelectionApplied;

        public event EventHandler SelectionCancelled;

        /// <summary>
        /// CheckItems is null until Items has been set, or while a search is active before its
        /// first wait has finished; in those cases the "all" caption is shown.
        /// </summary>
        public string SelectionPreview
        {
            get
            {
                if (CheckItems == null)
                    return ProjectResources.MultiPickerPreviewAllCaption;

                _selectionPreviewBuilder.TotalItemsCount = _items.Count();
                _selectionPreviewBuilder.SelectedItems = CheckedItems.ToArray();

                return _selectionPreviewBuilder.Build();
            }
        }

        private SelectionPreviewBuilder<T> _selectionPreviewBuilder = new SelectionPreviewBuilder<T>();

        /// <summary>
        /// Assigning a selector also updates the wrappers currently listed by CheckItems; wrappers
        /// built later by Items copy the selector in force at that time.
        /// </summary>
        public Func<T, string> TitleSelector
        {
            get => _selectionPreviewBuilder.TitleSelector;
            set
            {
                _selectionPreviewBuilder.TitleSelector = value;

                CheckItems?.ForEach(i => i.TitleSelector = value);
            }
        }

        /// <summary>
        /// The short title feeds only the preview builder, not the wrappers.
        /// </summary>
        public Func<T, string> ShortTitleSelector
        {
            get => _selectionPreviewBuilder.ShortTitleSelector;
            set => _selectionPreviewBuilder.ShortTitleSelector = value;
        }

        public Func<T, string, bool> FilterPredicate { get; set; }

        /// <summary>
        /// The constructor subscribes OnFilterStringChanged, which performs the search.
        /// </summary>
        public SimpleEventHandler<string> FilterStringChanged;
        private string _filterString;

        public string FilterString
        {
            get => _filterString;
            set
            {
                // Only a real change raises the event and refreshes AllowCheckAll.
                if (SetProperty(ref _filterString, value))
                {
                    FilterStringChanged?.Invoke(this, value);

                    OnPropertyChanged(nameof(AllowCheckAll));
                }
            }
        }

        private bool _allChecked;

        private CancellationTokenSource _tokenSource;

        private IEnumerable<T> _items;
        private const int DebounceDelay = 500;

        /// <summary>
        /// Each change cancels the previous wait and starts a new one. For example, typing "a" and
        /// then "b" within 500 ms: the "b" change cancels the "a" wait, whose Delay throws and
        /// returns early, so only the "b" search completes and raises CheckItems once. When the
        /// text is cleared there is no wait, and CheckItems at once reports every wrapper.
        /// </summary>
        private async void OnFilterStringChanged(object sender, SimpleEventArgs<string> args)
        {
            _tokenSource?.Cancel();

            if (ApplyFilter)
            {
                try
                {
                    _tokenSource = new CancellationTokenSource();
                    await Task.Run(async () =>
                    {
                        await Task.Delay(DebounceDelay, _tokenSource.Token);

                        // Where is deferred, so the predicate runs when the view enumerates
                        // CheckItems, not on the background task.
                        var filteredCheckItems = _allCheckItems.Where(ci => FilterPredicate(ci.Item, args.Value));

                        _tokenSource.Token.ThrowIfCancellationRequested();

                        _filteredCheckItems = filteredCheckItems;

                    }, _tokenSource.Token);
                }
                catch (OperationCanceledException)
                {
                    return;
                }
            }

            OnPropertyChanged(nameof(CheckItems));
        }

        public IEnumerable<T> Items
        {
            get => _items;
            set
            {
                // The check uses reference equality, so assigning the same collection keeps the
                // existing wrappers and their check marks. A new collection gets fresh, unchecked
                // wrappers.
                if (_items == value)
                    return;

                _items = value;

                // ToArray builds the wrappers once. Without it, every enumeration would create new
                // wrappers and lose their check states.
                _allCheckItems = value.Select(i =>
                    new CheckItemWrapperViewModel<T>
                    {
                        Item = i,
                        TitleSelector = TitleSelector,
                        CheckItemCallback =
                            (sender, check) =>
                            {
                                // When any wrapper is unchecked, the backing field is cleared
                                // directly so that the AllChecked setter, which would uncheck
                                // every wrapper, is not run. Only when all are checked does the
                                // callback go through the setter.
                                foreach (var ci in _allCheckItems)
                                {
                                    if (!ci.Checked)
                                    {
                                        _allChecked = false;
                                        OnPropertyChanged(nameof(AllChecked));
                                        return;
                                    }
                                }

                                AllChecked = true;
                            }
                    }).ToArray();

                OnPropertyChanged(nameof(SelectionPreview));
            }
        }

        private bool ApplyFilter => !string.IsNullOrEmpty(_filterString) && FilterPredicate != null;

        private IEnumerable<CheckItemWrapperViewModel<T>> _filteredCheckItems;
        private IEnumerable<CheckItemWrapperViewModel<T>> _allCheckItems;

        public IEnumerable<CheckItemWrapperViewModel<T>> CheckItems
        {
            // While a search is active only matching wrappers are listed; CheckedItemsSet still
            // reads every wrapper.
            get => ApplyFilter ? _filteredCheckItems : _allCheckItems;
            set => SetProperty(ref _filteredCheckItems, value);
        }

        public IEnumerable<T> CheckedItems
        {
            // Deferred, so each enumeration reflects the current check states.
            get => _allCheckItems
                .Where(c => c.Checked)
                .Select(c => c.Item);

            // Each wrapper whose state changes fires its callback, which keeps AllChecked
            // consistent; assigning an empty set unchecks every wrapper and leaves AllChecked
            // false.
            set
            {
                foreach (var ci in _allCheckItems)
                {
                    ci.Checked = value.Contains(ci.Item);
                }

                OnPropertyChanged(nameof(SelectionPreview));
            }
        }

        /// <summary>
        /// A new HashSet is built on each read, so a caller can keep or change it without touching
        /// the wrappers.
        /// </summary>
        public ISet<T> CheckedItemsSet
        {
            get
            {
                var set = new HashSet<T>();

                foreach (var ci in _allCheckItems)
                {
                    if (ci.Checked)
                    {
                        set.Add(ci.Item);
                    }
                }

                return set;
            }
        }

        public bool AreAnyUnchecked => _allCheckItems.Any(c => !c.Checked);
        public bool AreAllUnchecked => _allCheckItems.All(c => !c.Checked);

        public bool AllChecked
        {
            get => _allChecked;
            set
            {
                // Worked case with three unchecked wrappers and true assigned: the field becomes
                // true; checking the first and second wrappers each fires the callback, which
                // finds an unchecked wrapper and clears the field. Checking the third makes all
                // checked, so the callback sets AllChecked true again. That re-runs this loop,
                // which changes nothing, and the value ends true.
                if (!SetProperty(ref _allChecked, value))
                    return;

                foreach (var ci in _allCheckItems)
                {
                    ci.Checked = value;
                }
            }
        }

        /// <summary>
        /// Setting AllChecked changes every wrapper, including those hidden by a search, so
        /// check-all is offered only while there is no search text.
        /// </summary>
        public bool AllowCheckAll => string.IsNullOrEmpty(FilterString);
    }
}
