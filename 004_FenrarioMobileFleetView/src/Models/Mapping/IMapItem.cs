namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// Hides the untyped Data with a typed one.
    /// </summary>
    public interface IMapItem<TData> : IMapItem
    {
        new TData Data { get; set; }
    }
}
