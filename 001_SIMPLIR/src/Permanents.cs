/*
 * Lists the permanent staff of the current period in a grid, lets the user add, edit, delete,
 * import, copy from the previous year and print them, and keeps the grid in step with the
 * database. One SqlConnection and one SqlCommand are shared by every method, so each query resets
 * CommandText and Parameters before running and opens and closes the connection around it. The
 * grid columns beyond id and name come from the champs_liste table: liste_champs builds a SQL
 * column fragment that Fill, Add and Update splice into their selects, so liste_champs must run
 * before any of them. Fill reloads the whole table, while Add, Update and Delete patch single
 * rows.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace SIMPL_IR
{
    public partial class Permanents : Form
    {
        /// <summary>
        /// Opened only for the duration of each query and closed again afterwards, so no method may
        /// assume it is open on entry.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Reused by every query, which is why each method clears Parameters before adding its own.
        /// </summary>
        private SqlCommand command;
        /// <summary>
        /// Rebuilt by each Fill and bound to the grid; Add, Update, Delete and the search filter
        /// all work on this instance.
        /// </summary>
        private DataTable table;

        /// <summary>
        /// SQL fragment of extra columns, each written as ",column as [label]", appended after
        /// "nom" in the select lists.
        /// </summary>
        private string champs;
        /// <summary>
        /// Number of extra columns in champs, used by Add and Update to know how many values follow
        /// id and nom.
        /// </summary>
        private int nbr_champs;

        public Permanents()
        {
            InitializeComponent();

            connection      =   new SqlConnection(Program.connectionString);
            command         =   new SqlCommand();

            command.Connection = connection;
            command.CommandType = CommandType.Text;

            // Must precede Fill, whose select depends on champs.
            liste_champs();

            Fill();

            Font Police = new Font("Segoe UI", 10, FontStyle.Bold);
            // Makes every column header bold, including the hidden id column.
            for (int i = 0; i < grid.Columns.Count; i++) grid.Columns[i].HeaderCell.Style.Font = Police;
        }

        /// <summary>
        /// Releases the shared command, connection and table when the window closes.
        /// </summary>
        private void F_Permanents_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            Dispose();
        }

        /// <summary>
        /// A right click selects only the row under the pointer, so the context menu actions act on
        /// that row; a right click outside any row leaves nothing selected, and then Modifier,
        /// Supprimer and Eléments exonérés do nothing.
        /// </summary>
        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                DataGridView.HitTestInfo info = grid.HitTest(e.X, e.Y);
                grid.ClearSelection();

                if (info.RowIndex != -1)
                    grid.Rows[info.RowIndex].Selected = true;
            }
        }

        private void personnaliserLaListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (PersonnalisationListe F = new PersonnalisationListe())
            {
                F.tableName = "permanent";
                F.designation = "Permanent";
                // The chosen columns may have changed, so the fragment is rebuilt before the data
                // is reloaded with the new column set.
                if (F.ShowDialog() == DialogResult.OK)
                {
                    liste_champs();
                    Fill();
                }
            }
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            using (Permanent F = new Permanent())
            {
                F.Owner = this;
                F.ShowDialog();
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                using (Permanent F = new Permanent())
                {
                    F.Owner = this;
                    // Only the first selected row is edited, even when several are selected.
                    F.id = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    F.ShowDialog();
                }
            }
        }

        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                using (Permanent F = new Permanent())
                {
                    F.Owner = this;
                    F.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;
                    F.ShowDialog();
                }
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Deletion is refused silently for any account type other than "Administrateur".
            if (Data.type_compte.Equals("Administrateur"))
            {
                if (grid.SelectedRows.Count > 0)
                {
                    if (MessageBox.Show(String.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The connection is opened once for the whole batch and closed in finally
                        // even if one delete throws.
                        connection.Open();

                        try
                        {
                        foreach (DataGridViewRow row in grid.SelectedRows)
                        {
                            command.CommandText = "delete from ir_permanent where id=@id";
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@id", row.Cells["clID"].Value.ToString());
                            command.ExecuteNonQuery();

                            // Marks the matching table row as deleted, which drops it from the
                            // default view and therefore from the grid and the count; Rows.Find
                            // needs a primary key on table.
                            table.Rows.Find(row.Cells["clID"].Value.ToString()).Delete();
                        }
                        }
                        finally
                        {
                            connection.Close();
                        }
                        MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Nombre();
                    }
                }
            }
        }

        /// <summary>
        /// Removes every permanent of the current period from the database, then empties the local
        /// table.
        /// </summary>
        private void btnVider_Click(object sender, EventArgs e)
        {
            if (grid.Rows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment vider la liste des permanents pour la période sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    command.CommandText = "delete from ir_permanent where periode_id=@periode_id";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);

                    connection.Open();
                    try { command.ExecuteNonQuery(); }
                    finally { connection.Close(); }

                    table.Rows.Clear();
                    Nombre();
                }
            }
        }

        private void btnImporter_Click(object sender, EventArgs e)
        {
            using (Importation F = new Importation())
            {
                F.table         = "Permanents";
                F.tableDB       = "ir_permanent";

                if (F.ShowDialog() == DialogResult.OK)
                {
                    // After an import, refTaux rows that do not start with 'TPP' are treated as
                    // holding a rate value and are replaced by the ir_taux code with that valeur;
                    // when no rate matches, the scalar subquery yields NULL.
                    command.CommandText = "update ir_permanent set refTaux=(select code from ir_taux where valeur=ir_permanent.refTaux) where periode_id=@periode_id and refTaux not like 'TPP%'";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();

                    // Reloads everything, since the import may have added any number of rows.
                    Fill();
                }
            }
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression F = new Impression())
            {
                F.titre     = "ETAT CONCERNANT LE PERSONNEL PERMANENT";
                F.report    = "permanents";
                F.ShowDialog();
            }
        }

        private void txtRecherche_TextChanged(object sender, EventArgs e)
        {
            // An empty box removes the filter; otherwise rows whose concatenated name contains the
            // text are kept, with the text escaped by Versements.EchapperFiltre before it goes
            // into the LIKE pattern.
            if (txtRecherche.Text.Equals(""))
                table.DefaultView.RowFilter = String.Empty;
            else
                table.DefaultView.RowFilter = String.Format("nom like '%{0}%'",Versements.EchapperFiltre(txtRecherche.Text));

            // grid.Rows reflects the filtered view, so the label shows the number of matching
            // rows.
            Nombre();
        }

        private void btnExoneres_Click(object sender, EventArgs e)
        {
            if (grid.SelectedRows.Count > 0)
            {
                using (Elements_Exoneres F = new Elements_Exoneres())
                {
                    F.id_permanent = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    F.nom       = grid.SelectedRows[0].Cells["clNom"].Value.ToString();
                    F.ShowDialog();
                }
            }
        }

        private void btnN1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment charger la liste des permanents de la déclaration précédente ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Looks for the same company's period one year earlier, e.g. a Nom_Periode of 2023
                // selects the period whose annee is 2022.
                command.CommandText = "select id from ir_periode where societe=@societe and annee=@annee-1";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@societe", Data.ID_Societe);
                command.Parameters.AddWithValue("@annee", Data.Nom_Periode);

                connection.Open();

                object val = command.ExecuteScalar();

                // ExecuteScalar returns null when no earlier period exists, in which case nothing
                // is copied.
                if (val != null)
                {
                    string id = val.ToString();

                    // Copies every row of the earlier period into the current one, substituting
                    // the current periode_id; each confirmation inserts another full copy.
                    command.CommandText = "insert into ir_permanent(nom,prenom,adressePersonnelle,numCNI,numCE,numPPR,numCNSS,ifu,salaireBaseAnnuel,mtBrutTraitementSalaire,periode,mtExonere,mtEcheances,nbrReductions,mtIndemnite,mtAvantages,mtRevenuBrutImposable,mtFraisProfess,mtCotisationAssur,mtAutresRetenues,mtRevenuNetImposable,mtTotalDeduction,irPreleve,numMatricule,datePermis,dateAutorisation,refSituationFamiliale,refTaux,periode_id) select nom,prenom,adressePersonnelle,numCNI,numCE,numPPR,numCNSS,ifu,salaireBaseAnnuel,mtBrutTraitementSalaire,periode,mtExonere,mtEcheances,nbrReductions,mtIndemnite,mtAvantages,mtRevenuBrutImposable,mtFraisProfess,mtCotisationAssur,mtAutresRetenues,mtRevenuNetImposable,mtTotalDeduction,irPreleve,numMatricule,datePermis,dateAutorisation,refSituationFamiliale,refTaux,@periode_id from ir_permanent where periode_id=@ancienne_periode";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                    command.Parameters.AddWithValue("@ancienne_periode", id);
                    command.ExecuteNonQuery();

                    connection.Close();
                    Fill();
                }
                else
                    connection.Close();
            }
        }


        /// <summary>
        /// Reads the visible columns in ordre order, skipping those flagged supprimer; e.g. rows
        /// (numCNI, CNI) and (ifu, IFU) give ",numCNI as [CNI],ifu as [IFU]" and nbr_champs 2.
        /// </summary>
        private void liste_champs()
        {
            // récupérer tous les champs à afficher dans la liste
            this.champs = string.Empty;
            nbr_champs = 0;

            command.CommandText = "select champs,libelle from champs_liste where [table]='permanent' and supprimer='False' order by ordre asc";

            connection.Open();

            // CloseConnection makes disposing the reader close the shared connection.
            using (SqlDataReader myreader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (myreader.Read())
                {
                    champs += String.Format(",{0} as [{1}]", myreader.GetString(0), myreader.GetString(1));
                    nbr_champs++;
                }
            }
        }

        private void Fill()
        {
            // The result columns are id, nom (name and first name joined by a space) and then the
            // extra columns, the layout that Add and Update rely on.
            command.CommandText = string.Format("select id,nom+' '+prenom as nom{0} from ir_permanent where periode_id=@periode_id",this.champs);
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);

            connection.Open();

            IDataReader dr = command.ExecuteReader();
            table = Fonctions.GetDataTableFromDataReader(dr);
            dr.Close();
            dr.Dispose();

            connection.Close();

            grid.DataSource = table;
            Nombre();
        }

        /// <summary>
        /// Appends one row read with the same column list as Fill, so its values line up with the
        /// table's columns.
        /// </summary>
        public void Add(int id)
        {
            DataRow row = table.NewRow();

            command.CommandText = string.Format("select id,nom+' '+prenom as nom{0} from ir_permanent where id=@id", this.champs);
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);

            connection.Open();
            using (SqlDataReader myreader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                myreader.Read();

                row[0] = myreader.GetInt32(0);
                
                // Indices 1 to nbr_champs + 1 cover nom plus the extra columns; with nbr_champs 2
                // this copies indices 1, 2 and 3.
                for (int i = 1; i <= nbr_champs + 1; i++)
                    row[i] = myreader.GetValue(i);

                myreader.Close();
            }
            table.Rows.Add(row);
            Nombre();
        }

        /// <summary>
        /// Refreshes the existing row in place from the database, leaving its id untouched; the row
        /// is found by primary key.
        /// </summary>
        public void Update(int id)
        {
            DataRow row = table.Rows.Find(id.ToString());

            command.CommandText = string.Format("select id,nom+' '+prenom as nom{0} from ir_permanent where id=@id", this.champs);
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);

            connection.Open();
            using (SqlDataReader myreader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                myreader.Read();

                for (int i = 1; i <= nbr_champs + 1; i++)
                    row[i] = myreader.GetValue(i);

                myreader.Close();
            }
        }

        /// <summary>
        /// Same administrator check as the delete button, but for one id given by the caller, with
        /// no confirmation.
        /// </summary>
        public void Delete(int id)
        {
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.CommandText = "delete from ir_permanent where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                try { command.ExecuteNonQuery(); }
                finally { connection.Close(); }

                table.Rows.Find(id).Delete();
                Nombre();
            }
        }

        private void Nombre()
        {
            // Counts grid rows, so both the search filter and deleted rows are reflected.
            lbNbr.Text = string.Format("( {0} ) lignes trouvées.", grid.Rows.Count);
        }

        private void btnImprimerelementsExoneres_Click(object sender, EventArgs e)
        {
            using (Impression F = new Impression())
            {
                // Uses the same print dialog as btnImprimer_Click with another report key.
                F.titre = "ETAT CONCERNANT LES ELEMENTS EXONERES";
                F.report = "elements_exoneres";
                F.ShowDialog();
            }
        }
    }
}
