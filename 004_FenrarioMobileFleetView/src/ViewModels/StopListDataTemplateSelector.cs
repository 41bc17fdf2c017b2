using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	/// <summary>
	/// Selects a template for a Stop or a RouteSegment in the stop list.
	/// </summary>
	public class StopListDataTemplateSelector : DataTemplateSelector
	{
		public DataTemplate StopTemplate { get; set; }
		public DataTemplate SegmentTemplate { get; set; }

		/// <summary>
		/// Any item that is neither a segment nor a stop gets no template.
		/// </summary>
		protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
		{
			if (item is RouteSegment)
			{
				return SegmentTemplate;
			}
			else if (item is Stop)
			{
				return StopTemplate;
			}
			return null;
		}
	}
}
