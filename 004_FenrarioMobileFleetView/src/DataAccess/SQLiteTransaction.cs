using System;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    /// <summary>
    /// Starts a transaction at construction and commits on Dispose; there is no rollback path, so
    /// work done before an exception is still committed.
    /// </summary>
    public class SQLiteTransaction : IDisposable
    {
        public SQLiteTransaction(SQLiteConnectionWrapper connection)
        {
            _connection = connection;
            _connection.BeginTransaction();
        }

        public SQLiteConnectionWrapper Connection => _connection;

        public void Dispose()
        {
            if (_connection.IsInTransaction)
            {
                _connection.Commit();
            }
        }

        private readonly SQLiteConnectionWrapper _connection;
    }
}
