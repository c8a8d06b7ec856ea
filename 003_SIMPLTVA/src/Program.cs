/*
 * Checks at start-up that the saved connection string opens a SQL Server connection. Each time it
 * fails, the error is shown along with the DataBase dialog, until a connection opens or that
 * dialog returns anything but OK. Only a string that opened is copied into connectionString, which
 * forms such as Societe_Periode use for their own connections. Menu runs as the main window only
 * after Authentification returns OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    static class Program
    {
        /// <summary>
        /// Stays null when the user cancels, since it is set only after Open succeeds.
        /// </summary>
        public static string connectionString;
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SqlConnection objConnection = new SqlConnection();
            bool isOk = false, isExited = false;

            // The loop repeats until a connection opens or the user cancels the settings dialog.
            while (!isOk && !isExited)
            {
                try
                {
                    // The setting is read again on every pass, so a value changed while the dialog
                    // was open is the one tried next.
                    objConnection.ConnectionString = Properties.Settings.Default.connexionString;
                    objConnection.Open();
                    isOk = true;
                    connectionString = Properties.Settings.Default.connexionString;
                    objConnection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Problème de connexion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    using (DataBase dataBase = new DataBase())
                    {
                        if (dataBase.ShowDialog() != DialogResult.OK)
                            isExited = true;
                    }
                }
            }
            objConnection.Dispose();

            if (!isExited)
            {
                using (Authentification auth = new Authentification())
                {
                    if (auth.ShowDialog() == DialogResult.OK)
                        Application.Run(new Menu());
                    else
                        Application.Exit();
                }
            }
            else
                Application.Exit();
        }
    }
}
