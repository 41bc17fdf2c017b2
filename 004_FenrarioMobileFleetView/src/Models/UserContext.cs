/*
 * Stores the signed-in user's context as a SQLite table row, extending the region context with the
 * customer key, session strings, login flag, user name and user type. Clone builds an independent
 * copy that includes fresh region and depot key sets.
 */
using System;
using System.Collections.Generic;

using SQLite;

namespace Fenrario.Mobile.FleetView.Models
{
    [Table( "UserContext" )]
    public class UserContext : RegionContext, ICloneable
    {
        /// <summary>
        /// SQLite assigns the key on insert because of AutoIncrement.
        /// </summary>
        [PrimaryKey, AutoIncrement, Column( "EntityKey" )]
        public long EntityKey { get; set; }

        [Column( "CustomerEntityKey" )]
        public long CustomerEntityKey { get; set; }

        [Column( "PrimaryUserSession" )]
        public string PrimaryUserSession { get; set; }

        [Column( "AdminUserSession" )]
        public string AdminUserSession { get; set; }

        [Column( "IsLoggedIn" )]
        public bool IsLoggedIn { get; set; }

        /// <summary>
        /// Allows at most one row per user name, and the column rejects null.
        /// </summary>
        [Unique, NotNull, Column( "UserName" )]
        public string UserName { get; set; }

        [Column( "UserType" )]
        public UserType UserType { get; set; }

        [Column( "LastUpdateTime" )]
        public DateTime LastUpdateTime { get; set; }

        public object Clone()
        {
            // The region and depot keys go into new sets, so the clone's sets can change without
            // touching this instance; both source sets must be non-null, or the HashSet
            // constructor throws.
            return new UserContext
            {
                EntityKey = this.EntityKey,
                CustomerEntityKey = CustomerEntityKey,
                BusinessUnitEntityKey = BusinessUnitEntityKey,
                PrimaryUserSession = PrimaryUserSession,
                AdminUserSession = AdminUserSession,
                IsLoggedIn = IsLoggedIn,
                UserName = UserName,
                UserType = UserType,
                RegionEntityKeys = new HashSet<long>(RegionEntityKeys),
                DepotEntityKeys = new HashSet<long>(DepotEntityKeys),
                LastUpdateTime = LastUpdateTime
            };
        }

        public override string ToString ()
        {
            // Includes only the customer, business unit and region keys; RegionEntityKeys must not
            // be null for String.Join.
            return $"{nameof(CustomerEntityKey)}={CustomerEntityKey}; {nameof(BusinessUnitEntityKey)}={BusinessUnitEntityKey}; RegionEntityKeys=" + String.Join( ",", RegionEntityKeys );
        }
    }
}
