/*
 * Exposes the stops of one route as list items. Replacing Route also raises a change for ItemList,
 * because ItemList reads Route.Stops directly instead of keeping its own list.
 */
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
public class StopListViewModel : ViewModelBase
{
	private Route _route;

	public StopListViewModel(Route route)
	{
		Route = route;		
	}

	public Route Route
	{
		get { return _route; }
		set
		{
			SetProperty(ref _route, value);
			OnPropertyChanged(nameof(ItemList));
		}
	}
	public IEnumerable<Stop> ItemList => Route.Stops;
	public string TitleDisplay => ProjectResources.StopListTitle;
}
}
