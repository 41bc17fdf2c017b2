/*
 * Shows one equipment item that Init loads by key from the equipment store. If the load fails, it
 * pops its own page. The constructor builds navigation, map and directions commands whose
 * availability depends on Entity, and OnEntityChanged re-evaluates them after each assignment. The
 * route and worker handed in by the opener fill in whatever the loaded record lacks.
 */
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Equipment details: type, motion state, current route and worker, and its last known
    /// position on the map or as driving directions.
    /// </summary>
    public class EquipmentDetailsViewModel : EntityDetailsViewModel<Equipment>
    {
        private readonly long _equipmentEntityKey;
        private readonly Route _currentRoute;
        private readonly Worker _currentWorker;
        private readonly IEquipmentStore _equipmentStore;

        public EquipmentDetailsViewModel(long equipmentEntityKey, Route currentRoute, Worker currentWorker)
        {
            _equipmentEntityKey = equipmentEntityKey;
            _currentRoute = currentRoute;
            _currentWorker = currentWorker;
            // Resolved from the container of the current mode, so this gets either the demo or the
            // server store.
            _equipmentStore = TypeRegistry.Resolve<IEquipmentStore>();

            // Enabled only while the loaded entity has a current route. Its key opens a new route
            // details screen.
            OpenRouteDetailsCommand = new AsyncCommand(async () => {
                await Navigation.PushAsync(new RouteDetailsPage(new RouteDetailsViewModel(Entity.CurrentRoute.EntityKey)));
            }, () => Entity?.CurrentRoute != null);

            OpenWorkerDetailsCommand = new AsyncCommand(async () => {
                // The worker screen also receives the equipment's route and the equipment itself,
                // so it can show them without loading them again.
                await Navigation.PushAsync(new WorkerDetailsPage(new WorkerDetailsViewModel(Entity.CurrentWorker.EntityKey, Entity.CurrentRoute, Entity)));
            }, () => Entity?.CurrentWorker != null);

            // Availability depends only on the embedded map setting. Without a known position,
            // executing the command does nothing.
            ShowEntityPositionCommand = new AsyncCommand(async () =>
            {
                if (HasPosition)
                {
                    await Navigation.PushAsync(new EquipmentDetailsMapPage(new EquipmentDetailsMapViewModel(Entity)));
                }
            },
            () => ApplicationSettings.IsEmbeddedMapEnabled);

            NavigateToEntityCommand = new AsyncCommand(async () =>
            {
                if (HasPosition)
                {
                    // A new builder is resolved on each run, so the Coordinate set here never
                    // carries over to another caller.
                    var uriBuilder = TypeRegistry.Container.Resolve<IMapsUriBuilder>();
                    uriBuilder.Coordinate = Entity.LastKnownPosition;

                    await TypeRegistry.Container.Resolve<IDevice>().OpenUri(uriBuilder.BuildDirections());
                }
            });

            // Refresh reruns Init in full, reloading the equipment from the store.
            RefreshCommand = new AsyncCommand(async () => await Init());

            // Loading is set from construction so the view shows a busy state before Init starts.
            Loading = true;
        }

        public IAsyncCommand OpenRouteDetailsCommand { get; }

        public IAsyncCommand OpenWorkerDetailsCommand { get; }

        public IAsyncCommand RefreshCommand { get; }

        /// <summary>Position of the equipment.</summary>
        public override bool HasPosition => Entity?.HasLastKnownPosition == true;

        /// <inheritdoc />
        protected override void OnEntityChanged()
        {
            // The base refreshes the position commands, and the route and worker commands are
            // re-evaluated here because their predicates read Entity.
            base.OnEntityChanged();

            OpenRouteDetailsCommand.ChangeCanExecute();
            OpenWorkerDetailsCommand.ChangeCanExecute();
        }

        protected override async Task Init()
        {
            Loading = true;

            var entityResult = await _equipmentStore.Get(_equipmentEntityKey);
            // A failed load sends the user back instead of leaving an empty screen.
            if (!await HandleResult(entityResult))
            {
                await Navigation.PopAsync();
                return;
            }

            // The stored equipment may not know its current route and worker; the opener's are kept.
            entityResult.Value.CurrentRoute ??= _currentRoute;
            // ??= fills only a missing value, so a route or worker known to the store wins over
            // the opener's.
            entityResult.Value.CurrentWorker ??= _currentWorker;
            // Assigned last, so the change notifications and command predicates see the record
            // with its route and worker already filled in.
            Entity = entityResult.Value;
            Loading = false;
        }
    }
}
