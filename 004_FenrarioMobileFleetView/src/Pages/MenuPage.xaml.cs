/*
 * Menu screen that takes a view model, or creates one through the parameterless constructor.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class MenuPage : ContentPageBase<MenuViewModel>
    {
        public MenuPage(MenuViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }

        public MenuPage() : this(new MenuViewModel()){}
    }
}
