using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    /// <summary>
    /// Store for the cancel reason codes of one kind (orders or stops).
    /// </summary>
    internal interface IReasonCodeStore<T> : IEntityStore<T>
        where T : ReasonCode
    {
    }
}
