/*
 * Gives each IS test class a fresh database built from the schema script and set as the program's
 * static connection. Periode and Balance seed rows and fill the static Data session; Execute runs
 * SQL on a new connection for each call; Repondre answers the message boxes an action opens; Find
 * and Table locate controls by name or type. xUnit creates an instance for each test and calls
 * Dispose after it, which deletes the database files.
 */
extern alias app;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SqlConnection = app::System.Data.SqlClient.SqlConnection;
using SqlCommand = app::System.Data.SqlClient.SqlCommand;

namespace SIMPL_IS.Tests
{
    /// <summary>
    /// A new database made from database/schema.sql for each test, set as the program's connection.
    /// </summary>
    public abstract class TestDatabase : IDisposable
    {
        /// <summary>
        /// The Guid makes the file name unique for every instance, so no test sees another test's
        /// data.
        /// </summary>
        protected readonly string file = Path.Combine(Path.GetTempPath(), "simpl_is_" + Guid.NewGuid().ToString("N") + ".db");

        protected TestDatabase()
        {
            // Walks up parent folders from the output directory to the one holding
            // database/schema.sql; if none holds it, the walk reaches null and Path.Combine
            // throws.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "database", "schema.sql")))
                dir = Path.GetDirectoryName(dir);
            // Creates an empty file at the path before the first connection opens it.
            File.WriteAllBytes(file, new byte[0]);
            Program.connectionString = "Data Source=" + file;
            // The whole schema script is sent as a single command.
            Execute(File.ReadAllText(Path.Combine(dir, "database", "schema.sql")));
        }

        /// <summary>
        /// A société with a période of the given model (1 normal, 2 simplifié), chosen as the program's.
        /// </summary>
        protected void Periode(string modele)
        {
            // The insert and the select SCOPE_IDENTITY() run in one command, so the scalar is the
            // new société's id, stored as text.
            Data.ID_Societe = Execute("insert into societe(raison_sociale,num_if,code_forme_juridique) values('Atlas SA','1234567','SA');select SCOPE_IDENTITY()").ToString();
            // The model goes into the insert unquoted, so it must be a number such as "1" or "2".
            Data.ID_Periode = Execute("insert into is_periode(societe,annee,modele,date_debut,date_fin) values(" + Data.ID_Societe + ",2024," + modele + ",'2024-01-01','2024-12-31');select SCOPE_IDENTITY()").ToString();
            Data.RS_Societe = "Atlas SA";
            Data.ID_Modele = modele;
            Data.Annee = "2024";
            Data.Forme_Juridique = "SA";
            // The session dates match the inserted période, written as dd/MM/yyyy.
            Data.Date_Debut = "01/01/2024";
            Data.Date_Fin = "31/12/2024";
            Data.type_compte = "Administrateur";
        }

        /// <summary>
        /// The balance of tests/SIMPL_IS.Tests/Data/balance.xlsx: buildings 500 000 less 50 000 of
        /// depreciation, a bank of 200 000, and a capital of 650 000.
        /// </summary>
        protected void Balance()
        {
            // Each solde is debit less credit, for example 0 - 50000 = -50000; debits (500000 +
            // 200000) and credits (50000 + 650000) both total 700000.
            Execute("insert into is_balance(compte,intitule,solde_debiteur,solde_crediteur,solde,periode) values" +
                "('23210000','Bâtiments',500000,0,500000," + Data.ID_Periode + ")," +
                "('28321000','Amortissements des bâtiments',0,50000,-50000," + Data.ID_Periode + ")," +
                "('51410000','Banque',200000,0,200000," + Data.ID_Periode + ")," +
                "('11110000','Capital social',0,650000,-650000," + Data.ID_Periode + ")");
        }

        protected decimal Cellule(int code)
        {
            // Convert.ToDecimal turns a null scalar into 0, so an absent cell reads as 0.
            return Convert.ToDecimal(Execute("select valeur from is_cellules_valeur where periode=" + Data.ID_Periode + " and code_cellule=" + code));
        }

        /// <summary>
        /// Runs action and answers each message box it opens with answer; returns their captions.
        /// </summary>
        protected static List<string> Repondre(DialogResult answer, Action action)
        {
            var captions = new List<string>();
            // A Windows Forms timer fires on the UI thread, also inside the loop of a modal dialog
            // that action opens, so it can close that dialog while action waits.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Forms under test are shown with Show and are not modal, so only dialogs
                    // opened by action are answered.
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal)
                        {
                            captions.Add(open.Text);
                            open.DialogResult = answer;
                            // Answers at most one dialog per 200 ms tick; each later dialog waits
                            // for the next tick.
                            return;
                        }
                };
                timer.Start();
                // The timer is disposed once action returns, so dialogs opened afterwards are not
                // answered.
                action();
            }
            return captions;
        }

        /// <summary>
        /// The table at index in the liasse, hosted in the main window as the Liasse fiscale menu does.
        /// </summary>
        protected static T Table<T>(Menu menu, int index) where T : Form
        {
            // Always uses the normal-model liasse, so index follows the Liasse_Fiscale_N list.
            var liasse = new Liasse_Fiscale_N();
            menu.show_form(liasse);
            Find<ListBox>(liasse, "lb_tables").SelectedIndex = index;
            // Single throws unless panel2 holds exactly one form of type T.
            return Find<Panel>(liasse, "panel2").Controls.OfType<T>().Single();
        }

        protected static T Find<T>(Control f, string name) where T : Control
        {
            // Searches every nested control; with no match the [0] index throws, and a wrong type
            // fails the cast.
            return (T)f.Controls.Find(name, true)[0];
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
            // File.Delete ignores the -wal and -shm companions when they do not exist.
            foreach (string f in new[] { file, file + "-wal", file + "-shm" })
                File.Delete(f);
        }
    }
}
