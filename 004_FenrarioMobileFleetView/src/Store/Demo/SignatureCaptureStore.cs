/*
 * Exposes the demo provider's signature captures through the shared DemoStore base, keeping a
 * reference to the provider.
 */
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class SignatureCaptureStore : DemoStore<SignatureCapture>, ISignatureCaptureStore
    {
        private readonly DemoDataProvider _dataProvider;

        public SignatureCaptureStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllSignatureCaptures)
        {
            _dataProvider = dataProvider;
        }
    }
}
