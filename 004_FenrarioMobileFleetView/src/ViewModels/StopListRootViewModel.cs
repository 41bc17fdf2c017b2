/*
 * Holds a route and shows either its stops or its segments in one shared ItemList, and
 * SwitchViewCommand switches between the two. Selecting a stop clears the selection and opens that
 * stop's details. When the details page reports a change, Refresh fetches the route again, gives
 * it to both child view models, refreshes the segment list and rebuilds ItemList.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class StopListRootViewModel : EntityDetailsViewModel<Route>
	{
		private readonly IRouteStore _routeStore;
		private object _selectedItem;

		public ObservableRangeCollection<object> ItemList { get; } = new ObservableRangeCollection<object>();

		public StopListRootViewModel(Route route)
		{
			_routeStore = TypeRegistry.Resolve<IRouteStore>();
			IsViewingSegmentList = false;
			Entity = route;
			// The toggle is disabled while Loading is true; switching refills ItemList and updates
			// the title and the button caption.
			SwitchViewCommand = new Command(() => {
				IsViewingSegmentList = !IsViewingSegmentList;
				ReloadStopList();
				OnPropertyChanged(nameof(TitleDisplay));
				OnPropertyChanged(nameof(SwitchViewDisplay));
			}, () => !Loading);
			StopListViewModel = new StopListViewModel(route);
			SegmentListViewModel = new SegmentListViewModel(route);
			HeaderViewModel = new RouteDetailsHeaderViewModel(route);
			RefreshCommand = new AsyncCommand(Refresh);
		}

		/// <summary>
		/// This is called after a switch and after Refresh, so ItemList matches whichever list is
		/// chosen at that point.
		/// </summary>
		public void ReloadStopList()
		{
			if (IsViewingSegmentList)
			{
				ItemList.ReplaceRange(SegmentListViewModel.ItemList);
			}
			else
			{
				ItemList.ReplaceRange(StopListViewModel.ItemList);
			}
		}

		public async Task OnStopSelected(Stop stop)
		{
			// Setting the selection to null does not open another page, because the setter acts
			// only on non-null values.
			SelectedItem = null;
			var viewModel = new StopDetailsViewModel(Entity, stop);
			viewModel.EntityChanged += async (o, e) => await Refresh();
			await Navigate(new Pages.StopDetailsPage(viewModel));
		}

		public RouteDetailsHeaderViewModel HeaderViewModel { get; }
		public StopListViewModel StopListViewModel { get; }
		public SegmentListViewModel SegmentListViewModel { get; }
		public Command SwitchViewCommand { get; }
		public IAsyncCommand RefreshCommand { get; }

		public bool IsViewingSegmentList { get; private set; }
		public string TitleDisplay
		{
			get
			{
				return IsViewingSegmentList
				   ? SegmentListViewModel.TitleDisplay
				   : StopListViewModel.TitleDisplay;
			}
		}

		public string SwitchViewDisplay
		{
			get
			{
				return IsViewingSegmentList
					? ProjectResources.ViewStopsCaption
				   : ProjectResources.ViewSegmentsCaption;
			}
		}

		public object SelectedItem
		{
			get { return _selectedItem; }
			set
			{
				SetProperty(ref _selectedItem, value);
				if (value != null)
				{
					if (_selectedItem is Stop stop)
					{
						// This call is not awaited, so the setter returns before the navigation
						// finishes.
						OnStopSelected(stop);
					}
				}
			}
		}

		protected override async Task Init()
		{
			await StopListViewModel.Initialize();
			await SegmentListViewModel.Initialize();
		}

		private async Task Refresh()
		{
			Loading = true;
			StoreResult<Route> result = await _routeStore.Get(Entity.EntityKey);
			if (await HandleResult(result))
			{
				// Both children get the new route, but only the segment list is refreshed, because
				// the stop list reads Route.Stops directly.
				Entity = result.Value;
				SegmentListViewModel.Route = Entity;
				StopListViewModel.Route = Entity;
				await SegmentListViewModel.Refresh();
				ReloadStopList();
				FireEntityChanged();
			}
			Loading = false;
		}
	}
}
