/*
 * Supplies the service-location specifics for the generic EntityStore: how a service DTO becomes a
 * ServiceLocation model, and which property options are returned as its default.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using ServiceLocation = Fenrario.Mobile.FleetView.Models.ServiceLocation;
using Services = Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class ServiceLocationStore : EntityStore<ServiceLocation, Services.ServiceLocation, QueryServiceWrapper>, IServiceLocationStore
    {
        /// <summary>
        /// One static instance is shared by all stores. It flags the identifier, description,
        /// creating region, coordinate and standard instructions.
        /// </summary>
        private static readonly ServiceLocationPropertyOptions PropertyOptions =
            new ServiceLocationPropertyOptions { Identifier = true, Description = true, CreatedInRegionEntityKey = true, Coordinate = true, StandardInstructions = true};
        
        public ServiceLocationStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
        }

        /// <summary>
        /// Conversion is left entirely to the ToServiceLocation extension.
        /// </summary>
        protected override ServiceLocation ConvertFromDto(Services.ServiceLocation dto)
        {
            return dto.ToServiceLocation();
        }

        protected override PropertyOptions DefaultPropertyOptions
        {
            get { return PropertyOptions; }
        }
    }
}
