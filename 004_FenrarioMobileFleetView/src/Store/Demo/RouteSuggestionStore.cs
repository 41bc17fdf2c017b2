/*
 * Answers route suggestion queries from two demo dictionaries taken once from the data provider,
 * one keyed by order group and one by stop. Each query answers after a one second wait.
 */
using Fenrario.Mobile.FleetView.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class RouteSuggestionStore : IRouteSuggestionStore
    {
        private readonly IDictionary<long, IList<RouteSuggestion>> _orderRouteSuggestionDictionary;
        private readonly IDictionary<long, IList<RouteSuggestion>> _stopRouteSuggestionDictionary;

        public RouteSuggestionStore(DemoDataProvider dataProvider)
        {
            _orderRouteSuggestionDictionary = dataProvider.AllOrderRouteSuggestions;
            _stopRouteSuggestionDictionary = dataProvider.AllStopRouteSuggestions;
        }

        public async Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(UnassignedOrderGroup orderGroup)
        {
            // Fake latency
            await Task.Delay(1000);

            // An unknown order group key yields a successful result with an empty list, not an
            // error.
            return !_orderRouteSuggestionDictionary.TryGetValue(orderGroup.EntityKey, out IList<RouteSuggestion> suggestions) ?
                new StoreListResult<RouteSuggestion>(new RouteSuggestion[] { }) :
                new StoreListResult<RouteSuggestion>(suggestions);
        }

        public async Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(Route route, Stop stop)
        {
            // Fake latency
            await Task.Delay(1000);

            // The lookup uses the stop's entity key alone, and an unknown stop also yields an
            // empty list.
            return !_stopRouteSuggestionDictionary.TryGetValue(stop.EntityKey, out IList<RouteSuggestion> suggestions) ?
                new StoreListResult<RouteSuggestion>(new RouteSuggestion[] { }) :
                new StoreListResult<RouteSuggestion>(suggestions);
        }
    }
}
