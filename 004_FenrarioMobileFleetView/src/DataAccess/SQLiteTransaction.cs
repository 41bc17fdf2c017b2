using System;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    /// <summary>
    /// Starts a transaction at construction; Commit ends it, and Dispose rolls back work that was
    /// not committed, such as after an exception.
    /// </summary>
    public class SQLiteTransaction : IDisposable
    {
        public SQLiteTransaction(SQLiteConnectionWrapper connection)
        {
            _connection = connection;
            _connection.BeginTransaction();
        }

        public SQLiteConnectionWrapper Connection => _connection;

        public void Commit() => _connection.Commit();

        public void Dispose()
        {
            if (_connection.IsInTransaction)
            {
                _connection.Rollback();
            }
        }

        private readonly SQLiteConnectionWrapper _connection;
    }
}
