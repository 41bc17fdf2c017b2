/*
 * Base class for lists of route suggestions. Subclasses supply RetrieveItems and SelectItem, and
 * Init loads the items through Refresh. IsEmpty is raised again whenever the items or Loading
 * change, so the empty state shows only after loading ends.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public abstract class SuggestedRouteListViewModel : ViewModelBase
	{
		private IEnumerable<RouteSuggestion> _itemList;
		private RouteSuggestion _selectedItem;

		public event SimpleEventHandler<RouteSuggestion> SuggestionSelected;

		public async Task Refresh()
		{
			Loading = true;
			ItemList = await RetrieveItems();
			Loading = false;
		}

		public IEnumerable<RouteSuggestion> ItemList
		{
			get { return _itemList; }
			private set
			{
				SetProperty(ref _itemList, value);
				OnPropertyChanged(nameof(IsEmpty));
			}
		}

		public RouteSuggestion SelectedItem
		{
			get { return _selectedItem; }
			set
			{
				// After the choice goes to SelectItem, whose task is not awaited, the selection is
				// reset to null; this re-enters the setter and stops at the null check.
				SetProperty(ref _selectedItem, value);
				if (value != null)
				{
					SelectItem(_selectedItem);
					SelectedItem = null;
				}
			}
		}

		public bool IsEmpty => !Loading &&
			(_itemList == null || !_itemList.Any());

		protected override Task Init()
		{
			return Refresh();
		}

		protected abstract Task<IEnumerable<RouteSuggestion>> RetrieveItems();
		protected abstract Task SelectItem(RouteSuggestion selectedItem);

		protected void FireSuggestionSelected(RouteSuggestion selectedItem)
		{
			SuggestionSelected?.Invoke(this, selectedItem);
		}

		public override bool Loading
		{
			get { return base.Loading; }
			set
			{
				base.Loading = value;
				OnPropertyChanged(nameof(IsEmpty));
			}
		}
	}
}
