/*
 * Converts SortOrder to and from a bool, the Apex order type and SQL keywords, and flips it. Only
 * Ascending counts as ascending in the bool, SQL and toggle conversions, so any other value acts
 * as descending.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.Models
{
    internal static class SortOrderExtension
    {
        private const string SqlAscending = "ASC";
        private const string SqlDescending = "DESC";

        public static bool ToBoolean( this SortOrder so )
        {
            return so == SortOrder.Ascending;
        }

        public static SortOrder FromBoolean( this bool isAscending )
        {
            return isAscending ?
                SortOrder.Ascending :
                SortOrder.Descending;
        }

        /// <summary>
        /// Null counts as ascending here: only Descending maps to Descending, so an unset order
        /// sorts ascending.
        /// </summary>
        public static SortingDetail.OrderType ToApexOrderType( this SortOrder? so )
        {
            return so == SortOrder.Descending ?
                SortingDetail.OrderType.Descending :
                SortingDetail.OrderType.Ascending;
        }

        public static string ToSqlString( this SortOrder so )
        {
            return so == SortOrder.Ascending ?
                SqlAscending :
                SqlDescending;
        }

        public static SortOrder Toggle( this SortOrder so )
        {
            return so == SortOrder.Ascending ?
                SortOrder.Descending :
                SortOrder.Ascending;
        }
    }
}
