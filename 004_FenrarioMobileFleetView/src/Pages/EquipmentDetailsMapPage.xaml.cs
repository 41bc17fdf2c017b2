/*
 * Map screen for equipment details; the view model is passed in and the XAML defines the layout.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class EquipmentDetailsMapPage : ContentPageBase<EquipmentDetailsMapViewModel>
    {
        public EquipmentDetailsMapPage(EquipmentDetailsMapViewModel viewModel):base(viewModel)
        {
            InitializeComponent();
        }
    }
}
