// Stand-in for MicroFour.StrataFrame's connection management, written from Program.cs: SQL Server
// cannot be had here, so every data source is a SQLite database (Mono.Data.Sqlite).
using System.Collections.Generic;
using System.Configuration;
using Mono.Data.Sqlite;

namespace MicroFour.StrataFrame.Data
{
    public enum DataSourceTypeOptions
    {
        SqlServer
    }

    public static class ConnectionManager
    {
        private static readonly HashSet<string> RequiredKeys = new HashSet<string>();
        private static readonly Dictionary<string, string> Connections = new Dictionary<string, string>();

        public static string ApplicationKey { get; set; }
        public static string ApplicationDefaultTitle { get; set; }
        public static string ApplicationDefaultDescription { get; set; }

        public static void AddRequiredDataSourceItem(string dataSourceKey, string title, DataSourceTypeOptions type, string database, string description)
        {
            RequiredKeys.Add(dataSourceKey);
        }

        /// <summary>
        /// Gives each required data source the connection string named by ApplicationKey in the
        /// program's config file.
        /// </summary>
        public static void SetConnections()
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[ApplicationKey ?? ""];
            if (setting == null)
            {
                throw new ConfigurationErrorsException("The config file has no connection string named \"" + ApplicationKey + "\".");
            }
            foreach (string key in RequiredKeys)
            {
                Connections[key] = setting.ConnectionString;
            }
        }

        internal static SqliteConnection CreateConnection(string dataSourceKey)
        {
            string connectionString;
            if (!Connections.TryGetValue(dataSourceKey, out connectionString))
            {
                throw new ConfigurationErrorsException("No connection is set for the data source \"" + dataSourceKey + "\".");
            }
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            return connection;
        }
    }
}
