/*
 * Fetches the dashboard's operational metrics for the current user. Get turns the enabled
 * dashboard items, the purchased modules and the user's depot keys into query options. When no
 * options result, an empty OperationalMetrics comes back at once without a service call. Otherwise
 * the query and the conversion to the model run on a thread-pool task, and any failure is turned
 * into entries in the result's Errors.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using OperationalMetrics = Fenrario.Mobile.FleetView.Models.OperationalMetrics;
using PurchasableModules = Fenrario.Mobile.FleetView.Models.PurchasableModules;
using Task = System.Threading.Tasks.Task;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    public class OperationalMetricsStore : IOperationalMetricsStore
    {
        private readonly IQueryServiceWrapper _service;
        private readonly IUserStore _userStore;

        public OperationalMetricsStore(IUserStore userStore)
        {
            // The query service is resolved from the context that is current when the store is
            // constructed.
            _service = TypeRegistry.Resolve<IQueryServiceWrapper>(userStore.CurrentContext);
            _userStore = userStore;
        }

        public Task<StoreResult<OperationalMetrics>> Get(PurchasableModules purchasedModules)
        {
            Logger.Debug("Requesting operational metrics.");

            var dashboard = ApplicationSettings.EnabledDashboardItems;

            var options = DataConverter.DataConverter.ToOperationalMetricsOptions(dashboard, purchasedModules,
                _userStore.CurrentContext.DepotEntityKeys);

            StoreResult<OperationalMetrics> result = new StoreResult<OperationalMetrics>();
            // Null options mean there is nothing to query, so the caller gets a successful result
            // holding an empty metrics object.
            if (options == null)
            {
                result.Value = new OperationalMetrics();
                return Task.FromResult(result);
            }

            // Exceptions are caught inside the task, so the returned task completes with the
            // result rather than faulting.
            return Task.Run(async () =>
            {
                try
                {
                    var metrics =
                        DataConverter.DataConverter.ToOperationalMetrics(
                            await _service.RetrieveOperationalMetrics(options));
                    result.Value = metrics;
                }
                catch (Exception ex)
                {
                    new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
                }

                return result;
            });
        }
    }
}
