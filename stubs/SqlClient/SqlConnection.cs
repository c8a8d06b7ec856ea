// Stand-in for System.Data.SqlClient.SqlConnection (SQL Server can't run here): the connection
// string's "Data Source" names a SQLite file, opened through Mono.Data.Sqlite.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        internal SqliteConnection Inner;

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            if (Inner != null)
                throw new InvalidOperationException("La connexion n'a pas été fermée. L'état actuel de la connexion est ouvert.");
            var builder = new System.Data.Common.DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString ?? "";
            object file;
            // A missing file fails like an unreachable server instead of creating an empty database.
            if (!builder.TryGetValue("Data Source", out file) || !File.Exists(file.ToString()))
                throw new InvalidOperationException("Impossible d'ouvrir la base de données : fichier introuvable (" + ConnectionString + ").");
            var connection = new SqliteConnection("Data Source=" + file + ";Version=3");
            connection.Open();
            using (var pragma = connection.CreateCommand())
            {
                // WAL lets a reader left open on one connection coexist with writers on another.
                pragma.CommandText = "PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL; PRAGMA busy_timeout=5000;";
                pragma.ExecuteNonQuery();
            }
            Inner = connection;
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
