/*
 * Generic base for table-specific data access. It wraps one shared connection and the table
 * mapping for T, and offers insert, update, delete and select, either by entity key or for whole
 * sets. Subclasses get protected Delete and Update helpers that take raw SQL fragments built by
 * SqlQueryHelper, with positional ? arguments.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using SQLite;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    public abstract class SQLiteDataAccess<T> : IDataAccess<T> where T : class, new()
    {
        protected const string EntityKeyColumn = "EntityKey";
        protected SQLiteDataAccess(SQLiteConnectionWrapper connection)
        {
            _connection = connection;
            _tableMapping = new TableMapping(typeof(T));
        }

        public int Insert(T entity)
        {
            return _connection.Insert(entity);
        }

        public int Insert(IEnumerable<T> entities)
        {
            // A null or empty sequence returns 0 without touching the connection.
            if (entities == null || !entities.Any())
            {
                return 0;
            }

            return _connection.InsertAll(entities);
        }

        /// <summary>
        /// Deletes all records in the table.
        /// </summary>
        public int Delete()
        {
            return _connection.DeleteAll(_tableMapping);
        }

        public int Delete(long entityKey)
        {
            return _connection.Delete<T>(entityKey);
        }

        public int Delete(IEnumerable<long> entityKeys)
        {
            if (entityKeys == null || !entityKeys.Any())
            {
                return 0;
            }

            // Keys are written straight into the SQL, so keys 3 and 7 give "DELETE FROM <table>
            // WHERE (EntityKey IN (3,7))".
            return Delete(SqlQueryHelper.InCondition(EntityKeyColumn, entityKeys));
        }

        public IList<T> Select()
        {
            // null cannot convert to long, so this calls the string overload. That overload builds
            // a statement with no WHERE clause and returns every row.
            return Select(null);
        }

        /// <summary>
        /// Retrieves the single entity by its entity key.
        /// </summary>
        public T Select(long entityKey, bool applyRelations = false)
        {
            if (!applyRelations)
            {
                // SingleOrDefault yields null when no row has this key.
                return _connection
                    .Query<T>($"SELECT * FROM {_tableMapping.TableName} WHERE EntityKey=?", entityKey)
                    .SingleOrDefault();
            }

            // Get<T> finds the row through the mapped primary key, not through the EntityKey
            // column named in the query above.
            return _connection.Get<T>(entityKey);
        }

        public int Update(T entity)
        {
            return _connection.Update(entity);
        }

        public int Update(IEnumerable<T> entities)
        {
            return _connection.UpdateAll(entities);
        }

        public int InsertOrUpdate(T entity)
        {
            var noOfRowsUpdated = Update(entity);
            // Update reports 0 affected rows when no row has the entity's primary key, and only
            // then is an insert tried.
            if (noOfRowsUpdated == 0)
            {
                noOfRowsUpdated = Insert(entity);
            }

            return noOfRowsUpdated;
        }

        public int InsertOrUpdate(IEnumerable<T> entities)
        {
            // Sums the per-entity counts. Each entity costs one or two statements, and nothing
            // here wraps them in a transaction.
            return entities.Sum(InsertOrUpdate);
        }

        public IList<T> Select(string selection, string orderby = null, SortOrder? sortOrder = null, string joinClause = null, params object[] args)
        {
            var sql = SqlQueryHelper.Select(_tableMapping.TableName, joinClause, selection, orderby, sortOrder);
            // args bind to the ? placeholders from left to right, across the join clause and then
            // the selection.
            return _connection.Query<T>(sql, args);
        }

        protected int Delete(string selection, params object[] args)
        {
            if (string.IsNullOrEmpty(selection))
            {
                Logger.Info("Deleting all entries in " + _tableMapping.TableName);
            }

            var sql = SqlQueryHelper.Delete(_tableMapping.TableName, selection);
            var rowCount = _connection.Execute(sql, args);
            Logger.Debug($"Deleted {rowCount} entries.");
            return rowCount;
        }

        protected int Update(string update, string selection, params object[] args)
        {
            if (string.IsNullOrEmpty(selection))
            {
                Logger.Info("Updating all entries in " + _tableMapping.TableName);
            }

            var sql = SqlQueryHelper.Update(_tableMapping.TableName, update, selection);
            var rowCount = _connection.Execute(sql, args);
            Logger.Debug($"Updated {rowCount} entries.");
            return rowCount;
        }

        private readonly TableMapping _tableMapping;
        private readonly SQLiteConnectionWrapper _connection;
    }
}
