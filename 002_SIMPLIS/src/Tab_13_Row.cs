/*
 * Loads, validates and saves one row of is_tab_13 in a dialog, then tells the owning Tab_13 list
 * which id it added, changed or deleted. When id is nonzero, the Load handler fills the twelve
 * boxes from that row; otherwise the first Save inserts. Save uses one command for both insert and
 * update, and after an insert it stores the new key from SCOPE_IDENTITY in id. Owner must be set
 * to a Tab_13 before any save or delete, since its Add, Update and Delete are called through it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Edits one associate of the "ETAT DE REPARTITION DU CAPITAL SOCIAL" (is_tab_13) and reports
    /// to the owner Tab_13.
    /// </summary>
    public partial class Tab_13_Row : Form
    {
        /// <summary>
        /// A single connection and command serve the load and every save, and each use clears the
        /// parameters first.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Key of the edited row; 0 means a new row, so Save inserts and then stores the new key
        /// here, which turns later saves into updates.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        /// <summary>
        /// Receives the number parsed by the validating handler.
        /// </summary>
        decimal xx;

        public Tab_13_Row()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Tab_13_Row_Load(object sender, EventArgs e)
        {
            // A new row (id 0) keeps the boxes as the designer set them.
            if (id != 0)
            {
                command.CommandText = "select id,champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12 from is_tab_13 where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    // Columns 5 and 6 are read as int and 7 to 10 as decimal shown with two
                    // decimals, so 1234.5 appears as 1234.50.
                    dr.Read();
                    ttxCmp1.Text = dr.GetString(1);
                    ttxCmp2.Text = dr.GetString(2);
                    ttxCmp3.Text = dr.GetString(3);
                    ttxCmp4.Text = dr.GetString(4);
                    ttxCmp5.Text = dr.GetInt32(5).ToString();
                    ttxCmp6.Text = dr.GetInt32(6).ToString();
                    ttxCmp7.Text = dr.GetDecimal(7).ToString("f2");
                    ttxCmp8.Text = dr.GetDecimal(8).ToString("f2");
                    ttxCmp9.Text = dr.GetDecimal(9).ToString("f2");
                    ttxCmp10.Text = dr.GetDecimal(10).ToString("f2");
                    ttxCmp11.Text = dr.GetString(11);
                    ttxCmp12.Text = dr.GetString(12);
                    dr.Close();
                }
                // Moves the focus to lbFocus, away from the boxes.
                lbFocus.Select();
            }
        }

        /// <summary>
        /// Shared by the number boxes ttxCmp5 to ttxCmp10. An empty box becomes "0", and a value that
        /// fails to parse cancels validation so focus stays in the box.
        /// </summary>
        private void ttxCmp10_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clears the errors of every box on the provider, not just this one.
            errorProvider1.Clear();
            // Commas become dots before an invariant-culture parse, so "12,50" passes as 12.50,
            // while "1.234,50" becomes "1.234.50" and is rejected.
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                e.Cancel = true;
            }
        }

        private void F_Tab_13_Row_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Frees the shared command and connection when the dialog closes.
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            errorProvider1.Clear();
            // A row needs champs1 or champs11; with both empty, DialogResult None keeps the dialog
            // open even after the save-and-close button.
            if (ttxCmp1.Text.Equals("") && ttxCmp11.Text.Equals(""))
            {
                errorProvider1.SetError(ttxCmp1, "Champs obligatoire");
                ttxCmp1.Select();
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            // The twelve common parameters are added before the command text is chosen, so insert
            // and update share them.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@champs1", ttxCmp1.Text);
            command.Parameters.AddWithValue("@champs2", ttxCmp2.Text);
            command.Parameters.AddWithValue("@champs3", ttxCmp3.Text);
            command.Parameters.AddWithValue("@champs4", ttxCmp4.Text);
            command.Parameters.AddWithValue("@champs5", ttxCmp5.Text);
            command.Parameters.AddWithValue("@champs6", ttxCmp6.Text);
            // Commas are turned into dots so that "12,50" reaches the database as 12.50.
            command.Parameters.AddWithValue("@champs7", ttxCmp7.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs8", ttxCmp8.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs9", ttxCmp9.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs10", ttxCmp10.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs11", ttxCmp11.Text);
            command.Parameters.AddWithValue("@champs12", ttxCmp12.Text);
            if (id == 0)
            {
                command.CommandText = "insert into is_tab_13(champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,periode) " +
                "values(@champs1,@champs2,@champs3,@champs4,@champs5,@champs6,@champs7,@champs8,@champs9,@champs10,@champs11,@champs12,@periode);select SCOPE_IDENTITY()";
                // Only an insert sets periode, tying the new row to the current period; an update
                // leaves it unchanged.
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                // SCOPE_IDENTITY returns a decimal, so the scalar is unboxed to decimal before the
                // cast to int.
                id = (int)(decimal)command.ExecuteScalar();
                connection.Close();
                (Owner as Tab_13).Add(id);
            }
            else
            {
                command.CommandText = "update is_tab_13 set champs1=@champs1,champs2=@champs2,champs3=@champs3,champs4=@champs4,champs5=@champs5,champs6=@champs6,champs7=@champs7," +
                "champs8=@champs8,champs9=@champs9,champs10=@champs10,champs11=@champs11,champs12=@champs12 where id=@id";
                // Only the update needs @id to pick the row.
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Tab_13).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Nothing happens for an unsaved row (id 0) or without a Yes; the deletion itself is
            // done by the owner's Delete.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Tab_13).Delete(id);
                // OK closes the dialog.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // Saves and keeps the dialog open; after an insert id is set, so another click updates
            // the same row.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Resetting id makes the next Save() insert a new row rather than overwrite this one.
                id = 0;
                ttxCmp1.Text = ttxCmp2.Text = ttxCmp3.Text = ttxCmp4.Text = ttxCmp11.Text = ttxCmp12.Text = "";
                // Number boxes go back to "0", the value the validating handler gives an empty
                // box.
                ttxCmp5.Text = ttxCmp6.Text = ttxCmp7.Text = ttxCmp8.Text = ttxCmp9.Text = ttxCmp10.Text = "0";
                ttxCmp1.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            // The dialog closes only when Save succeeded.
            if (Save())
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
