using System;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Main window: chooses the société and période and shows them in the status bar.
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
        }

        private void mnuSocietePeriode_Click(object sender, EventArgs e)
        {
            using (Societe_Periode f = new Societe_Periode())
            {
                if (f.ShowDialog() == DialogResult.OK)
                    Afficher_Session();
            }
        }

        private void mnuQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
