using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SIMPL_IS.Tests
{
    public class LiasseTests : TestDatabase
    {
        [Theory]
        [InlineData("1", 4, typeof(Tab_04))]
        [InlineData("1", 15, typeof(Tab_26))]
        [InlineData("1", 19, typeof(Tab_19))]
        [InlineData("1", 25, typeof(Tab_25))]
        [InlineData("2", 4, typeof(Tab_04_S))]
        [InlineData("2", 14, typeof(Tab_14))]
        [InlineData("2", 22, typeof(Tab_24_S))]
        public void The_liasse_list_hosts_the_table_of_the_model_with_its_toolbar(string modele, int index, Type table)
        {
            Periode(modele);
            using (Form f = modele == "1" ? (Form)new Liasse_Fiscale_N() : new Liasse_Fiscale_S())
            {
                f.Show();
                Find<ListBox>(f, "lb_tables").SelectedIndex = index;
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
                Find<DataGridView>(f, "grid").Rows.Add("1409", "1250,50");
                f.Enregistrer();
            }
            Assert.Equal(1250.5m, Cellule(1409));
            Assert.Equal(36, Execute("select id_tableau from is_cellules_valeur"));
            using (var f = new Tab_20())
            {
                f.Show();
                var cellule = Find<DataGridView>(f, "grid").Rows[0];
                Assert.Equal(new object[] { 1409, 1250.5m.ToString("f2") }, new[] { cellule.Cells[0].Value, cellule.Cells[1].Value });
                cellule.Cells[1].Value = "";
                f.Enregistrer();
            }
            Assert.Equal(0L, Execute("select count(*) from is_cellules_valeur"));
        }

        [Fact]
        public void A_row_of_a_list_table_is_saved_reloaded_and_edited_in_the_grid()
        {
            Periode("1");
            using (var f = new Tab_19())
            {
                f.Show();
                f.toolStrip1.Items["btnModifier"].PerformClick();
                var grid = Find<DataGridView>(f, "grid");
                DataRow ligne = ((DataTable)grid.DataSource).NewRow();
                ligne["champs1"] = "Local Casablanca";
                ((DataTable)grid.DataSource).Rows.Add(ligne);
                f.Enregistrer();
                f.Charger();
                Assert.Equal("Local Casablanca", grid.Rows[0].Cells["champs1"].Value);
                grid.Rows[0].Cells["champs11"].Value = 900m;
                f.Enregistrer();
            }
            Assert.Equal(900m, Execute("select champs11 from is_tab_19 where periode=" + Data.ID_Periode));
        }

        [Fact]
        public void ExportPDF_writes_the_cover_and_one_pdf_per_table_into_Bilan_PDF()
        {
            Periode("1");
            string dossier = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file), "Bilan PDF");
            Directory.CreateDirectory(dossier);
            using (var f = new ExportPDF())
            {
                f.Show();
                // What btnGenerer_Click does once the folder is chosen.
                typeof(ExportPDF).GetField("folderName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, dossier);
                foreach (string etape in new[] { "StartProgress", "GenererPDF" })
                    typeof(ExportPDF).GetMethod(etape, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
            }
            string[] fichiers = Directory.GetFiles(dossier);
            Assert.Equal(27, fichiers.Length);
            Assert.Contains(Path.Combine(dossier, "tab 15.pdf"), fichiers);
            Assert.All(fichiers, p => Assert.StartsWith("%PDF", File.ReadAllText(p)));
            Directory.Delete(Path.GetDirectoryName(dossier), true);
        }
    }
}
