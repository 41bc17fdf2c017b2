// Stand-in for the Apex server: its data (data.xml read into the app's own data contracts), its
// sessions and the query rules every service answers from (region context, criteria, sorting, paging).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace ApexServer
{
    /// <summary>
    /// Load reads each child of the XML root into a data contract object by reflection, moving the
    /// dates it parses by the days between the root's Today attribute and the current UTC date, and
    /// keeps the highest EntityKey seen so that NewKey continues past it. Sessions live in a
    /// guid-keyed dictionary: Open stores one, and Session returns it only when its kind (an admin
    /// with no user, or not) matches the caller's; otherwise it throws the
    /// SessionAuthenticationFailed fault. Retrieve works under Lock: it first recomputes the route
    /// exception and stop counts, then filters Entities by contract type, region set, IsDeleted and
    /// the criteria tree, sorts and pages them, and returns serializer copies with passwords
    /// cleared. Criteria and sort keys both read values through Values, which walks a dotted path
    /// across flattened property names and entity keys. They compare those values after Norm
    /// reduces entities, enums and numbers to common types.
    /// </summary>
    public class Session
    {
        public Customer Customer;
        public User User;
        public AdminUser Admin;
    }

    public class ApexData
    {
        public const string DataContractsNamespace = "http://fenrario.com/apex/DataContracts/";
        private const string ContractsPrefix = "Fenrario.Mobile.FleetView.ApexAdaptor.Services.";
        private static readonly Assembly Contracts = typeof(DomainEntity).Assembly;
        private static readonly Regex DateText = new Regex(@"^\d{4}-\d{2}-\d{2}(T[\d:.]+Z?)?$");

        public readonly object Lock = new object();
        public readonly List<DomainEntity> Entities = new List<DomainEntity>();
        /// <summary>The customer of each user, by the user's key.</summary>
        public readonly Dictionary<long, Customer> Customers = new Dictionary<long, Customer>();
        private readonly Dictionary<Guid, Session> _sessions = new Dictionary<Guid, Session>();
        private int _dayShift;
        private long _lastKey;

        #region Loading

        /// <summary>
        /// Each child of the root is an entity named by its data contract class; attributes are
        /// scalar properties, child elements are complex properties (arrays hold one element per
        /// item, named by its class). Every date in the file moves by the days between the root's
        /// Today and the real today, so the data stays current. A user belongs to the customer
        /// listed before it.
        /// </summary>
        public static ApexData Load(string path)
        {
            var root = XDocument.Load(path).Root;
            var data = new ApexData();
            data._dayShift = (DateTime.UtcNow.Date - DateTime.Parse(root.Attribute("Today").Value, CultureInfo.InvariantCulture)).Days;
            Customer customer = null;
            foreach (var element in root.Elements())
            {
                var entity = (DomainEntity)data.Read(element, typeof(DomainEntity));
                if (entity is Customer listed) customer = listed;
                if (entity is User user) data.Customers[user.EntityKey] = customer ?? throw new InvalidDataException(user.EmailAddress + " follows no customer");
                data.Entities.Add(entity);
            }
            return data;
        }

        private object Read(XElement element, Type declared)
        {
            var named = Contracts.GetType(ContractsPrefix + element.Name.LocalName);
            var type = named != null && declared.IsAssignableFrom(named) ? named : declared;
            var value = Activator.CreateInstance(type);
            foreach (var attribute in element.Attributes())
            {
                var property = Property(type, attribute.Name.LocalName) ?? throw new InvalidDataException(type.Name + " has no " + attribute.Name);
                property.SetValue(value, Convert(attribute.Value, property.PropertyType));
                if (property.Name == "EntityKey") _lastKey = Math.Max(_lastKey, (long)property.GetValue(value));
            }
            foreach (var child in element.Elements())
            {
                var property = Property(type, child.Name.LocalName) ?? throw new InvalidDataException(type.Name + " has no " + child.Name);
                var propertyType = property.PropertyType;
                if (propertyType.IsArray)
                {
                    var items = child.Elements().Select(e => Read(e, propertyType.GetElementType())).ToArray();
                    var array = Array.CreateInstance(propertyType.GetElementType(), items.Length);
                    Array.Copy(items, array, items.Length);
                    property.SetValue(value, array);
                }
                else
                {
                    property.SetValue(value, Read(child, propertyType));
                }
            }
            return value;
        }

        private object Convert(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
            {
                // Dates held as text (session dates, order dates) move with the data as well.
                if (!DateText.IsMatch(text)) return text;
                var date = DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal).AddDays(_dayShift);
                return text.Length == 10 ? date.ToString("yyyy-MM-dd") : date.ToString("yyyy-MM-ddTHH:mm:ssZ");
            }
            if (type == typeof(byte[])) return System.Convert.FromBase64String(text);
            if (type.IsArray) return ToArray(text.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(t => Convert(t, type.GetElementType())), type.GetElementType());
            if (type.IsEnum) return Enum.Parse(type, text);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).AddDays(_dayShift);
            if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(Guid)) return Guid.Parse(text);
            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        private static Array ToArray(IEnumerable<object> items, Type elementType)
        {
            var list = items.ToList();
            var array = Array.CreateInstance(elementType, list.Count);
            for (int i = 0; i < list.Count; i++) array.SetValue(list[i], i);
            return array;
        }

        /// <summary>
        /// The most derived property of that name (generated classes redeclare some with new).
        /// </summary>
        private static PropertyInfo Property(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null) return property;
            }
            return null;
        }

        #endregion

        #region Sessions and faults

        public static FaultException<TransferErrorCode> Fault(ErrorCode code)
        {
            return new FaultException<TransferErrorCode>(new TransferErrorCode { Status = code }, new FaultReason(code.ToString()));
        }

        public static FaultException<ValidationFailure[]> Invalid(string property, ValidationFailure.FailureType type)
        {
            return new FaultException<ValidationFailure[]>(new[] { new ValidationFailure { Property = property, Type = type } }, new FaultReason(property + ": " + type));
        }

        public Guid Open(Session session)
        {
            var guid = Guid.NewGuid();
            lock (Lock) _sessions[guid] = session;
            return guid;
        }

        /// <summary>
        /// The session a call carries; an unknown guid, or one of the other kind (customer or
        /// admin), gets the session fault.
        /// </summary>
        public Session Session(Guid? guid, bool admin)
        {
            lock (Lock)
            {
                if (guid != null && _sessions.TryGetValue(guid.Value, out var session) && (session.Admin != null && session.User == null) == admin)
                {
                    return session;
                }
            }
            throw Fault(ErrorCode.SessionAuthenticationFailed);
        }

        #endregion

        #region Lookups

        public IEnumerable<T> All<T>() => Entities.OfType<T>();

        public DomainEntity Find(long key) => Entities.FirstOrDefault(e => e.EntityKey == key);

        /// <summary>
        /// Keys are unique across the whole file (entities, stops, actions, tasks).
        /// </summary>
        public long NewKey() => ++_lastKey;

        /// <summary>
        /// The regions a context opens: a single region, a listed set, or every region of the
        /// business unit. Unknown business units and regions get their faults.
        /// </summary>
        public HashSet<long> Regions(RegionContext context)
        {
            var regions = All<Region>();
            if (context?.BusinessUnitEntityKey != null)
            {
                if (!All<BusinessUnit>().Any(b => b.EntityKey == context.BusinessUnitEntityKey)) throw Fault(ErrorCode.InvalidBusinessUnit);
                regions = regions.Where(r => r.BusinessUnitEntityKey == context.BusinessUnitEntityKey);
            }
            var keys = new HashSet<long>(regions.Select(r => r.EntityKey));
            IEnumerable<long> wanted = null;
            if (context is SingleRegionContext single && single.RegionEntityKey != null) wanted = new[] { single.RegionEntityKey.Value };
            if (context is MultipleRegionContext multiple && multiple.Mode == MultipleRegionMode.AccordingToList) wanted = multiple.RegionEntityKeys ?? new long[0];
            if (wanted == null) return keys;
            if (!wanted.All(keys.Contains)) throw Fault(ErrorCode.InvalidRegion);
            return new HashSet<long>(wanted);
        }

        public static bool InRegions(DomainEntity entity, HashSet<long> regions, long? businessUnit)
        {
            switch (entity)
            {
                case RegionBasedAggregateRootEntity regionBased:
                    return regions.Contains(regionBased.RegionEntityKey);
                case Region region:
                    return regions.Contains(region.EntityKey);
                case VisibleInMultipleRegionsAggregateRootEntity visible:
                    return (businessUnit == null || visible.BusinessUnitEntityKey == businessUnit)
                        && (visible.VisibleInAllRegions == true || (visible.RegionEntityKeys ?? new long[0]).Any(regions.Contains));
                case BusinessUnitBasedAggregateRootEntity businessUnitBased:
                    return businessUnit == null || businessUnitBased.BusinessUnitEntityKey == businessUnit;
                default:
                    return true;
            }
        }

        #endregion

        #region Retrieval

        /// <summary>
        /// Entities of the named type (or derived from it) in the context, matching the
        /// criteria, sorted and paged; copies, so later changes do not reach an answer being sent.
        /// </summary>
        public RetrievalResults Retrieve(RegionContext context, RetrievalOptions options, bool regional = true)
        {
            var type = Contracts.GetType(ContractsPrefix + options?.Type);
            if (type == null || !typeof(DomainEntity).IsAssignableFrom(type)) throw Fault(ErrorCode.InvalidOrNullOptions);
            lock (Lock)
            {
                Refresh();
                var regions = regional ? Regions(context) : null;
                var matches = Entities.Where(e => type.IsInstanceOfType(e)
                        && (regions == null || InRegions(e, regions, context?.BusinessUnitEntityKey))
                        && (options.IncludeDeleted || !(Value(e, "IsDeleted") is true))
                        && Matches(e, options.Expression)).ToList();
                var items = Sort(matches, options.Order);
                if (options.Paged && options.PageSize > 0)
                {
                    items = items.Skip(options.PageIndex * options.PageSize).Take(options.PageSize);
                }
                return new RetrievalResults
                {
                    Items = items.Select(Copy).ToArray(),
                    Paged = options.Paged,
                    PageIndex = options.PageIndex,
                    PageSize = options.PageSize,
                    TotalItems = matches.Count,
                    TotalPages = options.Paged && options.PageSize > 0 ? (matches.Count + options.PageSize - 1) / options.PageSize : 1
                };
            }
        }

        public IEnumerable<T> Sort<T>(IEnumerable<T> items, SortingDetail[] order)
        {
            var sorted = items.OrderBy(e => 0);
            foreach (var detail in order ?? new SortingDetail[0])
            {
                Func<T, object> key = e => Norm(Values(e, detail.Property).FirstOrDefault());
                sorted = detail.Direction == SortingDetail.OrderType.Descending
                    ? sorted.ThenByDescending(key, Comparer<object>.Create(Compare))
                    : sorted.ThenBy(key, Comparer<object>.Create(Compare));
            }
            return sorted;
        }

        /// <summary>
        /// Route figures the server keeps from other data: exception and stop counts.
        /// </summary>
        private void Refresh()
        {
            var exceptions = All<ResourceException>().ToList();
            foreach (var route in All<Route>())
            {
                route.TotalNumberOfExceptions = exceptions.Count(e => e.RouteEntityKey == route.EntityKey);
                route.NumberOfUnacknowledgedExceptions = exceptions.Count(e => e.RouteEntityKey == route.EntityKey && !e.IsAcknowledged);
                var stops = (route.Stops ?? new Stop[0]).OfType<ServiceableStop>().Where(s => !s.IsCancelled).ToList();
                route.NumberOfServiceableStops = stops.Count;
                route.NumberOfCompletedServiceableStops = stops.Count(s => s.HasBeenDepartedFrom);
            }
        }

        public T Copy<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(DomainEntity), new[] { value.GetType() });
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                var copy = (T)serializer.ReadObject(stream);
                if (copy is User user) user.Password = null;
                if (copy is AdminUser admin) admin.Password = null;
                return copy;
            }
        }

        #endregion

        #region Criteria

        public bool Matches(object entity, SimpleExpressionBase expression)
        {
            switch (expression)
            {
                case null:
                    return true;
                case AndExpression and:
                    return (and.Expressions ?? new SimpleExpressionBase[0]).All(e => Matches(entity, e));
                case OrExpression or:
                    return (or.Expressions ?? new SimpleExpressionBase[0]).Any(e => Matches(entity, e));
                case NotExpression not:
                    return !Matches(entity, not.Expression);
                case ComparisonExpressionBase comparison when comparison.Left is PropertyExpression property && comparison.Right is ValueExpression value:
                    var left = Values(entity, property.Name).Select(Norm).ToList();
                    if (comparison is InExpression)
                    {
                        var set = ((IEnumerable)value.Value ?? new object[0]).Cast<object>().Select(Norm).ToList();
                        return left.Any(l => set.Any(r => Compare(l, r) == 0));
                    }
                    var right = Norm(value.Value);
                    if (comparison is EqualToExpression && !left.Any()) return right == null;
                    return left.Any(l => Holds(comparison, l, right));
                default:
                    throw Fault(ErrorCode.InvalidQueryExpression);
            }
        }

        private bool Holds(ComparisonExpressionBase comparison, object left, object right)
        {
            switch (comparison)
            {
                case EqualToExpression _: return Compare(left, right) == 0;
                case LikeExpression _: return left != null && Regex.IsMatch(left.ToString(), "^" + Regex.Escape(right?.ToString() ?? "").Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                case GreaterThanExpression _: return left != null && right != null && Compare(left, right) > 0;
                case GreaterThanOrEqualToExpression _: return left != null && right != null && Compare(left, right) >= 0;
                case LessThanExpression _: return left != null && right != null && Compare(left, right) < 0;
                case LessThanOrEqualToExpression _: return left != null && right != null && Compare(left, right) <= 0;
                default: throw Fault(ErrorCode.InvalidQueryExpression);
            }
        }

        /// <summary>
        /// Values compared as numbers (enums too), booleans, dates (in UTC, or the day alone when
        /// one side is a yyyy-MM-dd text) or text; an entity stands for its key.
        /// </summary>
        private static object Norm(object value)
        {
            switch (value)
            {
                case null: return null;
                case DomainEntity entity: return entity.EntityKey;
                case Enum e: return System.Convert.ToInt64(e);
                case int _: case long _: case short _: case byte _: case uint _: return System.Convert.ToInt64(value);
                case float _: case double _: case decimal _: return System.Convert.ToDouble(value);
                default: return value;
            }
        }

        private static DateTime Utc(DateTime date) => date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date;

        private static int Compare(object left, object right)
        {
            if (left == null || right == null) return left == null ? (right == null ? 0 : -1) : 1;
            if (left is DateTime || right is DateTime)
            {
                var dayOnly = left is string s1 && s1.Length == 10 || right is string s2 && s2.Length == 10;
                var l = left is string ls ? DateTime.Parse(ls, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal) : (DateTime)left;
                var r = right is string rs ? DateTime.Parse(rs, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal) : (DateTime)right;
                return dayOnly ? l.Date.CompareTo(r.Date) : Utc(l).CompareTo(Utc(r));
            }
            if (left is double || right is double) return System.Convert.ToDouble(left).CompareTo(System.Convert.ToDouble(right));
            if (left.GetType() != right.GetType()) return string.Compare(left.ToString(), right.ToString(), StringComparison.OrdinalIgnoreCase);
            if (left is string ltext) return string.Compare(ltext, (string)right, StringComparison.OrdinalIgnoreCase);
            return ((IComparable)left).CompareTo(right);
        }

        #endregion

        #region Property paths

        /// <summary>
        /// The values a property path reaches. Paths name the server's domain model
        /// ("Route.OriginDepot.EntityKey", "Tasks.Routes.Workers.Worker.Name.First"); data
        /// contracts flatten it, so a missing step is found as the joined name
        /// (OriginDepotEntityKey, WorkerName), as a key to another entity (RouteEntityKey ->
        /// the route), or on the entity a header stands for. "Equipment@RouteEquipment" keeps the
        /// items of that class. Collections yield each item.
        /// </summary>
        public IEnumerable<object> Values(object item, string path) => Walk(item, path.Split('.'), 0);

        private IEnumerable<object> Walk(object item, string[] steps, int index)
        {
            if (item == null) yield break;
            if (index == steps.Length)
            {
                yield return item;
                yield break;
            }
            var parts = steps[index].Split('@');
            var (value, used) = Step(item, parts[0], steps, index);
            var items = value is IEnumerable many && !(value is string) ? many.Cast<object>() : new[] { value };
            foreach (var next in items.Where(v => parts.Length == 1 || v?.GetType().Name == parts[1]))
            {
                foreach (var leaf in Walk(next, steps, index + 1 + used)) yield return leaf;
            }
        }

        private (object, int) Step(object item, string name, string[] steps, int index)
        {
            var type = item.GetType();
            // An order task names its routes by their headers.
            if (name == "Routes" && Property(type, name) == null) name = "RouteHeaders";
            var property = Property(type, name);
            if (property != null) return (property.GetValue(item), 0);
            for (int n = steps.Length - index - 1; n > 0; n--)
            {
                var joined = Property(type, name + string.Concat(steps.Skip(index + 1).Take(n)));
                if (joined != null) return (joined.GetValue(item), n);
            }
            if (Property(type, name + "EntityKey")?.GetValue(item) is long key) return (Find(key), 0);
            if (!(item is DomainEntity) && Value(item, "EntityKey") is long own && Find(own) is DomainEntity entity)
            {
                return Step(entity, name, steps, index);
            }
            return (null, 0);
        }

        public static object Value(object item, string name) => Property(item.GetType(), name)?.GetValue(item);

        #endregion
    }
}
