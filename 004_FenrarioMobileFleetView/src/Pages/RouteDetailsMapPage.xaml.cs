/*
 * Code-behind for the route details map page; it sizes the dialog that lists the selected map
 * items. A bindable SelectedItemsDialogHeight is recomputed whenever the view model's
 * SelectedMapItems collection changes, so XAML bound to it resizes the dialog as items are added
 * or removed.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Fenrario.Mobile.FleetView.Views;
using Resources = Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route details map page.
    /// </summary>
    public partial class RouteDetailsMapPage : ContentPageBase<RouteDetailsMapViewModel>
    {
        #region DATA MEMBERS
        private const double MapItemRowHeight = 100;
        private const double MaxSelectedItemsDialogHeight = 600;

        public static readonly BindableProperty SelectedItemsDialogHeightProperty = BindableProperty.Create("SelectedItemsDialogHeight", typeof(double), typeof(FleetOverviewMapPage), null, BindingMode.OneWay, null, null, null, null, null);
        public double SelectedItemsDialogHeight
        {
            get => (double) GetValue(SelectedItemsDialogHeightProperty);
            set => SetValue(SelectedItemsDialogHeightProperty, value);
        }
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteDetailsMapPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteDetailsMapViewModel"/></param>
        public RouteDetailsMapPage(RouteDetailsMapViewModel viewModel)
            : base(viewModel)
        {
            InitializeComponent();

            // The handler is attached after InitializeComponent, so the height keeps its initial
            // value until the first change to the collection.
            viewModel.SelectedMapItems.CollectionChanged += (sender, e) =>
            {
                // Each selected item adds 100 units, capped at 600: 4 items give 400, 7 items give
                // 600, and an empty selection gives 0.
                SelectedItemsDialogHeight = Math.Min(viewModel.SelectedMapItems.Count * MapItemRowHeight, MaxSelectedItemsDialogHeight);
            };
        }
        #endregion
    }
}
