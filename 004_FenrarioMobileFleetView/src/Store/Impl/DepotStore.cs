/*
 * Reads depots through the query service wrapper via the shared EntityStore base, mapping each
 * service DTO to the Depot model with DataConverter. It adds only that conversion and a default
 * property set asking for identifier, description, creating-region key and coordinate.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class DepotStore :
        EntityStore<Models.Depot, ApexAdaptor.Services.Depot, QueryServiceWrapper>, IDepotStore
    {
        private static readonly DepotPropertyOptions PropertyOptions = new DepotPropertyOptions
        {
            Identifier = true,
            Description = true,
            CreatedInRegionEntityKey = true,
            Coordinate = true
        };

        public DepotStore(IUserStore userStore, IUserPermissionsStore permissionsStore)
            : base(userStore, permissionsStore)
        {
        }

        protected override Models.Depot ConvertFromDto(ApexAdaptor.Services.Depot dto)
        {
            return DataConverter.DataConverter.ToDepot(dto);
        }

        /// <summary>
        /// The static set is shared by every instance, so changing it affects all depot reads.
        /// </summary>
        protected override PropertyOptions DefaultPropertyOptions => PropertyOptions;
    }
}
