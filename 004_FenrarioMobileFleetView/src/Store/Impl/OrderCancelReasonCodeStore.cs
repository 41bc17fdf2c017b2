/*
 * Supplies order cancel reason codes through the generic EntityStore. This subclass names the DTO
 * and query service types, asks for each code's identifier and description, and maps each DTO to
 * the app model with DataConverter.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using OrderCancelReasonCode = Fenrario.Mobile.FleetView.Models.OrderCancelReasonCode;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class OrderCancelReasonCodeStore : EntityStore<OrderCancelReasonCode, ApexAdaptor.Services.OrderCancelReasonCode, QueryServiceWrapper>, IReasonCodeStore<OrderCancelReasonCode>
    {
        /// <summary>
        /// Static, so one options object is shared by every instance; EntityStore sees it through
        /// DefaultPropertyOptions.
        /// </summary>
        private static readonly OrderCancelReasonCodePropertyOptions PropertyOptions = new OrderCancelReasonCodePropertyOptions
        {
            Identifier = true,
            Description = true
        };

        public OrderCancelReasonCodeStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
        }

        protected override PropertyOptions DefaultPropertyOptions => PropertyOptions;

        protected override OrderCancelReasonCode ConvertFromDto(ApexAdaptor.Services.OrderCancelReasonCode dto)
        {
            return DataConverter.DataConverter.ToOrderCancelReasonCode(dto);
        }
    }
}
