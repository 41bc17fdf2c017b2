using System.Linq;
using Autofac;
using Autofac.Core;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.DataAccess.Impl;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.DependencyAbstraction.Impl;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.ImageRendering;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Store.Impl;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.Views;

namespace Fenrario.Mobile.FleetView
{
    /// <summary>
    /// The app's container. InitializeModules builds it with the types every mode shares, so
    /// settings can be read before the mode is known; Initialize rebuilds it for a mode, adding
    /// that mode's stores.
    /// </summary>
    public static partial class TypeRegistry
    {
        private static IModule[] _platformSpecificModules = new IModule[0];

        public static IContainer Container { get; private set; }

        public static void InitializeModules(IModule[] platformSpecificModules)
        {
            _platformSpecificModules = platformSpecificModules ?? new IModule[0];
            Container = Build(null);
        }

        public static void Initialize(ApplicationMode mode)
        {
            Container = Build(mode);
        }

        public static T Resolve<T>() => Container.Resolve<T>();

        /// <summary>
        /// The arguments fill the implementation's constructor parameters in order.
        /// </summary>
        public static T Resolve<T>(params object[] positionalArgs)
            => Container.Resolve<T>(positionalArgs.Select((arg, i) => new PositionalParameter(i, arg)));

        /// <summary>
        /// The page registered for the view model's type, built on that view model.
        /// </summary>
        public static IPage ResolvePage<TViewModel>(TViewModel viewModel)
            => Container.Resolve<IPage<TViewModel>>(new TypedParameter(typeof(TViewModel), viewModel));

        private static IContainer Build(ApplicationMode? mode)
        {
            var builder = new ContainerBuilder();

            RegisterSharedTypes(builder);
            RegisterPages(builder);

            switch (mode)
            {
                case ApplicationMode.Normal:
                    RegisterNormalModeTypes(builder);
                    break;
                case ApplicationMode.DemoPlannedRoutes:
                case ApplicationMode.DemoUnplannedRoutes:
                    RegisterDemoModeTypes(builder, mode.Value);
                    break;
            }

            foreach (var module in _platformSpecificModules)
            {
                builder.RegisterModule(module);
            }

            return builder.Build();
        }

        private static void RegisterSharedTypes(ContainerBuilder builder)
        {
            builder.RegisterInstance(CrossSettings.Current).As<ISettings>();
            builder.RegisterType<FormsDevice>().As<IDevice>();
            builder.RegisterType<FormsNavigation>().As<DependencyAbstraction.INavigation>();
            builder.RegisterType<FileManager>().SingleInstance();
            builder.RegisterType<FileImageProvider>().As<IDynamicImageProvider<byte[]>>().SingleInstance();
            builder.RegisterType<StopImageRenderer>().As<IDynamicImageRenderer<Stop>>();
            builder.RegisterType<DonutChartDataView>().As<IDonutChartView>();
            builder.RegisterType<GoogleMapsUriBuilder>().As<IMapsUriBuilder>();
            builder.RegisterType<EntityFlagsDataAccess>().As<IEntityFlagsDataAccess>();
            builder.RegisterType<RoutePropertyDescriptorList>().As<EntityPropertyDescriptorList<Route>>();
            builder.RegisterType<ResourceExceptionPropertyDescriptorList>().As<EntityPropertyDescriptorList<ResourceException>>();

            // The session and the favourites are kept on the device in every mode.
            builder.RegisterType<UserStore>().As<IUserStore>();
            builder.RegisterGeneric(typeof(FavoriteEntityStore<>)).As(typeof(IFavoriteEntityStore<>));
        }

        /// <summary>
        /// The list view models' pages, for ResolvePage (TypeRegistry.Pages.cs).
        /// </summary>
        static partial void RegisterPages(ContainerBuilder builder);

        /// <summary>
        /// Normal mode talks to the server: the Store/Impl stores and the Apex service wrappers
        /// (TypeRegistry.Normal.cs, which comes with the Store/Impl stores).
        /// </summary>
        static partial void RegisterNormalModeTypes(ContainerBuilder builder);

        /// <summary>
        /// The demo stores and their data set (TypeRegistry.Demo.cs).
        /// </summary>
        static partial void RegisterDemoModeTypes(ContainerBuilder builder, ApplicationMode mode);
    }
}
