using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// The chart that DonutChartView hosts: it holds the slices, and the platform draws them.
    /// </summary>
    public class DonutChartDataView : ContentView, IDonutChartView
    {
        private IEnumerable<ChartDataPoint> _data = Enumerable.Empty<ChartDataPoint>();

        public IEnumerable<ChartDataPoint> Data
        {
            get => _data;
            set
            {
                _data = value;
                OnPropertyChanged();
            }
        }
    }
}
