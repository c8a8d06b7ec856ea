/*
 * Checks the TVA start-up: the admin login, and the société and période dialog, which creates both
 * rows, fills the static Data session and builds the période label. The test then checks that a
 * new menu starts with the Achats entry disabled and that show_form hosts a purchase list in the
 * main panel. The assembly attribute runs tests one at a time, because the tests share static
 * connection and session fields.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SIMPL_TVA.Tests
{
    public class StartTests : TestDatabase
    {
        /// <summary>
        /// Internal so that AchatsTests can reuse it; it searches nested controls and casts the
        /// first match.
        /// </summary>
        internal static T Find<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Authentification_accepts_admin()
        {
            using (var f = new Authentification())
            {
                f.Show();
                Find<TextBox>(f, "txtLogin").Text = "admin";
                Find<TextBox>(f, "txtMotDePasse").Text = "admin";
                Find<Button>(f, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("Administrateur", Data.type_compte);
            }
        }

        [Fact]
        public void Choosing_a_periode_sets_the_session_data_and_the_menu_hosts_Achats()
        {
            using (var f = new Societe_Periode())
            {
                f.Show();
                Find<TextBox>(f, "txtRaisonSociale").Text = "Atlas SA";
                Find<TextBox>(f, "txtIF").Text = "1234567";
                Find<Button>(f, "btnAjouterSociete").PerformClick();
                // Régime index 1 gives a quarterly période, labelled below.
                Find<ComboBox>(f, "cbRegime").SelectedIndex = 1;
                Find<Button>(f, "btnAjouterPeriode").PerformClick();
                Find<Button>(f, "btnChoisir").PerformClick();

                Assert.Equal(DialogResult.OK, f.DialogResult);
                // The label uses the current year, so the expected text is built from
                // DateTime.Today.
                Assert.Equal("1er trimestre " + System.DateTime.Today.Year + " (Trimestriel)", f.libelle);
                Assert.Equal("Atlas SA", Data.RS_Societe);
                Assert.Equal("1234567", Data.IF_Societe);
                Assert.Equal(Execute("select id from tva_periode").ToString(), Data.ID_Periode);
            }
            using (var menu = new Menu())
            {
                var achats = (ToolStripMenuItem)((ToolStripMenuItem)menu.MainMenuStrip.Items["mnuTVA"]).DropDownItems["mnuAchats"];
                // In a new menu the Achats entry under TVA starts disabled.
                Assert.False(achats.Enabled);
                menu.show_form(new Achats());
                // show_form places the list inside panel1, and exactly one Achats must be there.
                Assert.Single(Find<Panel>(menu, "panel1").Controls.OfType<Achats>());
            }
        }
    }
}
