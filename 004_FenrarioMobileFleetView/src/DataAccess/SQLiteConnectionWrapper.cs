/*
 * Serializes database access: each connection takes one static lock when it is constructed and
 * releases it on dispose. Another thread opening a connection therefore blocks until the current
 * one is disposed.
 */
using System.Threading;

using SQLite;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    /// <summary>
    /// Locks database file allowing no more than a single connection
    /// to stay open at a time.
    /// </summary>
    public class SQLiteConnectionWrapper : SQLiteConnection
    {
        public SQLiteConnectionWrapper(string databasePath) : base(databasePath)
        {
            Logger.Verbose("Attempting to create a connection...");

            // Monitor locks are per thread and reentrant. IsEntered is true only when this thread
            // already holds the lock, and in that case Enter returns at once instead of waiting.
            if (Monitor.IsEntered(DatabaseLock))
            {
                Logger.Verbose("Database is locked, waiting for the release.");
            }

            Monitor.Enter(DatabaseLock);
            Logger.Verbose("Locked the database.");
        }

        protected override void Dispose(bool disposing)
        {
            Logger.Verbose("Disposing of connection...");
            try
            {
                base.Dispose(disposing);
            }
            finally
            {
                // Exit must run on the thread that entered. Disposing from another thread finds
                // IsEntered false, leaves the lock held and logs a warning.
                if (Monitor.IsEntered(DatabaseLock))
                {
                    Logger.Verbose("Unlocking the database.");
                    Monitor.Exit(DatabaseLock);
                }
                else if (disposing)
                {
                    Logger.Warn("There was an attempt to release the same database connection twice.");
                }
            }
        }

        private static readonly object DatabaseLock = new object();
    }
}
