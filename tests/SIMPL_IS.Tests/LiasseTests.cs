/*
 * Drives the liasse forms of the IS program against the test's own database: choosing a table in
 * the liasse list, saving a cell table and a list table through their grids, and writing the PDF
 * export. Each test first calls Periode with a model to create a société and période, then shows a
 * form, works its controls found by name, and checks both the controls and the rows stored
 * afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SIMPL.Tests;
using Xunit;

namespace SIMPL_IS.Tests
{
    public class LiasseTests : TestDatabase
    {
        /// <summary>
        /// Runs once per model: Liasse_Fiscale_N at index 15 must host Tab_26, and Liasse_Fiscale_S
        /// at index 22 must host Tab_24_S.
        /// </summary>
        [Theory]
        [InlineData("1", 15, typeof(Tab_26))]
        [InlineData("2", 22, typeof(Tab_24_S))]
        public void The_liasse_list_hosts_the_table_of_the_model_with_its_toolbar(string modele, int index, Type table)
        {
            Periode(modele);
            using (Form f = modele == "1" ? (Form)new Liasse_Fiscale_N() : new Liasse_Fiscale_S())
            {
                f.Show();
                Find<ListBox>(f, "lb_tables").SelectedIndex = index;
                // Single also requires panel2 to hold exactly one control once the table is
                // selected.
                Assert.IsType(table, Find<Panel>(f, "panel2").Controls.Cast<Control>().Single());
                Assert.Contains(f.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>(), i => i.Text == "Imprimer");
            }
        }

        [Fact]
        public void A_cell_entered_in_a_cell_table_is_saved_reloaded_and_deleted_when_emptied()
        {
            Periode("1");
            using (var f = new Tab_20())
            {
                f.Show();
                // A row holds a cell code and a value written with a decimal comma; "1250,50" must
                // be stored as 1250.5.
                Find<DataGridView>(f, "grid").Rows.Add("1409", "1250,50");
                f.Enregistrer();
            }
            Assert.Equal(1250.5m, Cellule(1409));
            // The stored cell carries id_tableau 36, the table number Tab_20 writes.
            Assert.Equal(36, Execute("select id_tableau from is_cellules_valeur"));
            using (var f = new Tab_20())
            {
                f.Show();
                var cellule = Find<DataGridView>(f, "grid").Rows[0];
                // On reload the code comes back as the int 1409 and the value as the two-decimal
                // text of the current culture.
                Assert.Equal(new object[] { 1409, 1250.5m.ToString("f2") }, new[] { cellule.Cells[0].Value, cellule.Cells[1].Value });
                // Emptying the value and saving again must delete the row rather than store zero,
                // as the count below checks.
                cellule.Cells[1].Value = "";
                f.Enregistrer();
            }
            Assert.Equal(0L, Execute("select count(*) from is_cellules_valeur"));
        }

        [Fact]
        public void Rows_added_to_a_list_table_are_saved_reloaded_and_edited_in_the_grid()
        {
            Periode("1");
            // Seeded before the menu opens, so the grid already shows "Terrain" as its first row.
            Execute("insert into is_tab_10(champs1,periode) values('Terrain'," + Data.ID_Periode + ")");
            using (var menu = new Menu())
            {
                menu.Show();
                var f = Table<Tab_10>(menu, 10);
                var grid = Find<DataGridView>(f, "grid");
                Modal.Cliquer(f, "btnModifier");
                // Even in edit mode the grid offers no new-row line; rows are added only through
                // btnAjouter.
                Assert.False(grid.AllowUserToAddRows);
                foreach (string bien in new[] { "Camion", "Ordinateur" })
                {
                    Modal.Cliquer(f, "btnAjouter");
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = bien;
                }
                // Saving shows a message box; Repondre answers OK so the click can return.
                Repondre(DialogResult.OK, () => Modal.Cliquer(f, "btnEnregistrer"));
                // The seeded row comes first, then the added rows in the order they were typed.
                Assert.Equal(new object[] { "Terrain", "Camion", "Ordinateur" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["champs1"].Value));
                // Row 1 is "Camion"; its champs3 set to 900 is read back below through
                // champs1='Camion'.
                grid.CurrentCell = grid.Rows[1].Cells["champs3"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "900";
                Repondre(DialogResult.OK, () => Modal.Cliquer(f, "btnEnregistrer"));
            }
            Assert.Equal(3L, Execute("select count(*) from is_tab_10 where periode=" + Data.ID_Periode));
            Assert.Equal(900m, Execute("select champs3 from is_tab_10 where champs1='Camion'"));
        }

        [Fact]
        public void ExportPDF_writes_the_cover_and_one_pdf_per_table_into_Bilan_PDF()
        {
            Periode("1");
            // The folder lies under a directory named after the database file, inside the temp
            // folder, so it differs for each test.
            string dossier = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file), "Bilan PDF");
            Directory.CreateDirectory(dossier);
            using (var f = new ExportPDF())
            {
                f.Show();
                // What btnGenerer_Click does once the folder is chosen.
                typeof(ExportPDF).GetField("folderName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, dossier);
                // The private StartProgress and GenererPDF are invoked in this order with no
                // arguments.
                foreach (string etape in new[] { "StartProgress", "GenererPDF" })
                    typeof(ExportPDF).GetMethod(etape, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
            }
            string[] fichiers = Directory.GetFiles(dossier);
            // 27 files in all, covering the cover and one PDF per table, among them "tab 15.pdf".
            Assert.Equal(27, fichiers.Length);
            Assert.Contains(Path.Combine(dossier, "tab 15.pdf"), fichiers);
            Assert.All(fichiers, p => Assert.StartsWith("%PDF", File.ReadAllText(p)));
            // Dispose deletes only the database files, so the export directory is removed here,
            // recursively.
            Directory.Delete(Path.GetDirectoryName(dossier), true);
        }
    }
}
