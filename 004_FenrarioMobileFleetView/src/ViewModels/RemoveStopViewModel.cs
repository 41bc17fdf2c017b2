/*
 * Holds the state of the remove-stop confirmation screen. Two bound flags control how the removal
 * treats quantities on the vehicle and assigned orders. The confirm command passes both flags to
 * the route store together with the stop and route, then announces the change and closes the page.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RemoveStopViewModel : EntityDetailsViewModel<Stop>
    {
        private readonly IRouteStore _routeStore;
        private bool _shouldUnassignOrders;
        private bool _shouldLeaveQuantitiesOnVehicle;

        public RemoveStopViewModel(Stop stop, Route route)
        {
            _routeStore = TypeRegistry.Resolve<IRouteStore>();

            Entity = stop;
            Route = route;

            // The flags are read when the command runs, not when it is built, so the page's latest
            // toggle values are used. Loading is set for the duration of the store call and
            // navigation. The entity-changed notice is raised before the page pops, whatever
            // HandleResult did with the result.
            ConfirmRemoveStopCommand = new AsyncCommand(async () =>
            {
                Loading = true;
                await HandleResult(_routeStore.RemoveStop(stop, route, ShouldLeaveQuantitiesOnVehicle,
                    ShouldUnassignOrders));
                FireEntityChanged();
                await Navigation.PopAsync();
                Loading = false;
            });
        }

        public Route Route { get; }

        public bool ShouldUnassignOrders
        {
            get => _shouldUnassignOrders;
            set => SetProperty(ref _shouldUnassignOrders, value);
        }

        public bool ShouldLeaveQuantitiesOnVehicle
        {
            get => _shouldLeaveQuantitiesOnVehicle;
            set => SetProperty(ref _shouldLeaveQuantitiesOnVehicle, value);
        }

        public IAsyncCommand ConfirmRemoveStopCommand { get; }
    }
}
