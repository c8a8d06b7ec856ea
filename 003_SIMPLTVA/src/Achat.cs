/*
 * Loads, edits and saves one purchase row of tva_achat. The constructor builds a single connection
 * and command that the load and save steps reuse, clearing the parameters before each query. When
 * id is non-zero, F_Achat_Load fills the controls from view_tva_achat. Save checks the invoice
 * number, binds every field and either inserts or updates depending on id, then passes the row id
 * to the owning Achats list. The three save buttons differ only in what follows a successful Save:
 * stay, clear for a new entry, or close.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Edits one purchase of tva_achat for the list that owns it (Achats).
    /// </summary>
    public partial class Achat : Form
    {
        /// <summary>
        /// Opened and closed around each query rather than held open. Disposed in
        /// F_Achat_FormClosing.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// 0 means a new purchase. Save stores the new identity here after an insert, so a second
        /// Save on the same form runs an update.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        /// <summary>
        /// 0 means no supplier.
        /// </summary>
        public int id_fournisseur;
        /// <summary>
        /// Only serves as the out target of decimal.TryParse in txtMontant_Validating.
        /// </summary>
        decimal xx;

        public Achat()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // Index 3 is "20" in the rate list (7, 10, 14, 20), and index 0 of the payment list is
            // the empty entry.
            cbTaux.SelectedIndex = 3;
            cbModePaiement.SelectedIndex = 0;
        }

        private void F_Achat_Load(object sender, EventArgs e)
        {
            if (id != 0)
            {
                // The column ordinals read below follow this select order. nom_fournisseur comes
                // from the view and is only displayed.
                command.CommandText = "select num_facture,date_facture,designation,fournisseur,nom_fournisseur,code_rubrique,taux_taxe,montant_ht,montant_tva,montant_ttc,prorata,code_mode_paiement,date_paiement,detail_paiement from view_tva_achat where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                // CloseConnection closes the shared connection when the reader is disposed, so a
                // later Save can open it again.
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    txtNumFacture.Text = dr.GetString(0);
                    // A NULL invoice date shows today's date instead.
                    dtDateFacture.Value = dr.IsDBNull(1) ? DateTime.Today : dr.GetDateTime(1);
                    txtDesignation.Text = dr.GetString(2);
                    // A NULL supplier maps to 0, which Save turns back into DBNull.
                    id_fournisseur = dr.IsDBNull(3) ? 0 : dr.GetInt32(3);
                    txtFournisseur.Text = dr[4].ToString();
                    txtCodeRubrique.Text = dr[5].ToString();
                    // "0.##" drops trailing zeros, so 20.00 becomes "20" and matches the combo
                    // item text.
                    cbTaux.Text = dr.GetDecimal(6).ToString("0.##");
                    // "f2" always shows two decimals: 1250.5 becomes "1250.50", using the current
                    // culture's separator.
                    txtMontantHT.Text = dr.GetDecimal(7).ToString("f2");
                    txtMontantTVA.Text = dr.GetDecimal(8).ToString("f2");
                    txtMontantTTC.Text = dr.GetDecimal(9).ToString("f2");
                    txtProrata.Text = dr.GetDecimal(10).ToString("0.##");
                    // The stored payment code is the list position, so it must fall within 0–7.
                    cbModePaiement.SelectedIndex = dr.GetInt32(11);
                    dtDatePaiement.Value = dr.IsDBNull(12) ? DateTime.Today : dr.GetDateTime(12);
                    txtDetailPaiement.Text = dr[13].ToString();
                    dr.Close();
                }
                lbFocus.Select();
            }
        }

        /// <summary>
        /// Shared by the amount boxes: an empty box becomes "0", and a value that fails to parse
        /// cancels validation so focus stays in the box.
        /// </summary>
        private void txtMontant_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clear removes every error on the form, including a pending one on txtNumFacture.
            errorProvider1.Clear();
            // "" becomes "0", text such as "12,5" passes if the current culture accepts it, and
            // "abc" keeps focus here.
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                e.Cancel = true;
            }
        }

        // The supplier box is read-only: F4 or a double-click picks the supplier.
        private void txtFournisseur_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 reuses the double-click handler, so both paths open the same search dialog.
            if (e.KeyCode == Keys.F4)
                txtFournisseur_DoubleClick(sender, e);
        }

        private void txtFournisseur_DoubleClick(object sender, EventArgs e)
        {
            using (Fournisseur_Recherche frm = new Fournisseur_Recherche())
            {
                // A cancelled search leaves the previous supplier id and name unchanged.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    id_fournisseur = frm.id_fournisseur;
                    txtFournisseur.Text = frm.nom;
                }
            }
        }

        private void F_Achat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These were created in the constructor, so they are released when the form closes.
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            errorProvider1.Clear();
            // The invoice number is the only required field.
            if (txtNumFacture.Text.Equals(""))
            {
                errorProvider1.SetError(txtNumFacture, "Champs obligatoire");
                txtNumFacture.Select();
                // Clearing DialogResult keeps the dialog open when this check fails.
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@num_facture", txtNumFacture.Text);
            command.Parameters.AddWithValue("@date_facture", dtDateFacture.Value.Date);
            command.Parameters.AddWithValue("@designation", txtDesignation.Text);
            // 0 is stored as NULL, never as supplier 0.
            command.Parameters.AddWithValue("@fournisseur", id_fournisseur == 0 ? (object)DBNull.Value : id_fournisseur);
            command.Parameters.AddWithValue("@code_rubrique", txtCodeRubrique.Text);
            // The rate is sent as the combo text, for example "20".
            command.Parameters.AddWithValue("@taux_taxe", cbTaux.Text);
            // Commas are turned into dots so that "12,50" reaches the server as "12.50".
            command.Parameters.AddWithValue("@montant_ht", txtMontantHT.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@montant_tva", txtMontantTVA.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@montant_ttc", txtMontantTTC.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@prorata", txtProrata.Text.Replace(",", "."));
            // The code is the list position, as Achats_Recherche searches it.
            command.Parameters.AddWithValue("@code_mode_paiement", cbModePaiement.SelectedIndex);
            // Both the position code and the display text are stored.
            command.Parameters.AddWithValue("@mode_paiement", cbModePaiement.Text);
            // .Date drops the time part, keeping only the day.
            command.Parameters.AddWithValue("@date_paiement", dtDatePaiement.Value.Date);
            command.Parameters.AddWithValue("@detail_paiement", txtDetailPaiement.Text);
            if (id == 0)
            {
                command.CommandText = "insert into tva_achat(num_facture,date_facture,designation,fournisseur,code_rubrique,taux_taxe,montant_ht,montant_tva,montant_ttc,prorata,code_mode_paiement,mode_paiement,date_paiement,detail_paiement,periode) " +
                "values(@num_facture,@date_facture,@designation,@fournisseur,@code_rubrique,@taux_taxe,@montant_ht,@montant_tva,@montant_ttc,@prorata,@code_mode_paiement,@mode_paiement,@date_paiement,@detail_paiement,@periode);select SCOPE_IDENTITY()";
                // @periode is bound only on insert, so an update never moves a row to another
                // period.
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                // SCOPE_IDENTITY returns a decimal, hence the double cast: 42m becomes 42.
                id = (int)(decimal)command.ExecuteScalar();
                // The connection is closed before the list is told about the new row.
                connection.Close();
                (Owner as Achats).Ajouter(id);
            }
            else
            {
                command.CommandText = "update tva_achat set num_facture=@num_facture,date_facture=@date_facture,designation=@designation,fournisseur=@fournisseur,code_rubrique=@code_rubrique,taux_taxe=@taux_taxe,montant_ht=@montant_ht,montant_tva=@montant_tva,montant_ttc=@montant_ttc,prorata=@prorata," +
                "code_mode_paiement=@code_mode_paiement,mode_paiement=@mode_paiement,date_paiement=@date_paiement,detail_paiement=@detail_paiement where id=@id";
                // @id is added last, after the shared parameters.
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Achats).Modifier(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Deletion needs an existing row and a Yes answer. The row is removed through the
            // owning list's Supprimer.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Achats).Supprimer(id);
                // OK closes the modal form after the delete.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The result is ignored, so the form stays open whether or not Save succeeded.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Resetting id makes the next Save() insert a new row.
                id = 0;
                // Only these fields are reset. Dates, supplier, rate, prorata and payment details
                // carry over to the next entry.
                txtNumFacture.Text = "";
                txtDesignation.Text = "";
                txtMontantHT.Text = "0";
                txtMontantTVA.Text = "0";
                txtMontantTTC.Text = "0";
                txtNumFacture.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Setting OK closes the modal form only after a successful Save.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
