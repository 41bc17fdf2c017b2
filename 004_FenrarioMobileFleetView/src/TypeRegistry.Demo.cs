/*
 * Registers the demo-mode implementation of each store interface, plus one DemoDataProvider for
 * the whole container. Build runs this only for the two demo modes and builds a new container on
 * each Initialize, so each demo mode gets a fresh provider. The stores use Autofac's default
 * per-dependency lifetime, so each resolve creates a new store. Any store whose constructor asks
 * for the provider gets the same instance.
 */
using Autofac;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;
using Demo = Fenrario.Mobile.FleetView.Store.Demo;

namespace Fenrario.Mobile.FleetView
{
    public static partial class TypeRegistry
    {
        /// <summary>
        /// The demo stores share one data set, built for the mode, for as long as the mode lasts.
        /// </summary>
        static partial void RegisterDemoModeTypes(ContainerBuilder builder, ApplicationMode mode)
        {
            // TypedParameter.From(mode) fills the provider's ApplicationMode constructor
            // parameter, which tells planned and unplanned route demos apart. SingleInstance makes
            // that one provider last for this container.
            builder.RegisterType<Demo.DemoDataProvider>().WithParameter(TypedParameter.From(mode)).SingleInstance();
            // The interfaces registered from here down are the same twenty that
            // RegisterNormalModeTypes registers, so callers resolve by interface and get whichever
            // set the current mode added.
            builder.RegisterType<Demo.UserPermissionsStore>().As<IUserPermissionsStore>();
            builder.RegisterType<Demo.RouteStore>().As<IRouteStore>();
            builder.RegisterType<Demo.OrderStore>().As<IOrderStore>();
            builder.RegisterType<Demo.WorkerStore>().As<IWorkerStore>();
            builder.RegisterType<Demo.EquipmentStore>().As<IEquipmentStore>();
            builder.RegisterType<Demo.EquipmentTypeStore>().As<IEquipmentTypeStore>();
            builder.RegisterType<Demo.CustomerStore>().As<ICustomerStore>();
            builder.RegisterType<Demo.RegionStore>().As<IRegionStore>();
            builder.RegisterType<Demo.LoginStore>().As<ILoginStore>();
            builder.RegisterType<Demo.OperationalMetricsStore>().As<IOperationalMetricsStore>();
            builder.RegisterType<Demo.ResourceExceptionStore>().As<IResourceExceptionStore>();
            builder.RegisterType<Demo.RoutePathStore>().As<IRoutePathStore>();
            builder.RegisterType<Demo.RouteSuggestionStore>().As<IRouteSuggestionStore>();
            builder.RegisterType<Demo.UnassignedOrderGroupStore>().As<IUnassignedOrderGroupStore>();
            builder.RegisterType<Demo.DepotStore>().As<IDepotStore>();
            builder.RegisterType<Demo.ResourceExceptionRuleStore>().As<IResourceExceptionRuleStore>();
            builder.RegisterType<Demo.ServiceLocationStore>().As<IServiceLocationStore>();
            builder.RegisterType<Demo.SignatureCaptureStore>().As<ISignatureCaptureStore>();
            // Both reason code stores go under closed IReasonCodeStore<T> types, one per reason
            // code model, so callers must resolve the exact closed type.
            builder.RegisterType<Demo.OrderCancelReasonCodeStore>().As<IReasonCodeStore<OrderCancelReasonCode>>();
            builder.RegisterType<Demo.StopCancelReasonCodeStore>().As<IReasonCodeStore<StopCancelReasonCode>>();
        }
    }
}
