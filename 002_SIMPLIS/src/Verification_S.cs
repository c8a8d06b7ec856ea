/*
 * Shows a "work in progress" dialog on its own thread while the form's Load opens a database
 * connection and runs the verification, then closes that dialog. The connection and command are
 * kept in fields so that ValeurDouble can run scalar queries through them while verifier() runs.
 * Alerte marks text boxes whose value is not zero.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Threading;
using System.Drawing;

namespace SIMPL_IS
{
    public partial class Verification_S : Form
    {
        /// <summary>
        /// Assigned only inside the using blocks in Load, so connection and command are open and
        /// usable only while verifier() runs.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        ShowProgress frmShowProgress;
        object obj;

        public Verification_S()
        {
            InitializeComponent();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Compares against zero formatted with N2 in the current culture, e.g. "0.00" or "0,00";
        /// any other text, including an empty box, turns red, and nothing here resets the colour.
        /// </summary>
        private void Alerte(TextBox tb)
        {
            if (tb.Text.Equals((0).ToString("N2")) == false)
            {
                tb.BackColor = System.Drawing.Color.Red;
            }
        }

        private void F_Verification_S_Load(object sender, EventArgs e)
        {
            StartProgress();

            // The finally closes the progress dialog even when opening the connection or the
            // verification throws.
            try
            {
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;

                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;

                    connection.Open();

                    #region Début de la vérification
                    verifier();
                    
                    #endregion

                    connection.Close();
                }
            }
            }
            finally
            {
                CloseProgress();
            }
        }

        #region Interface graphique "Travail en cours"

        private void StartProgress()
        {
            frmShowProgress = new ShowProgress();
            this.ShowProgress();
        }

        /// <summary>
        /// Called first on the UI thread, where InvokeRequired is false, so it starts a new thread
        /// that re-enters this method; there InvokeRequired is true and ShowDialog blocks that
        /// thread until the dialog closes.
        /// </summary>
        private void ShowProgress()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    try
                    {
                        frmShowProgress.ShowDialog();
                        return;
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }

                // A foreground thread keeps the process alive while the dialog is still open.
                var t = new System.Threading.Thread(this.ShowProgress) { IsBackground = false };
                t.Start();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        /// <summary>
        /// A query returning no row gives null and a SQL NULL gives DBNull; both become 0.
        /// </summary>
        private double ValeurDouble(string requete)
        {
            command.CommandText = requete;
            obj = command.ExecuteScalar();
            if (obj == null)
            {
                return 0;
            }
            else if (obj is DBNull)
            {
                return 0;
            }
            else
            {
                return Convert.ToDouble(obj);
            }
        }

        private void F_Verification_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose();
        }

        private void CloseProgress()
        {
            // Gives the dialog thread time to create the dialog's handle. Under Mono no window is
            // created while Load runs: the dialog then gets its handle afterwards and closes once shown.
            Thread.Sleep(200);
            if (!frmShowProgress.IsHandleCreated)
            {
                frmShowProgress.Shown += (s, e) => frmShowProgress.Close();
                return;
            }
            // Close runs through Invoke because the dialog belongs to the thread that called
            // ShowDialog.
            frmShowProgress.Invoke(new Action(frmShowProgress.Close));
        }
    }
}
