/*
 * Tests the TVA purchase list and its dialogs: adding with a supplier, editing, duplicating,
 * searching by rate, totals by rate, importing from a workbook, printing, hiding a column and
 * deleting. Purchases are seeded with Achat(invoice number, rate, HT amount). The helpers open the
 * Achats list either as a standalone shown form or hosted in a menu, then find its grid and
 * toolbar items and read a grid column as strings.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SIMPL.Tests;
using Xunit;

namespace SIMPL_TVA.Tests
{
    public class AchatsTests : TestDatabase
    {
        /// <summary>
        /// Reuses the recursive lookup of StartTests for these forms.
        /// </summary>
        static T Find<T>(Form f, string name) where T : Control
        {
            return StartTests.Find<T>(f, name);
        }

        static DataGridView Grid(Achats achats)
        {
            return Find<DataGridView>(achats, "grid");
        }

        static ToolStripItem Item(Achats achats, string name)
        {
            return Find<ToolStrip>(achats, "toolStrip1").Items[name];
        }

        /// <summary>
        /// Cells are looked up by column name, and Convert.ToString turns a null cell into "".
        /// </summary>
        static string[] Column(Achats achats, string header)
        {
            return Grid(achats).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[header].Value)).ToArray();
        }

        static Achats Liste()
        {
            // Shown alone, outside any menu, for tests that need no dialogs.
            var achats = new Achats();
            achats.Show();
            return achats;
        }

        /// <summary>
        /// The purchases list hosted in the main window, as TVA > Déductions (achats) opens it.
        /// </summary>
        static Achats Liste(Menu menu)
        {
            var achats = new Achats();
            menu.show_form(achats);
            return achats;
        }

        [Fact]
        public void Ajouter_saves_two_purchases_with_the_supplier_picked()
        {
            Periode();
            using (var fournisseurs = new Fournisseur_Recherche())
            {
                fournisseurs.Show();
                Find<TextBox>(fournisseurs, "txtNom").Text = "Bureau Plus";
                Find<Button>(fournisseurs, "btnAjouter").PerformClick();
                Find<Button>(fournisseurs, "btnOk").PerformClick();
                // Adding and confirming a new supplier makes it the search form's choice.
                Assert.Equal("Bureau Plus", fournisseurs.nom);
                Modal.Executer(new Menu(), menu =>
                {
                    var achats = Liste(menu);
                    Modal.Dialogue<Achat>(() => Modal.Cliquer(achats, "btnAjouter"), achat =>
                    {
                        // The dialog takes the supplier id straight from the search form.
                        achat.id_fournisseur = fournisseurs.id_fournisseur;
                        Find<TextBox>(achat, "txtNumFacture").Text = "F-1";
                        Find<TextBox>(achat, "txtMontantHT").Text = "100";
                        // Saves F-1 and leaves the dialog open for the next purchase; F-2 changes
                        // only the number and the rate.
                        Find<ToolStrip>(achat, "toolStrip1").Items["btnEnregistrerNouveau"].PerformClick();
                        Find<TextBox>(achat, "txtNumFacture").Text = "F-2";
                        Find<ComboBox>(achat, "cbTaux").Text = "10";
                        Find<Button>(achat, "btnOk").PerformClick();
                    });
                    Assert.Equal(new[] { "F-1", "F-2" }, Column(achats, "N° facture"));
                    Assert.Equal(new[] { "Bureau Plus", "Bureau Plus" }, Column(achats, "Fournisseur"));
                });
            }
            Assert.Equal(10m, Execute("select taux_taxe from tva_achat where num_facture='F-2'"));
        }

        [Fact]
        public void Modifier_updates_the_row_and_the_list()
        {
            Periode();
            Achat("F-1", 20, 100);
            Modal.Executer(new Menu(), menu =>
            {
                var achats = Liste(menu);
                // Modifier edits the selected row, so the seeded purchase is selected first.
                Grid(achats).Rows[0].Selected = true;
                Modal.Dialogue<Achat>(() => Modal.Cliquer(achats, "btnModifier"), achat =>
                {
                    Assert.Equal("100.00", Find<TextBox>(achat, "txtMontantHT").Text);
                    Find<TextBox>(achat, "txtDesignation").Text = "Loyer";
                    Find<Button>(achat, "btnOk").PerformClick();
                });
                Assert.Equal(new[] { "Loyer" }, Column(achats, "Désignation"));
            });
            Assert.Equal("Loyer", Execute("select designation from tva_achat"));
        }

        [Fact]
        public void Dupliquer_copies_the_selected_purchase()
        {
            Periode();
            Achat("F-1", 20, 100);
            using (var achats = Liste())
            {
                // No row is selected explicitly; with a single purchase, that one is the copy's
                // source.
                Item(achats, "btnDupliquer").PerformClick();

                Assert.Equal(new[] { "F-1", "F-1" }, Column(achats, "N° facture"));
                // Convert.ToInt64 makes the check independent of the integer type the count comes
                // back as.
                Assert.Equal(2L, Convert.ToInt64(Execute("select count(*) from tva_achat where montant_ht=100")));
            }
        }

        [Fact]
        public void Rechercher_by_rate_keeps_the_purchases_at_that_rate()
        {
            Periode();
            Achat("F-1", 20, 100);
            Achat("F-2", 10, 100);
            using (var recherche = new Achats_Recherche())
            {
                recherche.Show();
                Find<ComboBox>(recherche, "cbTaux").Text = "10";
                Find<Button>(recherche, "btnEnregistrer").PerformClick();

                Assert.Equal(DialogResult.OK, recherche.DialogResult);
                // requete is appended after the période condition, so it must be a condition
                // fragment that keeps only F-2.
                Assert.Equal("F-2", Execute("select num_facture from view_tva_achat where periode=" + Data.ID_Periode + " " + recherche.requete));
            }
        }

        [Fact]
        public void Totaux_sums_the_period_by_rate()
        {
            Periode();
            Achat("F-1", 20, 100);
            Achat("F-2", 20, 50);
            Achat("F-3", 10, 100);
            using (var totaux = new Totaux())
            {
                totaux.Show();

                // One grid row per rate: 20 and 10.
                Assert.Equal(2, Find<DataGridView>(totaux, "grid").Rows.Count);
                // HT 100 + 50 + 100 = 250, TVA 20 + 10 + 10 = 40, TTC 250 + 40 = 290.
                Assert.Equal(string.Format("Total : HT {0:n2}   TVA {1:n2}   TTC {2:n2}", 250, 40, 290), Find<Label>(totaux, "lbTotal").Text);
            }
        }

        [Fact]
        public void Importer_reads_the_workbook_into_the_period()
        {
            Periode();
            using (var import = new Importer_Achats())
            {
                // Importer returns the number of rows read from the workbook, here 2.
                Assert.Equal(2, import.Importer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "achats.xlsx")));

                Assert.Equal("Loyer", Execute("select designation from tva_achat where num_facture='F-100' and periode=" + Data.ID_Periode));
                Assert.Equal(60m, Execute("select montant_tva from tva_achat where num_facture='F-100'"));
            }
        }

        [Fact]
        public void Imprimer_shows_the_rows_and_the_totals()
        {
            Periode();
            Achat("F-1", 20, 100);
            using (var imprimer = new Imprimer_Deductions())
            {
                imprimer.Show();
                string report = Find<Control>(imprimer, "reportViewer1").Controls[0].Text;

                Assert.Contains("raison_sociale = Atlas SA", report);
                // Report rows appear as fields separated by " | ".
                Assert.Contains("1 | F-1 |", report);
                Assert.Contains("1 | 20.00 | 100", report);
            }
        }

        [Fact]
        public void Personnaliser_hides_a_column_of_the_list()
        {
            Periode();
            using (var perso = new PersonnalisationListe { tableName = "achat", designation = "Déduction" })
            {
                perso.Show();
                var grid = Find<DataGridView>(perso, "grid");
                // The row whose second cell reads "Date facture" gets its fourth cell checked,
                // which is expected to hide that column.
                grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.Equals("Date facture")).Cells[3].Value = true;
                Find<Button>(perso, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, perso.DialogResult);
            }
            using (var achats = Liste())
            {
                // A list opened afterwards lacks the hidden column but keeps the others.
                Assert.Null(Grid(achats).Columns["Date facture"]);
                Assert.NotNull(Grid(achats).Columns["Montant TVA"]);
            }
        }

        [Fact]
        public void Supprimer_deletes_the_purchase_for_an_administrator()
        {
            Periode();
            int id = Achat("F-1", 20, 100);
            Achat("F-2", 20, 100);
            using (var achats = Liste())
            {
                // Supprimer is called directly with the id that Achat returned, without going
                // through the toolbar.
                achats.Supprimer(id);

                Assert.Equal(new[] { "F-2" }, Column(achats, "N° facture"));
                Assert.Equal(1L, Convert.ToInt64(Execute("select count(*) from tva_achat")));
            }
        }
    }
}
