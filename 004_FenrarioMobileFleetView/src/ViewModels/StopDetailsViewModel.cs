/*
 * Shows one stop of a route and decides whether it may be moved to another route or removed. The
 * constructor resolves the stores and builds the two commands. Init then loads the user's
 * permissions and the stop's service location at the same time. Removal can be allowed only after
 * both loads succeed, because IsRemoveStopAllowed also needs the Dispatch module flag that Init
 * sets. Moving or removing the stop raises the entity-changed event so the page that opened it can
 * refresh.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class StopDetailsViewModel : EntityDetailsViewModel<Stop>
	{
		private readonly IRouteStore _routeStore;
		private readonly IServiceLocationStore _locationStore;
		private readonly IUserPermissionsStore _permissionsStore;
		private ServiceLocation _serviceLocation;

		public StopDetailsViewModel(Route route, Stop stop)
		{
			_permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
			_routeStore = TypeRegistry.Resolve<IRouteStore>();
			_locationStore = TypeRegistry.Resolve<IServiceLocationStore>();
			Entity = stop;
			Route = route;
			HeaderViewModel = new RouteDetailsHeaderViewModel(route);
			// Picking a suggestion on the pushed page only raises this view model's entity-changed
			// event, and IsMoveStopAllowed decides whether the command can run.
			SuggestRouteCommand = new AsyncCommand(async () => {
				var viewModel = new SuggestedRouteListForStopViewModel(stop, route);
				viewModel.SuggestionSelected += (object o, SimpleEventArgs<RouteSuggestion> e) => FireEntityChanged();
				await Navigation.PushAsync(new SuggestedRouteListPage(viewModel));
			}, () => IsMoveStopAllowed);
			RemoveStopCommand = new AsyncCommand(RemoveStop, () => IsRemoveStopAllowed);
			// Loading stays true until Init finishes with both results handled successfully.
			Loading = true;
		}

		public IAsyncCommand SuggestRouteCommand { get; }
		public IAsyncCommand RemoveStopCommand { get; }
		public Route Route { get; }

		public ServiceLocation ServiceLocation
		{
			get { return _serviceLocation; }
			set { SetProperty(ref _serviceLocation, value); }
		}
		public RouteDetailsHeaderViewModel HeaderViewModel { get; }

		/// <summary>
		/// A move is allowed only on a route whose plan is active or which is in progress, and only
		/// for a serviceable stop that is neither arrived nor cancelled; a serviceable, unarrived
		/// but cancelled stop gives false.
		/// </summary>
		public bool IsMoveStopAllowed
		{
			get
			{
				if (Route.IsPlanActive || Route.IsInProgress)
				{
					if (Entity.StopType == StopType.ServiceableStop && !Entity.IsArrived)
					{
						return !Entity.IsCancelled;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// This uses the same rule as IsMoveStopAllowed and also needs the Dispatch flag, which
		/// stays false until Init sets it.
		/// </summary>
		public bool IsRemoveStopAllowed
		{
			get
			{
				if (IsDispatchPurchased)
				{
					if (Route.IsPlanActive || Route.IsInProgress)
					{
						if (Entity.StopType == StopType.ServiceableStop && !Entity.IsArrived)
						{
							return !Entity.IsCancelled;
						}
					}
				}
				return false;
			}
		}

		public bool HasInstructions
		{
			get { return ServiceLocation?.StandardInstructions != null; }
		}
		public bool IsDispatchPurchased { get; private set; } = false;

		public override string Title
		{
			get { return Entity.StopTypeDisplay + " " + Entity.SequenceDisplay; }
		}

		protected override async Task Init()
		{
			Loading = true;
			var permissionsTask = _permissionsStore.RetrieveUserPermissions();
			// A stop without a service location key gets an empty result instead of a store call,
			// so both tasks can be awaited the same way.
			var locationTask = Entity.ServiceLocationEntityKey == null
				? Task.FromResult(new StoreResult<ServiceLocation>())
				: _locationStore.Get(Entity.ServiceLocationEntityKey.Value);
			// Both requests are started before either is awaited, so they run at the same time.
			StoreResult<UserPermissions> permissionsResult = await permissionsTask;
			StoreResult<ServiceLocation> locationResult = await locationTask;
			// The && skips handling the location result if the permissions result fails; if either
			// fails, the page is popped.
			if (await HandleResult(permissionsResult) && await HandleResult(locationResult))
			{
				ServiceLocation = locationResult.Value;
				IsDispatchPurchased = permissionsResult.Value.PurchasedModules
					.HasFlag(PurchasableModules.Dispatch);
				// IsDispatchPurchased raises no change of its own, so these notifications and
				// ChangeCanExecute refresh the bindings and the remove command.
				OnPropertyChanged(nameof(IsRemoveStopAllowed));
				OnPropertyChanged(nameof(HasInstructions));
				RemoveStopCommand.ChangeCanExecute();
				Loading = false;
			}
			else
			{
				await Navigation.PopAsync();
			}
		}

		private async Task RemoveStop()
		{
			// A pending route gets a confirmation dialog and then a direct store removal; any
			// other state opens a separate removal page.
			if (Route.State == RouteState.Pending)
			{
				DialogHelper.ShowConfirmationDialog(
					ProjectResources.RemoveStopCaption,
					ProjectResources.ConfirmRemoveStopMessage,
					ProjectResources.ConfirmRemoveStopCaption,
					ProjectResources.CancelCaption,
					async () => {
						Loading = true;
						var result = await _routeStore.RemoveStop(Entity, Route, false, false);
						if (await HandleResult(result))
						{
							FireEntityChanged();
						}
						// The page is popped whether the removal succeeded or not.
						await Navigation.PopAsync();
						Loading = false;
					});
			}
			else
			{
				var viewModel = new RemoveStopViewModel(Entity, Route);
				viewModel.EntityChanged += async (object o, SimpleEventArgs<Stop> e) =>
				{
					FireEntityChanged();
					await Navigation.PopAsync();
				};
				await Navigation.PushAsync(new RemoveStopPage(viewModel));
			}
		}
	}
}
