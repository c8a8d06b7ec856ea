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
        SqlConnection connection;
        SqlCommand command;
        ShowProgress frmShowProgress;
        object obj;

        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton btnFermer;
        private ToolStripSeparator toolStripSeparator2;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label182;
        private Label label178;
        private Label label179;
        private Label label181;
        private Label label175;
        private Label label172;
        private Label label154;
        private Label label151;
        private Label label148;
        private Label label160;
        private Label label163;
        private Label label166;
        private Label label97;
        private Label label112;
        private Label label100;
        private Label label103;
        private Label label115;
        private Label label124;
        private Label label133;
        private Label label139;
        private Label label118;
        private Label label121;
        private Label label127;
        private Label label130;
        private Label label136;
        private Label label79;
        private Label label91;
        private Label label94;
        private Label label67;
        private Label label82;
        private Label label85;
        private Label label76;
        private Label label64;
        private Label label39;
        private Label label42;
        private Label label45;
        private Label label48;
        private Label label51;
        private Label label55;
        private Label label61;
        private Label label30;
        private Label label33;
        private Label label36;
        private Label label21;
        private Label label12;
        private Label label15;
        private Label label18;
        private Label label9;
        private Label label6;
        private Label label176;
        private Label label173;
        private Label label177;
        private Label label170;
        private Label label174;
        private Label label152;
        private Label label171;
        private Label label149;
        private Label label153;
        private Label label150;
        private Label label146;
        private Label label158;
        private Label label147;
        private Label label161;
        private Label label159;
        private Label label164;
        private Label label162;
        private Label label165;
        private Label label95;
        private Label label96;
        private Label label110;
        private Label label98;
        private Label label111;
        private Label label101;
        private Label label99;
        private Label label113;
        private Label label102;
        private Label label122;
        private Label label114;
        private Label label131;
        private Label label123;
        private Label label137;
        private Label label132;
        private Label label116;
        private Label label138;
        private Label label119;
        private Label label117;
        private Label label125;
        private Label label120;
        private Label label128;
        private Label label126;
        private Label label134;
        private Label label129;
        private Label label77;
        private Label label135;
        private Label label78;
        private Label label89;
        private Label label92;
        private Label label90;
        private Label label80;
        private Label label93;
        private Label label83;
        private Label label81;
        private Label label65;
        private Label label84;
        private TextBox d58;
        private Label label66;
        private TextBox d57;
        private TextBox d56;
        private TextBox t58_2;
        private TextBox t57_2;
        private TextBox t58_1;
        private TextBox d54;
        private TextBox t57_1;
        private TextBox t56_2;
        private TextBox d55;
        private TextBox t56_1;
        private TextBox d51;
        private TextBox d50;
        private TextBox d49;
        private TextBox t54_2;
        private TextBox t55_2;
        private TextBox t51_2;
        private TextBox t54_1;
        private TextBox t55_1;
        private TextBox t50_2;
        private TextBox t51_1;
        private TextBox d48;
        private TextBox t50_1;
        private TextBox d46;
        private TextBox t49_2;
        private TextBox t48_2;
        private TextBox t49_1;
        private TextBox t48_1;
        private TextBox t46_2;
        private TextBox d43;
        private TextBox t46_1;
        private TextBox d42;
        private TextBox d41;
        private TextBox d40;
        private TextBox d39;
        private TextBox t43_2;
        private TextBox t42_2;
        private TextBox t43_1;
        private TextBox t41_2;
        private TextBox t42_1;
        private TextBox t40_2;
        private TextBox t41_1;
        private TextBox d38;
        private TextBox t40_1;
        private TextBox d37;
        private TextBox d36;
        private TextBox d35;
        private TextBox d34;
        private TextBox t39_2;
        private TextBox t38_2;
        private TextBox t39_1;
        private TextBox t37_2;
        private TextBox t38_1;
        private TextBox t36_2;
        private TextBox t37_1;
        private TextBox t35_2;
        private TextBox t36_1;
        private TextBox d33;
        private TextBox t35_1;
        private TextBox d32;
        private TextBox d31;
        private TextBox t34_2;
        private TextBox t33_2;
        private TextBox t34_1;
        private TextBox t32_2;
        private TextBox t33_1;
        private TextBox t31_2;
        private TextBox t32_1;
        private TextBox t29_2;
        private TextBox t31_1;
        private TextBox t28_2;
        private TextBox t29_1;
        private TextBox t27_2;
        private TextBox t28_1;
        private TextBox t26_2;
        private TextBox t27_1;
        private TextBox t25_2;
        private TextBox t26_1;
        private TextBox t25_1;
        private TextBox d29;
        private TextBox d28;
        private TextBox d27;
        private TextBox d26;
        private TextBox d25;
        private Label label74;
        private Label label62;
        private Label label75;
        private Label label37;
        private Label label63;
        private Label label40;
        private Label label38;
        private Label label43;
        private Label label41;
        private Label label46;
        private Label label44;
        private Label label49;
        private Label label47;
        private Label label52;
        private Label label50;
        private Label label53;
        private TextBox t22_2;
        private TextBox t21_2;
        private TextBox t22_1;
        private TextBox t20_2;
        private TextBox t21_1;
        private TextBox t19_2;
        private TextBox t20_1;
        private TextBox t18_2;
        private TextBox t19_1;
        private TextBox t17_2;
        private TextBox t18_1;
        private TextBox t16_2;
        private TextBox t17_1;
        private TextBox t15_2;
        private TextBox t16_1;
        private TextBox t15_1;
        private TextBox d22;
        private TextBox d21;
        private TextBox d20;
        private TextBox d19;
        private TextBox d18;
        private TextBox d17;
        private TextBox d16;
        private TextBox d15;
        private TextBox d13;
        private TextBox d12;
        private TextBox d11;
        private TextBox d10;
        private TextBox d9;
        private TextBox d6;
        private TextBox t13_2;
        private TextBox t12_2;
        private TextBox t13_1;
        private TextBox t11_2;
        private TextBox t12_1;
        private TextBox t10_2;
        private TextBox t11_1;
        private TextBox t9_2;
        private TextBox t10_1;
        private TextBox t9_1;
        private TextBox d5;
        private TextBox d4;
        private Label label59;
        private Label label28;
        private Label label60;
        private Label label31;
        private Label label29;
        private Label label34;
        private Label label32;
        private Label label19;
        private Label label35;
        private Label label20;
        private TextBox d3;
        private TextBox d2;
        private TextBox t6_2;
        private TextBox t5_2;
        private TextBox t6_1;
        private TextBox t4_2;
        private TextBox t5_1;
        private TextBox t3_2;
        private TextBox t4_1;
        private TextBox t2_2;
        private TextBox t3_1;
        private TextBox t2_1;
        private Label label10;
        private Label label13;
        private Label label11;
        private Label label16;
        private Label label14;
        private Label label7;
        private Label label17;
        private Label label4;
        private Label label8;
        private Label label5;
        private Label label180;

        public Verification_S()
        {
            InitializeComponent();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Turns a box red when its text is anything other than zero formatted with "N2" in the
        /// current culture ("0.00", or "0,00" under a French culture). Empty text also turns red.
        /// The colour is never reset, so a box stays red once flagged.
        /// </summary>
        private void Alerte(TextBox tb)
        {
            // The comparison is textual, so the box must have been filled with the same "N2"
            // format and culture for a zero result to match.
            if (tb.Text.Equals((0).ToString("N2")) == false)
            {
                tb.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Shows the progress dialog, runs every check on the form's own thread with one open
        /// connection, then closes the dialog. The form is not repainted until verifier returns.
        /// </summary>
        private void F_Verification_S_Load(object sender, EventArgs e)
        {
            // The dialog must be started before the connection opens so it is visible while the
            // checks run.
            StartProgress();

            // The connection and command are stored in fields so that ValeurDouble can reuse them.
            // Those fields are only usable inside this block.
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;

                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;

                    // verifier depends on ValeurDouble, which needs this connection to be open
                    // before it runs any query.
                    connection.Open();

                    #region Début de la vérification
                    verifier();
                    
                    #endregion

                    connection.Close();
                }
            }

            CloseProgress();
        }

        #region Interface graphique "Travail en cours"

        /// <summary>
        /// Creates the dialog here, on the form's thread, but it is shown on a separate thread by
        /// ShowProgress.
        /// </summary>
        private void StartProgress()
        {
            frmShowProgress = new ShowProgress();
            this.ShowProgress();
        }

        /// <summary>
        /// When called from the form's thread, InvokeRequired is false, so this starts a new thread
        /// that re-enters the method. On that thread InvokeRequired is true, so the dialog is shown
        /// modally there, and that thread owns its message loop. Any exception is swallowed, so a
        /// failure to show the dialog does not stop the checks.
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

                // Not a background thread, so the process stays alive until the dialog closes.
                var t = new System.Threading.Thread(this.ShowProgress) { IsBackground = false };
                t.Start();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        /// <summary>
        /// Runs a query through the shared command and returns its first column of the first row as
        /// a double. It must only be called while the connection opened in F_Verification_S_Load is
        /// open.
        /// </summary>
        private double ValeurDouble(string requete)
        {
            command.CommandText = requete;
            obj = command.ExecuteScalar();
            // No rows gives null; a NULL value gives DBNull. Both count as 0, so an empty result
            // looks like a passing check.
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
                double d = Convert.ToDouble(obj);
                return d;
            }
        }

        private void F_Verification_S_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Closes the dialog on the thread that shows it. Calling Close directly from this thread
        /// would be a cross-thread call.
        /// </summary>
        private void CloseProgress()
        {
            // Gives the dialog thread time to create the dialog's handle. If verifier finishes
            // before the handle exists, Invoke throws.
            Thread.Sleep(200);
            // Invoke blocks until Close has run on the dialog's thread, which ends its ShowDialog
            // and lets that foreground thread finish.
            frmShowProgress.Invoke(new Action(frmShowProgress.Close));
        }
    }
}
