using System;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Main window: chooses the société and période, shows them in the status bar, and hosts the
    /// borderless screens in its panel.
    /// </summary>
    public partial class Menu : Form
    {
        public Menu()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            lbUtilisateur.Text = "Utilisateur : " + Data.nom_prenom;
            lbSociete.Text = "Société : " + Data.RS_Societe;
            lbPeriode.Text = "Période : Aucune période";
        }

        public void show_form(Form f)
        {
            if (panel1.Controls.OfType<Form>().Count() > 0)
                panel1.Controls.OfType<Form>().ElementAt(0).Close();
            // A top-level form cannot be added to another control's Controls collection.
            f.TopLevel = false;
            panel1.Controls.Add(f);
            f.Dock = DockStyle.Fill;
            f.BringToFront();
            f.Show();
        }

        private void mnuSocietePeriode_Click(object sender, EventArgs e)
        {
            using (Societe_Periode f = new Societe_Periode())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    lbSociete.Text = "Société : " + Data.RS_Societe;
                    lbPeriode.Text = "Période : " + f.libelle;
                    mnuAchats.Enabled = true;
                    // The hosted screen read the former période when it was built.
                    if (panel1.Controls.OfType<Form>().Count() > 0)
                        show_form(new Achats());
                }
            }
        }

        private void mnuAchats_Click(object sender, EventArgs e)
        {
            show_form(new Achats());
        }

        private void mnuQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
