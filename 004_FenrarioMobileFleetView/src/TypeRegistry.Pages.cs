/*
 * Maps each list view model type to its page through IPage<TViewModel>. ResolvePage looks up that
 * closed type and passes the view model as a typed constructor parameter.
 */
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView
{
    public static partial class TypeRegistry
    {
        static partial void RegisterPages(ContainerBuilder builder)
        {
            // Per-dependency, so each ResolvePage call builds a new page.
            builder.RegisterType<RouteListPage>().As<IPage<RouteListViewModel>>();
            builder.RegisterType<ResourceExceptionListPage>().As<IPage<ResourceExceptionListViewModel>>();
            builder.RegisterType<WorkerListPage>().As<IPage<WorkerListViewModel>>();
            builder.RegisterType<UnassignedOrderListPage>().As<IPage<UnassignedOrderListViewModel>>();
            builder.RegisterType<CancelledOrderListPage>().As<IPage<CancelledOrderListViewModel>>();
            builder.RegisterType<EquipmentListPage>().As<IPage<EquipmentListViewModel>>();
            // The key is the exact view model type: asking for an unregistered one throws.
            builder.RegisterType<OrderStatusFilterPage>().As<IPage<OrderStatusFiltersViewModel>>();
            builder.RegisterType<MenuPage>().As<IPage<MenuViewModel>>();
        }
    }
}
