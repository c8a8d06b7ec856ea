using System;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Main window: chooses the société and période, shows them in the status bar, and hosts the
    /// screens of the chosen période in its panel.
    /// </summary>
    public partial class Menu : Form
    {
        public Menu()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            Afficher_Session();
        }

        void Afficher_Session()
        {
            lbUtilisateur.Text = "Utilisateur : " + Data.nom_prenom;
            lbSociete.Text = "Société : " + Data.RS_Societe;
            lbPeriode.Text = Data.ID_Periode == null ? "Période : " + Data.Nom_Periode
                : string.Format("Période : {0} (du {1} au {2}, modèle {3})", Data.Nom_Periode, Data.Date_Debut, Data.Date_Fin, Data.ID_Modele.Equals("1") ? "normal" : "simplifié");
            // No screen that reads a période opens before one is chosen.
            mnuBalance.Enabled = Data.ID_Periode != null;
            mnuLiasse.Enabled = Data.ID_Periode != null;
            mnuVerifications.Enabled = Data.ID_Periode != null;
        }

        /// <summary>
        /// Hosts one screen at a time in panel1.
        /// </summary>
        public void show_form(Form f)
        {
            foreach (Form ouvert in panel1.Controls.OfType<Form>().ToList())
                ouvert.Close();
            f.TopLevel = false;
            panel1.Controls.Add(f);
            f.Dock = DockStyle.Fill;
            f.Show();
        }

        private void mnuSocietePeriode_Click(object sender, EventArgs e)
        {
            using (Societe_Periode f = new Societe_Periode())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The open screen shows the former période: it is closed.
                    foreach (Form ouvert in panel1.Controls.OfType<Form>().ToList())
                        ouvert.Close();
                    Afficher_Session();
                }
            }
        }

        private void mnuBalance_Click(object sender, EventArgs e)
        {
            show_form(new Balance());
        }

        private void mnuLiasse_Click(object sender, EventArgs e)
        {
            if (Data.ID_Modele.Equals("1"))
                show_form(new Liasse_Fiscale_N());
            else
                show_form(new Liasse_Fiscale_S());
        }

        private void mnuVerifications_Click(object sender, EventArgs e)
        {
            if (Data.ID_Modele.Equals("1"))
                show_form(new Verification());
            else
                show_form(new Verification_S());
        }

        private void mnuQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
