/*
 * Keeps per-user favorite flags for entities of type TEntity in the local database. Each method
 * runs on a thread-pool task, opens its own connection, resolves the entity-flags data access for
 * that connection and disposes the connection when done. Rows are scoped by the current user
 * context, the configured environment name and TEntity's class name, so each entity type keeps
 * separate favorites.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DataAccess;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    public class FavoriteEntityStore<TEntity> : IFavoriteEntityStore<TEntity>
    {
        #region Private Members

        /// <summary>
        /// Read on every call, so each operation uses whichever context is current at that moment.
        /// </summary>
        private IUserStore _userStore;

        #endregion

        public FavoriteEntityStore(IUserStore userStore)
        {
            _userStore = userStore;
        }

        #region Public Methods

        /// <summary>
        /// Returns the flagged entity key of each flag row for the current user, environment and
        /// entity type.
        /// </summary>
        public Task<IEnumerable<long>> GetFavorites()
        {
            return Task.Run(() =>
            {
                using (var connection = DatabaseHelper.GetConnection())
                {
                    var flagsDataAccess = TypeRegistry.Resolve<DataAccess.IEntityFlagsDataAccess>(connection);
                    var allFlags = flagsDataAccess.Select(
                        _userStore.CurrentContext,
                        Util.ApplicationSettings.ApexConfiguration.ConfigType.ToString(),
                        typeof(TEntity).Name);
                    return allFlags.Select(e => e.FlaggedEntityKey);
                }
            });
        }

        public Task SetFavorites(IEnumerable<long> entityKeys, bool favorite)
        {
            return Task.Run(() =>
            {
                using (var connection = DatabaseHelper.GetConnection())
                {
                    var flagsDataAccess = TypeRegistry.Resolve<DataAccess.IEntityFlagsDataAccess>(connection);
                    // Each key is handled on its own. An empty sequence makes no database changes,
                    // and a duplicated key is found on its second pass, where it only gets a newer
                    // LastUpdate.
                    foreach (var entityKey in entityKeys)
                    {
                        var entityFlags = flagsDataAccess.Select(
                            _userStore.CurrentContext,
                            Util.ApplicationSettings.ApexConfiguration.ConfigType.ToString(),
                            typeof(TEntity).Name,
                            entityKey);

                        // Setting a favorite inserts a new row stamped with the current UTC time,
                        // or refreshes LastUpdate on a row that already exists.
                        if (favorite)
                        {
                            if (entityFlags == null)
                            {
                                var userContext = _userStore.CurrentContext;
                                entityFlags = new Models.EntityFlags
                                {
                                    Environment = Util.ApplicationSettings.ApexConfiguration.ConfigType.ToString(),
                                    Username = userContext.UserName,
                                    FlaggedEntityType = typeof(TEntity).Name,
                                    FlaggedEntityKey = entityKey,
                                    IsFavorite = favorite,
                                    LastUpdate = DateTime.UtcNow
                                };
                                flagsDataAccess.Insert(entityFlags);
                            }
                            else
                            {
                                entityFlags.LastUpdate = DateTime.UtcNow;
                                flagsDataAccess.Update(entityFlags);
                            }
                        }
                        else
                        {
                            // Clearing deletes by the flag row's own EntityKey, not by the flagged
                            // entity's key; a key with no row is ignored.
                            if (entityFlags != null)
                            {
                                flagsDataAccess.Delete(entityFlags.EntityKey);
                            }
                        }
                    }
                }
            });
        }

        public Task DeleteFavoritesBefore(DateTime date)
        {
            return Task.Run(() =>
            {
                using (var connection = DatabaseHelper.GetConnection())
                {
                    var flagsDataAccess = TypeRegistry.Resolve<DataAccess.IEntityFlagsDataAccess>(connection);
                    // Only the cutoff date is passed, with no user, environment or entity type, so
                    // the data access alone decides which rows are removed.
                    flagsDataAccess.DeleteBefore(date);
                }
            });
        }

        /// <summary>
        /// Updates LastUpdate for each key within the current user, environment and entity type
        /// scope, one data-access call per key.
        /// </summary>
        public Task RefreshLastUpdateTime(IEnumerable<long> entityKeys)
        {
            return Task.Run(() =>
            {
                using (var connection = DatabaseHelper.GetConnection())
                {
                    var flagsDataAccess = TypeRegistry.Resolve<DataAccess.IEntityFlagsDataAccess>(connection);
                    foreach (var entityKey in entityKeys)
                    {
                        flagsDataAccess.RefreshLastUpdateTime(
                            _userStore.CurrentContext,
                            Util.ApplicationSettings.ApexConfiguration.ConfigType.ToString(),
                            typeof(TEntity).Name,
                            entityKey);
                    }
                }
            });
        }

        #endregion
    }
}
