namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// An item shown on a map; Data is the entity it stands for, if any.
    /// </summary>
    public interface IMapItem
    {
        object Data { get; set; }
    }

    /// <summary>
    /// Hides the untyped Data with a typed one.
    /// </summary>
    public interface IMapItem<TData> : IMapItem
    {
        new TData Data { get; set; }
    }
}
