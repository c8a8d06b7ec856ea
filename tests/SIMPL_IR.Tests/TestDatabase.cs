/*
 * Gives each IR test a database file of its own in the temp folder. The constructor builds the
 * database from the schema script, points the program's static connection string at it, and seeds
 * a société with a 2024 période, whose ids go into the static Data session. xUnit creates a new
 * instance for each test and calls Dispose afterwards, which deletes the file.
 */
extern alias app;
using System;
using System.IO;
using SqlConnection = app::System.Data.SqlClient.SqlConnection;
using SqlCommand = app::System.Data.SqlClient.SqlCommand;

namespace SIMPL_IR.Tests
{
    /// <summary>
    /// A new database made from database/schema.sql for each test, set as the program's connection,
    /// with a société and its 2024 période chosen by an administrator.
    /// </summary>
    public abstract class TestDatabase : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format is 32 hex digits without hyphens, so every instance gets a
        /// different file name.
        /// </summary>
        protected readonly string file = Path.Combine(Path.GetTempPath(), "simpl_ir_" + Guid.NewGuid().ToString("N") + ".db");

        protected TestDatabase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until a parent holds database/schema.sql; at the
            // root GetDirectoryName gives null, and Path.Combine then throws.
            while (!File.Exists(Path.Combine(dir, "database", "schema.sql")))
                dir = Path.GetDirectoryName(dir);
            File.WriteAllBytes(file, new byte[0]);
            Program.connectionString = "Data Source=" + file;
            Execute(File.ReadAllText(Path.Combine(dir, "database", "schema.sql")));
            Execute("insert into societe(raison_sociale) values('Atlas SARL');" +
                "insert into ir_periode(societe,annee,date_debut,date_fin) values(1,2024,'2024-01-01','2024-12-31')");
            // The période row refers to société 1, the only société in the new database, and these
            // session ids point at those two rows.
            Data.type_compte = "Administrateur";
            Data.ID_Societe = "1";
            Data.ID_Periode = "1";
            Data.Nom_Periode = "2024";
        }

        /// <summary>
        /// Opens a new connection for each call and returns the ExecuteScalar result, so statements
        /// share nothing but the database file.
        /// </summary>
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
            // File.Delete does nothing for a missing file, so the -wal and -shm companions are
            // removed only if they exist.
            foreach (string f in new[] { file, file + "-wal", file + "-shm" })
                File.Delete(f);
        }
    }
}
