/*
 * Holds the date range and order types that filter unassigned orders, with value semantics: Clone
 * copies, Equals compares, GetHashCode hashes and ToString prints the same three fields. One
 * comparer instance serves both equality and hashing of the OrderTypes set.
 */
using System;
using System.Text;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class UnassignedOrderFilters : IEntityFilters, ICloneable<UnassignedOrderFilters>
    {
        private readonly NullOrEmptySetComparer<OrderType> OrderTypesComparer =
            new NullOrEmptySetComparer<OrderType>();

        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public CompletableHashSet<OrderType> OrderTypes { get; set; } = new CompletableHashSet<OrderType>();

        public UnassignedOrderFilters Clone()
        {
            // OrderTypes is copied into a new set, so editing the clone's set leaves this filter
            // unchanged; the dates are value types and copy directly.
            return new UnassignedOrderFilters
            {
                BeginDate = BeginDate,
                EndDate = EndDate,
                OrderTypes = new CompletableHashSet<OrderType>( OrderTypes )
            };
        }

        public override bool Equals( object obj )
        {
            if( !( obj is UnassignedOrderFilters other ) )
                return false;

            return BeginDate == other.BeginDate
                   && EndDate == other.EndDate
                   && OrderTypesComparer.Equals( OrderTypes, other.OrderTypes );
        }

        public override int GetHashCode()
            => HashHelper.Hash( BeginDate, EndDate, OrderTypesComparer.GetHashCode( OrderTypes ) );

        public override string ToString()
            => new StringBuilder()
                .AppendParameter( "BeginDate", BeginDate )
                .AppendParameter( "EndDate", EndDate )
                .AppendParameter( "OrderTypes", OrderTypes ).ToString();
    }
}
