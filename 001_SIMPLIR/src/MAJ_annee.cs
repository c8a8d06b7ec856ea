using System;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Asked by Xml when the période's year is past the activated year. No unlock code can be
    /// checked here (nothing in the program knows a valid one), so every code is refused and the
    /// dialog ends only with Annuler: the période stays locked.
    /// </summary>
    public partial class MAJ_annee : Form
    {
        public MAJ_annee()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider1.SetError(txtCode, "Code de déverrouillage incorrect !");
            DialogResult = DialogResult.None;
        }
    }
}
