/*
 * Wraps one query's items with the total count the server reported, and enumerates by handing off
 * to Items, so Items must be set before iterating.
 */
using System.Collections;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public class QueryResult<T> : IEnumerable<T>
    {
        public IEnumerator<T> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerable<T> Items { get; set; }
        public long TotalItemCount { get; set; }
    }
}
