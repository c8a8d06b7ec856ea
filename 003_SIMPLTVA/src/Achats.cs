/*
 * Shows the purchase deductions of the current period (Data.ID_Periode) from view_tva_achat in a
 * read-only grid, with its columns chosen at run time from the champs_liste rows for table
 * 'achat'. One SqlConnection and one SqlCommand, built in the constructor, are shared by every
 * query, and each query opens the connection and closes it before returning. Liste_Champs builds
 * champs and nbr_champs, and Liste_Achats, Ajouter, Modifier and the search splice champs into
 * their select, so it has to run first. Full loads replace table and rebind it, while Ajouter,
 * Modifier and Supprimer patch single rows of table by id, and Nombre refreshes the count label
 * after loads, additions and deletions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    public partial class Achats : Form
    {
        /// <summary>
        /// Shared by every query; it is opened just before a query and closed right after, so it is
        /// never left open between events.
        /// </summary>
        private SqlConnection connection;
        private SqlCommand command;
        /// <summary>
        /// Bound to the grid; replaced by each full load or search, and changed in place by
        /// Ajouter, Modifier, Supprimer and the delete button.
        /// </summary>
        private DataTable table;
        /// <summary>
        /// Select-list suffix placed after "id", e.g. two champs_liste rows (num_facture, Facture)
        /// and (montant_ht, HT) give ",num_facture as [Facture],montant_ht as [HT]".
        /// </summary>
        private string champs;
        /// <summary>
        /// Number of entries in champs, so result columns run from 0 (id) to nbr_champs; Ajouter
        /// and Modifier copy by position up to this bound.
        /// </summary>
        private int nbr_champs;

        #region Constructeur
        public Achats()
        {
            InitializeComponent();

            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;

            // Must come before Liste_Achats, whose select interpolates champs; with champs still
            // empty it would return only id.
            Liste_Champs();
            Liste_Achats();
        }
        private void Achats_Load(object sender, EventArgs e)
        {
            Font fnt = new Font("Segoe UI", 10, FontStyle.Bold);
            // Sets a bold 10-point font on each column's own header style, which takes precedence
            // over the grid's default 9.75 header font.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].HeaderCell.Style.Font = fnt;
            }
        }
        private void Achats_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            Dispose();
        }
        #endregion

        #region Evénement
        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Selects the row under a right-click so the context menu's actions apply to it;
                // clicking a header or empty area gives RowIndex -1 and leaves nothing selected.
                var hit = grid.HitTest(e.X, e.Y);
                grid.ClearSelection();
                if (hit.RowIndex != -1)
                {
                    grid.Rows[hit.RowIndex].Selected = true;
                }
            }
        }
        private void personnaliserLaListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (PersonnalisationListe fr = new PersonnalisationListe())
            {
                fr.tableName = "achat";
                fr.designation = "Déduction";

                // On OK both fields and rows are reloaded, in this order, because the row query is
                // built from the new champs.
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    Liste_Champs();
                    Liste_Achats();
                }
            }
        }
        #endregion

        #region Events Toolstrip
        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnAjouter_Click(object sender, EventArgs e)
        {
            using (Achat fr = new Achat())
            {
                //Parametre de modification et ajouter
                fr.Owner = this;

                fr.ShowDialog();
            }
        }
        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                using (Achat fr = new Achat())
                {
                    //Parametre de modification et ajouter
                    fr.Owner = this;

                    // Takes the id from the hidden column of the first selected row; the unboxing
                    // cast requires the id column to hold Int32 values.
                    fr.id = (int)grid.SelectedRows[0].Cells["clId"].Value;

                    fr.ShowDialog();
                }
            }
        }
        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the column header yields RowIndex -1 and opens nothing.
            if (e.RowIndex != -1)
            {
                using (Achat fr = new Achat())
                {
                    //Parametre de modification et ajouter
                    fr.Owner = this;

                    fr.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;

                    fr.ShowDialog();
                }
            }
        }
        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Only an account type of exactly "Administrateur" may delete; anyone else gets no
            // message and nothing happens.
            if (Data.type_compte.Equals("Administrateur"))
            {
                if (grid.SelectedRows.Count > 0)
                {
                    if (MessageBox.Show($"Voulez vous vraiment supprimer les ({grid.SelectedRows.Count}) lignes sélectionnées ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The connection is opened once for the whole batch; each selected row is
                        // deleted from tva_achat and then from the bound table.
                        connection.Open();
                        foreach (DataGridViewRow dr in grid.SelectedRows)
                        {
                            // The shared command still holds parameters from its previous use, so
                            // they are cleared before each @id is added.
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@id", dr.Cells["clID"].Value);
                            command.CommandText = "delete from tva_achat where id=@id";
                            command.ExecuteNonQuery();
                            // Rows.Find looks the row up by the table's primary key; Delete
                            // removes it from the bound view so the grid count falls before Nombre
                            // runs.
                            table.Rows.Find(dr.Cells["clID"].Value.ToString()).Delete();
                        }
                        connection.Close();

                        MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Nombre();
                    }
                }
            }
        }
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Imprimer_Deductions fr = new Imprimer_Deductions())
            {
                fr.ShowDialog();
            }
        }
        private void btnTotaux_Click(object sender, EventArgs e)
        {
            using (Totaux fr = new Totaux())
            {
                fr.ShowDialog();
            }
        }
        private void btnImporter_Click(object sender, EventArgs e)
        {
            using (Importer_Achats fr = new Importer_Achats())
            {
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    // Only rows are reloaded; the column list is unchanged by an import.
                    Liste_Achats();
                }
            }
        }
        private void btnRechercher_Click(object sender, EventArgs e)
        {
            using (Achats_Recherche fr = new Achats_Recherche())
            {
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    // Same query as Liste_Achats with the dialog's requete text between the period
                    // filter and the order by, so that text has to be empty or a continuation of
                    // the where clause.
                    command.CommandText = $"select id{champs} from view_tva_achat where periode=@periode {fr.requete} order by id";

                    connection.Open();
                    var dr = command.ExecuteReader();
                    // The filtered result replaces table, so later single-row updates work on the
                    // filtered set until the next full load.
                    table = Fonctions.GetDataTableFromDataReader(dr);
                    dr.Close();
                    dr.Dispose();
                    connection.Close();

                    grid.DataSource = table;
                    Nombre();
                }
            }
        }
        private void btnDupliquer_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                command.Parameters.Clear();
                // Copies every listed column of the first selected row into a new tva_achat row;
                // the batch ends with SCOPE_IDENTITY to return the new id.
                command.Parameters.AddWithValue("@id", grid.SelectedRows[0].Cells["clID"].Value);
                command.CommandText = "insert into tva_achat(num_facture,date_facture,designation,fournisseur,code_rubrique,taux_taxe,montant_ht,montant_tva,montant_ttc,prorata,code_mode_paiement,mode_paiement,date_paiement,detail_paiement,periode) select num_facture,date_facture,designation,fournisseur,code_rubrique,taux_taxe,montant_ht,montant_tva,montant_ttc,prorata,code_mode_paiement,mode_paiement,date_paiement,detail_paiement,periode from tva_achat where id=@id;select SCOPE_IDENTITY()";

                connection.Open();
                // SCOPE_IDENTITY comes back as a SQL numeric, read as decimal, hence unboxing to
                // decimal before converting to int.
                int id_ajouter = (int)(decimal)command.ExecuteScalar();
                connection.Close();

                // Appends the copy to table, then the last grid row is selected and scrolled to
                // the top of the view.
                Ajouter(id_ajouter);

                grid.ClearSelection();
                grid.Rows[grid.Rows.Count - 1].Selected = true;
                grid.FirstDisplayedScrollingRowIndex = grid.SelectedRows[0].Index;
            }
        }
        #endregion

        #region Méthodes
        private void Liste_Champs()
        {
            // Reset so that a reload after personalisation does not append to the previous list.
            champs = string.Empty;
            nbr_champs = 0;
            command.CommandText = "select champs,libelle from champs_liste where [table]='achat' and supprimer='False' order by ordre asc";
            connection.Open();
            // CloseConnection closes the shared connection when the reader is disposed at the end
            // of the using block.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    champs += $",{dr.GetString(0)} as [{dr.GetString(1)}]";
                    nbr_champs += 1;
                }
            }
        }
        private void Liste_Achats()
        {
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            // id is always column 0; the hidden clID column binds to it through its
            // DataPropertyName "id".
            command.CommandText = $"select id{champs} from view_tva_achat where periode=@periode order by id";
            connection.Open();
            var dr = command.ExecuteReader();
            table = Fonctions.GetDataTableFromDataReader(dr);
            dr.Close();
            dr.Dispose();
            connection.Close();
            grid.DataSource = table;
            grid.Select();
            Nombre();
        }
        public void Ajouter(int id)
        {
            // Builds one row for an id that must already exist in view_tva_achat; if Read finds no
            // row, GetInt32 throws InvalidOperationException.
            DataRow newRow = table.NewRow();
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            command.CommandText = $"select id{champs} from view_tva_achat where id=@id";
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dr.Read();
                newRow[0] = dr.GetInt32(0);

                // Values are copied by position, which matches the table because the select uses
                // the same champs string as the full load.
                for (int i = 1; i <= nbr_champs; i++)
                {
                    newRow[i] = dr.GetValue(i);
                }
                dr.Close();
            }
            table.Rows.Add(newRow);
            Nombre();
        }
        public void Modifier(int id)
        {
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            command.CommandText = $"select id{champs} from view_tva_achat where id=@id";
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dr.Read();
                // Finds the existing row by primary key and overwrites columns 1 to nbr_champs; id
                // is kept and the count is unchanged, so Nombre is not called.
                DataRow row = table.Rows.Find(id);

                for (int i = 1; i <= nbr_champs; i++)
                {
                    row[i] = dr.GetValue(i);
                }
                dr.Close();
            }
        }
        public void Supprimer(int id)
        {
            // Same administrator rule as the delete button, applied to a single id.
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                command.CommandText = "delete from tva_achat where id=@id";
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();

                table.Rows.Find(id).Delete();
                Nombre();
            }
        }
        private void Nombre()
        {
            // Counts grid rows; AllowUserToAddRows is false, so no blank new-row line is included,
            // e.g. 12 rows show "( 12 ) lignes trouvées.".
            lbNbr.Text = $"( {grid.Rows.Count} ) lignes trouvées.";
        }
        #endregion

        private void noneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }
        private void allCellsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }
        private void fillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Forces a layout pass so columns are spread over the grid width right away.
            grid.PerformLayout();
        }
    }
}
