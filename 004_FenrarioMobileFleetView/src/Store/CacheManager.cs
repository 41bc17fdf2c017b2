/*
 * Keeps a thread-safe map from each query string to the time it was last refreshed, plus three
 * expiration spans for callers to pass in. IsExpired returns true for every query whatever span is
 * given, so callers reload each time. Update records or overwrites a refresh time and logs it, and
 * Clear empties the whole map, as logout does.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Concurrent;

namespace Fenrario.Mobile.FleetView.Store
{
    public static class CacheManager
    {
        public static readonly TimeSpan AdminItemExpirationSpan = TimeSpan.FromHours(2.0);
        public static readonly TimeSpan MaintenanceItemExpirationSpan = TimeSpan.FromHours(1.0);
        public static readonly TimeSpan AggregateRootItemExpirationSpan = TimeSpan.FromMinutes(1.0);
        private static readonly ConcurrentDictionary<string, StoreQuery> Queries = new ConcurrentDictionary<string, StoreQuery>();

        public static bool IsExpired(string query, TimeSpan expirationSpan)
        {
			// Caching is disabled: every query is treated as expired.
			return true;
        }

        public static void Update(string query, DateTime queryTime)
        {
            // GetOrAdd creates one entry per query string; a later update for the same query
            // reuses it and only moves LastUpdate. The new StoreQuery argument is built on every
            // call and discarded when the key already exists.
            var storeQuery = Queries.GetOrAdd(query, new StoreQuery { Identifier = query });
            storeQuery.LastUpdate = queryTime;

            Logger.Debug($"{query} was refreshed at {queryTime}");
        }

        public static void Clear()
        {
            Queries.Clear();
        }

        private class StoreQuery
        {
            public string Identifier { get; set; }

            public DateTime LastUpdate { get; set; }
        }
    }
}
