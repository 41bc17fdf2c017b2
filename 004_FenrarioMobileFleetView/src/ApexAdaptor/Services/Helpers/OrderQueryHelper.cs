/*
 * Turns the order filter models into trees of AND, OR, IN, LIKE and comparison expressions over
 * dotted order property paths, with one builder each for the cancelled, unassigned and status
 * views. Each builder starts from its fixed conditions and appends one condition for each filter
 * that is set. It then wraps the list in a final AndExpression, so every added filter narrows the
 * result. Date filters become half-open ranges that run from midnight of the first day to the
 * midnight after the last day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers
{
    public static class OrderQueryHelper
    {
        private const string OrderTaskCancelledTimeProperty = "Tasks.CancelledTime";
        private const string OrderTaskCancelledSourceProperty = "Tasks.CancelSource";
        private const string OrderTaskOrderCancelReasonCodeProperty = "Tasks.OrderCancelReasonCode";
        private const string OrderTaskStopCancelReasonCodeProperty = "Tasks.StopCancelReasonCode";
        private const string OrderTaskRoutesProperty = "Tasks.Routes";
        /// <summary>
        /// Paths are built by joining segments. For example, OrderTaskWorkerFirstNameProperty
        /// expands to "Tasks.Routes.Workers.Worker.Name.First", so renaming a parent segment
        /// changes every path derived from it.
        /// </summary>
        private const string OrderTaskRouteIdentifierProperty = OrderTaskRoutesProperty + ".Identifier";
        private const string OrderTaskRouteDescriptionProperty = OrderTaskRoutesProperty + ".Description";
        private const string OrderTaskWorkerNameProperty = OrderTaskRoutesProperty + ".Workers.Worker.Name";
        private const string OrderTaskWorkerFirstNameProperty = OrderTaskWorkerNameProperty + ".First";
        private const string OrderTaskWorkerMiddleNameProperty = OrderTaskWorkerNameProperty + ".Middle";
        private const string OrderTaskWorkerLastNameProperty = OrderTaskWorkerNameProperty + ".Last";
        private const string OrderTaskLocationProperty = "Tasks.Location";
        private const string OrderTaskLocationIdentifierProperty = OrderTaskLocationProperty + ".Identifier";
        private const string OrderTaskLocationDescriptionProperty = OrderTaskLocationProperty + ".Description";

        public static SimpleExpressionBase CreateCancelledOrderExpression(CancelledOrderFilters filters)
        {
            // The cancel-time range starts at midnight of BeginCancelDate and ends just before the
            // midnight after EndCancelDate, so a begin of 09:30 and an end of 17:00 on one day
            // cover that whole day. ToUniversalTime then shifts both midnights to UTC when their
            // Kind is Local or Unspecified.
            var expressions = new List<SimpleExpressionBase>()
            {
                new AndExpression(
                    new OrExpression(
                            new EqualToExpression("State", OrderState.Cancelled),
                            new EqualToExpression("State", OrderState.PartiallyCancelled)
                    ),
                    new AndExpression(
                        new GreaterThanOrEqualToExpression(OrderTaskCancelledTimeProperty, filters.BeginCancelDate.Date.ToUniversalTime()),
                        new LessThanExpression(OrderTaskCancelledTimeProperty, (filters.EndCancelDate.Date + TimeSpan.FromDays(1)).ToUniversalTime())
                    )
                )
            };

            // A null source list adds no condition, and neither does a list that IsComplete
            // reports as complete. Otherwise the sources are mapped with ToManipulationSource and
            // matched as int values.
            if (filters.CancelSources != null && !filters.CancelSources.IsComplete())
            {
                expressions.Add(new InExpression(OrderTaskCancelledSourceProperty, filters.CancelSources
                    .Select(e => e.ToManipulationSource()).Cast<int>().ToArray()));
            }

            var reasonOrExpressions = new List<SimpleExpressionBase>();

            // A null reason-code list counts as complete here (?? true) but as empty below (??
            // false). So a null list never adds an IN condition, yet it still allows the not-null
            // fallback.
            var loadingOrderCancelReasonCodes = filters.OrderCancelReasonCodes?.IsComplete() ?? true;
            var loadingStopCancelReasonCodes = filters.StopCancelReasonCodes?.IsComplete() ?? true;
            var hasOrderCancelReasonCodes = filters.OrderCancelReasonCodes?.Any() ?? false;
            var hasStopCancelReasonCodes = filters.StopCancelReasonCodes?.Any() ?? false;


            // The two code lists are combined with OR. Example: order codes {A} with a null stop
            // list give (order code IN [A]) OR (stop code not null). If neither list has entries,
            // no reason condition is added.
            if (hasOrderCancelReasonCodes)
            {
                reasonOrExpressions.Add(new InExpression(OrderTaskOrderCancelReasonCodeProperty, filters.OrderCancelReasonCodes.Select(e => e.EntityKey).ToArray()));
                if (hasStopCancelReasonCodes)
                {
                    reasonOrExpressions.Add(new InExpression(OrderTaskStopCancelReasonCodeProperty, filters.StopCancelReasonCodes.Select(e => e.EntityKey).ToArray()));
                }
                else if (loadingStopCancelReasonCodes)
                {
                    // NotEqualToExpression converts implicitly into Not(EqualTo(path, null)),
                    // which lets it be added to this list of SimpleExpressionBase.
                    reasonOrExpressions.Add(new NotEqualToExpression(OrderTaskStopCancelReasonCodeProperty, null));
                }
            }
            else if (hasStopCancelReasonCodes)
            {
                reasonOrExpressions.Add(new InExpression(OrderTaskStopCancelReasonCodeProperty, filters.StopCancelReasonCodes.Select(e => e.EntityKey).ToArray()));
                if (hasOrderCancelReasonCodes)
                {
                    reasonOrExpressions.Add(new InExpression(OrderTaskOrderCancelReasonCodeProperty, filters.OrderCancelReasonCodes.Select(e => e.EntityKey).ToArray()));
                }
                else if (loadingOrderCancelReasonCodes)
                {
                    // This mirrors the stop-code fallback: orders with a non-null order cancel
                    // reason code are also accepted.
                    reasonOrExpressions.Add(new NotEqualToExpression(OrderTaskOrderCancelReasonCodeProperty, null));
                }
            }

            // The OR is added only when it has operands, so an empty OrExpression is never built.
            if (reasonOrExpressions.Any())
            {
                expressions.Add(new OrExpression(reasonOrExpressions.ToArray()));
            }

            return new AndExpression() { Expressions = expressions.ToArray() };
        }

        /// <summary>
        /// Matches unassigned orders whose BeginDate falls within the whole days from BeginDate to
        /// EndDate, optionally limited to the chosen order types.
        /// </summary>
        public static SimpleExpressionBase CreateUnassignedOrderExpression(UnassignedOrderFilters filters)
        {
            var expressions = new List<SimpleExpressionBase>
            {
                new EqualToExpression("State", OrderState.Unassigned),
                GetTimeRangeExpression("BeginDate", filters.BeginDate, filters.EndDate)
            };
            // A null, empty or complete type list adds no condition. Otherwise each type is mapped
            // with ToOrderType and matched as an int against Type.
            if (filters.OrderTypes != null && filters.OrderTypes.Any() && !filters.OrderTypes.IsComplete())
            {
                var orderTypes = filters.OrderTypes
                    .Select(t => t.ToOrderType())
                    .Cast<int>().ToArray();
                expressions.Add(new InExpression("Type", orderTypes));
            }

            return new AndExpression(expressions.ToArray());
        }

        /// <summary>
        /// MinDate and MaxDate are cut to midnight, and MaxDate's whole day is included.
        /// </summary>
        public static SimpleExpressionBase CreateOrderStatusExpression(OrderStatusFilters filters)
        {
            var exprs = new List<SimpleExpressionBase>()
            {
                new GreaterThanOrEqualToExpression("BeginDate", filters.MinDate.Date)
            };

            // A null MaxDate adds no upper bound, which leaves the range open toward later dates.
            if (filters.MaxDate != null)
            {
                exprs.Add(new LessThanExpression("BeginDate", filters.MaxDate.Value.Date + TimeSpan.FromDays(1)));
            }

            // Each text filter is trimmed and wrapped in % for a contains-style LIKE, and blank
            // text adds nothing. Example: " Ann " becomes "%Ann%", and a match on the first,
            // middle or last worker name is enough.
            if (!string.IsNullOrWhiteSpace(filters.DriverName))
            {
                var param = "%" + filters.DriverName.Trim() + "%";
                exprs.Add(new OrExpression(new LikeExpression(OrderTaskWorkerFirstNameProperty, param),
                    new LikeExpression(OrderTaskWorkerMiddleNameProperty, param),
                    new LikeExpression(OrderTaskWorkerLastNameProperty, param)));
            }

            if (!string.IsNullOrWhiteSpace(filters.LocationIdOrDescription))
            {
                var param = "%" + filters.LocationIdOrDescription.Trim() + "%";
                exprs.Add(new OrExpression(new LikeExpression(OrderTaskLocationIdentifierProperty, param),
                        new LikeExpression(OrderTaskLocationDescriptionProperty, param)));
            }

            if (!string.IsNullOrWhiteSpace(filters.RouteIdOrDescription))
            {
                var param = "%" + filters.RouteIdOrDescription.Trim() + "%";
                exprs.Add(new OrExpression(new LikeExpression(OrderTaskRouteIdentifierProperty, param),
                    new LikeExpression(OrderTaskRouteDescriptionProperty, param)));
            }

            // The order id matches as a substring of Identifier, not as an exact value.
            if (!string.IsNullOrWhiteSpace(filters.OrderId))
            {
                var param = "%" + filters.OrderId.Trim() + "%";
                exprs.Add(new LikeExpression("Identifier", param));
            }

            return new AndExpression(exprs.ToArray());
        }

        /// <summary>
        /// Example: a begin of 14:00 and an end of 08:00 on the same day both collapse to that
        /// day's midnight, so the range covers its full 24 hours.
        /// </summary>
        private static SimpleExpressionBase GetTimeRangeExpression(string propertyName, DateTime beginDate, DateTime endDate)
        {
            return new AndExpression(
                new GreaterThanOrEqualToExpression(propertyName, beginDate.Date),
                new LessThanExpression(propertyName, endDate.Date + TimeSpan.FromDays(1))
            );
        }
    }
}
