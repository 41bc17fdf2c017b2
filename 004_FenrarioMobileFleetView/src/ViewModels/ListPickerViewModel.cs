/*
 * A searchable single-choice picker. Populate wraps each item with a title and optional
 * description from the selector delegates and keeps that full list. PerformSearch filters the
 * visible Items against it, and assigning a non-null SelectedItem raises ItemSelected with its
 * data and pops the page. The non-generic base lets callers trigger a search without knowing T.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class ListPickerViewModel : ViewModelBase
    {
        public abstract void PerformSearch();
    }

    public class ListPickerViewModel<T> : ListPickerViewModel
    {
        private List<ListPickerItemViewModel<T>> _itemsUnfiltered;
        private string _searchText;
        private ListPickerItemViewModel<T> _selectedItem;

        public event SimpleEventHandler<T> ItemSelected;

        public string NoSelectionCaption { get; } = ProjectResources.MultiPickerPreviewNoneCaption;

        public bool IsSearchEnabled { get; set; } = true;

        public Func<T, string> TitleSelector { get; set; } = e => e.ToString();

        public Func<T, string, bool> SearchPredicate { get; set; } = (e, v) => e.ToString().ContainsIgnoreCase(v);

        public ObservableRangeCollection<ListPickerItemViewModel<T>> Items { get; } =
            new ObservableRangeCollection<ListPickerItemViewModel<T>>();

        public ListPickerViewModel()
        {
            SearchCommand = new Command(PerformSearch);

            OnItemSelectedCommand = new AsyncCommand(async () =>
            {
                ItemSelected?.Invoke(this, SelectedItem == null ? default : SelectedItem.Data);

                await Navigation.PopAsync();
            });
        }

        public IAsyncCommand OnItemSelectedCommand { get; set; }

        public Command SearchCommand { get; }

        public string SearchPlaceholderString => ProjectResources.SearchPlaceholderCaption;

        public string SelectionPreview => SelectedItem?.Title ?? NoSelectionCaption;

        public Func<T, string> DescriptionSelector { get; set; }

        public string Description { get; set; }

        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        public ListPickerItemViewModel<T> SelectedItem
        {
            get => _selectedItem;
            set
            {
                // Null assignments are ignored, so a selection cannot be cleared through this
                // setter. Choosing an item runs OnItemSelectedCommand, which closes the page.
                if (value == null)
                {
                    return;
                }

                SetProperty(ref _selectedItem, value);

                OnPropertyChanged(nameof(SelectionPreview));

                if (OnItemSelectedCommand.CanExecute(value))
                {
                    OnItemSelectedCommand.Execute(value);
                }
            }
        }

        public override void PerformSearch()
        {
            // A blank or whitespace search restores the full list; otherwise SearchPredicate is
            // applied to each item's Data with SearchText. Populate must have run first, since the
            // full list is only set there.
            if (string.IsNullOrWhiteSpace(_searchText))
            {
                Items.ReplaceRange(_itemsUnfiltered.ToList());
            }
            else
            {
                Items.ReplaceRange(_itemsUnfiltered.Where(i => SearchPredicate(i.Data, SearchText)).ToList());
            }
        }

        public void Populate(IEnumerable<T> items, T selectedItem)
        {
            // The selectors are read here, so TitleSelector and DescriptionSelector must be set
            // before Populate to take effect.
            _itemsUnfiltered = items
                .Select(e => new ListPickerItemViewModel<T>(e, TitleSelector(e),
                    DescriptionSelector?.Invoke(e)))
                .ToList();
            Items.ReplaceRange(_itemsUnfiltered);

            // Sets the field directly so a preselected item does not run the selection command and
            // close the picker. Matching uses Equals on Data, and if nothing matches, nothing is
            // selected.
            _selectedItem = _itemsUnfiltered.FirstOrDefault(e => e.Data.Equals(selectedItem));

            OnPropertyChanged(nameof(SelectionPreview));
        }

        public void Clear()
        {
            Items.Clear();
            _itemsUnfiltered?.Clear();

            SelectedItem = null;
        }
    }

    public class ListPickerItemViewModel<T>
    {
        public ListPickerItemViewModel(T data, string title, string description = null)
        {
            Data = data;
            Title = title;
            Description = description;
        }

        public T Data { get; }

        public string Title { get; }
        public string Description { get; }
    }
}
