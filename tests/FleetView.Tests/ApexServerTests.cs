using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Builder;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace FleetView.Tests
{
    /// <summary>
    /// Normal mode against the Apex server's stand-in (stubs/ApexServer) on a free loopback port,
    /// through the app's generated clients.
    /// </summary>
    public class ApexServerTests : IAsyncLifetime
    {
        private WebApplication _server;
        private string _root;

        public async Task InitializeAsync()
        {
            _server = ApexServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await _server.StartAsync();
            _root = _server.Urls.First();
        }

        public async Task DisposeAsync() => await _server.DisposeAsync();

        [Fact]
        public async Task SignInGivesASessionAndTheServiceUrlsAndAWrongPasswordTheFault()
        {
            var login = await Login("dispatcher@northwind.example", "fleet2025");

            Assert.Equal(LoginStatus.LoggedIn, login.Status);
            Assert.Equal("dispatcher@northwind.example", login.User.EmailAddress);
            Assert.Equal(_root + "/Query/QueryService.svc", login.QueryServiceUrl);
            Assert.Equal(_root + "/Routing/RoutingService.svc", login.DefaultRoutingServiceUrl);
            var fault = await Assert.ThrowsAsync<FaultException<TransferErrorCode>>(() => Login("dispatcher@northwind.example", "wrong"));
            Assert.Equal(ErrorCode.UserAuthenticationFailed, fault.Detail.Status);
        }

        [Fact]
        public async Task RoutesOfTodayAreReadWithinTheRegionContext()
        {
            var login = await Login("dispatcher@northwind.example", "fleet2025");
            var today = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Utc);

            var routes = await Retrieve(login, new SingleRegionContext { BusinessUnitEntityKey = 10, RegionEntityKey = 11 },
                new AndExpression(new EqualToExpression("Phase", RoutePhase.Dispatch), new EqualToExpression("RoutingSessionDate", today)), "Route");

            Assert.Equal(new[] { "NYC-01", "NYC-02" }, routes.Items.Cast<Route>().Select(r => r.Identifier).OrderBy(i => i));
            await Assert.ThrowsAsync<FaultException<TransferErrorCode>>(() => Retrieve(new LoginResult { UserSession = new UserSession { Guid = Guid.NewGuid() }, QueryServiceUrl = login.QueryServiceUrl },
                new SingleRegionContext { BusinessUnitEntityKey = 10, RegionEntityKey = 11 }, null, "Route"));
        }

        [Fact]
        public async Task AcknowledgedExceptionsNoLongerReadAsUnacknowledged()
        {
            var login = await Login("dispatcher@northwind.example", "fleet2025");
            var nyc = new SingleRegionContext { BusinessUnitEntityKey = 10, RegionEntityKey = 11 };
            var unacknowledged = new EqualToExpression("IsAcknowledged", false);
            var before = (await Retrieve(login, nyc, unacknowledged, "ResourceException")).Items.Cast<ResourceException>().ToList();

            var routing = new RoutingServiceClient(Binding(), new EndpointAddress(login.DefaultRoutingServiceUrl));
            var first = before.First(e => e.RouteEntityKey == 101);
            await Call(routing.InnerChannel, login, (cb, st) => ((IRoutingService)routing).BeginAcknowledgeResourceExceptions(nyc, new[] { new DomainInstance { EntityKey = first.EntityKey, Version = first.Version } }, true, cb, st),
                r => { ((IRoutingService)routing).EndAcknowledgeResourceExceptions(r); return true; });

            var after = (await Retrieve(login, nyc, unacknowledged, "ResourceException")).Items.Select(e => e.EntityKey);
            Assert.Equal(before.Select(e => e.EntityKey).Where(k => k != first.EntityKey), after);
            var route = (Route)(await Retrieve(login, nyc, new EqualToExpression("EntityKey", 101L), "Route")).Items.Single();
            Assert.Equal(0, route.NumberOfUnacknowledgedExceptions);
        }

        private Task<LoginResult> Login(string email, string password)
        {
            ILoginService client = new LoginServiceClient(Binding(), new EndpointAddress(_root + "/Login/LoginService.svc"));
            return Task.Factory.FromAsync((cb, st) => client.BeginLogin(email, password, new CultureOptions(), new ClientApplicationInfo(), cb, st), client.EndLogin, null);
        }

        private static Task<RetrievalResults> Retrieve(LoginResult login, RegionContext context, SimpleExpressionBase expression, string type)
        {
            var query = new QueryServiceClient(Binding(), new EndpointAddress(login.QueryServiceUrl));
            var options = new RetrievalOptions { Type = type, Expression = expression, PropertyInclusionMode = PropertyInclusionMode.All };
            return Call(query.InnerChannel, login, (cb, st) => ((IQueryService)query).BeginRetrieve(context, options, cb, st), ((IQueryService)query).EndRetrieve);
        }

        /// <summary>
        /// As large as the app's (BaseService.CreateBindingForEndpoint): whole routes come back.
        /// </summary>
        private static BasicHttpBinding Binding() => new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };

        /// <summary>
        /// Starts the call with the session header, as the app's service wrappers do.
        /// </summary>
        private static Task<T> Call<T>(IContextChannel channel, LoginResult login, Func<AsyncCallback, object, IAsyncResult> begin, Func<IAsyncResult, T> end)
        {
            using (new OperationContextScope(channel))
            {
                OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("SessionHeader", "http://fenrario.com/apex/DataContracts/", new SessionHeader { SessionGuid = login.UserSession.Guid }));
                return Task.Factory.FromAsync(begin, end, null);
            }
        }
    }
}
