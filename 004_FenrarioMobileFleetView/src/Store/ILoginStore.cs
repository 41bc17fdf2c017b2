/*
 * Three login paths: by credentials, by admin credentials, and as support for a given customer
 * key.
 */
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store
{
    public interface ILoginStore
    {
        Task<StoreResult> Login(string email, string password);
        Task<StoreResult> LoginAdmin(string email, string password);
        Task<StoreResult> LoginSupport(long customerKey);
    }
}
