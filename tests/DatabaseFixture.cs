/*
 * Gives the test run a database of its own on the server named in the program's connection string.
 * The constructor drops and recreates it, loads the schema into it and then repoints the program's
 * setting, so data contexts made afterwards use it; Dispose drops it again. The collection
 * definition makes xUnit create one fixture for all test classes in the Database collection and
 * dispose it after the last of them.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using BravoTix;
using MySqlConnector;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// The test run's own database (melvinix_test_&lt;pid&gt;), made from db/schema.sql and dropped
    /// at the end; the program's settings are pointed at it.
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        private readonly MySqlConnectionStringBuilder server;
        /// <summary>
        /// The process id keeps two runs against one server apart.
        /// </summary>
        private readonly string name = "melvinix_test_" + Process.GetCurrentProcess().Id;

        /// <summary>The program's settings (melvinix.Properties.Settings.Default).</summary>
        internal static readonly SettingsBase Settings = (SettingsBase)typeof(LinqSqlMelvinixDataContext).Assembly
            .GetType("melvinix.Properties.Settings").GetProperty("Default").GetValue(null);

        public DatabaseFixture()
        {
            var settings = Settings;
            // The database is cleared so this connection does not need the database that is about
            // to be created.
            server = new MySqlConnectionStringBuilder((string)settings["NewDataSQLConnectionString"]) { Database = "" };
            Run(server, "DROP DATABASE IF EXISTS " + name + "; CREATE DATABASE " + name);
            var database = new MySqlConnectionStringBuilder(server.ConnectionString) { Database = name };
            Run(database, File.ReadAllText(Path.Combine(Root(), "db", "schema.sql")));
            // Changed only after the schema is loaded, on the shared Default instance, so code
            // that reads the setting later connects to the test database.
            settings["NewDataSQLConnectionString"] = database.ConnectionString;
        }

        public void Dispose()
        {
            Run(server, "DROP DATABASE " + name);
        }

        private static void Run(MySqlConnectionStringBuilder connectionString, string sql)
        {
            using (var connection = new MySqlConnection(connectionString.ConnectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The checkout's folder, which holds db/ and stubs/.</summary>
        internal static string Root()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the test binaries' folder until a folder holding db/schema.sql is
            // found.
            while (!File.Exists(Path.Combine(dir.FullName, "db", "schema.sql")))
            {
                dir = dir.Parent;
            }
            return dir.FullName;
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
