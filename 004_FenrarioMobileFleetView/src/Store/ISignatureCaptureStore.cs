using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    /// <summary>
    /// Store for the signatures and proof-of-delivery images captured on order tasks.
    /// </summary>
    internal interface ISignatureCaptureStore : IEntityStore<SignatureCapture>
    {
    }
}
