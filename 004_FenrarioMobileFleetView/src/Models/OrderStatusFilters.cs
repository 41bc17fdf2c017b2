using System;
using System.Text;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    /// <summary>
    /// Holds the order status search filters: a required minimum date, an optional maximum date and
    /// four free-text fields. Clone copies the six values into a new instance. Because they are
    /// DateTime values and strings, the copy shares nothing that can change. Equals uses plain ==
    /// on each field, so a null string and an empty one count as different. GetHashCode hashes the
    /// same six fields, which keeps equal filters hashing alike.
    /// </summary>
    public class OrderStatusFilters : IEntityFilters, ICloneable<OrderStatusFilters>
    {
        public DateTime MinDate { get; set; }

        public DateTime? MaxDate { get; set; }

        public string OrderId { get; set; }

        public string LocationIdOrDescription { get; set; }

        public string DriverName { get; set; }

        public string RouteIdOrDescription { get; set; }

        public OrderStatusFilters Clone()
        {
            return new OrderStatusFilters { MinDate = MinDate, MaxDate = MaxDate, OrderId = OrderId, LocationIdOrDescription = LocationIdOrDescription, DriverName = DriverName, RouteIdOrDescription = RouteIdOrDescription };
        }

        public override bool Equals(object obj)
        {
            if (!(obj is OrderStatusFilters other))
            {
                return false;
            }

            // MaxDate compares as a nullable: two nulls are equal, while null and a set date are
            // not.
            return MinDate == other.MinDate &&
                MaxDate == other.MaxDate &&
                OrderId == other.OrderId &&
                LocationIdOrDescription == other.LocationIdOrDescription &&
                DriverName == other.DriverName &&
                RouteIdOrDescription == other.RouteIdOrDescription;
        }

        public override int GetHashCode()
        {
            return HashHelper.Hash(MinDate, MaxDate, OrderId, LocationIdOrDescription, DriverName, RouteIdOrDescription);
        }

        public override string ToString() => new StringBuilder()
            .AppendParameter(nameof(MinDate), MinDate)
            .AppendParameter(nameof(OrderId), OrderId)
            .AppendParameter(nameof(LocationIdOrDescription), LocationIdOrDescription)
            .AppendParameter(nameof(DriverName), DriverName)
            .AppendParameter(nameof(RouteIdOrDescription), RouteIdOrDescription)
            .ToString();
    }
}
