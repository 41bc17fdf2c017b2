using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    ///     Provides the minimal information for a view model map item.
    /// </summary>
    public interface IStopMapItemViewModel
    {
        /// <summary>
        /// Position and arrival data are exposed separately so a map item can use either.
        /// </summary>
        ILocateable Locateable { get; }

        IArrivable Arrivable { get; }

        ImageSource Icon { get; }
        bool HasIcon { get; }
    }
}
