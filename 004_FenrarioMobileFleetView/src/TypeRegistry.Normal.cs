/*
 * Registers the Normal-mode store implementations from Store.Impl and the query and routing
 * service wrappers they depend on. Build calls this only for ApplicationMode.Normal, after the
 * shared types and pages. Every registration keeps Autofac's default per-dependency lifetime, so
 * each resolve creates a new store or wrapper and the container caches none of them between
 * screens.
 */
using Autofac;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.Store;
using Impl = Fenrario.Mobile.FleetView.Store.Impl;

namespace Fenrario.Mobile.FleetView
{
    public static partial class TypeRegistry
    {
        /// <summary>
        /// The stores that talk to the server, and the query and routing wrappers they resolve
        /// with the user context of the moment.
        /// </summary>
        static partial void RegisterNormalModeTypes(ContainerBuilder builder)
        {
            // The two wrappers are per-dependency, so each store resolved from the container gets
            // its own wrapper instances rather than a shared one.
            builder.RegisterType<QueryServiceWrapper>().As<IQueryServiceWrapper>();
            builder.RegisterType<RoutingServiceWrapper>().As<IRoutingServiceWrapper>();
            // The same interfaces are registered by RegisterDemoModeTypes. A store interface
            // missing from either list would fail to resolve only in that mode.
            builder.RegisterType<Impl.UserPermissionsStore>().As<IUserPermissionsStore>();
            builder.RegisterType<Impl.RouteStore>().As<IRouteStore>();
            builder.RegisterType<Impl.OrderStore>().As<IOrderStore>();
            builder.RegisterType<Impl.WorkerStore>().As<IWorkerStore>();
            builder.RegisterType<Impl.EquipmentStore>().As<IEquipmentStore>();
            builder.RegisterType<Impl.EquipmentTypeStore>().As<IEquipmentTypeStore>();
            builder.RegisterType<Impl.CustomerStore>().As<ICustomerStore>();
            builder.RegisterType<Impl.RegionStore>().As<IRegionStore>();
            builder.RegisterType<Impl.LoginStore>().As<ILoginStore>();
            builder.RegisterType<Impl.OperationalMetricsStore>().As<IOperationalMetricsStore>();
            builder.RegisterType<Impl.ResourceExceptionStore>().As<IResourceExceptionStore>();
            builder.RegisterType<Impl.RoutePathStore>().As<IRoutePathStore>();
            builder.RegisterType<Impl.RouteSuggestionStore>().As<IRouteSuggestionStore>();
            builder.RegisterType<Impl.UnassignedOrderGroupStore>().As<IUnassignedOrderGroupStore>();
            builder.RegisterType<Impl.DepotStore>().As<IDepotStore>();
            builder.RegisterType<Impl.ResourceExceptionRuleStore>().As<IResourceExceptionRuleStore>();
            builder.RegisterType<Impl.ServiceLocationStore>().As<IServiceLocationStore>();
            builder.RegisterType<Impl.SignatureCaptureStore>().As<ISignatureCaptureStore>();
            // Models is qualified here because this file does not import that namespace.
            builder.RegisterType<Impl.OrderCancelReasonCodeStore>().As<IReasonCodeStore<Models.OrderCancelReasonCode>>();
            builder.RegisterType<Impl.StopCancelReasonCodeStore>().As<IReasonCodeStore<Models.StopCancelReasonCode>>();
        }
    }
}
