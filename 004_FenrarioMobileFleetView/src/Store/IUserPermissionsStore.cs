/*
 * Retrieves user permissions, with a separate asynchronous call to invalidate them.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IUserPermissionsStore
    {
        Task<StoreResult<UserPermissions>> RetrieveUserPermissions();

        Task InvalidateUserPermissions();
    }
}
