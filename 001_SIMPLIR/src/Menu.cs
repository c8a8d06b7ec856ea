using System;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Main window: chooses the société and période, shows them in the status bar, and hosts the
    /// screens of the déclaration, which open only once a période is chosen.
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
            lbPeriode.Text = "Période : " + Data.Nom_Periode;
            mnuDeclaration.Enabled = Data.ID_Periode != null;
        }

        void Fermer_Form()
        {
            foreach (Form f in panel1.Controls.OfType<Form>().ToList())
                f.Close();
        }

        public void show_form(Form f)
        {
            Fermer_Form();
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
                    // The open screen shows the former période's rows.
                    Fermer_Form();
                    Afficher_Session();
                }
            }
        }

        private void mnuPermanents_Click(object sender, EventArgs e)
        {
            show_form(new Permanents());
        }

        private void mnuVersements_Click(object sender, EventArgs e)
        {
            show_form(new Versements());
        }

        private void mnuPlanEpargne_Click(object sender, EventArgs e)
        {
            show_form(new Bens_Plan_Epargne());
        }

        private void mnuXml_Click(object sender, EventArgs e)
        {
            show_form(new Xml());
        }

        private void mnuQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
