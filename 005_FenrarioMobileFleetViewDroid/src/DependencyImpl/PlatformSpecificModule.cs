/*
 * Registers the Android implementations of the shared platform services with Autofac. Analytics
 * and dialog are single objects held in static lazy fields, so every container built from this
 * module shares them, while the other services are registered as types.
 */
using System;
using Meldarex.IO.Braderen;
using Android.App;
using Android.OS;
using Autofac;
using Fenrario.Mobile.FleetView.Common;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.ImageRendering;
using Fenrario.Mobile.FleetView.ImageRendering.AR;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    public class PlatformSpecificModule : Module
    {
        private static Lazy<MeldarexAnalytics> _analyticsInstance;
        private static Lazy<Dialog> _dialogInstance;

        public PlatformSpecificModule(Application app, Activity activity)
        {
            // The condition holds when the field is null or its value hasn't been built yet; once
            // Load has forced the value, later constructions keep the existing analytics and
            // dialog objects and ignore the new app and activity.
            if (_analyticsInstance?.IsValueCreated != true)
            {
                _analyticsInstance = new Lazy<MeldarexAnalytics>(() => new MeldarexAnalytics(app));
            }
            if (_dialogInstance?.IsValueCreated != true)
            {
                _dialogInstance = new Lazy<Dialog>(() => new Dialog(activity));
            }
        }

        protected override void Load(ContainerBuilder builder)
        {
            base.Load(builder);

            builder.RegisterType<LocalFilePathProvider>().As<ILocalFilePathProvider>();
            builder.RegisterType<EmailHelper>().As<IEmailHelper>();
            builder.RegisterType<KeyboardHelper>().As<IKeyboardHelper>();
            builder.RegisterType<ScreenDensityResolver>().As<IScreenDensityResolver>();
            // Reading Value here builds the analytics and dialog objects while the module loads.
            builder.RegisterInstance(_analyticsInstance.Value).As<IAnalytics>();
            builder.RegisterInstance(_dialogInstance.Value).As<IDialog>();
        }
    }
}
