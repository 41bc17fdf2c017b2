/*
 * Adds username-keyed retrieval and deletion to the generic UserContext data access.
 */
namespace Fenrario.Mobile.FleetView.DataAccess
{
    using Fenrario.Mobile.FleetView.Models;

    public interface IUserContextDataAccess : IDataAccess<UserContext>
    {
        int DeleteByUsername(string username);

        UserContext GetByUsername(string username);
    }
}
