// Stand-in for the Apex server's login service: checks the users and passwords of data.xml and
// opens the sessions later calls carry.
using System;
using System.Linq;
using System.ServiceModel;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Http;

namespace ApexServer
{
    [ServiceContract(Name = "ILoginService", Namespace = "http://fenrario.com/apex/")]
    public interface ILoginService
    {
        [OperationContract(Action = "http://fenrario.com/apex/ILoginService/Login", ReplyAction = "http://fenrario.com/apex/ILoginService/LoginResponse")]
        LoginResult Login(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo);

        [OperationContract(Action = "http://fenrario.com/apex/ILoginService/LoginAdmin", ReplyAction = "http://fenrario.com/apex/ILoginService/LoginAdminResponse")]
        LoginAdminResult LoginAdmin(string emailAddress, string password);

        [OperationContract(Action = "http://fenrario.com/apex/ILoginService/LoginSupport", ReplyAction = "http://fenrario.com/apex/ILoginService/LoginSupportResponse")]
        LoginResult LoginSupport(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo);
    }

    public class LoginService : ILoginService
    {
        private readonly ApexData _data;
        private readonly HttpRequest _request;

        public LoginService(ApexData data, IHttpContextAccessor http)
        {
            _data = data;
            _request = http.HttpContext.Request;
        }

        public LoginResult Login(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo)
        {
            if (string.IsNullOrEmpty(emailAddress)) throw ApexData.Invalid(nameof(emailAddress), ValidationFailure.FailureType.NotNullNotEmpty);
            lock (_data.Lock)
            {
                var user = _data.All<User>().FirstOrDefault(u => string.Equals(u.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase));
                // An administrator is no customer user: the client then signs in through LoginAdmin.
                if (user == null && _data.All<AdminUser>().Any(a => string.Equals(a.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase) && a.Password == password)) throw ApexData.Fault(ErrorCode.InvalidUserType);
                if (user == null || user.IsDeleted || user.Password != password) throw ApexData.Fault(ErrorCode.UserAuthenticationFailed);
                if (user.IsLocked) throw ApexData.Fault(ErrorCode.UserLocked);
                if (user.IsDisabled) throw ApexData.Fault(ErrorCode.UserDisabled);
                if (user.MustChangePassword) throw ApexData.Fault(ErrorCode.PasswordChangeRequired);
                if (user.Type != UserType.NormalUser) throw ApexData.Fault(ErrorCode.InvalidUserType);
                user.LastLoginTime = DateTime.UtcNow;
                return Opened(new Session { Customer = _data.Customers[user.EntityKey], User = user });
            }
        }

        public LoginAdminResult LoginAdmin(string emailAddress, string password)
        {
            lock (_data.Lock)
            {
                var admin = _data.All<AdminUser>().FirstOrDefault(u => string.Equals(u.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase));
                if (admin == null || admin.Password != password) throw ApexData.Fault(ErrorCode.UserAuthenticationFailed);
                if (admin.IsDisabled) throw ApexData.Fault(ErrorCode.UserDisabled);
                if (admin.MustChangePassword) throw ApexData.Fault(ErrorCode.PasswordChangeRequired);
                var guid = _data.Open(new Session { Admin = admin });
                return new LoginAdminResult { User = _data.Copy(admin), AdminUserSession = new AdminUserSession { EntityKey = admin.EntityKey, Guid = guid } };
            }
        }

        /// <summary>
        /// A support admin signs in to a customer as a user bearing the admin's address.
        /// </summary>
        public LoginResult LoginSupport(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo)
        {
            var admin = _data.Session(adminSession?.Guid, true).Admin;
            lock (_data.Lock)
            {
                var customer = _data.All<Customer>().FirstOrDefault(c => c.EntityKey == customerEntityKey) ?? throw ApexData.Fault(ErrorCode.KeyNotFound);
                if (!customer.IsEnabled) throw ApexData.Fault(ErrorCode.InvalidCustomerState);
                return Opened(new Session { Customer = customer, Admin = admin, User = new User { EntityKey = admin.EntityKey, EmailAddress = emailAddress, Name = admin.Name } });
            }
        }

        /// <summary>
        /// The query and routing services are this server, at the address the request came to.
        /// </summary>
        private LoginResult Opened(Session session)
        {
            var guid = _data.Open(session);
            var root = _request.Scheme + "://" + _request.Host + _request.PathBase;
            return new LoginResult
            {
                Status = LoginStatus.LoggedIn,
                CustomerEntityKey = session.Customer.EntityKey,
                CustomerIdentifier = session.Customer.Identifier,
                CustomerDescription = session.Customer.Description,
                User = _data.Copy(session.User),
                UserSession = new UserSession { EntityKey = session.User.EntityKey, Guid = guid },
                QueryServiceUrl = root + "/Query/QueryService.svc",
                DefaultRoutingServiceUrl = root + "/Routing/RoutingService.svc"
            };
        }
    }
}
