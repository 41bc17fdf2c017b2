/*
 * A titled chart series made of data points, each with a label, a numeric value and a
 * Xamarin.Forms color.
 */
using Xamarin.Forms;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Models
{
    public class ChartData
    {
        public string Title { get; set; }
        public IEnumerable<ChartDataPoint> DataPoints { get; set; }
    }

    public struct ChartDataPoint
    {
        public string Title { get; set; }
        public double Value { get; set; }
        public Color Color { get; set; }
    }
}
