/*
 * Wraps a chart view resolved from TypeRegistry and forwards its Data to it. The bindable
 * property's change callback pushes each newly bound data sequence into the wrapped chart.
 */
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public class DonutChartView : ContentView
    {
        public static readonly BindableProperty DataProperty = BindableProperty.Create(nameof(Data), typeof(IEnumerable<ChartDataPoint>), typeof(DonutChartView), Enumerable.Empty<ChartDataPoint>(), defaultBindingMode: BindingMode.OneWay, propertyChanged: DataChanged);

        private IDonutChartView _donutChartView;
        
        public DonutChartView()
        {
            _donutChartView = TypeRegistry.Resolve<IDonutChartView>();
            Content = _donutChartView as View;
        }

        public IEnumerable<ChartDataPoint> Data
        {
            get { return _donutChartView.Data; }
            set { _donutChartView.Data = value; }
        }

        private static void DataChanged(BindableObject self, object _oldValue, object newValue)
        {
            // Values that are not a ChartDataPoint sequence, including null, are ignored and leave
            // the chart's previous data in place.
            if (newValue is IEnumerable<ChartDataPoint> data)
            {
                (self as DonutChartView).Data = data;
            }
        }
    }
}
