/*
 * Exposes resource exception rules through the generic EntityStore. It supplies the DTO-to-model
 * conversion and default property options that request each rule's description, identifier, region
 * key and type.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using ResourceExceptionRule = Fenrario.Mobile.FleetView.Models.ResourceExceptionRule;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class ResourceExceptionRuleStore : EntityStore<ResourceExceptionRule, ApexAdaptor.Services.ResourceExceptionRule, QueryServiceWrapper>, IResourceExceptionRuleStore
    {

        /// <summary>
        /// The field has the same name as its type; inside DefaultPropertyOptions that name
        /// resolves to this static field.
        /// </summary>
        private static readonly ResourceExceptionRulePropertyOptions ResourceExceptionRulePropertyOptions = new ResourceExceptionRulePropertyOptions
        {
            Description=true,
            Identifier=true,
            RegionEntityKey=true,
            Type=true
        };

        public ResourceExceptionRuleStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(
            userStore, permissionsStore)
        {
        }

        /// <summary>
        /// Each rule DTO from the query service is mapped to the app model by DataConverter.
        /// </summary>
        protected override ResourceExceptionRule ConvertFromDto(ApexAdaptor.Services.ResourceExceptionRule dto)
        {
            return DataConverter.DataConverter.ToResourceExceptionRule(dto);
        }

        protected override PropertyOptions DefaultPropertyOptions => ResourceExceptionRulePropertyOptions;
    }
}
