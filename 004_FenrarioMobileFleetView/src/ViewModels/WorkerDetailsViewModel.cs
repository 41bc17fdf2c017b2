/*
 * Shows one worker together with the route and equipment currently linked to it. Init fetches the
 * worker and the user permissions concurrently and shows any store errors, popping the page on
 * failure; it then sets Entity and IsCompliance. Refresh re-fetches the worker for Hos data only
 * when Compliance was purchased, and separately re-fetches the related route and equipment. Each
 * refresh skips while Loading is set or while its own refresh is running. Commands open route or
 * equipment details, dial the worker and rerun Init.
 */
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class WorkerDetailsViewModel : EntityDetailsViewModel<Worker>, IRefreshableViewModel
    {
        private bool _isRefreshingHos;
        private bool _isRefreshingRelatedEntities;
        private bool _isCompliance;
        private Route _currentRoute;
        private Equipment _currentEquipment;
        private readonly long _workerEntityKey;
        private readonly IWorkerStore _workerStore;
        private readonly IUserPermissionsStore _permissionsStore;

        public WorkerDetailsViewModel(long workerEntityKey, Route currentRoute, Equipment currentEquipment)
        {
            _workerEntityKey = workerEntityKey;
            _workerStore = TypeRegistry.Resolve<IWorkerStore>();
            _permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();

            CurrentEquipment = currentEquipment;
            CurrentRoute = currentRoute;

            // Can execute only when a current route exists; the equipment command below does the
            // same for equipment.
            OpenRouteDetailsCommand = new AsyncCommand(async () => {
                await Navigation.PushAsync(new RouteDetailsPage(new RouteDetailsViewModel(_currentRoute.EntityKey)));
            }, () => CurrentRoute != null);

            OpenEquipmentDetailsCommand = new AsyncCommand(async () => {
                // Equipment details also receive the current route and the loaded worker.
                await Navigation.PushAsync(new EquipmentDetailsPage(new EquipmentDetailsViewModel(_currentEquipment.EntityKey, _currentRoute, Entity)));
            }, () => CurrentEquipment != null);

            // Dials the given string through a tel: URI on the device.
            CallWorkerCommand = new AsyncCommand<string>(async s => {
                var device = TypeRegistry.Container.Resolve<IDevice>();
                await device.OpenUri($"tel:{s}");
            });

            // RefreshCommand must exist before Loading is set below, since the overridden Loading
            // setter calls ChangeCanExecute on it.
            RefreshCommand = new AsyncCommand(async () => await Init());

            // Set here so the lock is held until Init finishes. Init's own Loading = true then
            // changes nothing, so the lock is acquired only once.
            Loading = true;
        }

        public IAsyncCommand OpenRouteDetailsCommand { get; }

        public IAsyncCommand OpenEquipmentDetailsCommand { get; }

        public IAsyncCommand<string> CallWorkerCommand { get; }

        public IAsyncCommand RefreshCommand { get; }
        public bool ShouldEnableCallButton => !string.IsNullOrEmpty(Entity?.ContactNumber);
        public Route CurrentRoute
        {
            get { return _currentRoute; }
            set { SetProperty(ref _currentRoute, value); }
        }

        public Equipment CurrentEquipment
        {
            get { return _currentEquipment; }
            set { SetProperty(ref _currentEquipment, value); }
        }

        public bool IsCompliance
        {
            get { return _isCompliance; }
            set { SetProperty(ref _isCompliance, value); }
        }

        public bool IsRefreshingHos
        {
            get { return _isRefreshingHos; }
            set { SetProperty(ref _isRefreshingHos, value); }
        }
        public bool IsRefreshingRelatedEntities
        {
            get { return _isRefreshingRelatedEntities; }
            set { SetProperty(ref _isRefreshingRelatedEntities, value); }
        }

        /// <summary>
        /// Every set, changed or not, re-evaluates whether RefreshCommand can run.
        /// </summary>
        public override bool Loading
        {
            get => base.Loading;
            set
            {
                base.Loading = value;
                RefreshCommand.ChangeCanExecute();
            }
        }

        public Task Refresh()
        {
            // Both refreshes run concurrently. When Compliance is not purchased, the Hos refresh
            // is replaced by a completed task.
            var hosRefreshTask = IsCompliance ? RefreshHos() : Task.CompletedTask;
            var relatedEntitiesRefreshTask = RefreshRelatedEntities();
            return Task.WhenAll(hosRefreshTask, relatedEntitiesRefreshTask);
        }

        /// <summary>
        /// Refreshes unconditionally; no interval is checked here.
        /// </summary>
        public Task RefreshIfIntervalExceeded()
        {
            return Refresh();
        }

        protected override async Task Init()
        {
            Loading = true;

            // The permissions request starts before the worker fetch is awaited, so the two run at
            // the same time.
            var permissionsTask = _permissionsStore.RetrieveUserPermissions();
            var entityResult = await _workerStore.Get(_workerEntityKey);
            var permissionsResult = await permissionsTask;

            var handled = await HandleResult(entityResult);
            // Permissions are handled only if the worker result succeeded, so at most one error
            // alert appears.
            if (handled) handled = await HandleResult(permissionsResult);
            if (!handled)
            {
                await Navigation.PopAsync();
            }

            IsCompliance = permissionsResult.Value.PurchasedModules.HasFlag(PurchasableModules.Compliance);
            Entity = entityResult.Value;
            Loading = false;
        }

        private async Task RefreshHos()
        {
            // Skips while Init is loading or while a Hos refresh is already running, so
            // overlapping calls do nothing.
            if (Loading || IsRefreshingHos) return;

            IsRefreshingHos = true;
            var entityResult = await _workerStore.Get(_workerEntityKey);
            var handled = await HandleResult(entityResult);
            if (handled)
            {
                Entity = entityResult.Value;
            }
            IsRefreshingHos = false;
        }

        private async Task RefreshRelatedEntities()
        {
            if (Loading || IsRefreshingRelatedEntities) return;

            IsRefreshingRelatedEntities = true;
            // The related-entities result holds the route and equipment as a pair, and both are
            // assigned together when handled.
            var entityResult = await _workerStore.GetRelatedEntities(_workerEntityKey);
            var handled = await HandleResult(entityResult);
            if (handled)
            {
                (CurrentRoute, CurrentEquipment) = entityResult.Value;
            }
            IsRefreshingRelatedEntities = false;
        }
    }
}
