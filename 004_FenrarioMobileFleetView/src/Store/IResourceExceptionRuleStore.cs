using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    /// <summary>
    /// Store for the exception rules that resource exceptions refer to.
    /// </summary>
    internal interface IResourceExceptionRuleStore : IEntityStore<ResourceExceptionRule>
    {
    }
}
