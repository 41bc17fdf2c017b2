/*
 * Gives a donut chart view a settable sequence of chart data points.
 */
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Views
{
    public interface IDonutChartView
    {
        IEnumerable<ChartDataPoint> Data { get; set; }
    }
}
