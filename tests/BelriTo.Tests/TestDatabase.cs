/*
 * Gives the tests a SQLite database rebuilt on demand from the schema script and a helper that
 * runs SQL against it with positional parameters, while skipping database facts on processes that
 * are not x86-64. Parallel test runs are turned off because every test shares the one file.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelriTo.Tests
{
    /// <summary>
    /// A fact that needs the SQLite database; SQLite's native library is shipped for x86-64 only.
    /// </summary>
    public sealed class DatabaseFactAttribute : FactAttribute
    {
        public DatabaseFactAttribute()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
                Skip = "The SQLite native library exists for x86-64 only.";
        }
    }

    /// <summary>
    /// Builds a fresh database file from the schema script; App.config names it as |DataDirectory|BelriTo.db.
    /// </summary>
    public static class TestDatabase
    {
        public static readonly string File = Path.Combine(Path.GetTempPath(), "BelriTo.Tests", "BelriTo.db");

        public static string Create()
        {
            string directory = Path.GetDirectoryName(File);
            Directory.CreateDirectory(directory);
            // Connection strings that use |DataDirectory| resolve to this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", directory);
            // Removing the old file first makes the schema script run on an empty database.
            System.IO.File.Delete(File);
            string script = System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "BelriTo.sql"));
            Execute(File, script);
            return File;
        }

        public static void Execute(string file, string sql, params object[] values)
        {
            // BinaryGUID=False stores GUIDs as text.
            using (var connection = new SQLiteConnection("data source=" + file + ";BinaryGUID=False"))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                {
                    for (int i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, values[i]);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
