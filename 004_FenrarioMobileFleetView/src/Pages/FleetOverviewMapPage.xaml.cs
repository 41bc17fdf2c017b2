/*
 * Fleet map screen that exposes a bindable height for the list of selected equipment.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class FleetOverviewMapPage : ContentPageBase<FleetOverviewMapViewModel>
    {
        public static readonly BindableProperty SelectedEquipmentHeightProperty = BindableProperty.Create(
                nameof(SelectedEquipmentHeight), typeof(double), typeof(FleetOverviewMapPage), null, BindingMode.OneWay);

        /// <summary>
        /// Each selected item adds one 100-unit row, so three selected items give a
        /// SelectedEquipmentHeight of 300.
        /// </summary>
        private const double EquipmentRowHeight = 100;

        public double SelectedEquipmentHeight
        {
            get => (double)GetValue(SelectedEquipmentHeightProperty);
            set => SetValue(SelectedEquipmentHeightProperty, value);
        }

        public FleetOverviewMapPage(FleetOverviewMapViewModel viewModel):base(viewModel)
        {
            InitializeComponent();

            // The height is recomputed only when the collection changes, so it keeps the property
            // default until the first change.
            viewModel.SelectedEquipment.CollectionChanged += (sender, e) =>
            {
                SelectedEquipmentHeight = viewModel.SelectedEquipment.Count * EquipmentRowHeight;
            };
        }
    }
}
