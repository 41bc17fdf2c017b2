using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using ApplicationSettings = Fenrario.Mobile.FleetView.Util.ApplicationSettings;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Adapter over the WCF login client that turns its Begin/End pairs into awaitable tasks
    /// through the base class helpers.
    /// </summary>
    public class LoginServiceWrapper :BaseService
    {
        /// <summary>
        /// Shared instance; its endpoint is read from the application settings once, when the type
        /// is first used, so a later change to the login URL is not picked up by it.
        /// </summary>
        public static readonly LoginServiceWrapper Instance = new LoginServiceWrapper();

        /// <summary>
        /// Fenrario application identification that is sent to the login API. This is for identifying the mobile app, not a specific version.
        /// </summary>
        private static readonly ClientApplicationInfo ClientApplicationInfo = new ClientApplicationInfo { ClientApplicationIdentifier = Guid.Parse("00000000-0000-0000-0000-000000000000") };

        private readonly LoginServiceClient _loginServiceClient;

        /// <summary>
        /// Passes a null user context to the base because no user session exists yet at login time.
        /// </summary>
        public LoginServiceWrapper() : base(null)
        {
            var endPointAddress = new System.ServiceModel.EndpointAddress(ApplicationSettings.ApexConfiguration.LoginServiceUrl);
            _loginServiceClient = new LoginServiceClient(CreateBindingForEndpoint(endPointAddress), endPointAddress);
        }

        public async Task<LoginResult> Login(String email, String password)
        {
            // Sends a fresh default CultureOptions and the fixed application identifier along with
            // the credentials on every call.
            return await WrapAsync(LoginService.BeginLogin, LoginService.EndLogin, email, password, new CultureOptions(), ClientApplicationInfo);
        }

        public async Task<LoginAdminResult> LoginAdmin(String email, String password)
        {
            // The admin login sends only the credentials, without culture options or the
            // application identifier.
            return await WrapAsync(LoginService.BeginLoginAdmin, LoginService.EndLoginAdmin, email, password);
        }

        /// <summary>
        /// Opens a customer session on behalf of an admin; the admin session must come from a prior
        /// LoginAdmin call.
        /// </summary>
        public async Task<LoginResult> LoginSupport(AdminUserSession adminUserSession, long customerEntityKey, String emailAddress)
        {
            return await WrapAsync(LoginService.BeginLoginSupport, LoginService.EndLoginSupport, adminUserSession, customerEntityKey, emailAddress, new CultureOptions(), ClientApplicationInfo);
        }

        /// <summary>
        /// The base class works with this channel, so it must be the one owned by the login client.
        /// </summary>
        protected override System.ServiceModel.IContextChannel ContextChannel => _loginServiceClient.InnerChannel;

        /// <summary>
        /// Downscaling the _loginServiceClient object after its initialization into a usually used interface (without WSDL info there)
        /// to simplify cross-syntax signatures
        /// </summary>
        private ILoginService LoginService => _loginServiceClient;
    }
}
