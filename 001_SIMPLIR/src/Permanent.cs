/*
 * Edits one ir_permanent row. When id is nonzero, Load fills the boxes by column position. Save
 * checks nom and prenom, binds every box as a parameter, then runs an insert when id is 0 (tagged
 * with Data.ID_Periode, with the new id read back) or an update otherwise. It then calls the Owner
 * list's Add or Update. One connection and one command serve Load and every Save: parameters are
 * cleared before each use, and both are disposed when the form closes. The three save buttons
 * differ only in what follows a successful Save: stay open, clear the boxes for another entry, or
 * close with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// One row of ir_permanent, opened by the list Permanents: it saves the row, then hands it to the list's
    /// Add, Update or Delete.
    /// </summary>
    public partial class Permanent : Form
    {
        /// <summary>
        /// Opened for each read or write and closed right after, so the form holds no open
        /// connection between operations.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// 0 means a row not yet in the table. Set it before the form loads so Load reads an
        /// existing row. An insert replaces it with the new identity, so a later Save on the same
        /// form updates that row.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        /// <summary>
        /// Only receives TryParse output in txtMontant_Validating; there only the success of the
        /// parse matters.
        /// </summary>
        decimal xx;

        public Permanent()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            // Program.connectionString is set by Main only after a test open has succeeded.
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Permanent_Load(object sender, EventArgs e)
        {
            // With id 0 the boxes keep their designer defaults.
            if (id != 0)
            {
                command.CommandText = "select * from ir_permanent where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                // CloseConnection closes the connection when the reader is disposed, so the next
                // Open in Save does not fail on an already open connection.
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    // Fields are read by ordinal, so this depends on the column order of
                    // ir_permanent. GetString throws on a NULL column, while
                    // GetValue(...).ToString() turns DBNull into an empty string.
                    txtNom.Text = dr.GetString(1);
                    txtPrenom.Text = dr.GetString(2);
                    txtAdresse.Text = dr.GetValue(3).ToString();
                    txtCNI.Text = dr.GetString(4);
                    txtCE.Text = dr.GetValue(5).ToString();
                    txtPPR.Text = dr.GetValue(6).ToString();
                    txtCNSS.Text = dr.GetValue(7).ToString();
                    txtIFU.Text = dr.GetValue(8).ToString();
                    // Ordinals 23 to 27 are not read in order: the boxes follow the form layout,
                    // not the table.
                    txtMatricule.Text = dr.GetString(23);
                    txtSituation.Text = dr.GetString(26);
                    txtTaux.Text = dr.GetString(27);
                    txtDatePermis.Text = dr.GetValue(24).ToString();
                    txtDateAutorisation.Text = dr.GetValue(25).ToString();
                    // The column is read as a byte. Setting Value outside the control's
                    // Minimum..Maximum throws ArgumentOutOfRangeException.
                    numReductions.Value = dr.GetByte(13);
                    // "f2" uses the current culture, so 1234.5 can show as "1234,50"; Save turns
                    // that back into "1234.50".
                    txtSalaireBase.Text = dr.GetDecimal(29).ToString("f2");
                    txtBrut.Text = dr.GetDecimal(9).ToString("f2");
                    txtPeriode.Text = dr.GetDecimal(10).ToString("f2");
                    txtExonere.Text = dr.GetDecimal(11).ToString("f2");
                    txtEcheances.Text = dr.GetDecimal(12).ToString("f2");
                    txtIndemnite.Text = dr.GetDecimal(14).ToString("f2");
                    txtAvantages.Text = dr.GetDecimal(15).ToString("f2");
                    txtBrutImposable.Text = dr.GetDecimal(16).ToString("f2");
                    txtFraisProfess.Text = dr.GetDecimal(17).ToString("f2");
                    txtCotisation.Text = dr.GetDecimal(18).ToString("f2");
                    txtAutresRetenues.Text = dr.GetDecimal(19).ToString("f2");
                    txtNetImposable.Text = dr.GetDecimal(20).ToString("f2");
                    txtTotalDeduction.Text = dr.GetDecimal(21).ToString("f2");
                    txtIR.Text = dr.GetDecimal(22).ToString("f2");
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
            // Clears the marks on every box, not just the sender's.
            errorProvider1.Clear();
            // Only an exactly empty box becomes "0". A box holding only spaces reaches TryParse,
            // fails and gets the error. TryParse follows the current culture, so under a comma
            // culture "12,5" passes.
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

        private void F_Permanent_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After this the form cannot run Load or Save again; a fresh instance is needed.
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            // Drops marks left by an earlier failed attempt.
            errorProvider1.Clear();
            if (txtNom.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtNom, "Champs obligatoire");
                txtNom.Select();
                // Resetting DialogResult to None keeps a modal form open even if the clicked
                // button assigned a result.
                DialogResult = DialogResult.None;
                return false;
            }
            if (txtPrenom.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtPrenom, "Champs obligatoire");
                txtPrenom.Select();
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            // Load and earlier saves left their own parameters on the shared command.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@nom", txtNom.Text.Trim());
            command.Parameters.AddWithValue("@prenom", txtPrenom.Text.Trim());
            command.Parameters.AddWithValue("@adressePersonnelle", txtAdresse.Text.Trim());
            command.Parameters.AddWithValue("@numCNI", txtCNI.Text.Trim());
            command.Parameters.AddWithValue("@numCE", txtCE.Text.Trim());
            command.Parameters.AddWithValue("@numPPR", txtPPR.Text.Trim());
            command.Parameters.AddWithValue("@numCNSS", txtCNSS.Text.Trim());
            command.Parameters.AddWithValue("@ifu", txtIFU.Text.Trim());
            command.Parameters.AddWithValue("@numMatricule", txtMatricule.Text.Trim());
            command.Parameters.AddWithValue("@refSituationFamiliale", txtSituation.Text.Trim());
            command.Parameters.AddWithValue("@refTaux", txtTaux.Text.Trim());
            // Dates are sent as the box text (a string parameter under AddWithValue), not as
            // DateTime values.
            command.Parameters.AddWithValue("@datePermis", txtDatePermis.Text.Trim());
            command.Parameters.AddWithValue("@dateAutorisation", txtDateAutorisation.Text.Trim());
            // The control's decimal Value is truncated to int.
            command.Parameters.AddWithValue("@nbrReductions", (int)numReductions.Value);
            // Amounts go as strings with the comma swapped for a dot: "1234,50" is sent as
            // "1234.50".
            command.Parameters.AddWithValue("@salaireBaseAnnuel", txtSalaireBase.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtBrutTraitementSalaire", txtBrut.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@periode", txtPeriode.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtExonere", txtExonere.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtEcheances", txtEcheances.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtIndemnite", txtIndemnite.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtAvantages", txtAvantages.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtRevenuBrutImposable", txtBrutImposable.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtFraisProfess", txtFraisProfess.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtCotisationAssur", txtCotisation.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtAutresRetenues", txtAutresRetenues.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtRevenuNetImposable", txtNetImposable.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtTotalDeduction", txtTotalDeduction.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@irPreleve", txtIR.Text.Replace(",", "."));
            if (id == 0)
            {
                command.CommandText = "insert into ir_permanent(nom,prenom,adressePersonnelle,numCNI,numCE,numPPR,numCNSS,ifu,numMatricule,refSituationFamiliale,refTaux,datePermis,dateAutorisation,nbrReductions,salaireBaseAnnuel,mtBrutTraitementSalaire,periode,mtExonere,mtEcheances,mtIndemnite,mtAvantages,mtRevenuBrutImposable,mtFraisProfess,mtCotisationAssur,mtAutresRetenues,mtRevenuNetImposable,mtTotalDeduction,irPreleve,periode_id) " +
                    "values(@nom,@prenom,@adressePersonnelle,@numCNI,@numCE,@numPPR,@numCNSS,@ifu,@numMatricule,@refSituationFamiliale,@refTaux,@datePermis,@dateAutorisation,@nbrReductions,@salaireBaseAnnuel,@mtBrutTraitementSalaire,@periode,@mtExonere,@mtEcheances,@mtIndemnite,@mtAvantages,@mtRevenuBrutImposable,@mtFraisProfess,@mtCotisationAssur,@mtAutresRetenues,@mtRevenuNetImposable,@mtTotalDeduction,@irPreleve,@periode_id);select SCOPE_IDENTITY()";
                // Added only on insert; an update leaves the row's period as stored.
                command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                // SCOPE_IDENTITY() returns a numeric value that ADO.NET yields as decimal, hence
                // the unboxing to decimal before the int cast.
                id = (int)(decimal)command.ExecuteScalar();
                connection.Close();
                (Owner as Permanents).Add(id);
            }
            else
            {
                command.CommandText = "update ir_permanent set nom=@nom,prenom=@prenom,adressePersonnelle=@adressePersonnelle,numCNI=@numCNI,numCE=@numCE,numPPR=@numPPR,numCNSS=@numCNSS,ifu=@ifu,numMatricule=@numMatricule,refSituationFamiliale=@refSituationFamiliale,refTaux=@refTaux,datePermis=@datePermis,dateAutorisation=@dateAutorisation,nbrReductions=@nbrReductions,salaireBaseAnnuel=@salaireBaseAnnuel,mtBrutTraitementSalaire=@mtBrutTraitementSalaire,periode=@periode,mtExonere=@mtExonere,mtEcheances=@mtEcheances,mtIndemnite=@mtIndemnite,mtAvantages=@mtAvantages,mtRevenuBrutImposable=@mtRevenuBrutImposable,mtFraisProfess=@mtFraisProfess,mtCotisationAssur=@mtCotisationAssur,mtAutresRetenues=@mtAutresRetenues,mtRevenuNetImposable=@mtRevenuNetImposable,mtTotalDeduction=@mtTotalDeduction,irPreleve=@irPreleve " +
                    "where id=@id";
                // @id exists only on this branch; the insert text does not use it.
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Permanents).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // With id 0 nothing has been saved, so no confirmation is shown and nothing happens.
            // The removal itself is done by the owner's Delete, not by this form's command.
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Permanents).Delete(id);
                // Setting DialogResult closes the modal form.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // The result is ignored: the form stays open either way, with errors marked on a
            // failure.
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            // On a failed Save the entered text is kept for correction.
            if (Save())
            {
                // The next Save inserts a new row instead of overwriting the one just saved.
                id = 0;
                txtNom.Text = "";
                txtPrenom.Text = "";
                txtAdresse.Text = "";
                txtCNI.Text = "";
                txtCE.Text = "";
                txtPPR.Text = "";
                txtCNSS.Text = "";
                txtIFU.Text = "";
                txtMatricule.Text = "";
                txtSituation.Text = "";
                txtTaux.Text = "";
                txtDatePermis.Text = "";
                txtDateAutorisation.Text = "";
                // Amount boxes restart at "0", the same value Validating gives an emptied box.
                txtSalaireBase.Text = "0";
                txtBrut.Text = "0";
                txtPeriode.Text = "0";
                txtExonere.Text = "0";
                txtEcheances.Text = "0";
                txtIndemnite.Text = "0";
                txtAvantages.Text = "0";
                txtBrutImposable.Text = "0";
                txtFraisProfess.Text = "0";
                txtCotisation.Text = "0";
                txtAutresRetenues.Text = "0";
                txtNetImposable.Text = "0";
                txtTotalDeduction.Text = "0";
                txtIR.Text = "0";
                txtNom.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            // The form closes only after a successful Save.
            if (Save())
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
