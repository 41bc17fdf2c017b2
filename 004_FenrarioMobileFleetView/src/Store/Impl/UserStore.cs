/*
 * Keeps the signed-in user's context in one static field shared by every UserStore instance,
 * backed by persisted records read and written through UserContextDataAccess. A single static lock
 * serialises every read and write of that field together with the database work, so login, logout
 * and property access never interleave. The getter lazily loads the most recently updated record
 * and hands out clones. Login and Logout update the persisted record's logged-in state and session
 * details, while the setter replaces or deletes the record outright.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.DataAccess.Impl;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    public class UserStore : IUserStore
    {
        private static readonly object CurrentContextLock = new object();

        #region Singleton

        private static UserContext _currentContext;

        #endregion

        #region IUserStore

        public Task Logout(UserContext context)
        {
            return Task.Run(() =>
            {
                // The caller's object is changed before and outside the lock, whether or not a
                // persisted record exists.
                context.IsLoggedIn = false;

                lock (CurrentContextLock)
                {
                    using (var db = DatabaseHelper.GetConnection())
                    {
                        var dataAccess = new UserContextDataAccess(db);
                        var userContext = dataAccess.GetByUsername(context.UserName);

                        if (userContext != null)
                        {
                            userContext.IsLoggedIn = false;
                            dataAccess.Update(userContext);
                        }
                        else
                        {
                            Logger.Warn("Can't logout {0}. Invalidating current context.", context.UserName);
                        }

                        // The cache is cleared even when no record was found, so the next
                        // CurrentContext read reloads the latest-updated record from the database.
                        _currentContext = null;
                    }
                }
            });
        }

        public Task Login(UserContext context)
        {
            return Task.Run(() =>
            {
                context.IsLoggedIn = true;
                context.LastUpdateTime = DateTime.Now;

                lock (CurrentContextLock)
                {
                    using (var db = DatabaseHelper.GetConnection())
                    {
                        var dataAccess = new UserContextDataAccess(db);
                        var userContext = dataAccess.GetByUsername(context.UserName);
                        
                        // An existing record keeps its other stored fields. Only the login state,
                        // both sessions and the update time are copied from the argument, and the
                        // stored record becomes current.
                        if (userContext != null)
                        {
                            userContext.IsLoggedIn = true;
                            userContext.AdminUserSession = context.AdminUserSession;
                            userContext.PrimaryUserSession = context.PrimaryUserSession;
                            userContext.LastUpdateTime = context.LastUpdateTime;
                            dataAccess.Update(userContext);
                            _currentContext = userContext;
                        }
                        else
                        {
                            Logger.Info("No persisted session found for {0}. Adding context record.", context.UserName);
                            dataAccess.Insert(context);
                            // Here the caller's own object becomes the cached context, not a copy.
                            _currentContext = context;
                        }
                    }
                }
            });
        }

        public UserContext CurrentContext
        {
            get
            {
                lock (CurrentContextLock)
                {
                    // A clone is returned so callers can't change the cached context. When the
                    // database has no record, the cache stays null and every read queries the
                    // database again.
                    if (_currentContext != null)
                        return _currentContext.Clone() as UserContext;

                    using (var connection = DatabaseHelper.GetConnection())
                    {
                        var dataAccess = new UserContextDataAccess(connection);
                        _currentContext = dataAccess.GetLastUpdated();
                    }

                    return _currentContext?.Clone() as UserContext;
                }
            }

            set
            {
                lock (CurrentContextLock)
                {
                    using (var db = DatabaseHelper.GetConnection())
                    {
                        var dataAccess = new UserContextDataAccess(db);

                        // Null deletes the current user's record. A non-null value replaces any
                        // record with the same user name by deleting it and then inserting the new
                        // value.
                        if (value == null && _currentContext != null)
                        {
                            dataAccess.DeleteByUsername(_currentContext.UserName);
                        }
                        else if (value != null)
                        {
                            dataAccess.DeleteByUsername(value.UserName);
                            dataAccess.Insert(value); 
                        }

                        _currentContext = value;
                    }
                }
            }
        }

        #endregion
    }
}
