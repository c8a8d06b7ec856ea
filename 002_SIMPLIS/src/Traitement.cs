using System;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Recalculates every table of the period's model from the balance, then closes with OK.
    /// </summary>
    public partial class Traitement : Form
    {
        public Traitement()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            Shown += F_Traitement_Shown;
        }

        private void F_Traitement_Shown(object sender, EventArgs e)
        {
            Calculer calcul = new Calculer();
            // A table is computed after the tables whose cells it reads: Tab_03 and Passif_S read
            // the CPC result, Tab_14 the passif, and Tab_24 cells of Actif, Passif, 02, 04 and 05.
            Action[] tables = Data.ID_Modele.Equals("1")
                ? new Action[] { calcul.Tab_Actif, calcul.Tab_02, calcul.Tab_Passif, calcul.Tab_03, calcul.Tab_04, calcul.Tab_05, calcul.Tab_06,
                    calcul.Tab_08, calcul.Tab_09, calcul.Tab_12, calcul.Tab_14, calcul.Tab_20, calcul.Tab_24 }
                : new Action[] { calcul.Tab_Actif_S, calcul.Tab_02_S, calcul.Tab_Passif_S, calcul.Tab_03, calcul.Tab_04_S, calcul.Tab_05, calcul.Tab_06,
                    calcul.Tab_08_S, calcul.Tab_09, calcul.Tab_12, calcul.Tab_14_S, calcul.Tab_20, calcul.Tab_24_S };
            progressBar1.Maximum = tables.Length;
            Application.DoEvents();
            calcul.Load();
            foreach (Action table in tables)
            {
                table();
                progressBar1.Value++;
                Application.DoEvents();
            }
            calcul.UnLoad();
            DialogResult = DialogResult.OK;
        }
    }
}
