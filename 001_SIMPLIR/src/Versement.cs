/*
 * Edits a single ir_versement row in a dialog. When id is nonzero, Load fills the controls from
 * that row. Save checks the reference, then inserts the row (tagged with Data.ID_Periode) or
 * updates it. After either, it passes the row's key to the owning Versements list. The three save
 * buttons differ only in what follows a successful Save: stay open, clear the form for another
 * entry, or close with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// One row of ir_versement, opened by the list Versements: it saves the row, then hands it to the list's
    /// Add, Update or Delete.
    /// </summary>
    public partial class Versement : Form
    {
        /// <summary>
        /// One connection and one command serve every query on this form. Each use clears the
        /// parameters before binding and leaves the connection closed afterwards, so the next Open
        /// finds it closed.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// 0 means the row is not in the table yet. After the first insert, Save stores the new key
        /// here, so later saves update that row instead of inserting again.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        decimal xx;

        public Versement()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Versement_Load(object sender, EventArgs e)
        {
            // The caller sets id before the form loads. With 0, the controls keep their designer
            // defaults.
            if (id != 0)
            {
                command.CommandText = "select * from ir_versement where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                // CloseConnection closes the connection when the reader is closed or disposed,
                // which lets Save open it again later.
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    // Columns are read by position, so this depends on the column order of
                    // ir_versement. Ordinal 1 is read as a byte, and ordinals 3 to 6 as decimals
                    // shown with two places in the current culture: for example, 1250.5 shows as
                    // 1250.50.
                    numMois.Value = dr.GetByte(1);
                    txtReference.Text = dr.GetString(2);
                    txtTotal.Text = dr.GetDecimal(3).ToString("f2");
                    txtPrincipal.Text = dr.GetDecimal(4).ToString("f2");
                    txtPenalite.Text = dr.GetDecimal(5).ToString("f2");
                    txtMajorations.Text = dr.GetDecimal(6).ToString("f2");
                    dtVersement.Value = dr.GetDateTime(7);
                    txtMoyen.Text = dr.GetString(8);
                    txtQuittance.Text = dr.GetString(9);
                    dr.Close();
                }
            }
        }

        /// <summary>
        /// Shared by the amount boxes: an empty box becomes "0", and a value that fails to parse
        /// keeps the focus in the box.
        /// </summary>
        private void txtMontant_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clear removes every error on the form, including a reference error left by Save.
            errorProvider1.Clear();
            // An empty box becomes "0", so Save always sends a number.
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                // Cancelling keeps the focus in the box until its text parses as a decimal.
                e.Cancel = true;
            }
        }

        private void F_Versement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposed when the form closes, whichever button closed it.
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            errorProvider1.Clear();
            // The reference is the only required field. Setting DialogResult to None keeps the
            // dialog open after a button click.
            if (txtReference.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtReference, "Champs obligatoire");
                txtReference.Select();
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@mois", (int)numMois.Value);
            command.Parameters.AddWithValue("@reference", txtReference.Text.Trim());
            // Amounts are sent as text with commas turned into dots, so "12,50" becomes "12.50".
            // SQL Server converts the string to the column type.
            command.Parameters.AddWithValue("@total_verse", txtTotal.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@principal", txtPrincipal.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@penalite", txtPenalite.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@majorations", txtMajorations.Text.Replace(",", "."));
            // Only the date part is stored; the picker's time of day is dropped.
            command.Parameters.AddWithValue("@date_versement", dtVersement.Value.Date);
            command.Parameters.AddWithValue("@ref_moyen_paiement", txtMoyen.Text.Trim());
            command.Parameters.AddWithValue("@num_quittance", txtQuittance.Text.Trim());
            if (id == 0)
            {
                // SCOPE_IDENTITY runs in the same batch and returns a numeric value, so
                // ExecuteScalar yields a decimal. That is why it is cast to decimal first and then
                // to int.
                command.CommandText = "insert into ir_versement(mois,reference,total_verse,principal,penalite,majorations,date_versement,ref_moyen_paiement,num_quittance,periode_id) " +
                    "values(@mois,@reference,@total_verse,@principal,@penalite,@majorations,@date_versement,@ref_moyen_paiement,@num_quittance,@periode_id);select SCOPE_IDENTITY()";
                // Only an insert sets the period; an update leaves periode_id as it was.
                command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                id = (int)(decimal)command.ExecuteScalar();
                // The list is given the new key only after the connection is closed.
                connection.Close();
                (Owner as Versements).Add(id);
            }
            else
            {
                command.CommandText = "update ir_versement set mois=@mois,reference=@reference,total_verse=@total_verse,principal=@principal,penalite=@penalite,majorations=@majorations,date_versement=@date_versement,ref_moyen_paiement=@ref_moyen_paiement,num_quittance=@num_quittance " +
                    "where id=@id";
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Versements).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // A row that was never saved (id 0) has nothing to delete, so the click does nothing.
            // The delete itself goes through the list.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Versements).Delete(id);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The form stays open after saving.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // The next Save inserts a new row instead of overwriting the one just saved.
                id = 0;
                // The month and the payment date are not reset, so they carry over to the next
                // entry.
                txtReference.Text = "";
                txtTotal.Text = "0";
                txtPrincipal.Text = "0";
                txtPenalite.Text = "0";
                txtMajorations.Text = "0";
                txtMoyen.Text = "";
                txtQuittance.Text = "";
                txtReference.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Setting OK closes the modal dialog.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
