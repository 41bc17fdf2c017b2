/*
 * Builds filter trees for routes by phase, routing session date, start time, depot, text, motion
 * state and route state. CreateExpressionForSessionDateRange builds the current-session view: it
 * keeps the given session's routes and can add Dispatch routes from other sessions that are not
 * completed. GetSessionDateExpression supplies the session window both there and in its
 * key-filtering overload. GetRouteExpression turns RouteFilters into a query: it picks one of
 * these session builders by CurrentRoutes and then ANDs on the depot, text, motion-state and
 * route-state filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers
{
    public static class RouteQueryHelper
    {
        private static readonly string LastKnownMotionStatePath = "Equipment@RouteEquipment.Equipment.LastKnownMotionState";

        //We are filtering by the Depot's at RoutingSession level or at the OriginDepot level.
        private const string OriginDepotPath = "OriginDepot.EntityKey";
        private const string RoutingSessionDepotPath = "RoutingSession.Depot.EntityKey";
        /// <summary>
        /// Built with nameof, so it reads "StartTime.Value" and follows a rename of Route.StartTime
        /// or QualityPairedDateTime.Value.
        /// </summary>
        private static readonly string RouteStartTime = $"{nameof(Route.StartTime)}.{nameof(QualityPairedDateTime.Value)}";
        /// <summary>
        /// Used only in the Unknown motion-state branch of GetRouteExpression.
        /// </summary>
        private static readonly string RouteEquipmentEntityKeyPath = "Equipment@RouteEquipmentType.EquipmentType.EntityKey";

        //Get all routes for the current route section
        public static SimpleExpressionBase CreateExpressionForSessionDateRange(DateTime beginSessionDate, bool includeNotCompletedRoutes, 
            bool excludeRoutesWithNoUnacknowledgedExceptions = false, bool excludeFutureRoutes = false, bool excludeCompleteRoutes = false, 
            long[] limitByEntityKeys = null, long[] excludeEntityKeys = null)
        {
            // All building blocks are created first and only some are used, depending on the
            // flags; the unused ones are simply dropped.
            var isDispatch = new EqualToExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "Phase"
                },
                Right = new ValueExpression()
                {
                    Value = RoutePhase.Dispatch
                }
            };
            var isArchive = new EqualToExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "Phase"
                },
                Right = new ValueExpression()
                {
                    Value = RoutePhase.Archive
                }
            };
            
            var dispatchOrArchivePhaseExpr = new OrExpression()
            {
                Expressions = new SimpleExpressionBase[]
                {
                    isDispatch,
                    isArchive
                }
            };

            var sessionExpr = GetSessionDateExpression(beginSessionDate);
            // A route counts as active for the session when its phase is Dispatch or Archive and
            // it passes the session date and start-time window from GetSessionDateExpression.
            var activeExpr = new AndExpression()
            {
                Expressions = new SimpleExpressionBase[]
                {
                    dispatchOrArchivePhaseExpr,
                    sessionExpr
                }
            };

            // The State is not Completed. It is reused both as the not-completed test and for
            // excludeCompleteRoutes.
            var notCompletedExpr = new NotExpression()
            {
                Expression = new EqualToExpression()
                {
                    Left = new PropertyExpression()
                    {
                        Name = "State"
                    },
                    Right = new ValueExpression()
                    {
                        Value = RouteState.Completed
                    }
                }
            };

            // No session date appears here, so this branch accepts Dispatch routes that are not
            // Completed from any session.
            var notCompletedInSessionExpr = new AndExpression()
            {
                Expressions = new SimpleExpressionBase[]
                {
                    isDispatch,
                    notCompletedExpr
                }
            };

            // Used for excludeRoutesWithNoUnacknowledgedExceptions; it keeps routes with at least
            // one unacknowledged exception.
            var unacknowledgedExceptionsExpr = new GreaterThanExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "NumberOfUnacknowledgedExceptions"
                },
                Right = new ValueExpression()
                {
                    Value = 0
                }
            };

            // Keeps routes whose session date is on or before local midnight of the day the
            // expression is built.
            var notFutureRoutesExpr = new LessThanOrEqualToExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "RoutingSessionDate"
                },
                Right = new ValueExpression()
                {
                    Value = DateTime.Today
                }
            };

            var subExpressions = new List<SimpleExpressionBase>();
            // Example: with includeNotCompletedRoutes set, a Dispatch route from an earlier
            // session that is not Completed passes through the second branch, even though its
            // RoutingSessionDate differs. Without the flag, only routes that pass the session
            // window qualify.
            if (includeNotCompletedRoutes)
            {
                subExpressions.Add(new OrExpression()
                {
                    Expressions = new SimpleExpressionBase[]
                    {
                        activeExpr,
                        notCompletedInSessionExpr
                    }
                });
            }
            else
            {
                subExpressions.Add(activeExpr);
            }
            // Each remaining flag ANDs one more restriction onto the session condition, so the
            // flags can only narrow it. excludeCompleteRoutes reuses the not-Completed test to
            // drop completed routes that the session branch let in.
            if (excludeRoutesWithNoUnacknowledgedExceptions)
            {
                subExpressions.Add(unacknowledgedExceptionsExpr);
            }
            if (excludeFutureRoutes)
            {
                subExpressions.Add(notFutureRoutesExpr);
            }
            if (excludeCompleteRoutes)
            {
                subExpressions.Add(notCompletedExpr);
            }
            // A null or empty key array means no key filter, not an empty result.
            if (limitByEntityKeys != null && limitByEntityKeys.Any())
            {
                subExpressions.Add(new InExpression("EntityKey", limitByEntityKeys));
            }
            if (excludeEntityKeys != null && excludeEntityKeys.Any())
            {
                subExpressions.Add(new NotExpression()
                {
                    Expression = new InExpression("EntityKey", excludeEntityKeys)
                });
            }

            return new AndExpression()
            {
                Expressions = subExpressions.ToArray()
            };
        }

        /// <summary>
        /// RoutingSessionDate must equal beginSessionDate exactly, with no .Date truncation
        /// applied. StartTime.Value must also lie strictly between 7 days before and 8 days after
        /// beginSessionDate, with both bounds converted by ToUniversalTime. Example: a session
        /// value at local midnight keeps start times within the open 15-day span around that
        /// instant.
        /// </summary>
        public static SimpleExpressionBase GetSessionDateExpression(DateTime beginSessionDate)
        {
            var expr = new AndExpression()
            {
                Expressions = new SimpleExpressionBase[]
                {
                    //Get all the routes for the current RoutingSessionDate
                    new EqualToExpression()
                    {
                        Left = new PropertyExpression()
                        {
                            Name = "RoutingSessionDate"
                        },
                        Right = new ValueExpression()
                        {
                            Value = beginSessionDate
                        }
                    },
                    //Exclude the future routes
                    new GreaterThanExpression()
                    {
                        Left = new PropertyExpression()
                        {
                            Name = RouteStartTime
                        },
                        Right = new ValueExpression()
                        {
                            //1 week early from the current time
                            Value = beginSessionDate.ToUniversalTime() - TimeSpan.FromDays(7)
                        }
                    },
                    new LessThanExpression()
                    {
                        Left = new PropertyExpression()
                        {
                            Name = RouteStartTime
                        },
                        Right = new ValueExpression()
                        {
                            //But sometimes the routes are brought at the prior day, so we are expecting that this endTime is big for sure
                            Value = beginSessionDate.ToUniversalTime() + TimeSpan.FromDays(8)
                        }
                    }
                }
            };
            return expr;
        }

        /// <summary>
        /// Adds the optional EntityKey include and exclude filters to the plain session window.
        /// Null or empty arrays leave the window unchanged apart from the extra AndExpression
        /// wrapper.
        /// </summary>
        public static SimpleExpressionBase GetSessionDateExpression(DateTime beginSessionDate, long[] limitByEntityKeys, long[] excludeEntityKeys)
        {
            var subExpressions = new List<SimpleExpressionBase>();
            subExpressions.Add(GetSessionDateExpression(beginSessionDate));
            if (limitByEntityKeys != null && limitByEntityKeys.Any())
            {
                subExpressions.Add(new InExpression("EntityKey", limitByEntityKeys));
            }
            if (excludeEntityKeys != null && excludeEntityKeys.Any())
            {
                subExpressions.Add(new NotExpression()
                {
                    Expression = new InExpression("EntityKey", excludeEntityKeys)
                });
            }

            return new AndExpression()
            {
                Expressions = subExpressions.ToArray()
            };
        }

        /// <summary>
        /// filters.MotionStates and filters.RouteStates must not be null, because Any() throws
        /// ArgumentNullException on a null source. The depot and key arrays may be null.
        /// </summary>
        public static AndExpression GetRouteExpression(RouteFilters filters, long[] limitByEntityKeys, long[] excludeEntityKeys, long[] depotEntityKeys, bool useOriginDepot)
        {
            var expressions = new List<SimpleExpressionBase>();

            // With CurrentRoutes, today's session is used and not-completed Dispatch routes from
            // other sessions are included. Otherwise only the window for filters.SessionDate
            // applies, with no phase condition.
            if (filters.CurrentRoutes)
            {
                expressions.Add(RouteQueryHelper.CreateExpressionForSessionDateRange(DateTime.Today, true, false, false, false, limitByEntityKeys, excludeEntityKeys));
            }
            else
            {
                expressions.Add(GetSessionDateExpression(filters.SessionDate, limitByEntityKeys, excludeEntityKeys));
            }

            if (depotEntityKeys != null && depotEntityKeys.Any())
            {
                if (useOriginDepot)
                {
                    expressions.Add(new InExpression
                    (
                        OriginDepotPath,
                        depotEntityKeys
                    ));
                }
                else
                {
                    expressions.Add(new InExpression
                    (
                        RoutingSessionDepotPath,
                        depotEntityKeys
                    ));
                }
            }

            // The route text is used as entered, wrapped in %, and matched as a substring of
            // Identifier or Description.
            if (!string.IsNullOrWhiteSpace(filters.RouteIdOrDescription))
            {
                var param = "%" + filters.RouteIdOrDescription + "%";
                expressions.Add(new OrExpression()
                {
                    Expressions = new List<SimpleExpressionBase>()
                    {
                        new LikeExpression()
                        {
                            Left = new PropertyExpression()
                            {
                                Name = "Identifier"
                            },
                            Right = new ValueExpression()
                            {
                                Value = param
                            }
                        },
                        new LikeExpression()
                        {
                            Left = new PropertyExpression()
                            {
                                Name = "Description"
                            },
                            Right = new ValueExpression()
                            {
                                Value = param
                            }
                        }
                    }.ToArray()
                });
            }

            if (filters.MotionStates.Any() && !filters.MotionStates.IsComplete())
            {
                var filterMotionStateExpression = new InExpression(
                    LastKnownMotionStatePath,
                    filters.MotionStates.Select(e => e.ToMotionState()).Cast<int>().ToArray()
                );

                // When Unknown is selected, a route also passes if its equipment-type key path is
                // 0 or greater, alongside the routes whose last known motion state is in the
                // mapped list.
                if (filters.MotionStates.Contains(Fenrario.Mobile.FleetView.Models.MotionState.Unknown))
                {
                    expressions.Add(
                        new OrExpression(
                            filterMotionStateExpression,
                            new GreaterThanOrEqualToExpression(RouteEquipmentEntityKeyPath, 0)));
                }
                else
                {
                    expressions.Add(filterMotionStateExpression);
                }
            }

            // ToRouteStates expands each selected state into a sequence of states, and SelectMany
            // flattens those sequences. The results are then mapped with ToRouteState and compared
            // as ints against State.
            if (filters.RouteStates.Any() && !filters.RouteStates.IsComplete())
            {
                expressions.Add(new InExpression()
                {
                    Left = new PropertyExpression()
                    {
                        Name = "State"
                    },
                    Right = new ValueExpression()
                    {
                        Value = filters.RouteStates.SelectMany(s => s.ToRouteStates()).Select(s => s.ToRouteState()).Cast<int>().ToArray()
                    }
                });
            }
            return new AndExpression()
            {
                Expressions = expressions.ToArray()
            };
        }
    }
}
