/*
 * Edits one row of the is_tab_07 table in a dialog: when id is nonzero, Load fills the fields from
 * that row, and Save either inserts a new row (id 0) or updates the existing one. Every query goes
 * through one shared connection and command, built in the constructor and disposed when the form
 * closes. After each database write, the Owner form, which must be a Tab_07, is told about the
 * new, changed or deleted id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Tab_07_Row : Form
    {
        /// <summary>
        /// Opened for each query and closed again afterwards; FormClosing disposes it, so the form
        /// cannot save after it closes.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Reused by Load and Save, so its parameters must be cleared before each new statement.
        /// </summary>
        SqlCommand command;

        /// <summary>
        /// Zero means a new record, so Save inserts; any other value is the row to load and update.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        /// <summary>
        /// Receives the number parsed during validation.
        /// </summary>
        decimal xx;
        #region METHODE - Tab_07_Row
        public Tab_07_Row()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }
        #endregion

        #region EVENEMENT - Tab_07_Row
        private void F_Tab_07_Row_Load(object sender, EventArgs e)
        {
            // With id 0, the fields keep their designer defaults of "0" and empty text.
            if (id != 0)
            {
                command.CommandText = string.Format("select * from is_tab_07 where id={0}", id);
                connection.Open();
                // CloseConnection closes the shared connection when the reader is disposed.
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    // Columns 1 to 11 are read by position and fill ttxCmp1 to ttxCmp11 in that
                    // order; "f2" shows decimals with two places, e.g. 1500 becomes "1500.00" or
                    // "1500,00" depending on culture.
                    ttxCmp1.Text = dr.GetString(1);
                    ttxCmp2.Value = dr.GetDateTime(2);
                    ttxCmp3.Text = dr.GetInt16(3).ToString();
                    ttxCmp4.Text = dr.GetDecimal(4).ToString("f2");
                    ttxCmp5.Text = dr.GetInt16(5).ToString();
                    ttxCmp6.Text = dr.GetDecimal(6).ToString("f2");
                    ttxCmp7.Text = dr.GetDecimal(7).ToString("f2");
                    ttxCmp8.Text = dr.GetDecimal(8).ToString("f2");
                    ttxCmp9.Text = dr.GetDecimal(9).ToString("f2");
                    ttxCmp10.Text = dr.GetDecimal(10).ToString("f2");
                    ttxCmp11.Text = dr.GetString(11);
                    dr.Close();
                }
                // Moves focus onto the label so no input box is selected when the form opens.
                lbFocus.Select();
            }
        }

        /// <summary>
        /// Shared Validating handler for ttxCmp4 to ttxCmp10.
        /// </summary>
        private void ttxCmp10_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            errorProvider1.Clear();
            // An empty box becomes "0" and is accepted.
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                // Cancelling keeps focus in the box until it holds a valid number.
                e.Cancel = true;
            }
        }

        private void F_Tab_07_Row_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
        #endregion

        #region BOUTON
        bool Save()
        {
            errorProvider1.Clear();
            if (ttxCmp1.Text.Equals(""))
            {
                errorProvider1.SetError(ttxCmp1, "Champs obligatoire");
                ttxCmp1.Select();
                // Setting None keeps the dialog open when Save runs from the OK button.
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            // Clears the parameters left by the last save, including @periode or @id, so none is
            // added twice.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@champs1", ttxCmp1.Text);
            command.Parameters.AddWithValue("@champs2", ttxCmp2.Value.Date);
            command.Parameters.AddWithValue("@champs3", ttxCmp3.Text);
            // Decimal text is sent with a dot separator, e.g. "12,50" is sent as "12.50".
            command.Parameters.AddWithValue("@champs4", ttxCmp4.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs5", ttxCmp5.Text);
            command.Parameters.AddWithValue("@champs6", ttxCmp6.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs7", ttxCmp7.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs8", ttxCmp8.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs9", ttxCmp9.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs10", ttxCmp10.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@champs11", ttxCmp11.Text);
            if (id == 0)
            {
                command.CommandText = "insert into is_tab_07(champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,periode) " +
                "values(@champs1,@champs2,@champs3,@champs4,@champs5,@champs6,@champs7,@champs8,@champs9,@champs10,@champs11,@periode);select SCOPE_IDENTITY()";
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                // SCOPE_IDENTITY returns a decimal, so the value is unboxed as decimal before it
                // is cast to int; storing it in id makes later saves update this row.
                try { id = (int)(decimal)command.ExecuteScalar(); }
                finally { connection.Close(); }
                (Owner as Tab_07).Add(id);
            }
            else
            {
                command.CommandText = "update is_tab_07 set champs1=@champs1,champs2=@champs2,champs3=@champs3,champs4=@champs4,champs5=@champs5,champs6=@champs6,champs7=@champs7,champs8=@champs8,champs9=@champs9,champs10=@champs10,champs11=@champs11 " +
                "where id=@id";
                command.Parameters.AddWithValue("@id", id);
                try { command.ExecuteNonQuery(); }
                finally { connection.Close(); }
                (Owner as Tab_07).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Only a saved row can be deleted, and only after the user confirms; the delete itself
            // is done by the Owner list.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Tab_07).Delete(id);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The form stays open; because Save set id, the next save updates the same row.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Resetting id makes the next save insert a new row; the date in ttxCmp2 is left
                // as it was.
                id = 0;
                ttxCmp1.Text = "";
                ttxCmp3.Text = "0";
                ttxCmp4.Text = "0";
                ttxCmp5.Text = "0";
                ttxCmp6.Text = "0";
                ttxCmp7.Text = "0";
                ttxCmp8.Text = "0";
                ttxCmp9.Text = "0";
                ttxCmp10.Text = "0";
                ttxCmp11.Text = "";
                ttxCmp1.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // The dialog closes only when the save succeeded.
                DialogResult = DialogResult.OK;
            }
        }
        #endregion
    }
}
