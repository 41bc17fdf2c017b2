/*
 * Stores per-user flags for entities, keyed by user name, environment, entity type and entity key,
 * on top of the generic SQLite data access. It can look flags up, age them out by their LastUpdate
 * time and stamp that time again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.DataAccess.Impl
{
    public class EntityFlagsDataAccess : SQLiteDataAccess<EntityFlags>, IEntityFlagsDataAccess
    {
        public EntityFlagsDataAccess(SQLiteConnectionWrapper connectionWrapper) : base(connectionWrapper)
        {
        }

        /// <summary>
        /// Deletes entries having LastUpdate property older than the given date.
        /// </summary>
        public int DeleteBefore(DateTime date)
        {
            return Delete("LastUpdate<?", date);
        }

        public EntityFlags Select(UserContext currentUser, string environment, string flaggedEntityType, long flaggedEntityKey)
        {
            // The three nulls are the order, sort and join arguments. The remaining values bind to
            // the placeholders in order, so their order must match the WHERE clause.
            var allByType = Select($@"Username=?
                AND Environment=?
                AND FlaggedEntityType=?
                AND FlaggedEntityKey=?", null, null, null, currentUser.UserName, environment,  flaggedEntityType, flaggedEntityKey);

            if (allByType.Count > 1)
            {
                // Duplicates are only logged; the first row returned wins.
                Logger.Warn($"More than one entity flag set found for {flaggedEntityType}#{flaggedEntityKey} in {environment}.");
            }

            return allByType.FirstOrDefault();
        }

        public IEnumerable<EntityFlags> Select(UserContext currentUser, string environment, string flaggedEntityType)
        {
            return Select($@"Username=?
                AND Environment=?
                AND FlaggedEntityType=?",  null, null, null, currentUser.UserName, environment,  flaggedEntityType);        
        }

        public int RefreshLastUpdateTime(UserContext currentUser, string environment, string flaggedEntityType, long flaggedEntityKey)
        {
            // Stamps the current UTC time and returns how many rows matched, which is 0 when no
            // flag set exists yet.
            return Update("LastUpdate=?", $@"Username=?
                AND Environment=?
                AND FlaggedEntityType=?
                AND FlaggedEntityKey=?", DateTime.UtcNow, currentUser.UserName, environment, flaggedEntityType, flaggedEntityKey);
        }
    }
}
