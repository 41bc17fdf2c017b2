/*
 * Builds the filter trees for exception records reached through the IsAcknowledged, Timestamp,
 * Route, PrimaryWorker and Equipment paths. GetResourceExceptionExpression collects one condition
 * for each active filter and combines them with AND. When no route key is given, it also takes
 * today's window from the first GetExceptionExpression overload, so a route-scoped query has no
 * date limit while an unscoped one does. Either GetExceptionExpression overload can also be called
 * directly, for a time window or for a single route, and each can keep only unacknowledged
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers
{
    public static class ResourceExceptionQueryHelper
    {
        //We are filtering by the Depot's at RoutingSession level or at the Route's OriginDepot level.
        private const string OriginDepotPath = "Route.OriginDepot.EntityKey";
        private const string RoutingSessionDepotPath = "Route.RoutingSession.Depot.EntityKey";

        /// <summary>
        /// depotEntityKeys being null or empty means no depot restriction, and useOriginDepots
        /// picks which depot path is compared. With no filters set and no route key, the returned
        /// AndExpression holds only today's date window.
        /// </summary>
        public static AndExpression GetResourceExceptionExpression(ResourceExceptionFilters filters, long[] depotEntityKeys, bool useOriginDepots)
        {
            var expressions = new List<SimpleExpressionBase>();
            

            // The state filter applies only when a list is given and IsComplete reports it as not
            // complete. Each selected state adds an IsAcknowledged equality, and these are
            // combined with OR, so choosing both states yields IsAcknowledged = true OR
            // IsAcknowledged = false.
            if (filters.ExceptionState != null && !filters.ExceptionState.IsComplete())
            {
                var stateExpressions = new List<SimpleExpressionBase>();
                if (filters.ExceptionState.Contains(ExceptionState.Acknowledged))
                {
                    var acknowledgedExpr = new EqualToExpression()
                    {
                        Left = new PropertyExpression()
                        {
                            Name = "IsAcknowledged"
                        },
                        Right = new ValueExpression()
                        {
                            Value = true
                        }
                    };
                    stateExpressions.Add(acknowledgedExpr);
                }

                if (filters.ExceptionState.Contains(ExceptionState.Unacknowledged))
                {
                    var unacknowledgedExpr = new EqualToExpression()
                    {
                        Left = new PropertyExpression()
                        {
                            Name = "IsAcknowledged"
                        },
                        Right = new ValueExpression()
                        {
                            Value = false
                        }
                    };
                    stateExpressions.Add(unacknowledgedExpr);
                }

                // If neither known state is in the list, no condition is added. This avoids an
                // OrExpression with no operands, and the state filter then has no effect.
                if (stateExpressions.Any())
                {
                    expressions.Add(new OrExpression
                    {
                        Expressions = stateExpressions.ToArray()
                    });
                }
            }
            
            // Both a null and an empty key array skip the depot filter, so neither narrows the
            // result.
            if (depotEntityKeys != null && depotEntityKeys.Any())
            {
                if (useOriginDepots)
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

            // Rules are matched by their EntityKey against RuleEntityKey. A null, empty or
            // complete rule list adds nothing.
            if (filters.ExceptionRules != null && filters.ExceptionRules.Any() && !filters.ExceptionRules.IsComplete())
            {
                var ruleIds = filters.ExceptionRules.Select(r => r.EntityKey).ToArray();
                expressions.Add(new InExpression()
                {
                    Left = new PropertyExpression() { Name = "RuleEntityKey"},
                    Right = new ValueExpression() { Value = ruleIds }
                });
            }

            // The search text is used as entered, wrapped in % on both sides. It may match the
            // worker identifier, first name or last name; the middle name is not searched here.
            if (!string.IsNullOrWhiteSpace(filters.WorkerIdOrName))
            {
                var param = "%" + filters.WorkerIdOrName + "%";
                expressions.Add(new OrExpression()
                {
                    Expressions = new List<SimpleExpressionBase>()
                    {
                        new LikeExpression()
                        {
                            Left = new PropertyExpression()
                            {
                                Name = "PrimaryWorker.Identifier"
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
                                Name = "PrimaryWorker.Name.First"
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
                                Name = "PrimaryWorker.Name.Last"
                            },
                            Right = new ValueExpression()
                            {
                                Value = param
                            }
                        }
                    }.ToArray()
                });
            }

            // Equipment text may match the equipment identifier, its description or its equipment
            // type's identifier, any one of which is enough.
            if (!string.IsNullOrWhiteSpace(filters.EquipmentIdOrDescription))
            {
                var param = "%" + filters.EquipmentIdOrDescription + "%";
                expressions.Add(new OrExpression()
                {
                    Expressions = new List<SimpleExpressionBase>()
                    {
                        new LikeExpression()
                        {
                            Left = new PropertyExpression()
                            {
                                Name = "Equipment.Identifier"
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
                                Name = "Equipment.Description"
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
                                Name = "Equipment.EquipmentType.Identifier"
                            },
                            Right = new ValueExpression()
                            {
                                Value = param
                            }
                        },
                    }.ToArray()
                });
            }

            // Route text is matched the same way against the route identifier and description.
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
                                Name = "Route.Identifier"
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
                                Name = "Route.Description"
                            },
                            Right = new ValueExpression()
                            {
                                Value = param
                            }
                        }
                    }.ToArray()
                });
            }
            // This check and the one below test opposite conditions, so exactly one of the
            // route-key equality and the date window is added.
            if (filters.RouteEntityKey != null)
            {
                expressions.Add(new EqualToExpression()
                {
                    Left = new PropertyExpression()
                    {
                        Name = "Route.EntityKey"
                    },
                    Right = new ValueExpression()
                    {
                        Value = filters.RouteEntityKey.Value
                    }
                });
            }

            // Without a route key, the result is limited to exceptions timestamped today.
            // DateTime.Today is local midnight, so the window runs from today's local midnight to
            // the next one. Acknowledged exceptions stay in (unacknowledgedOnly is false), and the
            // state filter above decides on them.
            if (filters.RouteEntityKey == null)
            {
                expressions.Add(GetExceptionExpression(
                    false,
                    DateTime.Today));
            }

            return new AndExpression()
            {
                Expressions = expressions.ToArray()
            };
        }

        //Get all the exceptions on the given date, optionally only the unacknowledged ones
        public static AndExpression GetExceptionExpression(bool unacknowledgedOnly, DateTime? exceptionDate)
        {
            // exceptionDate must have a value, because reading .Value on a null DateTime? throws
            // InvalidOperationException. The window runs from exceptionDate up to, but not
            // including, one day later, with no truncation to midnight. So passing 06:00 covers
            // 06:00 to 06:00 the next day, and a calendar day needs a midnight value such as
            // DateTime.Today.
            var expressions = new List<SimpleExpressionBase>();
            var greaterExpr = new GreaterThanOrEqualToExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "Timestamp"
                },
                Right = new ValueExpression()
                {
                    Value = exceptionDate.Value
                }
            };

            var lessExpr = new LessThanExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "Timestamp"
                },
                Right = new ValueExpression()
                {
                    Value = exceptionDate.Value.AddDays(1)
                }
            };

            // The two bounds are grouped into their own AndExpression, which becomes the first
            // operand of the returned AND.
            var dateExpr = new AndExpression()
            {
                Expressions = new SimpleExpressionBase[]
                {
                    greaterExpr,
                    lessExpr
                }
            };
            expressions.Add(dateExpr);

            // With unacknowledgedOnly set, the result also requires IsAcknowledged = false.
            if (unacknowledgedOnly)
            {
                var expr = new EqualToExpression()
                {
                    Left = new PropertyExpression()
                    {
                        Name = "IsAcknowledged"
                    },
                    Right = new ValueExpression()
                    {
                        Value = false
                    }
                };
                expressions.Add(expr);
            }

            return new AndExpression()
            {
                Expressions = expressions.ToArray()
            };
        }

        //Get all the exceptions's related to a Route
        public static AndExpression GetExceptionExpression(long routeEntityKey, bool unacknowledgedOnly)
        {
            // No date bound is added here, so exceptions from any day match as long as
            // RouteEntityKey equals the given key.
            var expressions = new List<SimpleExpressionBase>();
            var expr = new EqualToExpression()
            {
                Left = new PropertyExpression()
                {
                    Name = "RouteEntityKey"
                },
                Right = new ValueExpression()
                {
                    Value = routeEntityKey
                }
            };
            expressions.Add(expr);

            //Get all the unacknowledged exceptions's
            if (unacknowledgedOnly)
            {
                var unacknowledgedExpr = new EqualToExpression()
                {
                    Left = new PropertyExpression()
                    {
                        Name = "IsAcknowledged"
                    },
                    Right = new ValueExpression()
                    {
                        Value = false
                    }
                };
                expressions.Add(unacknowledgedExpr);
            }
            
            return new AndExpression()
            {
                Expressions = expressions.ToArray()
            };
        }
    }
}
