/*
 * Shows the is_tab_13 rows of the current period (Data.ID_Periode) in a grid bound to an in-memory
 * DataTable, and lets the user add, edit, delete, duplicate, import, print, or copy the previous
 * year's rows. Every method shares one connection and one command: each sets CommandText, clears
 * and refills Parameters, and opens and closes the connection around its own query. Fill builds
 * the table; Add, Update and Delete then change single rows by id so the grid updates without a
 * full reload. Fill must therefore run before any of them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class Tab_13 : Form
    {
        /// <summary>
        /// Shared by every method. Each one opens it and closes it again, so methods must not call
        /// each other while it is open, because Open on an open connection throws.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        /// <summary>
        /// Replaced on each Fill. Rows.Find in Update, Delete and btnSupprimer_Click needs this
        /// table to have a primary key on id, which must come from the table Fill builds.
        /// </summary>
        DataTable table;

        public Tab_13()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // Runs before any handler can fire, so table is never null when handlers or
            // FormClosing use it.
            Fill();
            // The toolbar is hidden, so Imprimer, Importer and N - 1 have no other entry point
            // here; the context menu only offers Ajouter, Détail, Supprimer, Dupliquer and column
            // sizing.
            toolStrip1.Hide();
            var bold = new Font("Segoe UI", 10, FontStyle.Bold);
            // One bold Font object is shared by every header cell.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].HeaderCell.Style.Font = bold;
            }
        }

        /* Fermer */
        private void F_Tab_13_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the shared command, connection and table, then the form itself.
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            Dispose();
        }

        /* Sélection automatique par bouton droit de la souris */
        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            // Selects the row under the pointer before the context menu opens, so menu actions
            // apply to it. A click on the header or empty space (RowIndex -1) clears the
            // selection, so Détail, Supprimer and Dupliquer then do nothing.
            if (e.Button == MouseButtons.Right)
            {
                var hit = grid.HitTest(e.X, e.Y);
                grid.ClearSelection();
                if (hit.RowIndex != -1)
                {
                    grid.Rows[hit.RowIndex].Selected = true;
                }
            }
        }

        /* Ajouter */
        private void btnAjouter_Click(object sender, EventArgs e)
        {
            // Opened with no id set, and with this form as Owner.
            using (Tab_13_Row fmodif = new Tab_13_Row())
            {
                fmodif.Owner = this;
                fmodif.ShowDialog();
            }
        }

        /* Modifier */
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                using (Tab_13_Row fmodif = new Tab_13_Row())
                {
                    fmodif.Owner = this;
                    // Only the first selected row is opened. The hidden clId column must hold a
                    // boxed int for this cast to succeed.
                    fmodif.id = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    fmodif.ShowDialog();
                }
            }
        }

        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex -1 is the column header row; double-clicking it opens nothing.
            if (e.RowIndex != -1)
            {
                using (Tab_13_Row fmodif = new Tab_13_Row())
                {
                    fmodif.Owner = this;
                    fmodif.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;
                    fmodif.ShowDialog();
                }
            }
        }

        /* Importer */
        private void btnImporter_Click(object sender, EventArgs e)
        {
            using (Tab_13_Import fimport = new Tab_13_Import())
            {
                // The grid is reloaded only when the import dialog returns OK.
                if (fimport.ShowDialog() == DialogResult.OK)
                {
                    Fill();
                }
            }
        }

        /* Imprimer */
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression impression = new Impression())
            {
                impression.titre = "ETAT DE REPARTITION DU CAPITAL SOCIAL";
                // Tells the print dialog which title and which table name ("tab13") to use.
                impression.table = "tab13";
                impression.ShowDialog();
            }
        }

        /* Supprimer la ligne sélectionnée */
        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            if (Data.type_compte.Equals("Administrateur") && grid.SelectedRows.Count > 0)
            {
                // The message shows how many rows are selected, e.g. "(3)" when three rows are
                // selected.
                if (MessageBox.Show(string.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    connection.Open();
                    // Each row is deleted in the database first and then marked deleted in the
                    // bound table, which removes it from the grid.
                    foreach (DataGridViewRow row in grid.SelectedRows)
                    {
                        command.CommandText = "delete from is_tab_13 where id=@id";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@id", row.Cells["clId"].Value);
                        command.ExecuteNonQuery();
                        table.Rows.Find(row.Cells["clID"].Value.ToString()).Delete();
                    }
                    connection.Close();
                    MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /* Dupliquer la ligne sélectionnée */
        private void btnDupliquer_Click(object sender, EventArgs e)
        {
            // Only the first selected row is duplicated. Cells[0] is clId, the first column added
            // to the grid.
            if (grid.SelectedRows.Count > 0)
            {
                connection.Open();
                // The copy is made on the server, keeping the same periode. SCOPE_IDENTITY returns
                // the new id as a numeric value, which is why it is cast to decimal and then to
                // int.
                command.CommandText = "insert into is_tab_13(champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,periode) select champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,periode from is_tab_13 where id=@id;select SCOPE_IDENTITY()";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", grid.SelectedRows[0].Cells[0].Value);
                var id = (int)(decimal)command.ExecuteScalar();
                connection.Close();
                // Appends the new row to the table. The next lines treat it as the grid's last
                // row, select it and scroll it into view.
                Add(id);
                grid.ClearSelection();
                grid.Rows[grid.Rows.Count - 1].Selected = true;
                grid.FirstDisplayedScrollingRowIndex = grid.SelectedRows[0].Index;
            }
        }

        /* N1 */
        private void btnN1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment charger le << ETAT DE REPARTITION DU CAPITAL SOCIAL >> de la déclaration précédente ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Finds the latest period of the same company for year Annee - 1. isnull(..., 0)
                // yields 0 when there is none, and then nothing is copied.
                command.CommandText = "select isnull(max(id),0) from is_periode where societe=@societe and annee=@annee-1";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@societe", Data.ID_Societe);
                command.Parameters.AddWithValue("@annee", Data.Annee);
                connection.Open();
                var id = command.ExecuteScalar().ToString();
                if (!id.Equals("0"))
                {
                    // Copies every row of the previous period into the current one by substituting
                    // @periode. Rows already in the current period are kept, so confirming twice
                    // copies the rows twice.
                    command.CommandText = "insert into is_tab_13(champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,periode) select champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,@periode from is_tab_13 where periode=@precedente";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.Parameters.AddWithValue("@precedente", id);
                    command.ExecuteNonQuery();
                    connection.Close();
                    Fill();
                }
                else
                {
                    // The connection is closed on this branch too, so the next Open does not fail.
                    connection.Close();
                }
            }
        }

        /* Remplir */
        private void Fill()
        {
            // Loads all rows of the current period into a new DataTable. It becomes the grid's
            // data source and replaces the previous table.
            command.CommandText = "select id,champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12 from is_tab_13 where periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            System.Data.IDataReader reader = command.ExecuteReader();
            table = Fonctions.GetDataTableFromDataReader(reader);
            reader.Close();
            reader.Dispose();
            connection.Close();
            grid.DataSource = table;
            grid.Select();
        }

        #region Outils

        /* Grille - Ajouter */
        public void Add(int id)
        {
            // Builds a row from the table's schema and fills it from one database row. Columns 5–6
            // are read as int, 7–10 as decimal and the rest as string, so a NULL in any of them
            // makes its Get call throw. CloseConnection closes the shared connection when the
            // reader is disposed.
            var row = table.NewRow();
            command.CommandText = "select id,champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12 from is_tab_13 where id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();
                row[0] = reader.GetInt32(0);
                row[1] = reader.GetString(1);
                row[2] = reader.GetString(2);
                row[3] = reader.GetString(3);
                row[4] = reader.GetString(4);
                row[5] = reader.GetInt32(5);
                row[6] = reader.GetInt32(6);
                row[7] = reader.GetDecimal(7);
                row[8] = reader.GetDecimal(8);
                row[9] = reader.GetDecimal(9);
                row[10] = reader.GetDecimal(10);
                row[11] = reader.GetString(11);
                row[12] = reader.GetString(12);
                reader.Close();
            }
            table.Rows.Add(row);
        }

        /* Grille - Modifier */
        public void Update(int id)
        {
            // Locates the cached row by its key and overwrites columns 1 to 12 with the current
            // database values; the id is left unchanged.
            var row = table.Rows.Find(id);
            command.CommandText = "select id,champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12 from is_tab_13 where id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();
                row[1] = reader.GetString(1);
                row[2] = reader.GetString(2);
                row[3] = reader.GetString(3);
                row[4] = reader.GetString(4);
                row[5] = reader.GetInt32(5);
                row[6] = reader.GetInt32(6);
                row[7] = reader.GetDecimal(7);
                row[8] = reader.GetDecimal(8);
                row[9] = reader.GetDecimal(9);
                row[10] = reader.GetDecimal(10);
                row[11] = reader.GetString(11);
                row[12] = reader.GetString(12);
                reader.Close();
            }
        }

        /* Grille - Supprimer */
        public void Delete(int id)
        {
            // Like the Supprimer button, only an "Administrateur" account may delete: the row is
            // removed in the database first, then marked deleted in the table.
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.CommandText = "delete from is_tab_13 where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();
                table.Rows.Find(id).Delete();
            }
        }


        #region DataGridView
        /// <summary>
        /// None keeps the current widths, AllCells (the designer default) fits each column to its
        /// contents, and Fill stretches the columns across the grid.
        /// </summary>
        private void aucunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }

        private void ajusterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        private void remplirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
        #endregion
        #endregion
    }
}
