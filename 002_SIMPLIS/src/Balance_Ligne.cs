/*
 * Loads one is_balance row by id into the boxes, recomputes the cumul and solde boxes whenever an
 * amount is validated, and writes the row back. Save inserts with the current période and reads
 * back the new id when id is 0, otherwise updates, then asks the owner Balance to add or refresh
 * that id; deletion is also handed to the owner. One connection and command serve every query,
 * each operation opens and closes the connection, and both are disposed when the form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Edits one line of the period's balance: the account, its opening and movement amounts; the
    /// cumulative amounts and the balances follow from them. Reports to the owner Balance.
    /// </summary>
    public partial class Balance_Ligne : Form
    {
        /// <summary>
        /// Shared by Load and Save; the connection stays closed between operations.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// 0 means a new line: Load skips reading, and Save inserts instead of updating.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        /// <summary>
        /// Only a target for TryParse's out value; the parsed number is read again later through
        /// Montant.
        /// </summary>
        decimal xx;

        public Balance_Ligne()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Balance_Ligne_Load(object sender, EventArgs e)
        {
            if (id != 0)
            {
                command.CommandText = "select compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit from is_balance where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                // CloseConnection closes the connection along with the reader, so a later Save can
                // open it again.
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    txtCompte.Text = dr.GetString(0);
                    txtIntitule.Text = dr.GetString(1);
                    txtANouveauDebit.Text = dr.GetDecimal(2).ToString("f2");
                    txtANouveauCredit.Text = dr.GetDecimal(3).ToString("f2");
                    txtMouvDebit.Text = dr.GetDecimal(4).ToString("f2");
                    txtMouvCredit.Text = dr.GetDecimal(5).ToString("f2");
                    dr.Close();
                }
                lbFocus.Select();
            }
            // Runs for new lines too, so the cumul and solde boxes always match the four amounts
            // shown.
            Calculer_Soldes();
        }

        /// <summary>
        /// The comma is swapped for a point before invariant parsing, so "12,5" and "12.5" both
        /// give 12.5.
        /// </summary>
        static decimal Montant(TextBox t)
        {
            return decimal.Parse(t.Text.Replace(",", "."), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Cumul = à nouveau + mouvements on each side; the balance is debit minus credit, shown on
        /// the side where it falls.
        /// </summary>
        void Calculer_Soldes()
        {
            // Example: à nouveau debit 100 plus mouvement debit 50 gives 150; credit 30 plus 200
            // gives 230; so the débiteur balance is 0 and the créditeur balance is 80.
            decimal debit = Montant(txtANouveauDebit) + Montant(txtMouvDebit);
            decimal credit = Montant(txtANouveauCredit) + Montant(txtMouvCredit);
            txtCumulDebit.Text = debit.ToString("f2");
            txtCumulCredit.Text = credit.ToString("f2");
            txtSoldeDebiteur.Text = Math.Max(debit - credit, 0).ToString("f2");
            txtSoldeCrediteur.Text = Math.Max(credit - debit, 0).ToString("f2");
        }

        /// <summary>
        /// Shared by the four amount boxes. An empty box becomes "0", and a value that fails to parse
        /// cancels validation so focus stays in the box.
        /// </summary>
        private void montant_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            errorProvider1.Clear();
            // Clearing a box is accepted as zero, and the totals are recomputed from that zero.
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                // Cancelling keeps focus in the box; the return skips Calculer_Soldes, so the
                // totals never read the rejected text.
                e.Cancel = true;
                return;
            }
            Calculer_Soldes();
        }

        /// <summary>
        /// The shared command and connection live as long as the form, so they are released here.
        /// </summary>
        private void F_Balance_Ligne_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            errorProvider1.Clear();
            if (txtCompte.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtCompte, "Champs obligatoire");
                txtCompte.Select();
                // None keeps the dialog open while the account is missing.
                DialogResult = DialogResult.None;
                return false;
            }
            // Recomputed so the cumul and solde parameters read below match the amounts being
            // saved.
            Calculer_Soldes();

            connection.Open();
            // Load's @id is still on the shared command and must go before these parameters are
            // added.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@compte", txtCompte.Text.Trim());
            command.Parameters.AddWithValue("@intitule", txtIntitule.Text.Trim());
            command.Parameters.AddWithValue("@aNouveau_debit", Montant(txtANouveauDebit));
            command.Parameters.AddWithValue("@aNouveau_credit", Montant(txtANouveauCredit));
            command.Parameters.AddWithValue("@mouv_debit", Montant(txtMouvDebit));
            command.Parameters.AddWithValue("@mouv_credit", Montant(txtMouvCredit));
            command.Parameters.AddWithValue("@cumul_debit", Montant(txtCumulDebit));
            command.Parameters.AddWithValue("@cumul_credit", Montant(txtCumulCredit));
            command.Parameters.AddWithValue("@solde_debiteur", Montant(txtSoldeDebiteur));
            command.Parameters.AddWithValue("@solde_crediteur", Montant(txtSoldeCrediteur));
            // Calculer sums this signed balance: credit balances count negative.
            command.Parameters.AddWithValue("@solde", Montant(txtSoldeDebiteur) - Montant(txtSoldeCrediteur));
            if (id == 0)
            {
                command.CommandText = "insert into is_balance(compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur,solde,periode) " +
                "values(@compte,@intitule,@aNouveau_debit,@aNouveau_credit,@mouv_debit,@mouv_credit,@cumul_debit,@cumul_credit,@solde_debiteur,@solde_crediteur,@solde,@periode);select SCOPE_IDENTITY()";
                // The période is set only on insert; an update leaves a line in its own période.
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                // SCOPE_IDENTITY returns a numeric value boxed as decimal, so it is unboxed as
                // decimal first and only then converted to int. Example: 42m becomes 42.
                id = (int)(decimal)command.ExecuteScalar();
                connection.Close();
                (Owner as Balance).Add(id);
            }
            else
            {
                command.CommandText = "update is_balance set compte=@compte,intitule=@intitule,aNouveau_debit=@aNouveau_debit,aNouveau_credit=@aNouveau_credit,mouv_debit=@mouv_debit,mouv_credit=@mouv_credit," +
                "cumul_debit=@cumul_debit,cumul_credit=@cumul_credit,solde_debiteur=@solde_debiteur,solde_crediteur=@solde_crediteur,solde=@solde where id=@id";
                // The id identifies the row to update; after the first insert it holds the new
                // row's id, so later saves update that row.
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Balance).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // A new line has no row yet, so deletion is offered only once id is set.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Balance).Delete(id);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The dialog stays open; since Save has set id, the next click updates the same row.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Resetting id makes the next Save() insert a new line rather than overwrite this one.
                id = 0;
                txtCompte.Text = "";
                txtIntitule.Text = "";
                // Zero rather than empty, so Calculer_Soldes can parse every amount box.
                txtANouveauDebit.Text = txtANouveauCredit.Text = txtMouvDebit.Text = txtMouvCredit.Text = "0";
                Calculer_Soldes();
                txtCompte.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // OK closes the dialog only after a successful save.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
