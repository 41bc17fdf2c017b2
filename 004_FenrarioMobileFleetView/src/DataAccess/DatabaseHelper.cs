/*
 * Keeps the local SQLite file in step with a fixed schema version. At startup it rebuilds every
 * mapped table and records the version if the file is missing or holds an older or unreadable
 * version; otherwise it leaves the file untouched. Each step opens its own connection through
 * GetConnection and disposes it, so the global connection lock is held only for that step.
 * ClearDatabase empties tables but skips those marked permanent.
 */
using System;
using System.IO;
using System.Linq;

using SQLite;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.DataAccess
{
    public static class DatabaseHelper
    {
        public static void Initialize()
        {
            Logger.Info("Initializing database.");

            // DatabaseExists runs first, so a missing file skips the version read. With the
            // version constant at 41, an installed 41 returns early. An installed 40, or 0 from an
            // empty or unreadable table, triggers a rebuild.
            if (DatabaseExists() && GetInstalledDatabaseVersion() >= DatabaseSchemaVersion)
            {
                Logger.Info("Schema version didn't change since the last run.");
                return;
            }

            // Schema creation must come before Populate, which inserts the version row into the
            // freshly created DatabaseSchema table.
            CreateSchema();
            Populate();
        }

        public static void ClearDatabase()
        {
            using (var connection = GetConnection())
            {
                try
                {
                    if (DatabaseExists())
                    {
                        foreach (var tableType in Tables)
                        {
                            if (PermanentTables.Contains(tableType))
                            {
                                continue;
                            }

                            Logger.Info($"Clearing data from {tableType.Name} table.");
                            connection.DeleteAll(new TableMapping(tableType));
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    // SQLite errors are logged and swallowed, so callers get no signal that
                    // clearing failed.
                    Logger.Error(ex, "SQL exception clearing tables.");
                }
            }
        }

        public static SQLiteConnectionWrapper GetConnection()
        {
            // Every returned connection holds the process-wide database lock until it is disposed,
            // so callers must dispose it.
            return new SQLiteConnectionWrapper(DatabasePath);
        }

        private static int GetInstalledDatabaseVersion()
        {
            using (var connection = GetConnection())
            {
                try
                {
                    var databaseSchemaTable = connection.Table<DatabaseSchema>();

                    if (!databaseSchemaTable.Any())
                    {
                        // An empty version table counts as version 0, below any real schema
                        // version, so Initialize rebuilds the database.
                        return UnknownDatabaseVersion;
                    }

                    return databaseSchemaTable.First().Version;
                }
                catch (SQLiteException ex)
                {
                    Logger.Error(ex, "Unable to read database schema version.");
                    return UnknownDatabaseVersion;
                }
            }
        }

        private static void Populate()
        {
            Logger.Info("Populating database...");

            using (var connection = GetConnection())
            {
                // Save database schema version.
                Logger.Info("Setting database version to {0}", DatabaseSchemaVersion);
                connection.Insert(new DatabaseSchema { Version = DatabaseSchemaVersion });
            }
        }

        private static void CreateSchema()
        {
            Logger.Info("Creating database schema...");

            using (var connection = GetConnection())
            {
                // Each mapped table, UserContext included, is dropped and recreated, so a version
                // change discards all stored rows.
                foreach (var tableType in Tables)
                {
                    var table = new TableMapping(tableType);
                    Logger.Info($"Dropping ${tableType.Name} table.");
                    connection.DropTable(table);

                    Logger.Info($"Creating ${tableType.Name} table.");
                    connection.CreateTable(tableType);
                }
            }
        }

        private static bool DatabaseExists()
        {
            return File.Exists(DatabasePath);
        }

        private static readonly string DatabasePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
            "Fenrario.Mobile.FleetView.db3");

        private static readonly Type[] Tables =
        {
            typeof(UserContext),
            typeof(DatabaseSchema),
            typeof(EntityFlags)
        };

        /// <summary>
        /// ClearDatabase skips every table listed here.
        /// </summary>
        private static readonly Type[] PermanentTables =
        {
            typeof(DatabaseSchema),
            typeof(EntityFlags),
            typeof(UserContext)
        };

        private const int DatabaseSchemaVersion = 41;
        private const int UnknownDatabaseVersion = 0;
    }
}
