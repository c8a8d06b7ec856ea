/*
 * Shows the current period's rows of is_tab_07 in a read-only grid and keeps them in step with the
 * database. The constructor builds one connection and one reusable command. Fill then loads the
 * rows whose periode equals Data.ID_Periode into table, and the grid is bound to that table. Add,
 * Update and Delete take a row id and change table one row at a time, so the grid changes without
 * a full reload. Each query opens and closes the shared connection itself, so two queries must
 * never run at once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// The period's "BIEN EN CREDIT-BAIL" (is_tab_07), edited row by row through Tab_07_Row.
    /// </summary>
    public partial class Tab_07 : Form
    {
        SqlConnection connection;
        SqlCommand command;
        DataTable table;
        /// <summary>
        /// The column order sets the indexes Lire writes: 0 is id, and 1 to 11 are champs1 to
        /// champs11. The trailing space lets a where clause be added directly.
        /// </summary>
        const string colonnes = "select id,champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11 from is_tab_07 ";

        public Tab_07()
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // Fill runs in the constructor, so table exists before any handler or FormClosing uses
            // it.
            Fill();
            // toolStrip1 is public, so the hosting liasse merges it into its own.
            toolStrip1.Hide();
            // One bold font is shared by every column header.
            var bold = new Font("Segoe UI", 10, FontStyle.Bold);
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].HeaderCell.Style.Font = bold;
            }
        }

        private void F_Tab_07_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            Dispose();
        }

        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click selects only the row under the pointer before the context menu opens,
            // so Détail and Supprimer act on that row. A click outside any row (RowIndex -1)
            // leaves nothing selected.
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

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            // Opened with no id, unlike the edit paths, which pass the selected row's id.
            using (Tab_07_Row fmodif = new Tab_07_Row())
            {
                fmodif.Owner = this;
                fmodif.ShowDialog();
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            // With several rows selected, only SelectedRows[0] is opened.
            if (grid.SelectedRows.Count > 0)
            {
                using (Tab_07_Row fmodif = new Tab_07_Row())
                {
                    fmodif.Owner = this;
                    // The cast needs clId to hold a boxed int, as Lire stores it with GetInt32.
                    fmodif.id = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    fmodif.ShowDialog();
                }
            }
        }

        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a header gives RowIndex -1 and is ignored.
            if (e.RowIndex != -1)
            {
                using (Tab_07_Row fmodif = new Tab_07_Row())
                {
                    fmodif.Owner = this;
                    fmodif.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;
                    fmodif.ShowDialog();
                }
            }
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression impression = new Impression())
            {
                impression.titre = "BIEN EN CREDIT-BAIL";
                // Impression is given the key tab07, not the table name is_tab_07.
                impression.table = "tab07";
                impression.ShowDialog();
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // For any account type but "Administrateur", or with an empty selection, nothing
            // happens and no message is shown.
            if (Data.type_compte.Equals("Administrateur") && grid.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(string.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // One open connection serves every delete in the loop. The command text and
                    // the @id parameter are reset for each row.
                    connection.Open();
                    foreach (DataGridViewRow row in grid.SelectedRows)
                    {
                        command.CommandText = "delete from is_tab_07 where id=@id";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@id", row.Cells["clId"].Value);
                        command.ExecuteNonQuery();
                        // Deleting the DataRow removes it from the bound grid. Rows.Find needs the
                        // table's primary key to be the id column.
                        table.Rows.Find(row.Cells["clId"].Value).Delete();
                    }
                    connection.Close();
                    MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void Fill()
        {
            // Loads only the current period's rows.
            command.CommandText = colonnes + "where periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            IDataReader reader = command.ExecuteReader();
            // The new table replaces any earlier one and becomes the grid's data source.
            table = Fonctions.GetDataTableFromDataReader(reader);
            reader.Close();
            reader.Dispose();
            connection.Close();
            grid.DataSource = table;
            grid.Select();
        }

        /// <summary>
        /// Copies the row's columns, read with the types Tab_07_Row reads them, into row.
        /// </summary>
        void Lire(int id, DataRow row)
        {
            // Reads one row by id, using the same column order as Fill.
            command.CommandText = colonnes + "where id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            connection.Open();
            // CloseConnection closes the shared connection when the reader is disposed, so no
            // connection.Close call follows.
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();
                row[0] = reader.GetInt32(0);
                row[1] = reader.GetString(1);
                row[2] = reader.GetDateTime(2);
                // champs3 and champs5 are read as Int16, and champs4 and champs6 to champs10 as
                // decimals. SqlDataReader does not convert types, so a column of any other type
                // makes these getters throw InvalidCastException.
                row[3] = reader.GetInt16(3);
                row[4] = reader.GetDecimal(4);
                row[5] = reader.GetInt16(5);
                for (int i = 6; i <= 10; i++)
                    row[i] = reader.GetDecimal(i);
                row[11] = reader.GetString(11);
                reader.Close();
            }
        }

        /// <summary>
        /// Builds a row from the database copy of id and appends it. The record must already be
        /// saved in SQL before this call.
        /// </summary>
        public void Add(int id)
        {
            var row = table.NewRow();
            Lire(id, row);
            table.Rows.Add(row);
        }

        /// <summary>
        /// Overwrites the cached row for id in place, so that row must already be in table.
        /// </summary>
        public void Update(int id)
        {
            Lire(id, table.Rows.Find(id));
        }

        public void Delete(int id)
        {
            // Uses the same administrator check as btnSupprimer, but for a single id and without
            // asking for confirmation.
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.CommandText = "delete from is_tab_07 where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();
                table.Rows.Find(id).Delete();
            }
        }

        private void aucunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // None keeps the current widths, AllCells (the designer default) sizes columns to
            // their content, and Fill stretches them across the grid.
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
    }
}
