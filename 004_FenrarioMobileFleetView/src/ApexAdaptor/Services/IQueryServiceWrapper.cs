using System.Collections.Generic;
using System.Threading.Tasks;
using RetrieveWorkerOverviewOptions = Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveWorkerOverviewOptions;
using RetrieveEquipmentOverviewListOptions = Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentOverviewListOptions;
using RegionContext = Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext;
using WorkerOverview = Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerOverview;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Query contract for the fleet views; extending IRetrievalServiceWrapper means every
    /// implementer must also provide the generic single, bulk and batch retrieval.
    /// RetrieveUserPermissions needs a region context, while the overview and metrics calls let
    /// callers omit it. RetrievalOptions has no alias in this file, unlike in
    /// IRetrievalServiceWrapper, so GetRegions and GetBusinessUnits may bind to a different
    /// RetrievalOptions type than RetrieveAll does.
    /// </summary>
    public interface IQueryServiceWrapper : IRetrievalServiceWrapper
    {
        /// <summary>
        /// Retrieves the list of available regions within division
        /// </summary>
        Task<IEnumerable<Region>> GetRegions(long businessUnit, RetrievalOptions retrievalOptions);

        /// <summary>
        /// Retrieves the list of available business units
        /// </summary>
        Task<IEnumerable<BusinessUnit>> GetBusinessUnits(RetrievalOptions retrievalOptions);

        /// <summary>
        /// Retrives the list of user permissions
        /// </summary>
        Task<UserPermissions> RetrieveUserPermissions(RegionContext context);

        /// <summary>
        /// Retrieves the list of <see cref="WorkerOverview"/>
        /// </summary>
        Task<RetrieveWorkerOverviewResult> RetrieveWorkerOverview(RetrieveWorkerOverviewOptions options, RegionContext context = null);

        /// <summary>
        /// Returns a list of user or business unit defined operational metrics and their current values
        /// </summary>
        /// <param name="options">The options to influence the retrieval</param>
        Task<OperationalMetrics> RetrieveOperationalMetrics(RetrieveOperationalMetricsOptions options, RegionContext context = null);

        /// <summary>
        /// Retrieves the list of <see cref="EquipmentOverview"/>
        /// </summary>
        Task<RetrieveEquipmentOverviewListResult> RetrieveEquipmentOverviewList(RetrieveEquipmentOverviewListOptions options, RegionContext context = null);
    }
}
