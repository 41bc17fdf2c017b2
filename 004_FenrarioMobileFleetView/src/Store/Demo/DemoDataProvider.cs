/*
 * Builds an in-memory demo fleet in its constructor, then edits it in place when stops and orders
 * are moved, cancelled or unassigned. Construction creates one customer, one business unit and
 * three regions. Each region gets rules, equipment types, reason codes, depots, locations, a spare
 * worker and equipment, and nine or ten routes. Each route's stops, orders, exceptions and
 * signatures sit at fixed offsets from one captured time. Generated objects are kept in private
 * dictionaries by entity key, drawn from a single counter, and exposed through read-only views;
 * stops live only in their route's Stops list. Edits re-sequence stops and rebuild the route's
 * path and suggestions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Fenrario.Base.TimeZone;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using ProjectResources = Fenrario.Mobile.FleetView.Resources.ProjectResources;
using Fenrario.Mobile.FleetView.Util;
using System.Collections.ObjectModel;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    /// <summary>
    /// The internal edit methods rely on data the constructor built: routes with a non-null
    /// OriginDepot, and stop actions whose task keys exist in _tasks and whose tasks' order keys
    /// exist in _orders.
    /// </summary>
    public class DemoDataProvider
    {
        /// <summary>
        /// Kept after construction so each edit can pass `_mode ==
        /// ApplicationMode.DemoPlannedRoutes` to GenerateRoutePath, which decides whether the
        /// rebuilt path carries a RemainingPath or leaves it null.
        /// </summary>
        private readonly ApplicationMode _mode;
        /// <summary>
        /// One list of points shared by every route. Stop coordinates, the origin depot (point 0
        /// whenever a path is built), equipment positions and every RoutePath are indexes or slices
        /// of it, so changing its length moves every stop.
        /// </summary>
        private readonly IList<Coordinate> _masterPath;
        /// <summary>
        /// Every random choice in the class comes from this one generator in call order. Adding,
        /// removing or reordering any draw, even a Pick inside a helper, shifts every value
        /// generated after it.
        /// </summary>
        private readonly SeededRandom _rand;
        /// <summary>
        /// Starts at the customer key 101 and is pre-incremented, so the first generated key is
        /// 102. The hard-coded customer and business-unit keys of 101 therefore never clash with a
        /// generated one.
        /// </summary>
        private long _lastEntityKey = DemoCustomerEntityKey;

        private const int RandomSeed = 0;

        /// <summary>
        /// Names of embedded resources in the assembly that holds ProjectResources. They are read
        /// only when a signature capture first needs the image.
        /// </summary>
        private const string PodImageResourceId = @"Fenrario.Mobile.FleetView.Resources.Demo.DemoPod.png";
        private const string SignatureImageResourceId = @"Fenrario.Mobile.FleetView.Resources.Demo.DemoSignature.png";

        /// <summary>
        /// Static, yet every constructor assigns new Lazy instances, so a second provider replaces
        /// the first one's loaders. Lazy reads the resource on the first Value and then returns
        /// that same array to each later capture.
        /// </summary>
        private static Lazy<byte[]> PodImageBytes;
        private static Lazy<byte[]> SignatureImageBytes;

        /// <summary>
        /// Identifier formats filled with the entity key. Key order is fixed, so in the first
        /// region the rules are EXC105 to EXC114, the first equipment type is EQT115 and the spare
        /// equipment is EQ124.
        /// </summary>
        private const string EquipmentTypeIdFormat = "EQT{0}";
        private const string EquipmentIdFormat = "EQ{0}";
        private const string ExceptionRuleIdFormat = "EXC{0}";

        #region Depots and ServiceLocations

        /// <summary>
        /// Per-region counts, giving 6 depots and 15 service locations across the three regions.
        /// </summary>
        private const int DepotCount = 2;
        private const int ServiceLocationCount = 5;

        /// <summary>
        /// Bounds passed to _rand.Between for each location's postal code; the drawn number is
        /// stored as the PostalCode string.
        /// </summary>
        private const int MinPostalCode = 90001;
        private const int MaxPostalCode = 91610;

        /// <summary>
        /// Filled with the depot's entity key. In the first region the depots get keys 129 and 130,
        /// so their identifiers are DEMO_DPT129 and DEMO_DPT130.
        /// </summary>
        private const string DemoDepotIdFormat = "DEMO_DPT{0}";
        /// <summary>
        /// Filled with the location's entity key plus a random offset, not with the key alone; see
        /// SetLocationData.
        /// </summary>
        private const string LocationIdFormat = "LOC{0}";
        private const string AddressLine1Format = "{0} {1} Rd";
        private const string LocationPhoneNumber = "555-4321";

        #endregion Depots and ServiceLocations

        /// <summary>
        /// Embedded XML that LoadMasterPath reads once into _masterPath.
        /// </summary>
        private const string MasterPathResourceId = @"Fenrario.Mobile.FleetView.Resources.Demo.GpsData.xml";

        #region Orders

        private const string OrderIdFormat = "ORD{0}";

        #endregion Orders

        #region CancelReasonCodes

        /// <summary>
        /// Cancel reason code identifier formats, filled with each code's entity key; two codes of
        /// each kind are built per region.
        /// </summary>
        private const string StopCancelReasonCodeIdFormat = "SCR{0}";
        private const string OrderCancelReasonCodeIdFormat = "OCR{0}";

        #endregion

        #region Customer

        /// <summary>
        /// Used as the customer key and as the counter's starting value; see _lastEntityKey.
        /// </summary>
        private const long DemoCustomerEntityKey = 101;
        private const string DemoCustomerId = "DEMO_CUSTOMER";

        #endregion Customer

        #region BusinessUnit

        /// <summary>
        /// Same value as the customer key. The two live in separate dictionaries, so the overlap
        /// causes no clash.
        /// </summary>
        private const long DemoBusinessUnitEntityKey = 101;
        private const string DemoBusinessUnitId = "DEMO_BUSINESS_UNIT";

        #endregion BusinessUnit

        #region Region

        /// <summary>
        /// Regions are the first entities to draw from the counter, so the three regions get keys
        /// 102, 103 and 104 and identifiers DEMO_RE_102 to DEMO_RE_104.
        /// </summary>
        private const int RegionCount = 3;
        private const string DemoRegionIdFormat = "DEMO_RE_{0}";

        #endregion Region

        #region Routes

        /// <summary>
        /// Planned routes use RTE plus the key. Unplanned routes use an underscore, a random
        /// seven-digit number and then the key (see GenerateUnplannedRouteId).
        /// </summary>
        private const string PlannedRouteIdFormat = "RTE{0}";
        private const string UnplannedRouteIdFormat = "_{0}{1}";

        #endregion Routes

        #region Route/Order/Stop Suggestions

        /// <summary>
        /// Up to three suggestions per order or stop. Run time is a whole number of minutes between
        /// 0 and 59. Speed is drawn between 1/2 and 1×2 miles per minute, base cost between 10 and
        /// 40, and cost per minute between 1/1.5 and 1×1.5.
        /// </summary>
        private const int RouteSuggestionPerOrderCount = 3;
        private const int MinimumRouteSuggestionMinutes = 0;
        private const int MaximumRouteSuggestionMinutes = 59;
        private const int RouteSuggestionMilesPerMinute = 1;
        private const int RouteSuggestionMilesPerMinuteMaxVariance = 2;
        private const int RouteSuggestionBaseCostMinimum = 10;
        private const int RouteSuggestionBaseCostMaximum = 40;
        private const int RouteSuggestionCostPerMinute = 1;
        private const double RouteSuggestionCostPerMinuteMaxVariance = 1.5;

        #endregion Route/Order/Stop Suggestions

        #region Workers

        /// <summary>
        /// Worker identifiers are WRK plus the key; the first region's spare worker has key 123, so
        /// its identifier is WRK123.
        /// </summary>
        private const string WorkerIdFormat = "WRK{0}";
        private const string WorkerPhoneNumber = "555-1234";

        #endregion Workers

        /// <summary>
        /// Every generated stop, task, exception and route uses this zone. The edit methods take
        /// the route's OriginTimeZone instead, which GenerateBaseRoute sets to the same value.
        /// </summary>
        private static readonly Base.TimeZone.WorldTimeZone DemoTimeZone = WorldTimeZone.PacificTimeUSCanada;

        /// <summary>
        /// One equipment type per entry is made for each region, so eight per region and
        /// twenty-four in all.
        /// </summary>
        private static readonly string[] EquipmentTypeDescriptions = new[]
        {
            ProjectResources.DemoEquipmentTypeDescription1,
            ProjectResources.DemoEquipmentTypeDescription2,
            ProjectResources.DemoEquipmentTypeDescription3,
            ProjectResources.DemoEquipmentTypeDescription4,
            ProjectResources.DemoEquipmentTypeDescription5,
            ProjectResources.DemoEquipmentTypeDescription6,
            ProjectResources.DemoEquipmentTypeDescription7,
            ProjectResources.DemoEquipmentTypeDescription8
            };

        /// <summary>
        /// One ResourceExceptionRule per entry for each region, ten per region; GenerateException
        /// picks among the region's rules at random.
        /// </summary>
        private static readonly RuleType[] ExceptionRuleTypes = new[]
            {
                RuleType.ExcessiveIdling,
                RuleType.HarshBraking,
                RuleType.HarshAcceleration,
                RuleType.HarshCornering,
                RuleType.NoGPS,
                RuleType.OutOfSequence,
                RuleType.RestrictedLocation,
                RuleType.RoutePathDev,
                RuleType.SeatBeltViolation,
                RuleType.ServiceTimeDeviation,
            };

        /// <summary>
        /// Drawn at random for each depot, location and located stop, so descriptions repeat across
        /// locations.
        /// </summary>
        private static readonly string[] LocationDescriptions = new[]
            {
                ProjectResources.DemoLocationDescription1,
                ProjectResources.DemoLocationDescription2,
                ProjectResources.DemoLocationDescription3,
                ProjectResources.DemoLocationDescription4,
                ProjectResources.DemoLocationDescription5,
                ProjectResources.DemoLocationDescription6,
                ProjectResources.DemoLocationDescription7,
                ProjectResources.DemoLocationDescription8,
                ProjectResources.DemoLocationDescription9,
                ProjectResources.DemoLocationDescription10,
                ProjectResources.DemoLocationDescription11,
                ProjectResources.DemoLocationDescription12,
                ProjectResources.DemoLocationDescription13,
                ProjectResources.DemoLocationDescription14,
                ProjectResources.DemoLocationDescription15,
                ProjectResources.DemoLocationDescription16
            };

        /// <summary>
        /// Street names picked at random by SetLocationData for AddressLine1.
        /// </summary>
        private static readonly string[] Streets = new[]
            {
                ProjectResources.DemoStreet1,
                ProjectResources.DemoStreet2,
                ProjectResources.DemoStreet3,
                ProjectResources.DemoStreet4,
                ProjectResources.DemoStreet5,
                ProjectResources.DemoStreet6,
                ProjectResources.DemoStreet7,
                ProjectResources.DemoStreet8,
                ProjectResources.DemoStreet9,
                ProjectResources.DemoStreet10,
            };

        /// <summary>
        /// Each service location gets one of these three at random as its StandardInstructions.
        /// </summary>
        private static readonly string[] Instructions = new[]
        {
            ProjectResources.DemoStandardInstructions1,
            ProjectResources.DemoStandardInstructions2,
            ProjectResources.DemoStandardInstructions3
        };

        /// <summary>
        /// Two stop and two order cancel reason codes per region; only the cancelled-stop route
        /// picks from them.
        /// </summary>
        private static readonly string[] StopCancelReasonCodeDescriptions = new[]
                                                                      {
                                                                          ProjectResources
                                                                              .DemoStopCancelReasonCodeDescription1,
                                                                          ProjectResources
                                                                              .DemoStopCancelReasonCodeDescription2
                                                                      };

        private static readonly string[] OrderCancelReasonCodeDescriptions = new[]
                                                                       {
                                                                           ProjectResources
                                                                               .DemoOrderCancelReasonCodeDescription1,
                                                                           ProjectResources
                                                                               .DemoOrderCancelReasonCodeDescription2
                                                                       };

        /// <summary>
        /// First and last names are drawn independently from eight each, so 64 combinations are
        /// possible and workers can share a full name.
        /// </summary>
        private static readonly string[] FirstNames = new[]
            {
                ProjectResources.DemoWorkerFirstName1,
                ProjectResources.DemoWorkerFirstName2,
                ProjectResources.DemoWorkerFirstName3,
                ProjectResources.DemoWorkerFirstName4,
                ProjectResources.DemoWorkerFirstName5,
                ProjectResources.DemoWorkerFirstName6,
                ProjectResources.DemoWorkerFirstName7,
                ProjectResources.DemoWorkerFirstName8,
            };

        private static readonly string[] LastNames = new[]
            {
                ProjectResources.DemoWorkerLastName1,
                ProjectResources.DemoWorkerLastName2,
                ProjectResources.DemoWorkerLastName3,
                ProjectResources.DemoWorkerLastName4,
                ProjectResources.DemoWorkerLastName5,
                ProjectResources.DemoWorkerLastName6,
                ProjectResources.DemoWorkerLastName7,
                ProjectResources.DemoWorkerLastName8,
            };

        /// <summary>
        /// Keyed by route Identifier rather than entity key, so identifiers must stay unique across
        /// all routes for the Add in GenerateRouteOptimizationSettings.
        /// </summary>
        private readonly IDictionary<string, RouteOptimizationSettings> _routeOptimizationSettings =
            new Dictionary<string, RouteOptimizationSettings>();

        /// <summary>
        /// Generated entities by entity key. Every key comes from one counter, so a key names one
        /// object across all of these dictionaries.
        /// </summary>
        private readonly IDictionary<long, Equipment> _equipment = new Dictionary<long, Equipment>();
        private readonly IDictionary<long, EquipmentType> _equipmentTypes = new Dictionary<long, EquipmentType>();
        private readonly IDictionary<long, ResourceExceptionRule> _exceptionRules = new Dictionary<long, ResourceExceptionRule>();
        private readonly IDictionary<long, ResourceException> _exceptions = new Dictionary<long, ResourceException>();
        private readonly IDictionary<long, Depot> _depots = new Dictionary<long, Depot>();
        private readonly IDictionary<long, ServiceLocation> _serviceLocations = new Dictionary<long, ServiceLocation>();
        private readonly IDictionary<long, RoutePath> _routePaths = new Dictionary<long, RoutePath>();
        private readonly IDictionary<long, Order> _orders = new Dictionary<long, Order>();
        /// <summary>
        /// Tasks are not exposed, but UnassignOrdersFromStop looks up each stop action's
        /// TaskEntityKey here, so every task must be registered when it is created.
        /// </summary>
        private readonly IDictionary<long, OrderTask> _tasks = new Dictionary<long, OrderTask>();
        private readonly IDictionary<long, OrderCancelReasonCode> _orderCancelReasonCodes = new Dictionary<long, OrderCancelReasonCode>();
        private readonly IDictionary<long, StopCancelReasonCode> _stopCancelReasonCodes = new Dictionary<long, StopCancelReasonCode>();
        private readonly IDictionary<long, BusinessUnit> _businessUnits = new Dictionary<long, BusinessUnit>();
        private readonly IDictionary<long, Region> _regions = new Dictionary<long, Region>();
        private readonly IDictionary<long, Customer> _customers = new Dictionary<long, Customer>();
        private readonly IDictionary<long, Route> _routes = new Dictionary<long, Route>();
        private readonly IDictionary<long, SignatureCapture> _signatureCaptures = new Dictionary<long, SignatureCapture>();
        /// <summary>
        /// Suggestion lists keyed by order key and by stop key. GenerateRouteSuggestions uses Add,
        /// so a key must be removed before its list is generated again, as UnassignOrdersFromStop
        /// and CancelStop do.
        /// </summary>
        private readonly IDictionary<long, IList<RouteSuggestion>> _orderRouteSuggestions = new Dictionary<long, IList<RouteSuggestion>>();
        private readonly IDictionary<long, IList<RouteSuggestion>> _stopRouteSuggestions = new Dictionary<long, IList<RouteSuggestion>>();
        private readonly IDictionary<long, Worker> _workers = new Dictionary<long, Worker>();

        /// <summary>
        /// Generates everything in a fixed order because later steps read what earlier ones stored.
        /// Regions come before their contents, equipment types before equipment, depots and
        /// locations before routes, and all of a region's routes before its unassigned orders.
        /// </summary>
        public DemoDataProvider(ApplicationMode mode)
        {
            _rand = new SeededRandom(RandomSeed);
            _mode = mode;
            // Loaded before any generation because GenerateEquipment and GenerateRoutePath index
            // into it; a missing or malformed resource therefore fails construction.
            _masterPath = LoadMasterPath();

            // The loader runs only on the first Value. A missing resource then surfaces as a
            // NullReferenceException on CopyTo at that point, not during construction.
            PodImageBytes = new Lazy<byte[]>(() =>
                                             {
                                                 using (
                                                     var stream =
                                                         typeof(Fenrario.Mobile.FleetView.Resources.ProjectResources)
                                                             .Assembly.GetManifestResourceStream(
                                                                 PodImageResourceId))
                                                 using (var outputStream = new MemoryStream())
                                                 {
                                                     stream.CopyTo(outputStream);

                                                     return outputStream.ToArray();
                                                 }
                                             });
            SignatureImageBytes = new Lazy<byte[]>(() =>
                                                   {
                                                       using (
                                                           var stream =
                                                               typeof(
                                                                   Fenrario.Mobile.FleetView.Resources.ProjectResources
                                                                   ).Assembly.GetManifestResourceStream(
                                                                       SignatureImageResourceId))
                                                       using (var outputStream = new MemoryStream())
                                                       {
                                                           stream.CopyTo(outputStream);

                                                           return outputStream.ToArray();
                                                       }
                                                   });

            // The customer and business unit use fixed keys and consume no counter values, which
            // makes the regions the first callers of GenerateEntityKey.
            GenerateCustomer();
            GenerateBusinessUnit();
            GenerateRegions(DemoCustomerEntityKey, DemoBusinessUnitEntityKey);
            GenerateUserPermissions(mode);
            // Captured once so that every region's routes are laid out around the same instant;
            // the scenario builders place their stops at fixed offsets from it.
            var time = DateTime.Now;

            // Within one region the calls run in dependency order. GenerateEquipment filters the
            // region's equipment types, and GenerateRoutes reads its rules, depots and types.
            // GenerateOrderTask picks from every location stored so far, so later regions' orders
            // can use earlier regions' locations.
            foreach (var region in _regions.Values)
            {
                GenerateExceptionRules(region.EntityKey);
                GenerateEquipmentTypes(region.EntityKey);
                GenerateWorkers(region.EntityKey);
                GenerateEquipment(region.EntityKey);
                GenerateStopCancelReasonCodes(region.EntityKey);
                GenerateOrderCancelReasonCodes(region.EntityKey);
                GenerateDepots(region);
                GenerateLocations(region);

                // Planned mode adds a cancelled-stop route, planned times, remaining paths and
                // unassigned orders; any other mode builds none of these.
                GenerateRoutes(mode == ApplicationMode.DemoPlannedRoutes, time, region.EntityKey);
                if (mode == ApplicationMode.DemoPlannedRoutes)
                {
                    // Runs after GenerateRoutes because the suggestions for these orders are drawn
                    // from the region's routes already in _routes.
                    GenerateUnassignedOrders(region.EntityKey, time);
                }
            }

            // Runs after every region is built, so each route from all three regions gets default
            // settings keyed by its identifier.
            foreach (var route in _routes.Values)
            {
                GenerateRouteOptimizationSettings(route);
            }

            // In planned mode each region gets 10 routes, 25 exceptions, 11 equipment, 11 workers
            // and 25 orders, so these lines log 30, 75, 33, 33 and 75. In any other mode, 9
            // routes, 21 exceptions and 10 of each of the others per region give 27, 63, 30, 30
            // and 30.
            Logger.Info("Generated {0} routes", _routes.Count);
            Logger.Info("Generated {0} exceptions", _exceptions.Count);
            Logger.Info("Generated {0} equipment", _equipment.Count);
            Logger.Info("Generated {0} workers", _workers.Count);
            Logger.Info("Generated {0} orders", _orders.Count);
        }

        /// <summary>
        /// Each access wraps the live dictionary in a new ReadOnlyDictionary view. Callers see
        /// later edits but cannot add or remove entries, and the entity objects reached through it
        /// stay mutable.
        /// </summary>
        internal IDictionary<long, Customer> AllCustomers =>
            new ReadOnlyDictionary<long, Customer>(_customers);

        internal IDictionary<long, BusinessUnit> AllBusinessUnits =>
            new ReadOnlyDictionary<long, BusinessUnit>(_businessUnits);

        internal IDictionary<long, Region> AllRegions =>
            new ReadOnlyDictionary<long, Region>(_regions);

        internal IDictionary<long, Worker> AllWorkers =>
            new ReadOnlyDictionary<long, Worker>(_workers);

        internal IDictionary<long, Equipment> AllEquipment =>
            new ReadOnlyDictionary<long, Equipment>(_equipment);

        internal IDictionary<long, Route> AllRoutes =>
            new ReadOnlyDictionary<long, Route>(_routes);

        internal IDictionary<long, IList<RouteSuggestion>> AllOrderRouteSuggestions =>
            new ReadOnlyDictionary<long, IList<RouteSuggestion>>(_orderRouteSuggestions);

        internal IDictionary<long, IList<RouteSuggestion>> AllStopRouteSuggestions =>
            new ReadOnlyDictionary<long, IList<RouteSuggestion>>(_stopRouteSuggestions);

        internal IDictionary<long, Order> AllOrders =>
            new ReadOnlyDictionary<long, Order>(_orders);

        internal IDictionary<long, ResourceException> AllExceptions =>
            new ReadOnlyDictionary<long, ResourceException>(_exceptions);

        internal IDictionary<long, RoutePath> AllRoutePaths =>
            new ReadOnlyDictionary<long, RoutePath>(_routePaths);

        internal IDictionary<long, Depot> AllDepots =>
            new ReadOnlyDictionary<long, Depot>(_depots);

        internal IDictionary<long, ServiceLocation> AllServiceLocations =>
            new ReadOnlyDictionary<long, ServiceLocation>(_serviceLocations);

        internal IDictionary<long, SignatureCapture> AllSignatureCaptures =>
            new ReadOnlyDictionary<long, SignatureCapture>(_signatureCaptures);

        internal IDictionary<string, RouteOptimizationSettings> AllRouteOptimizationSettings =>
            new ReadOnlyDictionary<string, RouteOptimizationSettings>(_routeOptimizationSettings);

        internal IDictionary<long, EquipmentType> AllEquipmentTypes =>
            new ReadOnlyDictionary<long, EquipmentType>(_equipmentTypes);

        internal IDictionary<long, StopCancelReasonCode> AllStopCancelReasonCodes =>
            new ReadOnlyDictionary<long, StopCancelReasonCode>(_stopCancelReasonCodes);

        internal IDictionary<long, OrderCancelReasonCode> AllOrderCancelReasonCodes =>
            new ReadOnlyDictionary<long, OrderCancelReasonCode>(_orderCancelReasonCodes);

        internal IDictionary<long, ResourceExceptionRule> AllExceptionRules =>
            new ReadOnlyDictionary<long, ResourceExceptionRule>(_exceptionRules);

        /// <summary>
        /// Set once by GenerateUserPermissions during construction.
        /// </summary>
        internal UserPermissions UserPermissions { get; private set; }

        /// <summary>
        /// Also the only key source after construction: edits such as MoveUnassignedOrder keep
        /// drawing from it, so keys keep rising.
        /// </summary>
        private long GenerateEntityKey()
        {
            return ++_lastEntityKey;
        }

        private void GenerateUserPermissions(ApplicationMode mode)
        {
            // All three arms build the same permissions, with Dispatch and Compliance purchased
            // and autonomous dispatch off; the default arm also passes its value through
            // DebugHelper.AsFallback.
            UserPermissions = mode switch
            {
                ApplicationMode.DemoPlannedRoutes => new UserPermissions
                                   {
                                       PurchasedModules = PurchasableModules.Dispatch | PurchasableModules.Compliance,
                                       IsAutonomousDispatchEnabled = false,
                                   },
                ApplicationMode.DemoUnplannedRoutes => new UserPermissions
                                   {
                                       PurchasedModules = PurchasableModules.Dispatch | PurchasableModules.Compliance,
                                       IsAutonomousDispatchEnabled = false,
                                   },
                _ => DebugHelper.AsFallback(
                    new UserPermissions
                        {
                            PurchasedModules = PurchasableModules.Dispatch | PurchasableModules.Compliance,
                            IsAutonomousDispatchEnabled = false,
                        })
            };
        }

        private void GenerateRouteOptimizationSettings(Route route)
        {
            // Add throws on a repeated identifier. The default settings allow assigning orders,
            // reassigning stops and sequencing stops.
            _routeOptimizationSettings.Add(route.Identifier, new RouteOptimizationSettings
            {
                IsAssignOrdersAllowed = true,
                IsReassignStopsAllowed = true,
                IsSequenceStopsAllowed = true
            });
        }

        private void GenerateEquipment(long regionEntityKey)
        {
            // Needs the region's equipment types to exist already, which the constructor ensures
            // by calling GenerateEquipmentTypes first.
            var types = _equipmentTypes.Values.Where(e => e.RegionEntityKey == regionEntityKey).ToArray();
            var equipment = GenerateEquipment(regionEntityKey, types);
            equipment.LastKnownMotionState = MotionState.Stopped;
            // This spare unit belongs to no route, so it is placed on a random point of the master
            // path, and GenerateRoutePath never moves it.
            equipment.LastKnownPosition = _rand.Pick(_masterPath);
        }

        private void GenerateEquipmentTypes(long regionEntityKey)
        {
            foreach (var description in EquipmentTypeDescriptions)
            {
                var type = new EquipmentType
                {
                    EntityKey = GenerateEntityKey(),
                    Description = description,
                    RegionEntityKey = regionEntityKey
                };

                // Set after the initializer because the identifier needs the key the initializer
                // just drew.
                type.Identifier = string.Format(EquipmentTypeIdFormat, type.EntityKey);

                _equipmentTypes.Add(type.EntityKey, type);
            }
        }

        private Equipment GenerateEquipment(long regionEntityKey, EquipmentType[] types)
        {
            // The type is picked at random from the given types, so routes in one region mix
            // equipment types; each unit is registered before it is returned.
            var equipment = new Equipment
            {
                EntityKey = GenerateEntityKey(),
                RegionEntityKey = regionEntityKey,
                EquipmentType = _rand.Pick(types),
            };

            equipment.Identifier = string.Format(EquipmentIdFormat, equipment.EntityKey);

            _equipment.Add(equipment.EntityKey, equipment);

            return equipment;
        }

        private void GenerateExceptionRules(long regionEntityKey)
        {
            foreach (var ruleType in ExceptionRuleTypes)
            {
                // Description is the enum member name from ToString, not a localized resource.
                var rule = new ResourceExceptionRule
                {
                    EntityKey = GenerateEntityKey(),
                    Description = ruleType.ToString(),
                    RuleType = ruleType,
                    RegionEntityKey = regionEntityKey
                };

                rule.Identifier = string.Format(ExceptionRuleIdFormat, rule.EntityKey).ToUpper();

                _exceptionRules.Add(rule.EntityKey, rule);
            }
        }

        /// <summary>
        /// Creates one exception on a route with a random rule from the given array. Worker and
        /// equipment are the route's first entries, or null when the route has no list.
        /// </summary>
        private ResourceException GenerateException(Route route, DateTime timestamp, bool isAcknowledged, ResourceExceptionRule[] rules)
        {
            var key = GenerateEntityKey();
            var rule = _rand.Pick(rules);

            var routeException = new ResourceException
                                     {
                                         EntityKey = key,
                                         Rule = rule,
                                         RuleEntityKey = rule.EntityKey,
                                         IsAcknowledged = isAcknowledged,
                                         Timestamp = timestamp,
                                         TimeZone = DemoTimeZone,
                                         Route = route,
                                         RouteEntityKey = route.EntityKey,
                                         Worker = route.Workers?.FirstOrDefault(),
                                         Equipment = route.Equipment?.FirstOrDefault(),
                                         RegionEntityKey = route.RegionEntityKey,
                                     };

            _exceptions.Add(routeException.EntityKey, routeException);

            return routeException;
        }

        private void GenerateDepots(Region region)
        {
            // Each depot gets random location data. Its coordinate is set only later, by
            // GenerateRoutePath, when it serves as a route's origin.
            for (var i = 0; i < DepotCount; i++)
            {
                var depot = new Depot { EntityKey = GenerateEntityKey(), RegionEntityKey = region.EntityKey };

                SetLocationData(depot);

                depot.Identifier = string.Format(DemoDepotIdFormat, depot.EntityKey);
                // The description comes from a localized format filled with the key.
                depot.Description = string.Format(ProjectResources.DemoDepotDescriptionFormat,
                                                  depot.EntityKey);

                _depots.Add(depot.EntityKey, depot);
            }
        }

        private void GenerateLocations(Region region)
        {
            for (var i = 0; i < ServiceLocationCount; i++)
            {
                // Instructions are drawn in the initializer, before SetLocationData makes its own
                // draws, and this ordering is part of the fixed random sequence.
                var serviceLocation = new ServiceLocation
                                      {
                                          EntityKey = GenerateEntityKey(),
                                          RegionEntityKey = region.EntityKey,
                                          StandardInstructions = _rand.Pick(Instructions)
                                      };

                SetLocationData(serviceLocation);

                _serviceLocations.Add(serviceLocation.EntityKey, serviceLocation);
            }
        }

        /// <summary>
        /// Fills the address fields of a depot, service location or located stop with random draws,
        /// in this order: identifier offset, description, house number, street, postal code. City,
        /// state and phone are the same for every location.
        /// </summary>
        private void SetLocationData(ILocateable location)
        {
            // The random offset between 0 and 100 added to the key means identifiers are not
            // unique by construction: keys 150 and 155 with offsets 10 and 5 both give LOC160.
            location.LocationIdentifier = string.Format(LocationIdFormat,
                                                        location.EntityKey + _rand.Between(0, 100));
            location.LocationDescription = _rand.Pick(LocationDescriptions);
            // Produces a value such as "142 <street> Rd", with the house number drawn between 100
            // and 200.
            location.AddressLine1 = string.Format(AddressLine1Format,
                                                  _rand.Between(100, 200), _rand.Pick(Streets));
            location.City = ProjectResources.DemoLocationCity;
            location.AdminDivision1 = ProjectResources.DemoLocationState;
            location.PostalCode = _rand.Between(MinPostalCode, MaxPostalCode).ToString();
            location.LocationPhoneNumber = LocationPhoneNumber;
        }

        /// <summary>
        /// Reads the embedded GPS resource once. Every Coordinate element anywhere in the document
        /// becomes one point, in document order, and that order is the direction routes travel.
        /// </summary>
        private IList<Coordinate> LoadMasterPath()
        {
            using (
                var stream =
                    typeof(Fenrario.Mobile.FleetView.Resources.ProjectResources).Assembly
                                                                               .GetManifestResourceStream(
                                                                                   MasterPathResourceId))
            
            {
                // Latitude and Longitude are parsed with Convert.ToInt32, so text such as 34.05
                // throws FormatException, and a Coordinate element missing either child throws
                // NullReferenceException on .Value.
                return XDocument.Load(stream)
                                .Descendants("Coordinate")
                                .Select(
                                    x =>
                                    new Coordinate(Convert.ToInt32(x.Element("Latitude").Value),
                                                   Convert.ToInt32(x.Element("Longitude").Value)))
                                .ToList();
            }
        }


        /// <summary>
        /// Spreads a route's stops evenly along the master path and derives its current position
        /// from the stops' flags. The origin depot takes one slot, so n stops split the path into n
        /// + 1 segments. The vehicle sits at the latest arrived stop, or half a segment past it
        /// once departed. The path up to that point becomes ActualPath, and the rest, closed back
        /// to point 0, becomes RemainingPath.
        /// </summary>
        private void GenerateRoutePath(Route route, bool hasRemaining)
        {
            var coordinateIndex = 0;

            //Generate the path for the route
            var stopsCount = route.Stops.Count;

            if (route.OriginDepot != null)
            {
                // The depot takes slot 0, so stop i - 1 lands on slot i.
                stopsCount++;

                // Every route starts at point 0 whichever depot was picked, so all routes share
                // one start point.
                route.OriginDepot.Coordinate = _masterPath[0];

                // A travelling route starts half a segment into its path before any stop flags are
                // read, so with no arrived stop it shows halfway to its first stop.
                if (route.State == RouteState.Traveling)
                {
                    //We auto-make the origin depot arrived and completed
                    coordinateIndex += (_masterPath.Count/stopsCount)/2;
                }
            }
            for (var i = 1; i < stopsCount; i++)
            {
                var stop = route.Stops[i - 1];
                // Integer arithmetic: with a 300-point path and three stops plus the depot,
                // stopsCount is 4 and the stops land on points 75, 150 and 225. Multiplying before
                // dividing keeps the last slot below the list's length.
                var stopCoordinateIndex = i * _masterPath.Count / stopsCount;

                stop.Coordinate = _masterPath[stopCoordinateIndex];

                // An arrived stop moves the position to its own point, overriding any earlier
                // offset, so the latest arrived stop wins.
                if (stop.IsArrived)
                {
                    coordinateIndex = stopCoordinateIndex;
                }

                // Departure adds half a segment to the current position: in the example above, a
                // stop at 75 that is both arrived and departed leaves the vehicle at 75 + 37 =
                // 112.
                if (stop.IsDeparted)
                {
                    coordinateIndex += (_masterPath.Count / stopsCount) / 2;
                }

                // Updated on every pass, so the final value comes from the last stop processed.
                // When no stop follows the depot the loop never runs and the position is left
                // unchanged.
                route.LastKnownPosition = _masterPath[coordinateIndex];
                
                // Equipment on the route follows the route's position; a route with no Equipment
                // list is skipped by the null check.
                route.Equipment?.ForEach(e =>
                                         {
                                             e.LastKnownPosition = route.LastKnownPosition;
                                         });
            }

            // Points 0 through the current index, inclusive: at index 112 this is 113 points.
            var actualPath = new List<Coordinate>(_masterPath.Take(coordinateIndex+1));

                
            // The capacity matches the final count: the points from the current one onward plus
            // the closing point 0. The current point therefore appears in both lists.
            var remainingPath = new List<Coordinate>(_masterPath.Count - coordinateIndex + 1);

            remainingPath.AddRange( _masterPath.Skip(coordinateIndex));
            // Closes the remaining path at point 0, where the origin depot sits.
            remainingPath.Add(_masterPath[0]);
            
            // Deferred LINQ query: each enumeration of PositionEvents builds new RoutePathEvent
            // objects from ActualPath rather than reusing stored ones.
            var positionEvents =
                actualPath.Select(p => new RoutePathEvent
                                       {
                                           Coordinate = p,
                                       });
            
            // The indexer replaces any earlier path for the route, which is how the edit methods
            // refresh it; unplanned mode stores no RemainingPath.
            _routePaths[route.EntityKey] = new RoutePath
                                           {
                                               RemainingPath = hasRemaining ? remainingPath : null,
                                               ActualPath = actualPath,
                                               PositionEvents = positionEvents
                                           };
        }

        /// <summary>
        /// Adds one unassigned order of each of the four types to a region, each in its own group
        /// and with route suggestions. Only the planned mode calls it, after the region's routes
        /// exist.
        /// </summary>
        private void GenerateUnassignedOrders(long regionEntityKey, DateTime date)
        {
            var delivery = GenerateOrder(regionEntityKey, date, OrderType.Delivery);
            var pickup = GenerateOrder(regionEntityKey, date, OrderType.Pickup);
            var transfer = GenerateOrder(regionEntityKey, date, OrderType.Transfer);
            var deliveryAndPickup = GenerateOrder(regionEntityKey, date, OrderType.DeliveryAndPickup);

            var newOrders = new[]
                                {
                                    delivery,
                                    pickup,
                                    transfer,
                                    deliveryAndPickup
                                };

            // This one list is passed to every order below, and GenerateRouteSuggestions removes
            // each route it picks from it. With a planned region's ten active routes, the four
            // orders get 3, 3, 3 and 1 suggestions.
            var routeKeys =
                _routes.Values.Where(
                    e =>
                    e.RegionEntityKey == regionEntityKey && e.State != RouteState.Arrived &&
                    e.State != RouteState.Completed).Select(e => e.EntityKey).ToList();

            foreach (var order in newOrders)
            {
                order.State = OrderState.Unassigned;

                // A fresh counter value per order, so no two of these orders share a group key.
                order.UnassignedOrderGroupKey = GenerateEntityKey();
                GenerateOrderRouteSuggestions(order.EntityKey, routeKeys);
            }
        }

        /// <summary>
        /// Builds an order with one task, or two for DeliveryAndPickup and Transfer, then stores
        /// the order and its tasks and returns it; the caller sets the order's state. A null route
        /// leaves the tasks' route fields null.
        /// </summary>
        private Order GenerateOrder(long regionEntityKey, DateTime date, OrderType type, Route route = null)
        {
            var entityKey = GenerateEntityKey();
            var order = new Order
                        {
                            EntityKey = entityKey,
                            RegionEntityKey = regionEntityKey,
                            BeginDate = date.Date,
                            SessionDate = date.Date,
                            Identifier = string.Format(OrderIdFormat, entityKey),
                            Type = type,
                            Tasks = new List<OrderTask>(2),
                        };
            OrderTask primaryTask;
            OrderTask secondaryTask = null;

            switch (type)
            {
                // Delivery is primary and pickup secondary. The pickup is given the delivery's
                // address fields so both show one address, while its LocationEntityKey stays the
                // one it drew itself.
                case OrderType.DeliveryAndPickup:
                    primaryTask = GenerateOrderTask(TaskType.Delivery, order, route);
                    primaryTask.IsPrimary = true;

                    secondaryTask = GenerateOrderTask(TaskType.Pickup, order, route);
                    secondaryTask.IsPrimary = false;
                    secondaryTask.LocationIdentifier = primaryTask.LocationIdentifier;
                    secondaryTask.LocationDescription = primaryTask.LocationDescription;
                    secondaryTask.LocationPhoneNumber = primaryTask.LocationPhoneNumber;
                    secondaryTask.AddressLine1 = primaryTask.AddressLine1;
                    secondaryTask.AddressLine2 = primaryTask.AddressLine2;
                    secondaryTask.AdminDivision1 = primaryTask.AdminDivision1;
                    secondaryTask.City = primaryTask.City;
                    secondaryTask.PostalCode = primaryTask.PostalCode;
                    break;

                case OrderType.Delivery:
                    primaryTask = GenerateOrderTask(TaskType.Delivery, order, route);
                    primaryTask.IsPrimary = true;
                    break;

                case OrderType.Pickup:
                    primaryTask = GenerateOrderTask(TaskType.Pickup, order, route);
                    primaryTask.IsPrimary = true;
                    break;

                // Pickup is primary and delivery secondary at an independently picked location.
                // The delivery's planned quantity is assigned from the pickup's, so both legs plan
                // the same load.
                case OrderType.Transfer:
                    primaryTask = GenerateOrderTask(TaskType.Pickup, order, route);
                    primaryTask.IsPrimary = true;

                    secondaryTask = GenerateOrderTask(TaskType.Delivery, order, route);
                    secondaryTask.IsPrimary = false;
                    secondaryTask.Quantity.Planned = primaryTask.Quantity.Planned;
                    break;

                // Any other OrderType throws before any task or the order is created or stored.
                default:
                    throw new NotImplementedException($"{type} isn't a supported order type.");
            }
            
            // The primary task is added first, so it is always Tasks[0].
            order.Tasks.Add(primaryTask);

            if (secondaryTask != null)
            {
                order.Tasks.Add(secondaryTask);
            }

            _orders.Add(order.EntityKey, order);

            return order;
        }

        /// <summary>
        /// Creates a task at a random service location drawn from every region stored so far and
        /// copies that location's address. It registers the task in _tasks and leaves State as
        /// Unknown for callers to change.
        /// </summary>
        private OrderTask GenerateOrderTask(TaskType type, Order order, Route route)
        {
            var location = _rand.Pick(_serviceLocations.Values);

            var task = new OrderTask
                       {
                           EntityKey = GenerateEntityKey(),
                           LocationEntityKey = location.EntityKey,
                           OrderEntityKey = order.EntityKey,
                           TimeZone = DemoTimeZone,
                           State = TaskState.Unknown,
                           Quantity = GenerateQuantity(false),
                           Type = type,
                           RouteEntityKey = route?.EntityKey,
                           RouteIdentifier = route?.Identifier,
                           RouteDescription = route?.Description,
                           RouteMobileDeviceIdentifier = route?.MobileDeviceIdentifier
                       };

            task.CopyLocationFrom(location);

            _tasks.Add(task.EntityKey, task);

            return task;
        }

        /// <summary>
        /// Planned sizes are random, and the over, short, damaged and actual parts start at zero;
        /// with serviced true, Actual is assigned from Planned. Every call in this class passes
        /// false, and the builders that mark a task serviced assign Actual themselves.
        /// </summary>
        private Quantity GenerateQuantity(bool serviced)
        {
            var quantity = new Quantity
                           {
                               Planned = GenerateQuantityPart(),
                               Over = GenerateEmptyQuantityPart(),
                               Short = GenerateEmptyQuantityPart(),
                               Damaged = GenerateEmptyQuantityPart(),
                               Actual = GenerateEmptyQuantityPart()
                           };

            if (serviced)
            {
                quantity.Actual = quantity.Planned;
            }

            return quantity;
        }

        /// <summary>
        /// Size1 is drawn between 1 and 20 and the other two sizes between 0 and 20, all as
        /// doubles.
        /// </summary>
        private QuantityPart GenerateQuantityPart()
        {
            return new QuantityPart
                   {
                       Size1 = _rand.Between(1d, 20d),
                       Size2 = _rand.Between(0d, 20d),
                       Size3 = _rand.Between(0d, 20d),
                   };
        }

        private QuantityPart GenerateEmptyQuantityPart()
        {
            return new QuantityPart
                   {
                       Size1 = 0,
                       Size2 = 0,
                       Size3 = 0,
                   };
        }

        /// <summary>
        /// Two codes per region, each with its own key and an SCR identifier; the order codes below
        /// follow the same pattern with OCR.
        /// </summary>
        private void GenerateStopCancelReasonCodes(long regionEntityKey)
        {
            foreach (var description in StopCancelReasonCodeDescriptions)
            {
                var code = new StopCancelReasonCode
                           {
                               EntityKey = GenerateEntityKey(),
                               Description = description,
                               RegionEntityKey = regionEntityKey
                           };

                code.Identifier = string.Format(StopCancelReasonCodeIdFormat, code.EntityKey);

                _stopCancelReasonCodes.Add(code.EntityKey, code);
            }
        }

        private void GenerateOrderCancelReasonCodes(long regionEntityKey)
        {
            foreach (var description in OrderCancelReasonCodeDescriptions)
            {
                var code = new OrderCancelReasonCode
                           {
                               EntityKey = GenerateEntityKey(),
                               Description = description,
                               RegionEntityKey = regionEntityKey
                           };

                code.Identifier = string.Format(OrderCancelReasonCodeIdFormat, code.EntityKey);

                _orderCancelReasonCodes.Add(code.EntityKey, code);
            }
        }

        /// <summary>
        /// The single demo customer, with the fixed key 101 rather than a counter value.
        /// </summary>
        private void GenerateCustomer()
        {
            var customer = new Customer
                           {
                               EntityKey = DemoCustomerEntityKey,
                               Identifier = DemoCustomerId,
                               Description = ProjectResources.DemoCustomerDescription,
                           };

            _customers.Add(customer.EntityKey, customer);
        }

        /// <summary>
        /// The business unit under the demo customer, also with fixed key 101; the size aliases are
        /// the default labels for the three quantity sizes.
        /// </summary>
        private void GenerateBusinessUnit()
        {
            var businessUnit = new BusinessUnit
                               {
                                   EntityKey = DemoBusinessUnitEntityKey,
                                   CustomerEntityKey = DemoCustomerEntityKey,
                                   Identifier = DemoBusinessUnitId,
                                   Description = ProjectResources.DemoBusinessUnitDescription,
                                   Size1Alias = ProjectResources.Size1AliasDefault,
                                   Size2Alias = ProjectResources.Size2AliasDefault,
                                   Size3Alias = ProjectResources.Size3AliasDefault
                               };

            _businessUnits.Add(businessUnit.EntityKey, businessUnit);
        }

        /// <summary>
        /// Each region links to the given customer and business unit, has all three autonomous
        /// optimization flags on, and gets a description formatted from its key.
        /// </summary>
        private void GenerateRegions(long customerEntityKey, long businessUnitEntityKey)
        {
            for (var i = 0; i < RegionCount; i++)
            {
                var regionEntityKey = GenerateEntityKey();
                var region = new Region
                             {
                                 CustomerEntityKey = customerEntityKey,
                                 EntityKey = regionEntityKey,
                                 BusinessUnitEntityKey = businessUnitEntityKey,
                                 Identifier = string.Format(DemoRegionIdFormat, regionEntityKey),
                                 Description =
                                     string.Format(ProjectResources.DemoRegionDescriptionFormat, regionEntityKey),
                                 EnableAutonomousOptimizationAssignOrders = true,
                                 EnableAutonomousOptimizationReassignStops = true,
                                 EnableAutonomousOptimizationSequenceStops = true,
                             };

                _regions.Add(regionEntityKey, region);
            }
        }

        /// <summary>
        /// Stores a clone rather than the caller's instance; the indexer adds the entry or replaces
        /// the one for that identifier.
        /// </summary>
        internal void SaveRouteOptimizationSettings(string identifier, RouteOptimizationSettings entity)
        {
            _routeOptimizationSettings[identifier] = entity.Clone();
        }

        /// <summary>
        /// Puts an unassigned order on a route as a new stop at index position, fixes sequences,
        /// rebuilds the path and marks the order dispatched. position must be between 0 and
        /// Stops.Count, or the list access or Insert throws. A route with no stops and no departure
        /// time throws on First().
        /// </summary>
        internal void MoveUnassignedOrder(Order order, Route route, int position)
        {
            if (route.IsArrived)
            {
                throw new ArgumentException("Can't modify an arrived route.", nameof(route));
            }

            var orderStop = new Stop
                            {
                                StopType = StopType.ServiceableStop,
                                RouteEntityKey = route.EntityKey,
                                RegionEntityKey = route.RegionEntityKey,
                                EntityKey = GenerateEntityKey(),
                                TimeZone = route.OriginTimeZone
                            };

            // The stop takes its address from the primary task only; a secondary task shares the
            // stop through its own stop action below.
            orderStop.CopyLocationFrom(order.PrimaryTask);

            // One stop action per task, so a two-task order is serviced at a single stop. ToList
            // runs the query now; left lazy, each enumeration would call GenerateEntityKey again
            // and produce new keys.
            orderStop.StopActions = order.Tasks.Select(t => new StopAction
                                                            {
                                                                EntityKey = GenerateEntityKey(),
                                                                StopEntityKey = orderStop.EntityKey,
                                                                TaskEntityKey = t.EntityKey,
                                                            }).ToList();

            //We set the times and distance, if this is a map route, we generate a path, etc...
            DateTime? currentStopStart;

            // The previous boundary is the preceding stop's best departure. For the first slot it
            // is the route's departure, or else one hour before the current first stop's best
            // arrival.
            if (position != 0)
            {
                currentStopStart = route.Stops[position - 1].BestDeparture;
            }
            else
            {
                currentStopStart = route.DepartureTime ?? route.Stops.First().BestArrival - TimeSpan.FromHours(1);
            }

            DateTime? nextStopStart;

            // The next boundary is the stop now at this index. For the last slot it is the route's
            // arrival, or else one hour after the last stop's best departure.
            if (position != route.Stops.Count)
            {
                nextStopStart = route.Stops[position].BestArrival;
            }
            else
            {
                nextStopStart = route.ArrivalTime ?? route.Stops.Last().BestDeparture + TimeSpan.FromHours(1);
            }

            // The new stop sits in the middle third of the gap between its neighbours. If the
            // previous stop departs at 10:00 and the next arrives at 11:30, the gap is 90 minutes,
            // so `stopDuration` is 30: arrival is 10:30 and departure 11:00.
            var routeDuration = nextStopStart - currentStopStart;
            // If either boundary is null the difference is null, and .Value throws
            // InvalidOperationException before the route has been changed.
            var stopDuration = TimeSpan.FromMinutes(routeDuration.Value.TotalMinutes/3);

            orderStop.ArrivalTime = currentStopStart + stopDuration;
            orderStop.DepartureTime = orderStop.ArrivalTime + stopDuration;

            // Inserted only after both boundaries were read, because they index the list as it was
            // before the insert.
            route.Stops.Insert(position, orderStop);

            //we fix the plannedsequence for all stops.
            var sequence = 0;
            // Renumbers only serviceable and unknown stops and skips cancelled ones; other stop
            // types keep their old values. For [serviceable, break, new stop, cancelled,
            // serviceable] the sequences become 1, unchanged, 2, skipped, 3.
            foreach (var stop in route.Stops)
            {
                if (stop.IsCancelled)
                {
                    continue;
                }

                if (stop.StopType == StopType.ServiceableStop || stop.StopType == StopType.Unknown)
                {
                    stop.PlannedSequence = stop.ActualSequence = ++sequence;
                }
            }

            // Rebuilt because the inserted stop shifts every later stop's share of the master
            // path.
            GenerateRoutePath(route, _mode==  ApplicationMode.DemoPlannedRoutes);

            //Update counters
            route.NumberOfServiceableStops++;

            //Update order
            order.State = OrderState.Dispatched;

            //Update task
            order.PrimaryTask.RouteEntityKey = route.EntityKey;
            // Only the primary task received the route key above; the group key assigned when the
            // order was unassigned is cleared here.
            order.UnassignedOrderGroupKey = null;
        }

        /// <summary>
        /// Moves a stop to position on suggestedRoute by inserting a copy with a new key and new
        /// stop actions for the same tasks, then cancelling the original on owningRoute. Timing and
        /// renumbering work as in MoveUnassignedOrder, and position has the same 0 to Stops.Count
        /// range.
        /// </summary>
        internal void MoveServiceableStop(Stop stop, Route owningRoute, Route suggestedRoute, int position)
        {
            if (suggestedRoute.IsArrived)
            {
                throw new ArgumentException("Can't modify an arrived route.", nameof(suggestedRoute));
            }

            var movedStop = new Stop
                            {
                                StopType = StopType.ServiceableStop,
                                RouteEntityKey = suggestedRoute.EntityKey,
                                RegionEntityKey = suggestedRoute.RegionEntityKey,
                                EntityKey = GenerateEntityKey(),
                                TimeZone = suggestedRoute.OriginTimeZone
                            };

            // Address fields come from the old stop; the new stop's coordinate is set by the path
            // rebuild below.
            movedStop.CopyLocationFrom(stop);

            // ToList copies the task keys now. On a dispatched route CancelStop later clears the
            // original StopActions, and a lazy query over them would then yield nothing.
            movedStop.StopActions = stop.StopActions.Select(sa => new StopAction
                                                                  {
                                                                      EntityKey = GenerateEntityKey(),
                                                                      StopEntityKey = movedStop.EntityKey,
                                                                      TaskEntityKey = sa.TaskEntityKey,
                                                                  }).ToList();

            //We set the times and distance, if this is a map route, we generate a path, etc...
            DateTime? currentStopStart;

            if (position != 0)
            {
                currentStopStart = suggestedRoute.Stops[position - 1].BestDeparture;
            }
            else
            {
                currentStopStart = suggestedRoute.DepartureTime ??
                                   suggestedRoute.Stops.First().BestArrival - TimeSpan.FromHours(1);
            }

            DateTime? nextStopStart;

            if (position != suggestedRoute.Stops.Count)
            {
                nextStopStart = suggestedRoute.Stops[position].BestArrival;
            }
            else
            {
                nextStopStart = suggestedRoute.ArrivalTime ??
                                suggestedRoute.Stops.Last().BestDeparture + TimeSpan.FromHours(1);
            }

            var routeDuration = nextStopStart - currentStopStart;
            var stopDuration = TimeSpan.FromMinutes(routeDuration.Value.TotalMinutes/3);

            movedStop.ArrivalTime = currentStopStart + stopDuration;
            movedStop.DepartureTime = movedStop.ArrivalTime + stopDuration;

            // Both boundaries were read before the insert, as in MoveUnassignedOrder.
            suggestedRoute.Stops.Insert(position, movedStop);

            //Update counters
            suggestedRoute.NumberOfServiceableStops++;

            //we fix the plannedsequence for all stops.
            var sequence = 0;
            foreach (var newStop in suggestedRoute.Stops)
            {
                if (newStop.IsCancelled)
                {
                    continue;
                }

                if (newStop.StopType == StopType.ServiceableStop || newStop.StopType == StopType.Unknown)
                {
                    newStop.PlannedSequence = newStop.ActualSequence = ++sequence;
                }
            }
            
            // The moved stop gets fresh suggestions from the region's other active routes,
            // excluding the route it now sits on.
            GenerateStopRouteSuggestions(movedStop.EntityKey,
                                         _routes.Values.Where(
                                             e =>
                                             e.RegionEntityKey == suggestedRoute.RegionEntityKey && 
                                             e.EntityKey != suggestedRoute.EntityKey && 
                                             e.State != RouteState.Arrived &&
                                             e.State != RouteState.Completed).Select(e => e.EntityKey).ToList());

            // Rebuilt before CancelStop, which then rebuilds owningRoute's path; when both are the
            // same route, the second rebuild also reflects the cancellation.
            GenerateRoutePath(suggestedRoute, _mode== ApplicationMode.DemoPlannedRoutes);

            //Cancel the old stop, it's in the new location now.
            CancelStop(stop, owningRoute);
        }

        /// <summary>
        /// Takes a stop off its route. An undispatched route (State Unknown) drops it from Stops,
        /// and a dispatched one keeps it flagged as cancelled with no sequence or actions. Either
        /// way its suggestions go, the rest are renumbered, the counter drops by one and the path
        /// is rebuilt. An arrived or already cancelled stop throws before anything changes.
        /// </summary>
        internal void CancelStop(Stop stop, Route route)
        {
            if (stop.IsArrived)
            {
                throw new ArgumentException("Stop is already arrived and can't be cancelled.", nameof(stop));
            }

            if (stop.IsCancelled)
            {
                throw new ArgumentException("Stop is already cancelled.", nameof(stop));
            }

            //Remove the stop suggestion list for this
            _stopRouteSuggestions.Remove(stop.EntityKey);

            // The scenario builders here all replace Unknown with a live state, so their routes
            // take the else branch and keep the cancelled stop, which GenerateRoutePath still
            // gives a slot.
            if (route.State == RouteState.Unknown)
            {
                //The route has not been dispatched - so we remove the stop entirely
                route.Stops.Remove(stop);
            }
            else
            {
                //The route has been dispatched - so we set the stop as Unassigned
                stop.ActualSequence
                    = stop.PlannedSequence
                      = null;
                
                // IsCancelled makes the renumbering below and GenerateStopRouteSuggestions skip
                // the stop.
                stop.IsCancelled = true;
                // Clearing the actions detaches the stop from its tasks, so UnassignOrdersFromStop
                // has to read them before calling this method.
                stop.StopActions.Clear();
            }

            //Update Sequences
            var sequence = 0;
            // Same rule as in MoveUnassignedOrder: only non-cancelled serviceable and unknown
            // stops are counted.
            foreach (var newStop in route.Stops)
            {
                if (newStop.IsCancelled)
                {
                    continue;
                }

                if (newStop.StopType == StopType.ServiceableStop || newStop.StopType == StopType.Unknown)
                {
                    newStop.ActualSequence = newStop.PlannedSequence = ++sequence;
                }
            }

            //Update counters
            route.NumberOfServiceableStops--;

            // Rebuilt so the path matches the changed Stops list: a flagged stop keeps its slot,
            // while a removed stop lets the others spread out.
            GenerateRoutePath(route, _mode== ApplicationMode.DemoPlannedRoutes);
        }

        /// <summary>
        /// Returns every order served at a stop to the unassigned state with new suggestions and no
        /// route fields, then cancels the stop. A task key missing from _tasks, or an order key
        /// missing from _orders, throws KeyNotFoundException.
        /// </summary>
        internal void UnassignOrdersFromStop(Stop stop, Route route)
        {
            // Deferred query, enumerated by the foreach below before CancelStop clears the stop's
            // actions, so that call must stay after the loop. Distinct keeps a two-task order from
            // being processed twice.
            var ordersToUnassign = stop.StopActions.Where(sa => sa.TaskEntityKey.HasValue)
                                       .Select(sa => _tasks[sa.TaskEntityKey.Value])
                                       .Select(t =>
                                               _orders[t.OrderEntityKey])
                                       .Distinct();

            // Other routes of the same region with no state filter, unlike generation, which skips
            // arrived and completed routes. All orders here share this one list, and it shrinks as
            // suggestions pick from it.
            var routeKeys =
                _routes.Values.Where(
                    r =>
                    r.RegionEntityKey == route.RegionEntityKey && r.EntityKey != route.EntityKey)
                       .Select(r => r.EntityKey)
                       .ToList();

            foreach (var order in ordersToUnassign)
            {
                order.State = OrderState.Unassigned;

                // Each order gets its own new group key.
                order.UnassignedOrderGroupKey = GenerateEntityKey();
                // Removed first because GenerateRouteSuggestions adds with Add, which throws on an
                // existing key.
                _orderRouteSuggestions.Remove(order.EntityKey);
                GenerateOrderRouteSuggestions(order.EntityKey, routeKeys);

                foreach (var task in order.Tasks)
                {
                    task.RouteEntityKey = null;
                    // Clears the route fields on every task of the order, not only the tasks
                    // served at this stop.
                    task.RouteMobileDeviceIdentifier = task.RouteDescription = task.RouteIdentifier = null;
                }
            }

            CancelStop(stop, route);
        }

        /// <summary>
        /// Builds the region's scenario routes around time, then lays out each route's path and
        /// stop suggestions. Each builder stores its route in _routes before the final loop, so a
        /// route's suggestions can name any other route in the region.
        /// </summary>
        private void GenerateRoutes(bool planned, DateTime time, long regionEntityKey)
        {
            var routeExceptionRules = _exceptionRules.Values.Where(
                e => e.RegionEntityKey == regionEntityKey).ToArray();
            var depots = _depots.Values.Where(d => d.RegionEntityKey == regionEntityKey).ToArray();
            var equipmentTypes = _equipmentTypes.Values.Where(e => e.RegionEntityKey == regionEntityKey).ToArray();
            // Each offset is the timestamp a builder works back from. The travelling route uses
            // time + 40 min and the route at a serviceable stop uses time. Seven routes halted at
            // a break, maintenance, mid-route depot, restricted, unknown, delay or layover stop
            // use offsets from -40 to 0 minutes.
            var routes = new List<Route>
                         {
                             GenerateTravellingRoute(regionEntityKey, time.AddMinutes(40), planned, depots, equipmentTypes),
                             GenerateAtServiceableStopRoute(regionEntityKey, time.AddMinutes(0), planned, depots, equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(0),
                                                               planned,
                                                               RouteState.AtNonServiceableStop,
                                                               StopType.Break,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(-15),
                                                               planned,
                                                               RouteState.AtMaintenanceStop,
                                                               StopType.MaintenanceStop,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(-10),
                                                               planned,
                                                               RouteState.AtMidRouteDepotStop,
                                                               StopType.MidRouteDepot,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(0),
                                                               planned,
                                                               RouteState.AtRestrictedStop,
                                                               StopType.RestrictedStop,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(-5),
                                                               planned,
                                                               RouteState.AtUnknownStop,
                                                               StopType.Unknown,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(-10),
                                                               planned,
                                                               RouteState.Delayed,
                                                               StopType.Delay,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),

                             GenerateAtNonServiceableStopRoute(regionEntityKey, time.AddMinutes(-40),
                                                               planned,
                                                               RouteState.AtLayoverStop,
                                                               StopType.Layover,
                                                               depots,
                                                               routeExceptionRules,
                                                               equipmentTypes),
                             
                         };

            // Only planned mode adds the route with cancelled stops, whose reason codes come from
            // this region.
            if (planned)
            {
                var orderCancelReasonCodes = _orderCancelReasonCodes.Values
                                                                    .Where(
                                                                        e =>
                                                                        e.RegionEntityKey == regionEntityKey)
                                                                    .ToArray();

                var stopCancelReasonCodes =
                    _stopCancelReasonCodes.Values.Where(
                        e => e.RegionEntityKey == regionEntityKey).ToArray();

                routes.Add(GenerateCancelledStopRoute(regionEntityKey,
                                                      time.AddMinutes(20),
                                                      planned,
                                                      depots,
                                                      routeExceptionRules,
                                                      equipmentTypes,
                                                      stopCancelReasonCodes,
                                                      orderCancelReasonCodes));
            }

            foreach (var route in routes)
            {
                // planned doubles as hasRemaining, so unplanned routes have no RemainingPath.
                GenerateRoutePath(route, planned);
                GenerateStopRouteSuggestions(route);
            }
        }

        /// <summary>
        /// Creates a route with random origin and destination depots, which may be the same, and
        /// links the given worker and equipment both ways. Planned routes get an RTE identifier and
        /// planned times; unplanned ones get a random identifier and only actual times. Departure
        /// is five minutes after start, and the caller stores the route.
        /// </summary>
        private Route GenerateBaseRoute(long regionEntityKey, DateTime startDate, bool planned,
                                        Worker worker,
                                        Equipment equipment,
                                        Depot[] depots)
        {
            var route = new Route
                        {
                            EntityKey = GenerateEntityKey(),
                            OriginDepot = _rand.Pick(depots),
                            DestinationDepot = _rand.Pick(depots),
                            OriginTimeZone = DemoTimeZone,
                            DestinationTimeZone = DemoTimeZone,
                            SessionDate = startDate.Date,
                            State = RouteState.Unknown,
                            RegionEntityKey = regionEntityKey,
                            Phase = RoutePhase.Dispatch,
                            Stops = new List<Stop>(),
                            MobileApplicationType = MobileApplicationType.Delivery,
                            Status = RouteStatus.Active,
                        };

            if (planned)
            {
                route.Identifier = string.Format(PlannedRouteIdFormat, route.EntityKey);
                route.IsAutoGenerated = false;

                route.PlannedStartTime = route.StartTime = startDate;
                route.PlannedDepartureTime = route.DepartureTime = startDate.AddMinutes(5);
            }
            else
            {
                route.Identifier = GenerateUnplannedRouteId(route.EntityKey);
                route.IsAutoGenerated = true;

                route.StartTime = startDate;
                route.DepartureTime = startDate.AddMinutes(5);
            }

            // The worker is linked to the equipment even when equipment is null, and the equipment
            // to the worker even when worker is null.
            if (worker != null)
            {
                route.Workers = new List<Worker> {worker};
                worker.CurrentRoute = route;
                worker.CurrentEquipment = equipment;
            }

            if (equipment != null)
            {
                route.Equipment = new List<Equipment> {equipment};
                equipment.CurrentRoute = route;
                equipment.CurrentWorker = worker;
            }

            return route;
        }

        /// <summary>
        /// Scenario: a route on the road between stops. With T the captured time, it starts at T -
        /// 2 h 20 min and serves its first stop from T - 40 min to T - 20 min. In planned mode a
        /// second stop is due at T, and the route arrives at T + 40 min. The path puts the vehicle
        /// half a segment past the first stop.
        /// </summary>
        private Route GenerateTravellingRoute(long regionEntityKey, DateTime timestamp, bool planned, Depot[] depots,
                                              EquipmentType[] equipmentTypes)
        {
            var duration = TimeSpan.FromHours(2);
            var startTime = timestamp.Add(-duration);

            var equipment = GenerateEquipment(regionEntityKey, equipmentTypes);
            equipment.LastKnownMotionState = MotionState.InMotion;

            var worker = GenerateWorker(regionEntityKey);
            worker.LastKnownDutyStatus = WorkerDutyStatus.Driving;
            worker.DriveTimeToday = duration;
            worker.OffDutyTimeToday = TimeSpan.FromHours(1.2);

            // Started one hour before startTime, so with the base five-minute offset the route
            // departs at startTime - 55 min.
            var route = GenerateBaseRoute(regionEntityKey, startTime.AddHours(-1), planned, worker, equipment, depots);
            route.State = RouteState.Traveling;
            route.Description = ProjectResources.DemoRouteDescriptionTravellingRoute;
            route.NumberOfServiceableStops = 2;
            route.NumberOfCompletedServiceableStops = 1;
            route.ArrivalTime = startTime + duration;
            route.CompleteTime = route.ArrivalTime.Value.AddMinutes(15);
            route.IsArrived = false;
            route.IsComplete = false;

            //Normal stop task
            var order = GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);
            // Actual equals planned for the serviced first order.
            order.PrimaryTask.Quantity.Actual = order.PrimaryTask.Quantity.Planned;

            order.PrimaryTask.State = TaskState.Serviced;
            order.State = OrderState.Serviced;

            var firstStop = GenerateServiceableStop(route, order.PrimaryTask);
            firstStop.PlannedArrivalTime = firstStop.ArrivalTime = startTime.Add(duration/3);
            firstStop.DepartureTime = firstStop.PlannedDepartureTime = firstStop.PlannedArrivalTime.Value.AddMinutes(20);

            firstStop.IsArrived = true;
            firstStop.IsDeparted = true;
            firstStop.ArrivalTimeDifference = TimeSpan.Zero;
            firstStop.DepartureTimeDifference = TimeSpan.Zero;
            // Stores a signature-image capture and links it to the stop by key.
            firstStop.SignatureCaptureEntityKey = GenerateSignatureCapture(regionEntityKey, false).EntityKey;
            firstStop.SkipSignature = false;
            firstStop.ActualSequence = firstStop.PlannedSequence = 1;

            route.Stops.Add(firstStop);

            // The second, still pending stop exists only in planned mode.
            if (planned)
            {
                //Normal stop task
                var secondOrder = GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);
                secondOrder.State = OrderState.Dispatched;

                var secondStop = GenerateServiceableStop(route, secondOrder.PrimaryTask);
                secondStop.PlannedArrivalTime = secondStop.ArrivalTime = startTime.Add(2 * duration/3);
                secondStop.DepartureTime = secondStop.PlannedDepartureTime = secondStop.PlannedArrivalTime.Value.AddMinutes(20);

                secondStop.IsArrived = false;
                secondStop.IsDeparted = false;
                secondStop.ArrivalTimeDifference = TimeSpan.Zero;
                secondStop.ActualSequence = secondStop.PlannedSequence = 2;

                route.Stops.Add(secondStop);
            }

            // Unplanned routes have no planned times, so the planned arrival and departure set
            // above are cleared.
            if (!planned)
            {
                for (var r = 0; r < route.Stops.Count; r++)
                {
                    var cancelStop = route.Stops[r];
                    cancelStop.PlannedArrivalTime = null;
                    cancelStop.PlannedDepartureTime = null;
                }
            }

            _routes.Add(route.EntityKey, route);

            return route ;
        }

        /// <summary>
        /// Scenario: a travelling route with one late serviced stop and two cancelled ones. One was
        /// cancelled from the client application with an order cancel reason, the other from the
        /// mobile device with a stop cancel reason. With T the captured time, it departs at T - 2 h
        /// 20 min and raises four exceptions, one acknowledged.
        /// </summary>
        private Route GenerateCancelledStopRoute(long regionEntityKey, DateTime timestamp, bool planned, Depot[] depots,
                                                 ResourceExceptionRule[] exceptionRules,
                                                 EquipmentType[] equipmentTypes,
                                                 StopCancelReasonCode[] stopCancelReasonCodes,
                                                 OrderCancelReasonCode[] orderCancelReasonCodes)
        {
            var duration = TimeSpan.FromHours(2);
            var startTime = timestamp.Add(-duration);

            var equipment = GenerateEquipment(regionEntityKey, equipmentTypes);
            equipment.LastKnownMotionState = MotionState.InMotion;

            var worker = GenerateWorker(regionEntityKey);
            worker.LastKnownDutyStatus = WorkerDutyStatus.Driving;
            worker.DriveTimeToday = TimeSpan.FromHours(1.3);
            worker.OffDutyTimeToday = TimeSpan.FromHours(3);

            var route = GenerateBaseRoute(regionEntityKey, startTime.AddHours(-1), planned, worker, equipment, depots);
            route.State = RouteState.Traveling;
            route.Description = ProjectResources.DemoRouteDescriptionCancelledStopRoute;
            // Pushes departure to twenty minutes after start, fifteen later than
            // GenerateBaseRoute's five; the exception times below count from this value.
            route.DepartureTime = route.DepartureTime.Value.AddMinutes(15);
            route.ArrivalTime = startTime + duration;
            route.CompleteTime = route.ArrivalTime.Value.AddMinutes(15);
            route.NumberOfServiceableStops = 1;
            route.NumberOfCompletedServiceableStops = 1;
            route.IsArrived = false;
            route.IsComplete = false;
           
            // Exceptions at departure + 5, 15, 17 and 30 minutes, with only the second
            // acknowledged, which matches the counts of 4 and 3 set after them.
            GenerateException(route, route.DepartureTime.Value.AddMinutes(5), false, exceptionRules);
            GenerateException(route, route.DepartureTime.Value.AddMinutes(15), true, exceptionRules);
            GenerateException(route, route.DepartureTime.Value.AddMinutes(17), false, exceptionRules);
            GenerateException(route, route.DepartureTime.Value.AddMinutes(30), false, exceptionRules);

            route.ExceptionCount = 4;
            route.UnacknowledgedExceptionCount = 3;

            //Normal stop task
            var firstOrder = GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);

            // Short by one on Size1, with that one unit recorded as damaged, so Actual plus
            // Damaged equals Planned.
            firstOrder.PrimaryTask.Quantity.Actual = new QuantityPart
                                                    {
                                                        Size1 = firstOrder.PrimaryTask.Quantity.Planned.Size1 - 1,
                                                        Size2 = firstOrder.PrimaryTask.Quantity.Planned.Size2,
                                                        Size3 = firstOrder.PrimaryTask.Quantity.Planned.Size3,
                                                    };
            firstOrder.PrimaryTask.Quantity.Damaged = new QuantityPart
            {
                Size1 = 1,
                Size2 = 0,
                Size3 = 0,
            };

            firstOrder.PrimaryTask.State = TaskState.Serviced;
            firstOrder.State = OrderState.Serviced;

            var firstStop = GenerateServiceableStop(route, firstOrder.PrimaryTask);
            // Planned arrival is T - 40 min and planned departure T - 20 min; the actual times are
            // each one hour later, matching the one-hour time differences.
            firstStop.PlannedArrivalTime = startTime.Add(duration/2);
            firstStop.ArrivalTime = firstStop.PlannedArrivalTime.Value.AddHours(1);
            firstStop.PlannedDepartureTime = firstStop.PlannedArrivalTime.Value.AddMinutes(20);
            firstStop.DepartureTime = firstStop.PlannedDepartureTime.Value.AddHours(1);

            firstStop.IsArrived = true;
            firstStop.IsDeparted = true;
            firstStop.ArrivalTimeDifference = TimeSpan.FromHours(1);
            firstStop.DepartureTimeDifference = TimeSpan.FromHours(1);
            firstStop.SkipSignature = true;
            firstStop.ActualSequence = firstStop.PlannedSequence = 1;

            route.Stops.Add(firstStop);


            //Normal stop task
            var order = GenerateOrder(regionEntityKey, startTime, OrderType.Pickup, route);

            // The order is cancelled at startTime + 1 h, which is T - 40 min; the third order
            // below is cancelled at T - 10 min.
            order.State = OrderState.Cancelled;
            order.PrimaryTask.CancelSource = ManipulationSource.ClientApplication;
            order.PrimaryTask.CancelledTime = startTime.AddHours(1);
            order.PrimaryTask.State = TaskState.Cancelled;

            order.PrimaryTask.OrderCancelReasonCode = _rand.Pick(orderCancelReasonCodes);

            //Cancelled stop with order
            var secondStop = GenerateServiceableStop(route, order.PrimaryTask);
            // The cancelled stops keep only planned times and no sequence, and they stay in Stops,
            // so GenerateRoutePath still gives them slots.
            secondStop.PlannedArrivalTime = startTime.AddHours(1.5);
            secondStop.PlannedDepartureTime = secondStop.PlannedArrivalTime.Value.AddMinutes(20);

            secondStop.IsArrived = false;
            secondStop.IsDeparted = false;
            secondStop.IsCancelled = true;
            secondStop.ArrivalTimeDifference = TimeSpan.Zero;

            route.Stops.Add(secondStop);

            var thirdOrder = GenerateOrder(regionEntityKey, startTime, OrderType.Pickup, route);

            thirdOrder.State = OrderState.Cancelled;
            thirdOrder.PrimaryTask.CancelSource = ManipulationSource.MobileDevice;
            thirdOrder.PrimaryTask.CancelledTime = startTime.AddHours(1.5);
            thirdOrder.PrimaryTask.State = TaskState.Cancelled;
            thirdOrder.PrimaryTask.StopCancelReasonCode = _rand.Pick(stopCancelReasonCodes);

            //Cancelled Stop
            var thirdStop = GenerateServiceableStop(route, thirdOrder.PrimaryTask);
            thirdStop.PlannedArrivalTime = startTime.AddHours(2.5);
            thirdStop.PlannedDepartureTime = thirdStop.PlannedArrivalTime.Value.AddMinutes(20);

            thirdStop.IsArrived = false;
            thirdStop.IsDeparted = false;
            thirdStop.IsCancelled = true;
            thirdStop.ArrivalTimeDifference = TimeSpan.Zero;

            route.Stops.Add(thirdStop);

            if (!planned)
            {
                for (var r = 0; r < route.Stops.Count; r++)
                {
                    var cancelStop = route.Stops[r];
                    cancelStop.PlannedArrivalTime = null;
                    cancelStop.PlannedDepartureTime = null;
                }
            }

            _routes.Add(route.EntityKey, route);

            return route;
        }

        /// <summary>
        /// Scenario: a route stopped at its second serviceable stop. With T the captured time, its
        /// signed-for first stop runs from T - 1 h to T - 40 min. The second stop, arrived but not
        /// departed, is timed at startTime + 3 h, which is T + 1 h. Both stops exist in either
        /// mode.
        /// </summary>
        private Route GenerateAtServiceableStopRoute(long regionEntityKey, DateTime timestamp, bool planned, Depot[] depots,
                                                     EquipmentType[] equipmentTypes)
        {
            var duration = TimeSpan.FromHours(2);
            var startTime = timestamp.Add(-duration);

            var equipment = GenerateEquipment(regionEntityKey, equipmentTypes);
            equipment.LastKnownMotionState = MotionState.Stopped;

            var worker = GenerateWorker(regionEntityKey);
            worker.LastKnownDutyStatus = WorkerDutyStatus.OnDuty;
            worker.DriveTimeToday = duration;
            worker.OffDutyTimeToday = TimeSpan.FromHours(1);

            var route = GenerateBaseRoute(regionEntityKey, startTime.AddHours(-1), planned, worker, equipment, depots);
            route.State = RouteState.ServicingStop;
            route.Description = ProjectResources.DemoRouteDescriptionAtServiceableStopRoute;
            route.NumberOfServiceableStops = 2;
            route.NumberOfCompletedServiceableStops = 1;
            route.ArrivalTime = startTime + duration;
            route.CompleteTime = route.ArrivalTime.Value.AddMinutes(10);
            route.IsArrived = false;
            route.IsComplete = false;

            //Normal stop task
            var order = GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);
            // This dispatched order is made before firstOrder but serves the second stop, so its
            // key is lower than the first stop's order key.
            order.State = OrderState.Dispatched;

            var firstOrder =GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);
            firstOrder.PrimaryTask.Quantity.Actual = firstOrder.PrimaryTask.Quantity.Planned;

            firstOrder.PrimaryTask.State = TaskState.Serviced;
            firstOrder.State = OrderState.Serviced;

            var firstStop = GenerateServiceableStop(route, firstOrder.PrimaryTask);
            firstStop.PlannedArrivalTime = firstStop.ArrivalTime = startTime.Add(duration/2);
            firstStop.DepartureTime = firstStop.PlannedDepartureTime = firstStop.PlannedArrivalTime.Value.AddMinutes(20);

            firstStop.IsArrived = true;
            firstStop.IsDeparted = true;
            firstStop.ArrivalTimeDifference = TimeSpan.Zero;
            firstStop.DepartureTimeDifference = TimeSpan.Zero;
            firstStop.SignatureCaptureEntityKey = GenerateSignatureCapture(regionEntityKey, false).EntityKey;
            firstStop.SkipSignature = false;
            firstStop.ActualSequence = firstStop.PlannedSequence = 1;

            route.Stops.Add(firstStop);

            var secondStop = GenerateServiceableStop(route, order.PrimaryTask);
            // 3 * duration / 2 is three hours after startTime. The route is not Traveling, so the
            // path gets no head start and the vehicle sits on this stop's point.
            secondStop.PlannedArrivalTime = secondStop.ArrivalTime = startTime.Add(3*duration/2);
            secondStop.DepartureTime = secondStop.PlannedDepartureTime = secondStop.PlannedArrivalTime.Value.AddMinutes(20);

            secondStop.IsArrived = true;
            secondStop.IsDeparted = false;
            secondStop.ArrivalTimeDifference = TimeSpan.Zero;
            secondStop.ActualSequence = secondStop.PlannedSequence = 2;

            route.Stops.Add(secondStop);

            if (!planned)
            {
                for (var r = 0; r < route.Stops.Count; r++)
                {
                    var cancelStop = route.Stops[r];
                    cancelStop.PlannedArrivalTime = null;
                    cancelStop.PlannedDepartureTime = null;
                }
            }

            _routes.Add(route.EntityKey, route);

            return route;

        }

        /// <summary>
        /// Scenario: a route halted at a stop of the given type after one serviced stop. For the
        /// break route, with T the captured time, it starts at T - 4 h and serves its first stop
        /// from T - 2 h to T - 1 h 40 min. It arrives at the break at T, with departure due at T +
        /// 30 min. In planned mode a pending pickup follows at T + 3 h.
        /// </summary>
        private Route GenerateAtNonServiceableStopRoute(long regionEntityKey, DateTime timestamp,
                                                        bool planned,
                                                        RouteState routeState, StopType stopType, Depot[] depots,
                                                        ResourceExceptionRule[] exceptionRules,
                                                        EquipmentType[] equipmentTypes)
        {
            var duration = TimeSpan.FromHours(3);
            var startTime = timestamp.Add(-duration);
            var equipment = GenerateEquipment(regionEntityKey, equipmentTypes);
            equipment.LastKnownMotionState = MotionState.Idling;

            var worker = GenerateWorker(regionEntityKey);
            worker.LastKnownDutyStatus = WorkerDutyStatus.OnDuty;

            var route = GenerateBaseRoute(regionEntityKey, startTime.AddHours(-1), planned, worker, equipment, depots);
            route.State = routeState;
            // The description embeds the stop type's localized name in lower case.
            route.Description = string.Format(ProjectResources.DemoRouteDescriptionAtNonServiceableStopRouteFormat,
                                              stopType.ToLocalizedString().ToLower());
            route.NumberOfServiceableStops = 2;
            route.NumberOfCompletedServiceableStops = 1;
            route.ArrivalTime = startTime + duration;
            route.CompleteTime = route.ArrivalTime.Value.AddMinutes(40);
            route.IsArrived = false;
            route.IsComplete = false;

            // Exceptions at start + 15, 35 and 75 minutes, with only the first acknowledged, which
            // matches ExceptionCount 3 and UnacknowledgedExceptionCount 2.
            GenerateException(route, route.StartTime.Value.AddMinutes(15), true, exceptionRules);
            GenerateException(route, route.StartTime.Value.AddMinutes(35), false, exceptionRules);
            GenerateException(route, route.StartTime.Value.AddMinutes(75), false, exceptionRules);

            route.ExceptionCount = 3;
            route.UnacknowledgedExceptionCount = 2;

            //Normal stop task
            var firstOrder = GenerateOrder(regionEntityKey, startTime, OrderType.Delivery, route);
            firstOrder.PrimaryTask.Quantity.Actual = firstOrder.PrimaryTask.Quantity.Planned;

            firstOrder.PrimaryTask.State = TaskState.Serviced;
            firstOrder.State = OrderState.Serviced;

            var firstStop = GenerateServiceableStop(route, firstOrder.PrimaryTask);
            firstStop.PlannedArrivalTime = firstStop.ArrivalTime = startTime.AddHours(1);
            firstStop.DepartureTime = firstStop.PlannedDepartureTime = firstStop.PlannedArrivalTime.Value.AddMinutes(20);

            firstStop.IsArrived = true;
            firstStop.IsDeparted = true;
            firstStop.ArrivalTimeDifference = TimeSpan.Zero;
            firstStop.DepartureTimeDifference = TimeSpan.Zero;
            firstStop.SignatureCaptureEntityKey = GenerateSignatureCapture(regionEntityKey, false).EntityKey;
            firstStop.SkipSignature = false;
            firstStop.ActualSequence = firstStop.PlannedSequence = 1;
            route.Stops.Add(firstStop);

            //Non-Serviceable Stop
            var secondStop = GenerateNonServiceableStop(route, stopType);

            // No sequence is set for the halted stop; later renumbering numbers it only when
            // stopType is Unknown.
            secondStop.ArrivalTime = timestamp;
            secondStop.IsArrived = true;
            secondStop.IsDeparted = false;
            secondStop.PlannedArrivalTime = timestamp;
            secondStop.DepartureTime = timestamp.AddMinutes(30);

            route.Stops.Add(secondStop);

            // The third stop takes sequence 2 because the halted stop between them has none.
            if (planned)
            {
                //Normal stop task
                var order = GenerateOrder(regionEntityKey, startTime, OrderType.Pickup, route);
                order.State = OrderState.Dispatched;

                var thirdStop = GenerateServiceableStop(route, order.PrimaryTask);
                thirdStop.PlannedArrivalTime = thirdStop.ArrivalTime = startTime.AddHours(6);
                thirdStop.DepartureTime = thirdStop.PlannedDepartureTime = thirdStop.PlannedArrivalTime.Value.AddMinutes(20);

                thirdStop.IsArrived = false;
                thirdStop.IsDeparted = false;
                thirdStop.ArrivalTimeDifference = TimeSpan.Zero;
                thirdStop.ActualSequence = thirdStop.PlannedSequence = 2;

                route.Stops.Add(thirdStop);
            }

            if (!planned)
            {
                for (var r = 0; r < route.Stops.Count; r++)
                {
                    var cancelStop = route.Stops[r];
                    cancelStop.PlannedArrivalTime = null;
                    cancelStop.PlannedDepartureTime = null;
                }
            }

            _routes.Add(route.EntityKey, route);

            return route;

        }

        /// <summary>
        /// An underscore, a random integer drawn between 10^6 and 10^7, then the key. The cast
        /// truncates the double that Between returns, so a draw of 4321987.6 with key 138 gives
        /// _4321987138.
        /// </summary>
        private string GenerateUnplannedRouteId(long entityKey)
        {
            return string.Format(UnplannedRouteIdFormat, (int) _rand.Between(Math.Pow(10, 6), Math.Pow(10, 7)), entityKey);
        }

        /// <summary>
        /// Makes a stop at the task's location with one stop action linking the task. task must not
        /// be null, because its LocationEntityKey and EntityKey are read directly. The stop is kept
        /// only in the Stops list the caller adds it to.
        /// </summary>
        private Stop GenerateServiceableStop(Route route, OrderTask task)
        {
            var stop = new Stop
                       {
                           EntityKey = GenerateEntityKey(),
                           RegionEntityKey = route.RegionEntityKey,
                           RouteEntityKey = route.EntityKey,
                           ServiceLocationEntityKey = task.LocationEntityKey,
                           StopType = StopType.ServiceableStop,
                           TimeZone = DemoTimeZone,

                           LocationIdentifier = task?.LocationIdentifier,
                           LocationDescription = task?.LocationDescription,
                           LocationPhoneNumber = task?.LocationPhoneNumber,
                           AddressLine1 = task?.AddressLine1,
                           AddressLine2 = task?.AddressLine2,
                           AdminDivision1 = task?.AdminDivision1,
                           City = task?.City,
                           PostalCode = task?.PostalCode,
                       };

            stop.StopActions = new List<StopAction>
                               {
                                   new StopAction
                                   {
                                       EntityKey = GenerateEntityKey(),
                                       StopEntityKey = stop.EntityKey,
                                       TaskEntityKey = task.EntityKey
                                   }
                               };

            return stop;
        }

        /// <summary>
        /// A stop with no tasks and no stop actions set here. Only mid-route depot and maintenance
        /// stops get address data; the other types get none.
        /// </summary>
        private Stop GenerateNonServiceableStop(Route route, StopType stopType)
        {
            var stop = new Stop
                       {
                           EntityKey = GenerateEntityKey(),
                           RegionEntityKey = route.RegionEntityKey,
                           RouteEntityKey = route.EntityKey,
                           StopType = stopType,
                           TimeZone = DemoTimeZone
                       };

            if (stop.StopType == StopType.MidRouteDepot || stop.StopType == StopType.MaintenanceStop)
            {
                SetLocationData(stop);
            }

            return stop;
        }

        /// <summary>
        /// Stores an image-only capture for the region; the first call of each kind loads the image
        /// through its Lazy.
        /// </summary>
        private SignatureCapture GenerateSignatureCapture(long regionEntityKey, bool isPod)
        {
            var capture = new SignatureCapture
                          {
                              EntityKey = GenerateEntityKey(),
                              RegionEntityKey = regionEntityKey
                          };

            if (isPod)
            {
                capture.DeliveryImage = PodImageBytes.Value;
            }
            else
            {
                capture.SignatureImage = SignatureImageBytes.Value;
            }

            _signatureCaptures.Add(capture.EntityKey, capture);

            return capture;
        }

        private void GenerateOrderRouteSuggestions(long orderEntityKey, List<long> availableRouteKeys)
        {
            GenerateRouteSuggestions(_orderRouteSuggestions, orderEntityKey, availableRouteKeys);
        }

        /// <summary>
        /// Finds the region's other active routes and gives each pending serviceable stop a
        /// suggestion list. In the generated scenarios at most one stop per route qualifies, so
        /// planned mode makes eight lists per region and unplanned mode none.
        /// </summary>
        private void GenerateStopRouteSuggestions(Route route)
        {
            var routeKeys = _routes.Values.Where(e =>
                                                 e.RegionEntityKey == route.RegionEntityKey &&
                                                 e.EntityKey != route.EntityKey &&
                                                 e.State != RouteState.Arrived &&
                                                 e.State != RouteState.Completed).Select(e => e.EntityKey).ToList();

            foreach (var stop in route.Stops.Where(r => !r.IsArrived && r.StopType == StopType.ServiceableStop && !r.IsCancelled))
            {
                GenerateStopRouteSuggestions(stop.EntityKey, routeKeys);
            }
        }

        private void GenerateStopRouteSuggestions(long stopEntityKey, List<long> availableRouteKeys)
        {
            GenerateRouteSuggestions(_stopRouteSuggestions, stopEntityKey, availableRouteKeys);
        }

        /// <summary>
        /// Picks up to three distinct routes at random from availableRouteKeys, removing each pick
        /// from the caller's list. It invents run time, distance and cost for each and stores them
        /// cheapest first under itemEntityKey. No available routes stores an empty list, and an
        /// existing key throws from Add.
        /// </summary>
        private void GenerateRouteSuggestions(
            IDictionary<long, IList<RouteSuggestion>> suggestionDictionary, 
            long itemEntityKey, 
            List<long> availableRouteKeys)
        {
            var numberOfRoutesToSuggest = Math.Min(availableRouteKeys.Count, RouteSuggestionPerOrderCount);
            var routes = new long[numberOfRoutesToSuggest];

            for (var i = 0; i < numberOfRoutesToSuggest; i++)
            {
                // The index is drawn over the shrinking list, so no route is suggested twice for
                // one item.
                var index = _rand.Between(0, availableRouteKeys.Count - 1);
                routes[i] = availableRouteKeys[index];
                availableRouteKeys.RemoveAt(index);
            }

            var suggestions = new List<RouteSuggestion>(numberOfRoutesToSuggest);
            foreach (var routeKey in routes)
            {
                var route = _routes[routeKey];
                // Whole minutes, used for RunTime and as the multiplier for both distance and
                // cost.
                var time = _rand.Between(MinimumRouteSuggestionMinutes, MaximumRouteSuggestionMinutes);
                var milesPerMinute = _rand.Between(RouteSuggestionMilesPerMinute / (double) RouteSuggestionMilesPerMinuteMaxVariance,
                                                   RouteSuggestionMilesPerMinute * (double) RouteSuggestionMilesPerMinuteMaxVariance);
                // For example, 30 minutes at 1.2 miles per minute gives 36 miles.
                var distance = time*milesPerMinute;

                var minutePerBase = _rand.Between(RouteSuggestionBaseCostMinimum, RouteSuggestionBaseCostMaximum);

                var costPerMin = _rand.Between(RouteSuggestionCostPerMinute / RouteSuggestionCostPerMinuteMaxVariance,
                                               RouteSuggestionCostPerMinute * RouteSuggestionCostPerMinuteMaxVariance);
                // RouteSuggestionCostPerMinute is 1, so the cost per minute equals the drawn rate.
                var cost = RouteSuggestionCostPerMinute*costPerMin;


                // Base plus rate times minutes: a base of 20, a rate of 1.1 and 30 minutes give
                // 53.
                var totalCost = minutePerBase + cost*time;

                var suggestion = new RouteSuggestion
                                 {
                                     RouteEntityKey = route.EntityKey,
                                     RouteDescription = route.Description,
                                     RouteIdentifier = route.Identifier,
                                     Deltas = new RouteSuggestion.RouteDeltas
                                              {
                                                  Cost = totalCost,
                                                  Distance = new Distance
                                                             {
                                                                 Unit = DistanceUnit.Miles,
                                                                 Value = distance
                                                             },
                                                  RunTime = new TimeSpan(0, time, 0),
                                              }
                                 };

                suggestions.Add(suggestion);
            }

            // Sorted so the cheapest suggestion comes first.
            suggestions = suggestions.OrderBy(rs => rs.Deltas.Cost).ToList();

            suggestionDictionary.Add(itemEntityKey, suggestions);
        }

        /// <summary>
        /// Each region's one spare worker, off duty and on no route; route workers come from the
        /// scenario builders.
        /// </summary>
        private void GenerateWorkers(long regionEntityKey)
        {
            var worker = GenerateWorker(regionEntityKey);
            worker.LastKnownDutyStatus = WorkerDutyStatus.OffDuty;
        }

        /// <summary>
        /// Creates a worker with random names and a remaining drive time between 30 minutes and 15
        /// hours; the caller sets duty status and route. LastHosUpdateTime uses UtcNow, while the
        /// scenario times come from DateTime.Now.
        /// </summary>
        private Worker GenerateWorker(long regionEntityKey)
        {
            var worker = new Worker
            {
                EntityKey = GenerateEntityKey(),
                FirstName = _rand.Pick(FirstNames),
                LastName = _rand.Pick(LastNames),
                LastHosUpdateTime = DateTime.UtcNow,
                RemainingDriveTimeToday = _rand.Between(TimeSpan.FromMinutes(30), TimeSpan.FromHours(15)),
                RegionEntityKey = regionEntityKey,
                ContactNumber = WorkerPhoneNumber
            };

            // Duty time is two hours more than drive time, so 5 h of drive gives 7 h of duty.
            worker.RemainingDutyTimeToday = worker.RemainingDriveTimeToday + TimeSpan.FromHours(2);

            worker.Identifier = string.Format(WorkerIdFormat, worker.EntityKey);
            // The description is formatted from the key, first name and last name.
            worker.Description = string.Format(ProjectResources.DemoWorkerDescriptionFormat,
                                               worker.EntityKey,
                                               worker.FirstName,
                                               worker.LastName);

            _workers.Add(worker.EntityKey, worker);

            return worker;
        }
    }
}
