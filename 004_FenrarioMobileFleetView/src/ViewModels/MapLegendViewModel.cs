/*
 * Builds the fixed list of legend entries that explain the map's stop markers. Serviceable stops
 * get images drawn on demand by a renderer resolved for a sample Stop. Non-serviceable stops use
 * marker resource files whose names come from the Stop itself. Plannable non-serviceable types get
 * two images, not arrived and completed, while unplannable types get one completed image. The list
 * is filled once in the constructor, in the order serviceable, unplannable, plannable.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Xamarin.Forms;

using Fenrario.Mobile.FleetView.ImageRendering;
using Fenrario.Mobile.FleetView.Models;
using ProjectResources = Fenrario.Mobile.FleetView.Resources.ProjectResources;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class MapLegendViewModel : ViewModelBase
	{
		/// <summary>
		/// Stop types shown with a single marker, each paired with its caption.
		/// </summary>
		private static readonly Tuple<StopType, string>[] NonServiceableUnplannableStops = 
		{
			Tuple.Create(StopType.Delay, ProjectResources.StopTypeDelay),
			Tuple.Create(StopType.Unknown, ProjectResources.StopTypeUnknown),
			Tuple.Create(StopType.RestrictedStop, ProjectResources.StopTypeRestrictedStop),
			Tuple.Create(StopType.DiversionStop, ProjectResources.StopTypeDiversionStop)
		};

		/// <summary>
		/// Stop types shown with both a not-arrived and a completed marker.
		/// </summary>
		private static readonly Tuple<StopType, string>[] NonServiceablePlannableStops = 
		{
			Tuple.Create(StopType.Break, ProjectResources.StopTypeBreak),
			Tuple.Create(StopType.Layover, ProjectResources.StopTypeLayover),
			Tuple.Create(StopType.MidRouteDepot, ProjectResources.StopTypeMidRouteDepot),
			Tuple.Create(StopType.MaintenanceStop, ProjectResources.StopTypeMaintenanceStop)
		};

		/// <summary>
		/// Sample stops whose state drives the drawn marker: one not yet arrived, then completed
		/// ones with departure differences of zero, plus one hour and minus one hour, paired with
		/// the on-time, late and early captions.
		/// </summary>
		private static readonly Tuple<Stop, string>[] ServiceableStops =
		{
			Tuple.Create(new Stop { StopType = StopType.ServiceableStop, ActualSequence = 1 }, ProjectResources.PendingStopCaption),
			Tuple.Create(new Stop { StopType = StopType.ServiceableStop, ActualSequence = 1, DepartureTimeDifference = TimeSpan.Zero, IsArrived = true, IsDeparted = true }, ProjectResources.CompleteOnTimeStopCaption),
			Tuple.Create(new Stop { StopType = StopType.ServiceableStop, ActualSequence = 1, DepartureTimeDifference = TimeSpan.FromHours(1), IsArrived = true, IsDeparted = true }, ProjectResources.CompleteLateStopCaption),
			Tuple.Create(new Stop { StopType = StopType.ServiceableStop, ActualSequence = 1, DepartureTimeDifference = -TimeSpan.FromHours(1), IsArrived = true, IsDeparted = true }, ProjectResources.CompleteEarlyStopCaption)
		};

		public List<MapLegendItemViewModel> Items { get; }

		public MapLegendViewModel()
		{
			Items = new List<MapLegendItemViewModel>();

			foreach (var serviceableStop in ServiceableStops)
			{
				var stop = serviceableStop.Item1;
				// The renderer is resolved with the sample stop as argument, so each entry draws
				// its own stop's state.
				var renderer = TypeRegistry.Resolve<IDynamicImageRenderer<Stop>>(stop);

				Items.Add(new MapLegendItemViewModel
				{
					Description = serviceableStop.Item2,
					Image = ImageSource.FromStream(() => {
						var memoryStream = new MemoryStream();
						renderer.Render(memoryStream);
						// Render leaves the position after the written bytes; rewinding lets the
						// image loader read from the start.
						memoryStream.Seek(0, SeekOrigin.Begin);
						return memoryStream;
                    })
				});
			}

			foreach (var nonServiceableStop in NonServiceableUnplannableStops)
			{
				// Marked arrived and departed so the resource name is the completed marker.
				var stop = new Stop {StopType = nonServiceableStop.Item1, IsArrived = true, IsDeparted = true};
				var file = stop.StopMarkerResourceName;

				Items.Add(new MapLegendItemViewModel
				{
					Description = nonServiceableStop.Item2,
					Image = new FileImageSource { File = file }
				});
			}

			foreach (var nonServiceableStop in NonServiceablePlannableStops)
			{
				var stopNotArrived = new Stop {StopType = nonServiceableStop.Item1, IsArrived = false, IsDeparted = false};
				var stopCompleted = new Stop {StopType = nonServiceableStop.Item1, IsArrived = true, IsDeparted = true};
				// The same type in two states yields two file names: the primary image before
				// arrival and the secondary image after completion.
				var fileNotArrived = stopNotArrived.StopMarkerResourceName;
				var fileCompleted = stopCompleted.StopMarkerResourceName;

				Items.Add(new MapLegendItemViewModel
				{
					Description = nonServiceableStop.Item2,
					Image = new FileImageSource { File = fileNotArrived },
					SecondaryImage = new FileImageSource { File = fileCompleted }
				});
			}
		}
	}
}
