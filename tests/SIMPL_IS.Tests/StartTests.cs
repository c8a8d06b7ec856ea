/*
 * Checks the IS start-up dialogs: the login refuses a wrong password and accepts admin, and the
 * société and période dialog creates both rows and fills the static Data session when one is
 * chosen. The assembly attribute runs tests one at a time, because each test changes the static
 * connection string and Data fields, which every test shares.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SIMPL_IS.Tests
{
    public class StartTests : TestDatabase
    {
        [Fact]
        public void Authentification_refuses_a_wrong_password_and_accepts_admin()
        {
            // Data is static and may keep a role from an earlier test, so it is cleared to show
            // that only a successful login sets it.
            Data.type_compte = null;
            using (var f = new Authentification())
            {
                f.Show();
                Find<TextBox>(f, "txtLogin").Text = "admin";
                Find<TextBox>(f, "txtMotDePasse").Text = "faux";
                Find<Button>(f, "btnOk").PerformClick();
                // After the refusal the dialog stays open, so the same form is used for the second
                // try.
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                Assert.Null(Data.type_compte);

                Find<TextBox>(f, "txtMotDePasse").Text = "admin";
                Find<Button>(f, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("Administrateur", Data.type_compte);
                // The admin account comes from the schema script and must have id 1.
                Assert.Equal(1, Data.id_utilisateur);
            }
        }

        [Fact]
        public void Choosing_a_periode_sets_the_session_data()
        {
            using (var f = new Societe_Periode())
            {
                f.Show();
                Find<TextBox>(f, "txtRaisonSociale").Text = "Atlas SA";
                Find<TextBox>(f, "txtIF").Text = "1234567";
                Find<ComboBox>(f, "cbFormeJuridique").Text = "SA";
                Find<Button>(f, "btnAjouterSociete").PerformClick();
                // Creates a 2023 période; modèle index 1 is expected to be stored as ID_Modele
                // "2".
                Find<NumericUpDown>(f, "numAnnee").Value = 2023;
                Find<ComboBox>(f, "cbModele").SelectedIndex = 1;
                Find<Button>(f, "btnAjouterPeriode").PerformClick();
                Find<Button>(f, "btnChoisir").PerformClick();

                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("Atlas SA", Data.RS_Societe);
                Assert.Equal("1234567", Data.IF_Societe);
                Assert.Equal("SA", Data.Forme_Juridique);
                Assert.Equal("2023", Data.Annee);
                Assert.Equal("2", Data.ID_Modele);
                // Period dates go into the session as dd/MM/yyyy text.
                Assert.Equal("01/01/2023", Data.Date_Debut);
                Assert.Equal("31/12/2023", Data.Date_Fin);
                // Data holds ids as strings, so the ids read from the database are converted with
                // ToString before comparing.
                Assert.Equal(Execute("select id from is_periode").ToString(), Data.ID_Periode);
                Assert.Equal(Execute("select id from societe").ToString(), Data.ID_Societe);
            }
        }
    }
}
