/*
 * Tests the IS balance: lines entered through Balance_Ligne, search, workbook import, report
 * printing, and the recalculation done by Traitement and Calculer. Each test first picks a periode
 * with Periode(modele), and most then load the fixture balance with Balance(), whose rows the
 * assertions read back. Results are checked in the database with Execute and, for computed tables,
 * through Cellule. Calculer is used in the order Load, then the Tab_ methods, then UnLoad.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SIMPL.Tests;
using Xunit;

namespace SIMPL_IS.Tests
{
    public class BalanceTests : TestDatabase
    {
        [Fact]
        public void A_line_is_added_and_edited_through_Balance_Ligne_with_its_signed_solde()
        {
            Periode("1");
            Modal.Executer(new Menu(), menu =>
            {
                var balance = new Balance();
                menu.show_form(balance);
                Modal.Dialogue<Balance_Ligne>(() => Modal.Cliquer(balance, "btnAjouter"), ligne =>
                {
                    Find<TextBox>(ligne, "txtCompte").Text = "61110000";
                    Find<TextBox>(ligne, "txtIntitule").Text = "Achats";
                    Find<TextBox>(ligne, "txtANouveauDebit").Text = "100";
                    // A comma decimal is accepted as well as a point: 250,50 is stored as 250.50
                    // and shown that way when the line is reopened.
                    Find<TextBox>(ligne, "txtMouvDebit").Text = "250,50";
                    Find<TextBox>(ligne, "txtMouvCredit").Text = "50.50";
                    Find<Button>(ligne, "btnOk").PerformClick();
                });
                // Solde is debit minus credit: 100 + 250.50 - 50.50 = 300.00. Cumul_debit is 100 +
                // 250.50 = 350.50, and the txtSD total shows the same 300.00.
                Assert.Equal("300.00", Execute("select solde from is_balance").ToString());
                Assert.Equal("350.50", Execute("select cumul_debit from is_balance").ToString());
                Assert.Equal("300.00", Find<TextBox>(balance, "txtSD").Text);

                Find<DataGridView>(balance, "grid").Rows[0].Selected = true;
                Modal.Dialogue<Balance_Ligne>(() => Modal.Cliquer(balance, "btnModifier"), ligne =>
                {
                    Assert.Equal("250.50", Find<TextBox>(ligne, "txtMouvDebit").Text);
                    // Raising the credit to 500 turns the solde negative: 350.50 - 500 = -149.50.
                    // It stays signed in solde and is positive in solde_crediteur and txtSC.
                    Find<TextBox>(ligne, "txtMouvCredit").Text = "500";
                    Find<Button>(ligne, "btnOk").PerformClick();
                });
                Assert.Equal("-149.50", Execute("select solde from is_balance").ToString());
                Assert.Equal("149.50", Execute("select solde_crediteur from is_balance").ToString());
                Assert.Equal("149.50", Find<TextBox>(balance, "txtSC").Text);
            });
        }

        [Fact]
        public void The_search_box_filters_on_account_and_label()
        {
            Periode("1");
            Balance();
            using (var balance = new Balance())
            {
                balance.Show();
                var grid = Find<DataGridView>(balance, "grid");
                // An account fragment matches one row, and "banq" matches a label, so the search
                // covers both columns and ignores case.
                Find<TextBox>(balance, "txtRecherche").Text = "2832";
                Assert.Single(grid.Rows);
                Find<TextBox>(balance, "txtRecherche").Text = "banq";
                Assert.Equal("51410000", grid.Rows[0].Cells["clNom"].Value);
                // Wildcard and bracket characters give no rows instead of an error; clearing the
                // box brings back all 4 fixture rows.
                Find<TextBox>(balance, "txtRecherche").Text = "a*b[";
                Assert.Empty(grid.Rows);
                Find<TextBox>(balance, "txtRecherche").Text = "";
                Assert.Equal(4, grid.Rows.Count);
            }
        }

        [Fact]
        public void Importing_a_workbook_replaces_the_period_balance()
        {
            Periode("1");
            // This account is not in the workbook and is gone after the import, so the import
            // replaces the periode's balance rather than adding to it.
            Execute("insert into is_balance(compte,periode) values('99999999'," + Data.ID_Periode + ")");
            using (var f = new Balance_Importation())
            {
                f.Show();
                Find<TextBox>(f, "txtFichier").Text = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "balance.xlsx");
                Find<Button>(f, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // Execute returns count(*) as a long here, hence 4L.
            Assert.Equal(4L, Execute("select count(*) from is_balance"));
            Assert.Equal(0L, Execute("select count(*) from is_balance where compte='99999999'"));
            // A credit balance of 50 000 is stored with a negative sign.
            Assert.Equal("-50000.00", Execute("select solde from is_balance where compte='28321000'").ToString());
        }

        [Fact]
        public void Imprimer_shows_the_balance_lines_in_the_viewer()
        {
            Periode("1");
            Balance();
            using (var f = new Balance_Etat())
            {
                f.Show();
                // The report text lists parameters as name = value and lines as account | label.
                string report = Find<Control>(f, "reportViewer1").Controls[0].Text;
                Assert.Contains("raisonSociale = Atlas SA", report);
                Assert.Contains("51410000 | Banque", report);
            }
        }

        [Fact]
        public void Traitement_recalculates_the_tables_of_the_period()
        {
            Periode("1");
            Balance();
            // The whole run must end with an OK dialog result.
            using (var f = new Traitement())
                Assert.Equal(DialogResult.OK, f.ShowDialog());
            // The capital, a credit balance, on the passif.
            Assert.Equal(650000m, Cellule(13400));
        }

        [Fact]
        public void Calculer_turns_the_balance_into_cells_of_the_simplified_actif()
        {
            Periode("1");
            Balance();
            var calcul = new Calculer();
            calcul.Load();
            // Net is gross minus depreciation: 500 000 - 50 000 = 450 000.
            calcul.Tab_Actif_S();
            calcul.UnLoad();
            // Gross, depreciation (a credit balance counted positive) and net of the buildings.
            Assert.Equal(new[] { 500000m, 50000m, 450000m }, new[] { Cellule(4592), Cellule(4593), Cellule(4594) });
        }

        [Fact]
        public void Calculer_counts_each_account_once_with_its_sign_and_no_negative_deduction()
        {
            // Periode 2 uses the simplified model, as the passif and table methods below expect.
            Periode("2");
            Balance();
            string p = Data.ID_Periode;
            // Each added account carries a signed solde: debit positive, credit negative.
            Execute("insert into is_balance(compte,intitule,solde_debiteur,solde_crediteur,mouv_credit,solde,periode) values" +
                "('11190000','Capital souscrit non appelé',100000,0,0,100000," + p + ")," +
                "('71180000','Ventes des exercices antérieurs',0,5000,0,-5000," + p + ")," +
                "('71280000','Transferts des exercices antérieurs',0,8000,0,-8000," + p + ")," +
                "('71296000','Rabais sur transferts',1000,0,0,1000," + p + ")," +
                "('75940000','Reprises sur provisions réglementées',0,3000,3000,-3000," + p + ")");
            // A deduction of 5 000 capped at 100 000 * 0.1 - 20 000 of tax already paid.
            Execute("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values" +
                "(13420,100000," + p + ",1),(13411,100000," + p + ",1),(13417,20000," + p + ",1)");
            // Passif first, then tables 02, 06, 09 and 14, all between Load and UnLoad.
            var calcul = new Calculer();
            calcul.Load();
            calcul.Tab_Passif_S();
            calcul.Tab_02();
            calcul.Tab_06();
            calcul.Tab_09();
            calcul.Tab_14();
            calcul.UnLoad();
            // Uncalled capital is taken off the equity, 7118 is counted in the second column only,
            // 71296 is netted once, a reversal is a positive amount and the deduction stays at 0.
            Assert.Equal(new[] { -100000m, 550000m }, new[] { Cellule(5224), Cellule(5230) });
            // 7118 gives 0 in the first column and 5000 in the second, with a total of 5000.
            Assert.Equal(new[] { 0m, 5000m, 5000m }, new[] { Cellule(11181), Cellule(11182), Cellule(11183) });
            // Transfers of 8000 less the 1000 rebate give 7000.
            Assert.Equal(7000m, Cellule(1974));
            // The reversal of 3000, held as a credit of -3000, appears as +3000 in both cells.
            Assert.Equal(new[] { 3000m, 3000m }, new[] { Cellule(1790), Cellule(1850) });
            // The cap works out to 100 000 * 0.1 - 20 000 = -10 000, so cell 483 holds 0 while 100
            // 000 is carried in cell 493.
            Assert.Equal(new[] { 0m, 100000m }, new[] { Cellule(483), Cellule(493) });
        }
    }
}
