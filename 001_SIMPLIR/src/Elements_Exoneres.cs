/*
 * Lists, adds and deletes the exempt items of the employee id_permanent for the période in
 * Data.ID_Periode. Every query reuses one connection and one command, and both are disposed when
 * the form closes. The caller sets id_permanent and nom before showing the form, because Load
 * reads them to title the form and fill the grid. Each add or delete runs its SQL and then calls
 * Fill again, so the grid shows the rows as stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// The exempt items (ir_elements_exoneres) of one permanent employee for the chosen période,
    /// which Xml writes under the employee's listElementsExonere.
    /// </summary>
    public partial class Elements_Exoneres : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Set by the caller before the form is shown; Load and every query read it.
        /// </summary>
        public int id_permanent;
        public string nom;
        /// <summary>
        /// Amount parsed by btnAjouter_Click, kept here from validation until it is bound to the
        /// insert.
        /// </summary>
        decimal xx;

        public Elements_Exoneres()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Elements_Exoneres_Load(object sender, EventArgs e)
        {
            lbNom.Text = "Salarié : " + nom;
            Fill();
        }

        void Fill()
        {
            // The id column comes first because it is hidden below and read back as the key of
            // each row to delete.
            command.CommandText = "select id,code as [Code],montant as [Montant] from ir_elements_exoneres where salarie=@salarie and periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@salarie", id_permanent);
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection closes the shared connection when the reader is disposed, so the
            // next query can open it again.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                grid.DataSource = Fonctions.GetDataTableFromDataReader(dr);
            }
            grid.Columns[0].Visible = false;
        }

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtCode.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtCode, "Champs obligatoire");
                txtCode.Select();
                return;
            }
            // Parsed with the current culture, so the decimal separator follows the user's
            // regional settings; text that fails to parse stops the insert.
            if (!decimal.TryParse(txtMontant.Text, out xx))
            {
                errorProvider1.SetError(txtMontant, "Format incorrect !");
                txtMontant.Select();
                return;
            }
            command.CommandText = "insert into ir_elements_exoneres(salarie,code,montant,periode) values(@salarie,@code,@montant,@periode)";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@salarie", id_permanent);
            command.Parameters.AddWithValue("@code", txtCode.Text.Trim());
            command.Parameters.AddWithValue("@montant", xx);
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            command.ExecuteNonQuery();
            connection.Close();
            txtCode.Text = "";
            txtMontant.Text = "0";
            Fill();
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Only an Administrateur account can delete; for other accounts, or with no row
            // selected, the click does nothing.
            if (Data.type_compte.Equals("Administrateur") && grid.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(String.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // One open connection serves every delete in the loop, and each selected row's
                    // hidden id becomes the parameter.
                    connection.Open();
                    foreach (DataGridViewRow row in grid.SelectedRows)
                    {
                        command.CommandText = "delete from ir_elements_exoneres where id=@id";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@id", row.Cells[0].Value);
                        command.ExecuteNonQuery();
                    }
                    connection.Close();
                    Fill();
                }
            }
        }

        private void F_Elements_Exoneres_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
