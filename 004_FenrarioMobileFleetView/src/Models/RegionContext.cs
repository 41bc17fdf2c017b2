/*
 * Holds a business unit key plus sets of region and depot entity keys, and stores the sets in
 * SQLite as '|'-separated text columns. The in-memory sets are the working state. Each serialized
 * property builds its string from its set when read, and replaces that set when written, for
 * example when a row is loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SQLite;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RegionContext
    {
        private const char EntityKeySeparator = '|';
        private const long EntityKeyFallback = -1;

        [Column("BusinessUnitEntityKey")]
        public long? BusinessUnitEntityKey { get; set; }

        [Column("SerializedRegionEntityKeys")]
        public string SerializedRegionEntityKeys
        {
            // Joins in the set's enumeration order: {3, 7} gives "3|7", and an empty set gives "",
            // which reads back as an empty set.
            get { return string.Join(EntityKeySeparator, RegionEntityKeys); }
            set
            {
                // Assigning replaces the whole set, so keys added earlier are dropped.
                RegionEntityKeys = DeserializeSet(value);
            }
        }

        [Column("SerializedDepotEntityKeys")]
        public string SerializedDepotEntityKeys
        {
            get {  return string.Join(EntityKeySeparator, DepotEntityKeys); }
            set
            {
                DepotEntityKeys = DeserializeSet(value);
            }
        }

        /// <summary>
        /// A null or empty value yields an empty set. Otherwise each piece that fails to parse is
        /// passed with -1 to DebugHelper.AsFallback. Duplicates collapse, so "5|5|8" yields {5, 8}.
        /// </summary>
        private ISet<long> DeserializeSet(string value)
        {
            return string.IsNullOrEmpty(value) ? new HashSet<long>()
                : value.Split(EntityKeySeparator)
                    .Select(p => long.TryParse(p, out long result)
                                   ? result
                                   : DebugHelper.AsFallback(EntityKeyFallback, p)).ToHashSet();
        }

        /// <summary>
        /// Ignored by SQLite; persisted only through SerializedRegionEntityKeys.
        /// </summary>
        [Ignore]
        public ISet<long> RegionEntityKeys { get; set; } = new HashSet<long>();

        [Ignore]
        public ISet<long> DepotEntityKeys { get; set; } = new HashSet<long>();
    }
}
