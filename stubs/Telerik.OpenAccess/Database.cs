// Stands in for the ORM that cannot be had here: the database that a named connection of the
// program's config file points at, kept in SQLite.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;
    using Mono.Data.Sqlite;
    using Telerik.OpenAccess.Util;

    public class Database
    {
        readonly string connectionString;
        readonly Dictionary<string, HashSet<string>> computedColumns = new Dictionary<string, HashSet<string>>();

        Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>Opens the database of the connection string named connectionId in the config file.</summary>
        public static Database Get(string connectionId)
        {
            return new Database(ConnectionSettings.Find(connectionId));
        }

        /// <summary>The persistent classes are found from the types used, so the configuration and assemblies add nothing here.</summary>
        public static Database Get(string connectionId, XmlElement configuration, Assembly[] assemblies)
        {
            return Get(connectionId);
        }

        public IObjectScope GetObjectScope()
        {
            return new ObjectScope(this);
        }

        internal SqliteConnection Open()
        {
            var connection = new SqliteConnection(connectionString);
            connection.Open();
            return connection;
        }

        /// <summary>The columns of a table whose values the schema computes.</summary>
        internal HashSet<string> ComputedColumns(SqliteConnection connection, string table)
        {
            lock (computedColumns)
            {
                HashSet<string> columns;
                if (computedColumns.TryGetValue(table, out columns))
                    return columns;
                columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (var command = new SqliteCommand("SELECT name FROM pragma_table_xinfo(@table) WHERE hidden IN (2, 3)", connection))
                {
                    command.Parameters.AddWithValue("@table", table);
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                            columns.Add(reader.GetString(0));
                }
                return computedColumns[table] = columns;
            }
        }
    }
}

namespace Telerik.OpenAccess.Util
{
    using System;
    using System.Configuration;

    internal static class ConnectionSettings
    {
        internal static string Find(string connectionId)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionId];
            if (settings == null)
                throw new ArgumentException("No connection named '" + connectionId + "' in the <connectionStrings> of the program's config file.", "connectionId");
            return settings.ConnectionString;
        }
    }
}

namespace Telerik.OpenAccess.Data.Common
{
    using System;
    using System.Globalization;

    /// <summary>Turns field values into SQLite values and back.</summary>
    internal static class SqlValue
    {
        internal static object From(object raw, Type type)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (raw == null || raw is DBNull)
                return plain == type && type.IsValueType ? Activator.CreateInstance(type) : null;
            if (plain.IsInstanceOfType(raw))
                return raw;
            if (plain == typeof(Guid))
                return raw is byte[] ? new Guid((byte[])raw) : new Guid(raw.ToString());
            if (plain == typeof(DateTime))
                return DateTime.Parse(raw.ToString(), CultureInfo.InvariantCulture);
            if (plain == typeof(char))
                return raw.ToString()[0];
            return Convert.ChangeType(raw, plain, CultureInfo.InvariantCulture);
        }

        internal static object To(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            if (value is Guid || value is char)
                return value.ToString();
            if (value is decimal)
                return (double)(decimal)value;
            if (value is bool)
                return (bool)value ? 1 : 0;
            return value;
        }
    }
}
