/*
 * Adds EntityFlags lookups scoped by user, environment and flagged entity type, plus date-based
 * deletion and timestamp refresh.
 */
namespace Fenrario.Mobile.FleetView.DataAccess
{
    using System;
    using System.Collections.Generic;

    using Fenrario.Mobile.FleetView.Models;

    public interface IEntityFlagsDataAccess : IDataAccess<EntityFlags>
    {
        /// <summary>
        /// Adding flaggedEntityKey narrows the lookup to one EntityFlags instead of a sequence.
        /// </summary>
        EntityFlags Select(UserContext currentUser, string environment, string flaggedEntityType, long flaggedEntityKey);

        IEnumerable<EntityFlags> Select(UserContext currentUser, string environment, string flaggedEntityType);

        int DeleteBefore(DateTime date);

        int RefreshLastUpdateTime(UserContext currentUser, string environment, string flaggedEntityType, long flaggedEntityKey);
    }
}
