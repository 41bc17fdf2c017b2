/*
 * Writes debug log lines describing entity and route queries: entity type name, filters, user
 * context, paging and sort. Each argument is formatted through its own ToString, so what appears
 * depends on those types.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class QueryLogHelper
    {
        public static void LogEntityRetrievalQuery<T>(UserContext userContext, IEntityFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder? sortOrder)
        {
            Logger.Debug($"Retrieving {typeof(T).Name}. Filter = {filters}");
            Logger.Debug($"{userContext}; {ToString(sortOption, sortOrder)}; {paging}");
        }

        public static void LogEntityRetrievalQuery<T>(long entityKey)
        {
            Logger.Debug($"Retrieving {typeof(T).Name} with key = {entityKey}");
        }

        public static void LogRetrieveResourceExceptionsQuery(Route route, bool unacknowledgedOnly)
        {
            // The route must not be null, since its EntityKey is read directly.
            Logger.Debug($"Retrieve Exceptions: route={route.EntityKey}; unacknowledged={unacknowledgedOnly}");
        }

        public static void LogRetrieveRoutesQuery(UserContext context, DateTime date, bool currentRoutes, EntityPropertyDescriptor sortOption, SortOrder? sortOrder)
        {
            // ToShortDateString uses the current culture's short date format.
            Logger.Debug($"Retrieving Routes: date={date.ToShortDateString()}; " +
                $"current={currentRoutes}; {context}; {ToString(sortOption, sortOrder)}");
        }

        /// <summary>
        /// Gives "sortOption=Name; sortOrder=..." only when a sort property is supplied, otherwise
        /// an empty string, leaving a trailing "; " in the line.
        /// </summary>
        private static string ToString(EntityPropertyDescriptor sortOption, SortOrder? sortOrder)
        {
            if (sortOption != null)
            {
                return $"sortOption={sortOption.Name}; sortOrder={sortOrder}";
            }

            return "";
        }
    }
}
