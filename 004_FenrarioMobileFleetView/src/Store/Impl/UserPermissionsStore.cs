/*
 * Supplies the user's permissions. It fetches them from the server only when the saved application
 * settings show no purchased modules, and otherwise rebuilds them from those settings. A server
 * fetch saves the purchased modules, depot-option and autonomous-dispatch flags back to the
 * settings. Invalidation overwrites those settings with a default UserPermissions, so that saved
 * state decides whether the next call fetches. Errors are passed to a handler that fills the
 * result's error list.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using UserPermissions = Fenrario.Mobile.FleetView.Models.UserPermissions;
using Task = System.Threading.Tasks.Task;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class UserPermissionsStore : IUserPermissionsStore
    {
        private UserContext Context { get; set; }

        /// <summary>
        /// Each access builds a new wrapper over the stored context, so one server fetch creates
        /// two wrappers.
        /// </summary>
        private QueryServiceWrapper QueryServiceWrapper
        {
            get { return new QueryServiceWrapper(Context); }
        }

        public UserPermissionsStore(IUserStore userStore)
        {
            Context = userStore.CurrentContext;
        }

        public async Task<StoreResult<UserPermissions>> RetrieveUserPermissions()
        {
            Logger.Debug("Retrieving User Permissions");
            UserPermissions permissions = null;
            var result = new StoreResult<UserPermissions>();

            try
            {
                // None marks that nothing is cached. A server answer that itself has no purchased
                // modules is saved but keeps this test true, so every later call fetches again.
                if (ApplicationSettings.PurchasedModules == Models.PurchasableModules.None)
                {
                    Logger.Debug("No purchased modules stored, retrieving all permissions from the server.");
                    // Permissions, and the region's autonomous dispatch setting, are requested for
                    // the first region only; an empty region list throws, and that is reported as
                    // an error.
                    var regionContext = new SingleRegionContext { BusinessUnitEntityKey = Context.BusinessUnitEntityKey, RegionEntityKey = Context.RegionEntityKeys.First() };
                    var serverPermissions = await QueryServiceWrapper.RetrieveUserPermissions(regionContext);
                    var region = await QueryServiceWrapper.Retrieve<ApexAdaptor.Services.Region>(regionContext, Context.RegionEntityKeys.First(), new RegionPropertyOptions { Dispatch = true });
                    // The server permissions are merged with the region, which is fetched with
                    // only its dispatch properties requested.
                    permissions = serverPermissions.ToUserPermissions(region);

                    // Saving only after both calls succeed means a failure in either one leaves
                    // the previous settings untouched.
                    SaveUserPermissions(permissions);
                }
                else //re-use permissions values from saved settings
                {
                    permissions = new UserPermissions
                    {
                        IsAutonomousDispatchEnabled = ApplicationSettings.IsAutonomousDispatchEnabled,
                        IsDepotOptionInRegionContextEnabled = ApplicationSettings.IsDepotOptionInRegionContextEnabled,
                        PurchasedModules = ApplicationSettings.PurchasedModules,
                    };
                }
            }
            catch (Exception e)
            {
                new ExceptionHandlerFactory().Get(e, result.Errors).Execute();
            }

            // When an exception was handled, permissions is still null, so the result carries
            // errors and a null value.
            result.Value = permissions;

            return result;
        }

        /// <summary>
        /// Completes synchronously; the settings are already overwritten before the completed task
        /// is returned.
        /// </summary>
        public Task InvalidateUserPermissions()
        {
            Logger.Debug("User permissions invalidated.");
            // Invalidating it by resetting to default. UserPermissions will default back to not loaded
            SaveUserPermissions(new UserPermissions());
            return Task.CompletedTask;
        }

        private void SaveUserPermissions(UserPermissions permissions)
        {
            Logger.Debug("Saving permissions to app settings.");
            ApplicationSettings.PurchasedModules = permissions.PurchasedModules;
            ApplicationSettings.IsDepotOptionInRegionContextEnabled = permissions.IsDepotOptionInRegionContextEnabled;
            ApplicationSettings.IsAutonomousDispatchEnabled = permissions.IsAutonomousDispatchEnabled;
        }
    }
}
