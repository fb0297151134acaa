/*
 * Builds a new SQLite database by running AdventureWorks.sql, taken from the test output folder,
 * in a GUID-named temp folder, and returns that folder. Scalar opens a new connection to a
 * folder's AdventureWorks.db for each query and returns the first column of the first row.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>Makes a fresh database from the DataAccess part's script in a folder of its own.</summary>
    public static class TestDatabase
    {
        public static string Create()
        {
            // A new GUID per call, so no two databases share a folder.
            string folder = Path.Combine(Path.GetTempPath(), "aw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdventureWorks.sql"));
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "AdventureWorks.db")))
            {
                connection.Open();
                using (var command = new SqliteCommand(script, connection))
                    command.ExecuteNonQuery();
            }
            return folder;
        }

        public static object Scalar(string folder, string sql)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "AdventureWorks.db")))
            {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }
    }
}
