namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Retrieval contract of the administration tier; stores use it like the query wrapper, so it
    /// carries the same generic single, bulk and batch retrieval.
    /// </summary>
    public interface IAdministrationServiceWrapper : IRetrievalServiceWrapper
    {
    }
}
