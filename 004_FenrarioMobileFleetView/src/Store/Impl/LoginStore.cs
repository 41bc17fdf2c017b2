/*
 * Signs a user in through LoginServiceWrapper and records the session in the user store, in three
 * ways: a customer login by email and password, a support-staff login, and a support login that
 * moves the signed-in staff session into a chosen customer. The customer and support paths build
 * or update a UserContext, pass it to the user store and copy the query and routing endpoints from
 * the login result into ApplicationSettings. Every path ends by invalidating cached permissions,
 * because those belong to the previous identity. Any exception, including the AccountException
 * raised when a login is refused, becomes an entry in the returned StoreResult's Errors instead of
 * being thrown.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using AdminUserSession = Fenrario.Mobile.FleetView.ApexAdaptor.Services.AdminUserSession;
using UserSession = Fenrario.Mobile.FleetView.ApexAdaptor.Services.UserSession;
using UserType = Fenrario.Mobile.FleetView.Models.UserType;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    class LoginStore : ILoginStore
    {
        /// <summary>
        /// Built directly in the constructor rather than injected, so every LoginStore talks to its
        /// own wrapper.
        /// </summary>
        private LoginServiceWrapper LoginService;
        private readonly IUserPermissionsStore _permissionsStore;
        private readonly IUserStore _userStore;
        public LoginStore(IUserStore userStore, IUserPermissionsStore permissionsStore)
        {
            _userStore = userStore;
            _permissionsStore = permissionsStore;
            LoginService = new LoginServiceWrapper();

        }
        public async Task<StoreResult> Login(string email, string password)
        {
            StoreResult result = new StoreResult();
            try
            {
                LoginResult loginResult = await LoginService.Login(email, password);
                // Any status other than LoggedIn is treated as a failure, and the thrown
                // AccountException carries the generic "unable to log in" text.
                if (loginResult.Status != LoginStatus.LoggedIn)
                {
                    throw new AccountException(ProjectResources.ErrorUnableToLogin);
                }

                UserContext userContext = new UserContext
                {
                    CustomerEntityKey = loginResult.CustomerEntityKey,
                    PrimaryUserSession = loginResult.UserSession.Guid.ToString(),
                    UserName = loginResult.User.EmailAddress,
                    UserType = UserType.Customer
                };

                // The user store receives the new context before the endpoints and permissions are
                // touched.
                await _userStore.Login(userContext);
                ApplicationSettings.QueryServiceUrl = loginResult.QueryServiceUrl;
                ApplicationSettings.RoutingServiceUrl = loginResult.DefaultRoutingServiceUrl;
                await _permissionsStore.InvalidateUserPermissions();
            }
            catch (Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }
            return result;
        }

        public async Task<StoreResult> LoginAdmin(string email, string password)
        {
            StoreResult result = new StoreResult();
            try
            {
                LoginAdminResult loginResult = await LoginService.LoginAdmin(email, password);

                // Staff login success is judged by the presence of a User, not by a status value.
                if (loginResult.User == null)
                {
                    throw new AccountException(ProjectResources.ErrorUnableToLogin);
                }

                // Only the staff session is set here, with no customer key or endpoints;
                // LoginSupport later parses this AdminUserSession string back from the current
                // context.
                UserContext userContext = new UserContext
                {
                    AdminUserSession = loginResult.AdminUserSession.Guid.ToString(),
                    UserName = loginResult.User.EmailAddress,
                    UserType = UserType.Support
                };

                await _userStore.Login(userContext);

                await _permissionsStore.InvalidateUserPermissions();
            }
            catch (Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }
            return result;
        }

        public async Task<StoreResult> LoginSupport(long customerEntityKey)
        {
            var result = new StoreResult();
            try
            {

                // With no current context the method returns null rather than a StoreResult, so
                // callers must allow for a null result.
                if (_userStore.CurrentContext == null)
                {
                    return null;
                }
                Guid guid;
                // The staff session is stored as text in the context, so it is parsed back into a
                // Guid to form the session token.
                Guid.TryParse(_userStore.CurrentContext.AdminUserSession, out guid);
                var sessionToken = new AdminUserSession { Guid = guid };

                LoginResult loginResult = await LoginService.LoginSupport(sessionToken, customerEntityKey, _userStore.CurrentContext.UserName);

                if (loginResult.Status != LoginStatus.LoggedIn)
                {
                    throw new AccountException(ProjectResources.ErrorUnableToLogin);
                }

                // Keeps the staff session and user type already in the current context and
                // overwrites only the customer-specific session, user name and customer key.
                UserContext newContext = _userStore.CurrentContext;
                newContext.PrimaryUserSession = loginResult.UserSession.Guid.ToString();
                newContext.UserName = loginResult.User.EmailAddress;
                newContext.CustomerEntityKey = customerEntityKey;

                ApplicationSettings.QueryServiceUrl = loginResult.QueryServiceUrl;
                ApplicationSettings.RoutingServiceUrl = loginResult.DefaultRoutingServiceUrl;
                _userStore.CurrentContext = newContext;

                await _permissionsStore.InvalidateUserPermissions();
            }
            catch (Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }
            return result;
        }

    }
}
