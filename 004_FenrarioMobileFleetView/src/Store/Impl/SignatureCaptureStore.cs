/*
 * Specialises the generic EntityStore for signature captures by supplying the DTO-to-model
 * conversion and the default property options the base class asks for.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using SignatureCapture = Fenrario.Mobile.FleetView.Models.SignatureCapture;
using Services = Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class SignatureCaptureStore : EntityStore<SignatureCapture, Services.SignatureCapture, QueryServiceWrapper>, ISignatureCaptureStore
    {
        /// <summary>
        /// Static, so every store shares this set. It switches on the image, delivery image, region
        /// key and delivery description.
        /// </summary>
        private static readonly PropertyOptions SignatureCapturePropertyOptions = new SignatureCapturePropertyOptions { Image = true, DeliveryImage = true, RegionEntityKey = true, DeliveryDescription = true }; 

        public SignatureCaptureStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore)
        {
        }

        protected override PropertyOptions DefaultPropertyOptions
        {
            get { return SignatureCapturePropertyOptions; }
        }

        /// <summary>
        /// Delegates entirely to the ToSignatureCapture extension.
        /// </summary>
        protected override SignatureCapture ConvertFromDto(Services.SignatureCapture dto)
        {
            return dto.ToSignatureCapture();
        }
    }
}
