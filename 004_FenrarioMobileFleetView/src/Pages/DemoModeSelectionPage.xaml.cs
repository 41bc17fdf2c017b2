/*
 * Demo mode selection screen that creates its own view model and loads its XAML.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class DemoModeSelectionPage : ContentPageBase<DemoModeSelectionViewModel>
    {
        public DemoModeSelectionPage() : base(new DemoModeSelectionViewModel())
        {
            InitializeComponent();
        }
    }
}
