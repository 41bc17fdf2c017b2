/*
 * Declares asynchronous login and logout for a user context, plus a settable current context.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    public interface IUserStore
    {
        Task Login(UserContext context);
        Task Logout(UserContext context);
        UserContext CurrentContext { get; set; }
    }
}
