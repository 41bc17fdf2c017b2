/*
 * Routes calls for the routing service contract through a WCF client channel using the Begin/End
 * asynchronous pattern. Each Begin method packs its parameters into an object array in contract
 * order and hands it, with the operation name, to ChannelBase.BeginInvoke. The matching End method
 * passes the IAsyncResult from that Begin call to EndInvoke and casts the returned object to the
 * operation's result type. The two halves are tied together only by the operation name string and
 * the IAsyncResult, so End must receive the token from the Begin call of the same operation.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService {
        private partial class RoutingServiceClientChannel : System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService {
            /// <summary>
            /// The args array is empty because the operation has no out or ref parameters for
            /// EndInvoke to fill. Any fault from the service surfaces when EndInvoke is called
            /// here, not when the call begins.
            /// </summary>
            public void EndUpdateActivePasses(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("UpdateActivePasses", _args, result);
            }

            /// <summary>
            /// The slots follow the contract's parameter order: 0 region, 1 orders, 2 options.
            /// Swapping them would send values under the wrong message parts. The callback and
            /// asyncState go straight to BeginInvoke and come back on the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginRouteUnassignedOrders(RegionContext regionContext, DomainInstance[] unassignedOrders, RoutingParameters options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = unassignedOrders;
                _args[2] = options;
                return this.BeginInvoke("RouteUnassignedOrders", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke returns the reply as an object, so the cast unboxes it to long. If the
            /// reply is null, the unboxing cast throws instead of yielding zero.
            /// </summary>
            public long EndRouteUnassignedOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(this.EndInvoke("RouteUnassignedOrders", _args, result)));
            }

            /// <summary>
            /// Same shape as BeginRouteUnassignedOrders, but the second slot carries the group
            /// array under its own operation name. Passing a Begin token from one operation to the
            /// other's End method would pair mismatched calls.
            /// </summary>
            public System.IAsyncResult BeginRouteUnassignedOrderGroups(RegionContext regionContext, DomainInstance[] unassignedOrderGroups, RoutingParameters options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = unassignedOrderGroups;
                _args[2] = options;
                return this.BeginInvoke("RouteUnassignedOrderGroups", _args, callback, asyncState);
            }

            public long EndRouteUnassignedOrderGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(this.EndInvoke("RouteUnassignedOrderGroups", _args, result)));
            }

            /// <summary>
            /// Here slot 1 holds a filter expression instead of an explicit order array. Which
            /// orders get routed is decided on the service side from that criteria.
            /// </summary>
            public System.IAsyncResult BeginFindAndRouteUnassignedOrders(RegionContext regionContext, SimpleExpressionBase orderCriteria, RoutingParameters options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = orderCriteria;
                _args[2] = options;
                return this.BeginInvoke("FindAndRouteUnassignedOrders", _args, callback, asyncState);
            }

            public long EndFindAndRouteUnassignedOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(this.EndInvoke("FindAndRouteUnassignedOrders", _args, result)));
            }

            /// <summary>
            /// This operation takes two parameters, so the array has two slots: region context,
            /// then path options.
            /// </summary>
            public System.IAsyncResult BeginGenerateRouteTravelPath(RegionContext regionContext, GenerateRouteTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                return this.BeginInvoke("GenerateRouteTravelPath", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast is a reference conversion, so a null reply comes back as null rather than
            /// throwing. Callers should handle a missing TravelPathResult.
            /// </summary>
            public TravelPathResult EndGenerateRouteTravelPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TravelPathResult)(this.EndInvoke("GenerateRouteTravelPath", _args, result)));
            }

            public System.IAsyncResult BeginGenerateRoutePath(RegionContext regionContext, GenerateRoutePathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                return this.BeginInvoke("GenerateRoutePath", _args, callback, asyncState);
            }

            public RoutePathResult EndGenerateRoutePath(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((RoutePathResult)(this.EndInvoke("GenerateRoutePath", _args, result)));
            }

            /// <summary>
            /// The parameter is named context rather than regionContext, but it still occupies slot
            /// 0 like the other region-scoped calls.
            /// </summary>
            public System.IAsyncResult BeginGenerateRouteTemplateTravelPath(RegionContext context, GenerateRouteTemplateTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                return this.BeginInvoke("GenerateRouteTemplateTravelPath", _args, callback, asyncState);
            }

            public TravelPathResult EndGenerateRouteTemplateTravelPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TravelPathResult)(this.EndInvoke("GenerateRouteTemplateTravelPath", _args, result)));
            }

            /// <summary>
            /// This is the only operation in this channel that takes no region context, so its
            /// single slot holds just the logging options.
            /// </summary>
            public System.IAsyncResult BeginConfigureAdvancedLogging(AdvancedLoggingOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                return this.BeginInvoke("ConfigureAdvancedLogging", _args, callback, asyncState);
            }

            public void EndConfigureAdvancedLogging(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("ConfigureAdvancedLogging", _args, result);
            }

            /// <summary>
            /// Like the routing calls, the End half returns a long unboxed from the reply.
            /// </summary>
            public System.IAsyncResult BeginUpdateServiceTime(RegionContext context, UpdateServiceTimeParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return this.BeginInvoke("UpdateServiceTime", _args, callback, asyncState);
            }

            public long EndUpdateServiceTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(this.EndInvoke("UpdateServiceTime", _args, result)));
            }

            /// <summary>
            /// The date travels as a plain string in slot 1, and the channel does no parsing or
            /// format checking on it.
            /// </summary>
            public System.IAsyncResult BeginReportClientStatistics(RegionContext context, string date, ClientStatistics clientStatistics, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = date;
                _args[2] = clientStatistics;
                return this.BeginInvoke("ReportClientStatistics", _args, callback, asyncState);
            }

            /// <summary>
            /// Nothing is returned, but EndInvoke must still be called to complete the call and
            /// observe any service fault.
            /// </summary>
            public void EndReportClientStatistics(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("ReportClientStatistics", _args, result);
            }
        }
    }
}
#pragma warning restore 1591
