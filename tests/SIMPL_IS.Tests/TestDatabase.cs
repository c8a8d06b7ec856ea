extern alias app;
using System;
using System.IO;
using SqlConnection = app::System.Data.SqlClient.SqlConnection;
using SqlCommand = app::System.Data.SqlClient.SqlCommand;

namespace SIMPL_IS.Tests
{
    /// <summary>
    /// A new database made from database/schema.sql for each test, set as the program's connection.
    /// </summary>
    public abstract class TestDatabase : IDisposable
    {
        protected readonly string file = Path.Combine(Path.GetTempPath(), "simpl_is_" + Guid.NewGuid().ToString("N") + ".db");

        protected TestDatabase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "database", "schema.sql")))
                dir = Path.GetDirectoryName(dir);
            File.WriteAllBytes(file, new byte[0]);
            Program.connectionString = "Data Source=" + file;
            Execute(File.ReadAllText(Path.Combine(dir, "database", "schema.sql")));
        }

        protected object Execute(string sql)
        {
            using (var connection = new SqlConnection(Program.connectionString))
            using (var command = new SqlCommand { Connection = connection, CommandText = sql })
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            foreach (string f in new[] { file, file + "-wal", file + "-shm" })
                File.Delete(f);
        }
    }
}
