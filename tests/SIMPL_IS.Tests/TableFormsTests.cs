/*
 * Exercises the IS table forms: editing and recalculating the cells of Actif and Tab_02, adding
 * and editing rows through the row dialogs of Tab_13 and Tab_07, the report parameters of
 * Impression, and the workbook import of Tab_13. Each test sets up a normal-model période, seeds
 * rows with Execute where it needs them, drives the form, and checks both the text shown and the
 * values stored.
 */
using System;
using System.Windows.Forms;
using SIMPL.Tests;
using Xunit;

namespace SIMPL_IS.Tests
{
    public class TableFormsTests : TestDatabase
    {
        [Fact]
        public void Actif_saves_an_edited_cell_and_shows_it_again()
        {
            Periode("1");
            // Cell 208 of table 2 is seeded with 1000 and must show as "1000.00".
            Execute("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(208,1000," + Data.ID_Periode + ",2)");
            using (var f = new Actif())
            {
                f.Show();
                Assert.Equal("1000.00", Find<TextBox>(f, "t208").Text);
                f.toolStrip1.Items["btnModifier"].PerformClick();
                // A letter stops the save; once it is corrected the form saves again.
                Find<TextBox>(f, "t208").Text = "12a";
                Assert.Throws<FormatException>(() => f.toolStrip1.Items["btnEnregistrer"].PerformClick());
                Find<TextBox>(f, "t208").Text = "1234.5";
                Find<TextBox>(f, "t209").Text = "10";
                // A successful save shows exactly one message box, captioned "Terminé", which
                // Repondre answers and records.
                Assert.Equal(new[] { "Terminé" }, Repondre(DialogResult.OK, () => f.toolStrip1.Items["btnEnregistrer"].PerformClick()));
                // After saving, the form shows the values again with two decimals.
                Assert.Equal("1234.50", Find<TextBox>(f, "t208").Text);
                Assert.Equal("10.00", Find<TextBox>(f, "t209").Text);
            }
            Assert.Equal(1234.5m, Cellule(208));
            Assert.Equal(10m, Cellule(209));
        }

        [Fact]
        public void Recalculer_of_Actif_and_Tab_02_gives_the_cells_of_the_balance()
        {
            Periode("1");
            Balance();
            // Adds a sales account credited with 100000, its solde -100000, on top of the seeded
            // balance.
            Execute("insert into is_balance(compte,intitule,solde_crediteur,solde,periode) values('71110000','Ventes',100000,-100000," + Data.ID_Periode + ")");
            using (var f = new Actif())
            {
                f.Show();
                // Calculer first asks a question; Repondre answers Yes so that the calculation
                // runs.
                Repondre(DialogResult.Yes, () => f.toolStrip1.Items["btnCalculer"].PerformClick());
                // 450000 is the 500000 of buildings less the 50000 of depreciation in the seeded
                // balance.
                Assert.Equal("450000.00", Find<TextBox>(f, "t222").Text);
            }
            using (var f = new Tab_02())
            {
                f.Show();
                Repondre(DialogResult.Yes, () => f.toolStrip1.Items["btnCalculer"].PerformClick());
                Assert.Equal("100000.00", Find<TextBox>(f, "t11181").Text);
            }
            // The Tab_02 recalculation also stores cell 11183, with the 100000 of sales.
            Assert.Equal(100000m, Cellule(11183));
        }

        [Fact]
        public void Tab_13_rows_round_trip_through_Tab_13_Row()
        {
            Periode("1");
            // The list table is taken with Table, hosted in a new menu as the liasse menu does,
            // and the whole exchange runs inside Modal.Executer.
            Modal.Executer(new Menu(), menu =>
            {
                var liste = Table<Tab_13>(menu, 13);
                // toolStripButton1 opens a Tab_13_Row dialog, which the callback fills and
                // confirms; "10000,50" uses a decimal comma.
                Modal.Dialogue<Tab_13_Row>(() => Modal.Cliquer(liste, "toolStripButton1"), f =>
                {
                    Find<TextBox>(f, "ttxCmp1").Text = "Alami Karim";
                    Find<TextBox>(f, "ttxCmp6").Text = "100";
                    Find<TextBox>(f, "ttxCmp8").Text = "10000,50";
                    Find<Button>(f, "btnOk").PerformClick();
                });
                var grid = Find<DataGridView>(liste, "grid");
                // The row must be selected before toolStripButton2 so that the edit dialog opens
                // on it.
                grid.Rows[0].Selected = true;
                Modal.Dialogue<Tab_13_Row>(() => Modal.Cliquer(liste, "toolStripButton2"), f =>
                {
                    // The edit dialog shows the stored amount with a decimal point and two
                    // decimals.
                    Assert.Equal("10000.50", Find<TextBox>(f, "ttxCmp8").Text);
                    Find<TextBox>(f, "ttxCmp6").Text = "120";
                    Find<Button>(f, "btnOk").PerformClick();
                });
                // Column6 holds the edited count as an int.
                Assert.Equal(120, grid.Rows[0].Cells["Column6"].Value);
            });
        }

        [Fact]
        public void Tab_07_rows_round_trip_through_Tab_07_Row()
        {
            Periode("1");
            Modal.Executer(new Menu(), menu =>
            {
                var liste = Table<Tab_07>(menu, 7);
                Modal.Dialogue<Tab_07_Row>(() => Modal.Cliquer(liste, "toolStripButton1"), f =>
                {
                    Find<TextBox>(f, "ttxCmp1").Text = "Camion";
                    Find<TextBox>(f, "ttxCmp3").Text = "36";
                    // This amount uses a decimal point, unlike the comma of the Tab_13 test.
                    Find<TextBox>(f, "ttxCmp7").Text = "12000.5";
                    Find<Button>(f, "btnOk").PerformClick();
                });
                var grid = Find<DataGridView>(liste, "grid");
                Assert.Equal("Camion", grid.Rows[0].Cells["Column1"].Value);
                grid.Rows[0].Selected = true;
                Modal.Dialogue<Tab_07_Row>(() => Modal.Cliquer(liste, "toolStripButton2"), f =>
                {
                    Assert.Equal("12000.50", Find<TextBox>(f, "ttxCmp7").Text);
                    Find<TextBox>(f, "ttxCmp7").Text = "9000";
                    Find<Button>(f, "btnOk").PerformClick();
                });
                Assert.Equal(9000m, grid.Rows[0].Cells["Column7"].Value);
            });
            // The edit is stored in is_tab_07, not only shown in the grid.
            Assert.Equal(9000m, Convert.ToDecimal(Execute("select champs7 from is_tab_07")));
        }

        [Fact]
        public void Impression_passes_the_cells_of_its_table_as_parameters()
        {
            Periode("1");
            Execute("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(222,450000," + Data.ID_Periode + ",2)");
            // titre and table are set by the initializer, before Show builds the report.
            using (var f = new Impression { titre = "ACTIF", table = "tab01_actif" })
            {
                f.Show();
                // The first child of reportViewer1 carries the report text: the report resource
                // and its parameters.
                string report = Find<Control>(f, "reportViewer1").Controls[0].Text;
                Assert.Contains("SIMPL_IS.Etat.etat_tab01_actif.rdlc", report);
                // Cell 222 becomes parameter T222 with thousands separators, and exercice is built
                // from the période dates.
                Assert.Contains("T222 = 450,000.00", report);
                Assert.Contains("exercice = Période du 01/01/2024 au 31/12/2024", report);
            }
        }
    
        [Fact]
        public void Tab_13_Import_adds_the_rows_of_a_workbook_to_the_period()
        {
            Periode("1");
            using (var f = new Tab_13_Import())
            {
                f.Show();
                // The workbook is read from the Data folder of the test output directory.
                Find<TextBox>(f, "txtFichier").Text = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "tab13.xlsx");
                Find<Button>(f, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            Assert.Equal("1234567", Execute("select champs2 from is_tab_13 where champs1='Alami Karim'"));
            // The sum covers every imported row of the période and comes back as a long.
            Assert.Equal(500L, Execute("select sum(champs6) from is_tab_13 where periode=" + Data.ID_Periode));
        }
    }
}
