/*
 * Shows the saved connection string in an editable box. Enregistrer writes the trimmed, non-empty
 * value back to the user settings and closes with OK. Annuler closes with Cancel and leaves the
 * settings as they were.
 */
using System;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Edits the connection string that Program's connection loop reads again on its next pass.
    /// </summary>
    public partial class DataBase : Form
    {
        public DataBase()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            txtConnexion.Text = Properties.Settings.Default.connexionString;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtConnexion.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtConnexion, "Champs obligatoire");
                // None keeps the modal dialog open so that the field can be filled in.
                DialogResult = DialogResult.None;
                return;
            }
            Properties.Settings.Default.connexionString = txtConnexion.Text.Trim();
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
