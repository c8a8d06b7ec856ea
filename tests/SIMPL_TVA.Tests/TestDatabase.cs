/*
 * Gives each test a fresh database file in the temp folder, built by running the repository's
 * schema script, and points Program.connectionString at it so the code under test uses it. Execute
 * sends any SQL through the aliased SqlConnection and SqlCommand, and Periode and Achat build on
 * it to seed rows. Call Periode before Achat, because Achat reads Data.ID_Periode.
 */
extern alias app;
using System;
using System.IO;
using SqlConnection = app::System.Data.SqlClient.SqlConnection;
using SqlCommand = app::System.Data.SqlClient.SqlCommand;

namespace SIMPL_TVA.Tests
{
    /// <summary>
    /// A new database made from database/schema.sql for each test, set as the program's connection.
    /// </summary>
    public abstract class TestDatabase : IDisposable
    {
        protected readonly string file = Path.Combine(Path.GetTempPath(), "simpl_tva_" + Guid.NewGuid().ToString("N") + ".db");

        protected TestDatabase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binary folder to the first ancestor holding
            // database/schema.sql; if none does, dir becomes null at the root and Path.Combine
            // throws.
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
                // Returns the first column of the first row, such as the SCOPE_IDENTITY value
                // after an insert.
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// A société with one période, chosen as the dialog would, and the administrator signed in.
        /// </summary>
        protected void Periode()
        {
            Execute("insert into societe(raison_sociale,num_if) values('Atlas SA','1234567')");
            Data.ID_Periode = Execute("insert into tva_periode(societe,annee,regime,periode) values(1,2024,'Mensuel','Mars');select SCOPE_IDENTITY()").ToString();
            Data.RS_Societe = "Atlas SA";
            Data.IF_Societe = "1234567";
            Data.type_compte = "Administrateur";
        }

        protected int Achat(string num_facture, int taux, decimal ht)
        {
            // SCOPE_IDENTITY comes back as decimal, hence the double cast; ht 100 at taux 20 gives
            // TVA 20 and TTC 120.
            return (int)(decimal)Execute("insert into tva_achat(num_facture,designation,taux_taxe,montant_ht,montant_tva,montant_ttc,periode) values('" + num_facture + "','Achat'," + taux + "," + ht + "," + ht * taux / 100 + "," + ht * (100 + taux) / 100 + "," + Data.ID_Periode + ");select SCOPE_IDENTITY()");
        }

        public void Dispose()
        {
            // File.Delete ignores missing files, so absent side files are harmless.
            foreach (string f in new[] { file, file + "-wal", file + "-shm" })
                File.Delete(f);
        }
    }
}
