/*
 * Edits a route's optimization switches against a saved snapshot. Init loads the settings from the
 * route store into InitialSettings and puts a clone into CurrentSettings. The toggle properties
 * read and write CurrentSettings, while the Allowed flags expose read-only permissions. Apply
 * saves through the store only when CurrentSettings no longer equals InitialSettings, then pops
 * the page; Cancel restores a clone of the snapshot and pops.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RouteOptimizationSettingsViewModel : ViewModelBase
    {
        private readonly Models.Route _route;
        private readonly IRouteStore _routeStore;

        /// <summary>
        /// Both properties start as fresh default objects, so bindings have something to read
        /// before Init finishes loading.
        /// </summary>
        public RouteOptimizationSettings CurrentSettings { get; set; } =
            new RouteOptimizationSettings();

        public RouteOptimizationSettings InitialSettings { get; set; } =
            new RouteOptimizationSettings();

        public RouteOptimizationSettingsViewModel(Models.Route route)
        {
            Title = ProjectResources.RouteOptimizationSettingsPageTitle;
            _route = route;
            _routeStore = TypeRegistry.Resolve<IRouteStore>();
            HeaderViewModel = new RouteDetailsHeaderViewModel(_route);

            CancelCommand = new AsyncCommand(async () =>
            {
                // Cloning discards the edits made through the toggles and keeps InitialSettings
                // apart from the object that later edits change.
                CurrentSettings = InitialSettings.Clone();
                await Navigation.PopAsync();
            });

            // The last argument is a callback whose only effect is to reset Loading to false.
            ApplyCommand = new AsyncCommand(async () =>
            {
                // Save settings only if they changed
                if (!InitialSettings.Equals(CurrentSettings))
                {
                    Loading = true;
                    var result =
                        await _routeStore.SaveRouteOptimizationSettings(_route, CurrentSettings);
                    // Errors and warnings are each shown, and the page is popped afterwards in
                    // either case.
                    if (result.HasErrors)
                    {
                        await HandleErrors(result.Errors);
                    }

                    if (result.HasWarnings)
                    {
                        await HandleWarnings(result.Warnings);
                    }
                    Loading = false;
                }

                await Navigation.PopAsync();
            }, null, null, e => { Loading = false; });

            // Loading is raised at construction and cleared by Init, which covers the gap before
            // the settings arrive.
            Loading = true;
        }

        public AsyncCommand CancelCommand { get; }
        public AsyncCommand ApplyCommand { get; }
        public RouteDetailsHeaderViewModel HeaderViewModel { get; }

        public bool AssignOrders
        {
            get => CurrentSettings.IsAssignOrdersEnabled;
            // Writes go straight into CurrentSettings, so Apply sees them through its equality
            // check.
            set => SetProperty(CurrentSettings, s => s.IsAssignOrdersEnabled, value);
        }

        public bool SequenceStops
        {
            get => CurrentSettings.IsSequenceStopsEnabled;
            set => SetProperty(CurrentSettings, s => s.IsSequenceStopsEnabled, value);
        }

        public bool ReassignStops
        {
            get => CurrentSettings.IsReassignStopsEnabled;
            set => SetProperty(CurrentSettings, s => s.IsReassignStopsEnabled, value);
        }

        /// <summary>
        /// These flags have no setters that raise notifications; Init notifies them by hand after a
        /// load.
        /// </summary>
        public bool AssignOrdersAllowed => CurrentSettings.IsAssignOrdersAllowed;
        public bool ReassignStopsAllowed => CurrentSettings.IsReassignStopsAllowed;
        public bool SequenceStopsAllowed => CurrentSettings.IsSequenceStopsAllowed;

        protected override async Task Init()
        {
            Loading = true;
            var result = await _routeStore.GetRouteOptimizationSettings(_route);
            if (result.HasErrors)
            {
                // On error the defaults stay in place, so Apply compares two default objects and
                // saves nothing.
                Loading = false;
                await HandleErrors(result.Errors);
                return;
            }

            // The store result becomes the snapshot; the clone keeps later edits from changing it,
            // so Equals in Apply still reflects real changes.
            InitialSettings = result.Value;
            CurrentSettings = InitialSettings.Clone();

            // Assigning CurrentSettings through its plain auto-property raises nothing, so each
            // bound property derived from it is notified here.
            OnPropertyChanged(nameof(AssignOrders));
            OnPropertyChanged(nameof(ReassignStops));
            OnPropertyChanged(nameof(SequenceStops));
            OnPropertyChanged(nameof(AssignOrdersAllowed));
            OnPropertyChanged(nameof(ReassignStopsAllowed));
            OnPropertyChanged(nameof(SequenceStopsAllowed));

            Loading = false;
        }
    }
}
