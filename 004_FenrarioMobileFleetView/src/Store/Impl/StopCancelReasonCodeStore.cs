/*
 * Plugs stop cancel reason codes into the generic EntityStore and exposes them through
 * IReasonCodeStore. It supplies the conversion from the service DTO and the default property
 * options.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using StopCancelReasonCode = Fenrario.Mobile.FleetView.Models.StopCancelReasonCode;
using Services = Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class StopCancelReasonCodeStore : EntityStore<StopCancelReasonCode, Services.StopCancelReasonCode, QueryServiceWrapper>, IReasonCodeStore<StopCancelReasonCode>
    {
        /// <summary>
        /// Only the identifier and description are flagged in the set returned as this store's
        /// default. The single instance is shared by all stores.
        /// </summary>
        private static readonly Services.StopCancelReasonCodePropertyOptions PropertyOptions = 
            new StopCancelReasonCodePropertyOptions { Identifier = true, Description = true};

        public StopCancelReasonCodeStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
        }

        protected override PropertyOptions DefaultPropertyOptions
        {
            get { return PropertyOptions; }
        }

        /// <summary>
        /// Conversion is delegated to the ToStopCancelReasonCode extension.
        /// </summary>
        protected override StopCancelReasonCode ConvertFromDto(Services.StopCancelReasonCode dto)
        {
            return dto.ToStopCancelReasonCode();
        }
    }
}
