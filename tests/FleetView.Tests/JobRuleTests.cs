using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xunit;
using Host = Android.App.Host;

namespace FleetView.Tests
{
    [Collection(AppCollection.Name), OnMainThread]
    public class JobRuleTests
    {
        /// <summary>
        /// The rules the jobs rest on: drivers without a number cannot be called (J16), equipment
        /// without a position opens no directions (J15), and dashboard metrics lost with the
        /// server are reported once however often the dashboard refreshes, its tiles staying
        /// (J6, Normal mode against the server's stand-in).
        /// </summary>
        [Fact]
        public async Task NoNumberNoPositionAndLostMetricsReportedOnce()
        {
            await DemoSession.SignIn();
            var route = (await TypeRegistry.Resolve<IRouteStore>().GetAll()).Value.First(r => r.Equipment.Any());
            route.Workers.ForEach(w => w.ContactNumber = null);
            route.MobileDeviceIdentifier = null;
            var details = new RouteDetailsViewModel(route.EntityKey);
            var page = new RouteDetailsPage(details);
            await details.Initialize();
            Assert.False(DemoSession.Descendants(page).OfType<Button>().Single(b => b.Text == ProjectResources.CallWorkersCaption).IsEnabled);

            var equipment = route.Equipment.First();
            equipment.LastKnownPosition = null;
            new FleetOverviewMapViewModel(new[] { equipment }).SelectedEquipmentListItem = equipment;
            Assert.Empty(Host.OpenedUris);

            await using var server = await DispatchJobTests.StartNormal();
            Application.Current = AppHost.Start();
            var dashboard = DemoSession.ShowDashboard().ViewModel;
            Assert.Contains(dashboard.Items, i => i.HasChartData);

            await server.DisposeAsync();
            await dashboard.Refresh();
            await dashboard.Refresh();
            Host.RunPending();
            Assert.Equal(new[] { ProjectResources.CannotRetrieveDashboardMetrics }, Host.Alerts.Select(a => a.Message));
            Assert.NotEmpty(dashboard.Items);
            Assert.DoesNotContain(dashboard.Items, i => i.HasChartData);
        }
    }
}
