/*
 * A modal dialog for one annex line, made of a text and an amount. Load copies the public fields
 * designation and montant into the boxes. OK writes the edited values back only after both checks
 * pass.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Edits one line (désignation, montant) of an annex grid of Tab_03; the caller reads both
    /// fields after OK.
    /// </summary>
    public partial class Tab_03_Annexe : Form
    {
        public string designation;
        public double montant;

        public Tab_03_Annexe()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
        }

        private void F_Tab_03_Annexe_Load(object sender, EventArgs e)
        {
            txtDesignation.Text = designation;
            // "f2" formats with the current culture and two decimals. For example, 12.5 is shown
            // as "12.50" or "12,50".
            txtMontant.Text = montant.ToString("f2");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtDesignation.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtDesignation, "Champs obligatoire");
                return;
            }
            // Commas are turned into dots before an invariant parse, so "12,5" gives 12.5. The out
            // argument writes straight into montant, so a failed parse sets it to 0 while the
            // dialog stays open.
            if (!double.TryParse(txtMontant.Text.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out montant))
            {
                errorProvider1.SetError(txtMontant, "Format incorrect !");
                return;
            }
            designation = txtDesignation.Text.Trim();
            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
