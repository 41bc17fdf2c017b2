/*
 * Demo permissions store that returns the permissions object read from the demo data provider at
 * construction.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class UserPermissionsStore: IUserPermissionsStore
    {
        private readonly UserPermissions _userPermissions;

        public UserPermissionsStore(DemoDataProvider dataProvider)
        {
            _userPermissions = dataProvider.UserPermissions;
        }

        /// <summary>
        /// Completes at once and returns the same object on each call.
        /// </summary>
        public Task<StoreResult<UserPermissions>> RetrieveUserPermissions()
        {
            var result = new StoreResult<UserPermissions>
            {
                Value = _userPermissions,
            };

            return Task.FromResult(result);
        }

        /// <summary>
        /// In demo mode there is nothing to reload, so this only returns a completed task.
        /// </summary>
        public Task InvalidateUserPermissions()
        {
            return Task.CompletedTask;
        }
    }
}
