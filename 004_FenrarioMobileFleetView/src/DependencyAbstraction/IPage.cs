namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// Pairs a page with its strongly typed view model.
    /// </summary>
    public interface IPage<TViewModel> : IPage
    {
        TViewModel ViewModel { get; }
    }
}
