namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// A page that INavigation can push, pop and remove.
    /// </summary>
    public interface IPage
    {
    }

    /// <summary>
    /// Pairs a page with its strongly typed view model.
    /// </summary>
    public interface IPage<TViewModel> : IPage
    {
        TViewModel ViewModel { get; }
    }
}
