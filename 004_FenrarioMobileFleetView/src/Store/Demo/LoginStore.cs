/*
 * Performs a local demo sign-in that builds a customer user context and hands it to the user
 * store; admin and support sign-in throw instead.
 */
using Fenrario.Mobile.FleetView.Models;
using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class LoginStore : ILoginStore
    {
        private IUserStore _userStore;

        private const int DemoCustomerEntityKey = -1;

        public LoginStore(IUserStore userStore)
        {
            _userStore = userStore;
        }

        public async Task<StoreResult> Login(string email, string password)
        {
            // No credential check is made: any email becomes the user name, the customer key is
            // the fixed demo value, and each login gets a fresh GUID session.
            var context = new UserContext
            {
                CustomerEntityKey = DemoCustomerEntityKey,
                PrimaryUserSession = Guid.NewGuid().ToString(),
                UserName = email,
                IsLoggedIn = true,
                UserType = UserType.Customer
            };

            await _userStore.Login(context);

            return new StoreResult();
        }

        public Task<StoreResult> LoginAdmin(string email, string password)
        {
            throw new NotImplementedException("Demo mode doesn't support admin login");
        }

        public Task<StoreResult> LoginSupport(long customerKey)
        {
            throw new NotImplementedException("Demo mode doesn't support admin login");
        }
    }
}
