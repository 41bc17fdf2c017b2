/*
 * Holds the map state for binding: the items to draw, the area to fit and whether items are shown.
 */
using System.Collections.ObjectModel;
using Xamarin.Forms;

using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class MapViewModel : ViewModelBase
	{
		private BoundingBox _boundingBox;
		private bool _showMapItems;

		public ObservableRangeCollection<IMapItem> MapItems { get; } = new ObservableRangeCollection<IMapItem>();

		public BoundingBox BoundingBox
		{
			get => _boundingBox;
			set => SetProperty(ref _boundingBox, value);
		}

		public bool ShowMapItems
		{
			get => _showMapItems;
			set => SetProperty(ref _showMapItems, value);
		}

		public MapViewModel()
		{
			// Re-raises collection changes as a change of MapItems itself, so bindings on the
			// property also see adds and removals.
			MapItems.CollectionChanged += (o, e) => OnPropertyChanged(nameof(MapItems));
		}
	}
}
