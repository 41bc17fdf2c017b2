/*
 * Extension methods turn an OperationalMetrics snapshot into ChartData for donut charts. Each
 * method reads one of the snapshot's count dictionaries, builds slices with a colour from the
 * shared palette and a title formatted from a resource string with the count, and returns them
 * under a chart caption. Missing dictionary keys read as zero, so every fixed slice is always
 * present, apart from the unknown duty-status slice. Some slices are not looked up but derived: a
 * remainder of the total, a sum over several keys, or rules beyond the top four merged into one
 * slice.
 */
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;
using System.Linq;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	internal static class OperationalMetricsExtensions
	{
		// Donut slice Colors
		static readonly Color OrangeLight = Color.FromUint(4294482205u);
		static readonly Color OrangeMedium = Color.FromUint(4294142757u);
		static readonly Color OrangeLighter = Color.FromUint(4294954112u);
		static readonly Color GreenLighter = Color.FromUint(4291090541u);
		static readonly Color GreenLight = Color.FromUint(4286625081u);
		static readonly Color GreenMedium = Color.FromUint(4282094930u);
		static readonly Color GreenDark = Color.FromUint(4278872144u);
		static readonly Color GrayDark = Color.FromUint(4283979864u);
		static readonly Color GrayMedium = Color.FromUint(4290624957u);

		// Metric Lables
		static readonly ResourceExceptionRule UnknownRule = new ResourceExceptionRule
		{
			Identifier = ProjectResources.UnknownCaption
		};

		/// <summary>
		/// The in-progress count is the remainder left after the other three states. Example:
		/// counts of 10 in total, 4 completed, 2 pending and 1 suspended give 10 − 4 − 2 − 1 = 3 in
		/// progress. Any route state other than these three therefore lands in the in-progress
		/// slice.
		/// </summary>
		public static ChartData CreateRouteStateChartData(this OperationalMetrics self)
		{
			var completed = self.RouteCountByRouteState.GetValueOrDefault(RouteState.Completed);
			var pending = self.RouteCountByRouteState.GetValueOrDefault(RouteState.Pending);
			var suspended = self.RouteCountByRouteState.GetValueOrDefault(RouteState.Suspended);
			 
			var total = self.RouteCountByRouteState.Values.Sum();
			var inProgress = total - completed - pending - suspended;

			var routeState = new []
			{
				new ChartDataPoint
				{
					Color = GrayMedium,
					Title = string.Format(ProjectResources.RoutesCompleteMetricFormat, completed),
					Value = completed
				},
				new ChartDataPoint
				{
					Color = GreenMedium,
					Title = string.Format(ProjectResources.RoutesInProgressMetricFormat, inProgress),
					Value = inProgress
				},
				new ChartDataPoint
				{
					Color = OrangeLighter,
					Title = string.Format(ProjectResources.RoutesPendingMetricFormat, pending),
					Value = pending
				},
				new ChartDataPoint
				{
					Color = OrangeLight,
					Title = string.Format(ProjectResources.RoutesSuspendedMetricFormat, suspended),
					Value = suspended
				}
			};

			return new ChartData
			{
				Title = ProjectResources.RouteStateCaption,
				DataPoints = routeState
			};
		}

		/// <summary>
		/// The on-time slice is the None key alone. The missed slice sums every other key except
		/// Unknown, so Unknown counts appear in neither slice.
		/// </summary>
		public static ChartData CreateTimeWindowsChartData(this OperationalMetrics self)
		{
			var missed = self.TimeWindowCountByMissedTimeWindowType
				.Where(e => e.Key != MissedTimeWindowType.None
					&& e.Key != MissedTimeWindowType.Unknown)
				.Select(e => e.Value).Sum();

			var timeWindows = new []
			{
				MakeDataPoint(
					self.TimeWindowCountByMissedTimeWindowType,
					MissedTimeWindowType.None,
					ProjectResources.TimeWindowsOnTimeMetricFormat,
					GreenMedium),
				new ChartDataPoint
				{
					Color = OrangeLighter,
					Title = string.Format(ProjectResources.TimeWindowsMissedMetricFormat, missed),
					Value = missed
				}
			};

			return new ChartData
			{
				Title = ProjectResources.TimeWindowsCaption,
				DataPoints = timeWindows
			};
		}

		/// <summary>
		/// Two slices keyed on the acknowledged flag, true first. A flag value missing from the
		/// dictionary shows as zero.
		/// </summary>
		public static ChartData CreateAcknowledgedExceptionCountChartData(this OperationalMetrics self)
		{
			var exceptions = new[]
			{
				MakeDataPoint(
					self.ResourceExceptionCountByAcknowledged,
					true,
					ProjectResources.ExceptionsAcknowledgedMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.ResourceExceptionCountByAcknowledged,
					false,
					ProjectResources.ExceptionsUnacknowledgedMetricFormat,
					OrangeLighter)
			};

			return new ChartData
			{
				Title = ProjectResources.ExceptionStateCaption,
				DataPoints = exceptions
			};
		}

		/// <summary>
		/// The chart shows up to five slices of nonzero rule counts, largest first, with colours
		/// assigned in palette order. Example: counts 9, 8, 6, 5, 4, 3, 1 give four slices of their
		/// own (9, 8, 6, 5) and an "other rules" slice of 4 + 3 + 1 = 8 in the fifth colour.
		/// Exactly five nonzero rules each keep their own slice. OrderByDescending is stable, so
		/// equal counts stay in the dictionary's enumeration order.
		/// </summary>
		public static ChartData CreateExceptionCountByRuleChartData(this OperationalMetrics self, Dictionary<long, ResourceExceptionRule> ruleLookup)
		{
			var colors = new[]
			{
				GreenDark,
				GreenLight,
				GreenLighter,
				OrangeMedium,
				OrangeLighter
			};

			var pairs = self.ResourceExceptionCountByRule
				.Where(e => e.Value != 0)
				.OrderByDescending(e => e.Value)
				.ToArray();

			// With no nonzero counts there is no chart at all, and callers get null rather than an
			// empty ChartData.
			if (pairs.Length == 0)
			{
				return null;
			}

			var dataPoints = new List<ChartDataPoint>(colors.Length);

			if (pairs.Length <= colors.Length)
			{
				// Each kvp gets its own.
				for (var i = 0; i < pairs.Length; ++i)
				{
					// A rule key absent from ruleLookup falls back to UnknownRule instead of
					// throwing.
					var rule = ruleLookup.GetValueOrDefault(pairs[i].Key, UnknownRule);

					dataPoints.Add(new ChartDataPoint
					{
						Color = colors[i],
						Title = string.Format(ProjectResources.ExceptionRuleTypeMetricFormat, pairs[i].Value, rule.DetailedIdentifier),
						Value = pairs[i].Value
					});
				}
			}
			else
			{
				// Must combine the Others.
				for (var i = 0; i < colors.Length - 1; ++i)
				{
					var rule = ruleLookup.GetValueOrDefault(pairs[i].Key, UnknownRule);

					dataPoints.Add(new ChartDataPoint
					{
						Color = colors[i],
						Title = string.Format(ProjectResources.ExceptionRuleTypeMetricFormat, pairs[i].Value, rule.DetailedIdentifier),
						Value = pairs[i].Value
					});
				}

				var others = 0;
				// Starts at the first rule not shown alone and sums every rule after it, so the
				// slice values still add up to the full nonzero total.
				for (var i = colors.Length - 1; i < pairs.Length; ++i)
				{
					others += pairs[i].Value;
				}
				
				dataPoints.Add(new ChartDataPoint
				{
					Color = colors[colors.Length - 1],
					Title = string.Format(ProjectResources.ExceptionOtherRulesTypeMetricFormat, others),
					Value = others
				});
			}

			return new ChartData
			{
				Title = ProjectResources.UnacknowledgedExceptionsTitle,
				DataPoints = dataPoints
			};
		}

		/// <summary>
		/// Only these four order types are charted. Counts under any other key in the dictionary
		/// are left out of the chart.
		/// </summary>
		public static ChartData CreateCancelledOrderTypesChartData(this OperationalMetrics self)
		{
			var types = new[]
			{
				MakeDataPoint(
					self.CancelledOrderCountByType,
					OrderType.Pickup,
					ProjectResources.OrderPickupMetricFormat,
					GreenLight),
				MakeDataPoint(
					self.CancelledOrderCountByType,
					OrderType.Delivery,
					ProjectResources.OrderDeliveryMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.CancelledOrderCountByType,
					OrderType.DeliveryAndPickup,
					ProjectResources.OrderPickupAndDeliveryMetricFormat,
					GreenDark),
				MakeDataPoint(
					self.CancelledOrderCountByType,
					OrderType.Transfer,
					ProjectResources.OrderTransferMetricFormat,
					OrangeLighter)
			};

			return new ChartData
			{
				Title = ProjectResources.OrderTypeCaption,
				DataPoints = types
			};
		}

		/// <summary>
		/// Three cancel sources, each with its own shade of orange. Counts under any other source
		/// key are not shown.
		/// </summary>
		public static ChartData CreateCancelledOrderSourcesChartData(this OperationalMetrics self)
		{
			var sources = new[]
			{
				MakeDataPoint(
					self.CancelledOrderCountBySource,
					ManipulationSource.ClientApplication,
					ProjectResources.CancelSourceDispatchMetricFormat,
					OrangeLighter),
				MakeDataPoint(
					self.CancelledOrderCountBySource,
					ManipulationSource.MobileDevice,
					ProjectResources.CancelSourceWorkerMetricFormat,
					OrangeLight),
				MakeDataPoint(
					self.CancelledOrderCountBySource,
					ManipulationSource.System,
					ProjectResources.CancelSourceSystemMetricFormat,
					OrangeMedium)
			};

			return new ChartData
			{
				Title = ProjectResources.OrderCancelSourcesCaption,
				DataPoints = sources
			};
		}

		/// <summary>
		/// Same slices, colours and caption as the cancelled-order chart, but it reads the
		/// unassigned-order counts.
		/// </summary>
		public static ChartData CreateUnassignedOrderTypesChartData(this OperationalMetrics self)
		{
			var types = new[]
			{
				MakeDataPoint(
					self.UnassignedOrderCountByType,
					OrderType.Pickup,
					ProjectResources.OrderPickupMetricFormat,
					GreenLight),
				MakeDataPoint(
					self.UnassignedOrderCountByType,
					OrderType.Delivery,
					ProjectResources.OrderDeliveryMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.UnassignedOrderCountByType,
					OrderType.DeliveryAndPickup,
					ProjectResources.OrderPickupAndDeliveryMetricFormat,
					GreenDark),
				MakeDataPoint(
					self.UnassignedOrderCountByType,
					OrderType.Transfer,
					ProjectResources.OrderTransferMetricFormat,
					OrangeLighter)
			};

			return new ChartData
			{
				Title = ProjectResources.OrderTypeCaption,
				DataPoints = types
			};
		}

		/// <summary>
		/// "Other" is the total of every order state minus dispatched and serviced. Example: a
		/// total of 20 with 8 dispatched and 7 serviced gives 5 other.
		/// </summary>
		public static ChartData CreateOrderStatesChartData(this OperationalMetrics self)
		{
			var dispatched = self.OrderCountByState.GetValueOrDefault(OrderState.Dispatched);
			var serviced = self.OrderCountByState.GetValueOrDefault(OrderState.Serviced);
			var other = self.OrderCountByState.Select(e => e.Value).Sum() - dispatched - serviced;

			var orderStates = new[]
			{
				new ChartDataPoint
				{
					Color = GreenLighter,
					Title = string.Format(ProjectResources.OrderStateDispatchedMetricFormat, dispatched),
					Value = dispatched
				},
				new ChartDataPoint
				{
					Color = GreenMedium,
					Title = string.Format(ProjectResources.OrderStateServicedMetricFormat, serviced),
					Value = serviced
				},
				new ChartDataPoint
				{
					Color = OrangeLighter,
					Title = string.Format(ProjectResources.OrderStateOtherMetricFormat, other),
					Value = other
				}
			};

			return new ChartData
			{
				Title = ProjectResources.OrderStateCaption,
				DataPoints = orderStates
			};
		}

		/// <summary>
		/// Same slice layout as the cancelled and unassigned charts, but it reads all orders and
		/// uses the plural order-types caption.
		/// </summary>
		public static ChartData CreateOrderTypesChartData(this OperationalMetrics self)
		{
			var types = new[]
			{
				MakeDataPoint(
					self.OrderCountByType,
					OrderType.Pickup,
					ProjectResources.OrderPickupMetricFormat,
					GreenLight),
				MakeDataPoint(
					self.OrderCountByType,
					OrderType.Delivery,
					ProjectResources.OrderDeliveryMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.OrderCountByType,
					OrderType.DeliveryAndPickup,
					ProjectResources.OrderPickupAndDeliveryMetricFormat,
					GreenDark),
				MakeDataPoint(
					self.OrderCountByType,
					OrderType.Transfer,
					ProjectResources.OrderTransferMetricFormat,
					OrangeLighter)
			};

			return new ChartData
			{
				Title = ProjectResources.OrderTypesCaption,
				DataPoints = types
			};
		}

		/// <summary>
		/// Slices keyed on whether a worker is on an active route, active first.
		/// </summary>
		public static ChartData CreateWorkerActivityChartData(this OperationalMetrics self)
		{
			var activity = new []
			{
				MakeDataPoint(
					self.WorkerCountByOnActiveRoute,
					true,
					ProjectResources.WorkersActiveMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.WorkerCountByOnActiveRoute,
					false,
					ProjectResources.WorkersInactiveMetricFormat,
					GrayMedium)
			};

			return new ChartData
			{
				Title = ProjectResources.AvailabilityCaption,
				DataPoints = activity
			};
		}

		public static ChartData CreateWorkerDutyStatusChartData(this OperationalMetrics self)
		{
			// Capacity 5 covers the four fixed statuses plus the optional Unknown slice added
			// below.
			var dutyStatus = new List<ChartDataPoint>(5)
			{
				MakeDataPoint(
					self.WorkerCountByDutyStatus,
					WorkerDutyStatus.OnDuty,
					ProjectResources.DutyStatusOnDutyMetricFormat,
					GrayDark),
				MakeDataPoint(
					self.WorkerCountByDutyStatus,
					WorkerDutyStatus.Driving,
					ProjectResources.DutyStatusDrivingMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.WorkerCountByDutyStatus,
					WorkerDutyStatus.SleeperBerth,
					ProjectResources.DutyStatusSleeperBerthMetricFormat,
					OrangeLighter),
				MakeDataPoint(
					self.WorkerCountByDutyStatus,
					WorkerDutyStatus.OffDuty,
					ProjectResources.DutyStatusOffDutyMetricFormat,
					OrangeMedium)
			};

			// Unknown gets a slice only when its count is above zero. The other four statuses are
			// shown even at zero.
			var unknown = self.WorkerCountByDutyStatus.GetValueOrDefault(WorkerDutyStatus.Unknown);
			if (unknown > 0)
			{
				dutyStatus.Add(MakeDataPoint(
					self.WorkerCountByDutyStatus,
					WorkerDutyStatus.Unknown,
					ProjectResources.DutyStatusUnknownMetricFormat,
					GrayMedium));
			}

			return new ChartData
			{
				Title = ProjectResources.WorkerDutyStatusCaption,
				DataPoints = dutyStatus
			};
		}

		/// <summary>
		/// Mirrors the worker activity chart, but reads the equipment counts and the equipment
		/// titles under the same availability caption.
		/// </summary>
		public static ChartData CreateEquipmentActivityChartData(this OperationalMetrics self)
		{
			var activity = new[]
			{
				MakeDataPoint(
					self.EquipmentCountByOnActiveRoute,
					true,
					ProjectResources.EquipmentActiveMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.EquipmentCountByOnActiveRoute,
					false,
					ProjectResources.EquipmentInactiveMetricFormat,
					GrayMedium)
			};

			return new ChartData
			{
				Title = ProjectResources.AvailabilityCaption,
				DataPoints = activity
			};
		}

		/// <summary>
		/// Unlike duty status, the Unknown motion state always has a slice, even when its count is
		/// zero.
		/// </summary>
		public static ChartData CreateEquipmentMotionStateChartData(this OperationalMetrics self)
		{
			var motionState = new[]
			{
				MakeDataPoint(
					self.EquipmentCountByMotionState,
					MotionState.InMotion,
					ProjectResources.MotionStateInMotionMetricFormat,
					GreenMedium),
				MakeDataPoint(
					self.EquipmentCountByMotionState,
					MotionState.Idling,
					ProjectResources.MotionStateIdlingMetricFormat,
					OrangeLighter),
				MakeDataPoint(
					self.EquipmentCountByMotionState,
					MotionState.Unknown,
					ProjectResources.MotionStateUnknownMetricFormat,
					GrayMedium),
				MakeDataPoint(
					self.EquipmentCountByMotionState,
					MotionState.IndeterminateStationary,
					ProjectResources.MotionStateIndeterminateMetricFormat,
					GrayDark),
				MakeDataPoint(
					self.EquipmentCountByMotionState,
					MotionState.Stopped,
					ProjectResources.MotionStateStoppedMetricFormat,
					OrangeMedium)
			};

			return new ChartData
			{
				Title = ProjectResources.EquipmentMotionStateCaption,
				DataPoints = motionState
			};
		}

		/// <summary>
		/// Looks up key in source and uses defaultValue when it is absent. That same number becomes
		/// both the slice value and the argument to the title format, so a format string must take
		/// a single placeholder. Every caller here relies on the default of zero.
		/// </summary>
		static ChartDataPoint MakeDataPoint<TKey>(Dictionary<TKey, int> source, TKey key, string format, Color color, int defaultValue = 0)
		{
			var value = source.GetValueOrDefault(key, defaultValue);
			return new ChartDataPoint
			{
				Color = color,
				Title = string.Format(format, value),
				Value = value,
			};
		}
	}
}
