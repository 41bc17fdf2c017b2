/*
 * Loads one route by its entity key from the route store, shows it, and offers commands that open
 * the stop list, the exception list, a map, external directions and the optimization settings.
 * Init and both position commands go through RefreshRoute, which fetches the route and assigns
 * Entity. OnEntityChanged rebuilds the header view model and raises change notifications for the
 * derived flags and captions, none of which have setters. Child pages report back in two ways: the
 * stop list hands back a replacement entity, while acknowledged exceptions trigger a full refetch.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>View model for the route details page.</summary>
    public class RouteDetailsViewModel : EntityDetailsViewModel<Route>
    {
        /// <summary>
        /// Kept apart from Entity so every refresh fetches the same route, even after Entity has
        /// been replaced by a child page.
        /// </summary>
        private readonly long _routeEntityKey;

        /// <summary>Creates a new instance of the <see cref="RouteDetailsViewModel" /> class.</summary>
        /// <param name="routeEntityKey">The route entity key.</param>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1604:ElementDocumentationMustHaveSummary",
            Justification = "Readability")]
        public RouteDetailsViewModel(long routeEntityKey)
        {
            // Loading is raised at construction, before any route has been fetched, and Init
            // clears it after the first refresh.
            Loading = true;

            _routeEntityKey = routeEntityKey;

            ShowStopListCommand = new AsyncCommand(async () =>
            {
                // The stop list starts from the current Entity, and any entity it reports back
                // replaces this page's Entity.
                var viewModel = new StopListRootViewModel(Entity);

                viewModel.EntityChanged += (o, e) =>
                {
                    Entity = e.Value;
                    // The entity change is fired explicitly after the assignment so this page's
                    // listeners learn of the new route.
                    FireEntityChanged();
                };

                await Navigation.PushAsync(new StopListPage(viewModel));
            });

            ShowExceptionListCommand = new AsyncCommand(async () =>
            {
                // Built from the key rather than from Entity, so it does not depend on the route
                // having loaded.
                var viewModel = new ResourceExceptionListViewModel(routeEntityKey);
                // Acknowledging exceptions changes the exception counts, so the handler refetches
                // the whole route.
                viewModel.ExceptionsAcknowledged += OnExceptionsAcknowledged;
                await Navigation.PushAsync(new ResourceExceptionListPage(viewModel));
            });

            // The route is refreshed first so the map opens on the latest position; the command
            // can only run while the embedded map setting is on.
            ShowEntityPositionCommand = new AsyncCommand(async () =>
            {
                Loading = true;

                // If the refresh fails, Entity is left as it was and HasPosition is judged on the
                // older route.
                await RefreshRoute();
                if (HasPosition)
                {
                    var map = new RouteDetailsMapViewModel(Entity);
                    await Navigation.PushAsync(new RouteDetailsMapPage(map));
                }

                Loading = false;
            },
            () => ApplicationSettings.IsEmbeddedMapEnabled);

            NavigateToEntityCommand = new AsyncCommand(async () =>
            {
                Loading = true;

                await RefreshRoute();
                if (HasPosition)
                {
                    var uriBuilder = TypeRegistry.Container.Resolve<IMapsUriBuilder>();
                    // Falls back to the origin when there is no last known position; HasPosition
                    // ensures that at least one of the two is set.
                    uriBuilder.Coordinate = Entity.LastKnownPosition ?? Entity.OriginPosition;

                    await TypeRegistry.Container.Resolve<IDevice>().OpenUri(uriBuilder.BuildDirections());
                }

                Loading = false;
            });

            ShowRouteOptimizationSettingsCommand = new AsyncCommand(async () =>
            {
                Loading = true;

                var routeOptimizationSettingsViewModel = new RouteOptimizationSettingsViewModel(Entity);
                await Navigation.PushAsync(new RouteOptimizationSettingsPage(routeOptimizationSettingsViewModel));

                Loading = false;
            });

            // Built from Entity as it stands at construction, before RefreshRoute has loaded it;
            // OnEntityChanged replaces it once a route arrives.
            HeaderViewModel = new RouteDetailsHeaderViewModel(Entity);
        }

        /// <summary>Command to display the stop list.</summary>
        public ICommand ShowStopListCommand { get; }

        /// <summary>Command to display the exception list.</summary>
        public ICommand ShowExceptionListCommand { get; }

        /// <summary>Command to display the route optimization settings.</summary>
        public ICommand ShowRouteOptimizationSettingsCommand { get; }

        /// <summary>Header view model.</summary>
        public RouteDetailsHeaderViewModel HeaderViewModel { get; set; }

        /// <summary>Flags if the route has stops.</summary>
        public bool HasStops => Entity?.Stops?.Any() == true;

        /// <summary>Flags if the route has exceptions.</summary>
        public bool HasExceptions => Entity?.ExceptionCount > 0;

        /// <summary>Flags if the autonomous dispatch is enabled on the route.</summary>
        public bool IsAutonomousDispatchEnabled => ApplicationSettings.IsAutonomousDispatchEnabled && 
                                                   (Entity?.MobileApplicationType == MobileApplicationType.Delivery || 
                                                    Entity?.MobileApplicationType == MobileApplicationType.Compliance);

        /// <summary>Position of the route.</summary>
        public override bool HasPosition => Entity?.LastKnownPosition != null || Entity?.OriginPosition != null;

        /// <summary>Display for the exceptions button.</summary>
        public string ExceptionsButtonDisplay => 
            !HasExceptions 
                ? ProjectResources.NoExceptionsCaption 
                : string.Format(ProjectResources.ExceptionCountFormat, Entity.UnacknowledgedExceptionCount, Entity.ExceptionCount);

        /// <inheritdoc />
        protected override void OnEntityChanged()
        {
            base.OnEntityChanged();

            // A new header instance is created instead of updating the old one, so the
            // HeaderViewModel notification below is what makes bindings pick it up.
            HeaderViewModel = new RouteDetailsHeaderViewModel(Entity);
            // These properties are computed from Entity, so they are notified by hand whenever the
            // entity changes.
            OnPropertyChanged(nameof(HasExceptions));
            OnPropertyChanged(nameof(HasStops));
            OnPropertyChanged(nameof(ExceptionsButtonDisplay));
            OnPropertyChanged(nameof(HeaderViewModel));
            OnPropertyChanged(nameof(IsAutonomousDispatchEnabled));
        }

        /// <inheritdoc />
        protected override async Task Init()
        {
            // RefreshRoute handles errors itself and returns normally, so Loading is cleared even
            // when the fetch reports errors.
            Loading = true;

            await RefreshRoute();

            Loading = false;
        }

        /// <summary>
        /// When the result has errors, they are handled, the page may be popped, and Entity stays
        /// unchanged. When it has only warnings, they are shown and the value is still applied.
        /// </summary>
        private async Task RefreshRoute()
        {
            var routeStore = TypeRegistry.Resolve<IRouteStore>();
            var routeResult = await routeStore.Get(_routeEntityKey);

            if (routeResult.HasErrors)
            {
                await HandleErrors(routeResult.Errors);

                // The page is popped only once IsInitialized is set; otherwise it stays open with
                // whatever Entity it already had.
                if (IsInitialized)
                {
                    await Navigation.PopAsync();
                }

                return;
            }

            if (routeResult.HasWarnings)
            {
                await HandleWarnings(routeResult.Warnings);
            }

            Entity = routeResult.Value;
        }

        /// <summary>
        /// Event handler signature, hence async void; the acknowledged exceptions in the args are
        /// ignored because the route is refetched as a whole.
        /// </summary>
        private async void OnExceptionsAcknowledged(object sender, SimpleEventArgs<ResourceException[]> args)
        {
            await RefreshRoute();
        }
    }
}
