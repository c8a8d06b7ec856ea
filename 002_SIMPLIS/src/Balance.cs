/*
 * Lists the balance rows of the current period (Data.ID_Periode) from is_balance in a read-only
 * grid and shows the sums of the debit and credit balances under it. One connection and one
 * reusable command serve every query: each operation sets CommandText, opens the connection, runs
 * and closes it. Fill loads the whole period into table and binds it to the grid. Add, Update and
 * Delete are public and patch single rows of that table in place without reloading, and every
 * change ends with Nombre to refresh the totals. Fill must have run before any other member
 * touches table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;

namespace SIMPL_IS
{
    public partial class Balance : Form
    {
        #region Initialisation
        /// <summary>
        /// Opened and closed around each query rather than held open, so the form keeps no live
        /// connection between actions.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Reused by every query, so its CommandText must be set again before each execution.
        /// </summary>
        SqlCommand command;
        /// <summary>
        /// Rows of the current period as last loaded; it is the grid's data source and is replaced
        /// by each Fill.
        /// </summary>
        DataTable table;


        public Balance()
        {
            InitializeComponent();

            // Created before Fill, because Fill runs its query through this connection and
            // command.
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;

            //obtenir les données
            Fill();

            // The designer sets EnableHeadersVisualStyles to false, which is what lets this bold
            // header font show.
            Font f = new Font("Segoe UI", 10f, FontStyle.Bold);
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].HeaderCell.Style.Font = f;
            }
        }

        /// <summary>
        /// Releases the command, connection, table and the form itself on close; none of them can
        /// be used afterwards.
        /// </summary>
        private void F_Balance_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            table.Dispose();
            Dispose();
        }
        #endregion

        #region Grid
        //selection de la ligne sous le curseur : clic droite
        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            //si on appuie sur le bouton droite
            if (e.Button == MouseButtons.Right)
            {
                //tester si la position du curseur est sur une cellule
                DataGridView.HitTestInfo a = grid.HitTest(e.X, e.Y);

                //deselectionner toutes les lignes
                grid.ClearSelection();

                //selectionner la ligne sous le curseur
                if (a.RowIndex != -1)
                {
                    // Selecting the row on right-click makes the context menu's Modifier and
                    // Supprimer act on the clicked row. On a header or empty area RowIndex is -1,
                    // so nothing stays selected and both actions do nothing.
                    grid.Rows[a.RowIndex].Selected = true;
                }
            }
        }
        #endregion

        #region Ajout, Modification, Suppression : Boutons et Double Clic sur la grille
        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Ajouter
        private void btnAjouter_Click(object sender, EventArgs e)
        {
            using (Balance_Ligne f = new Balance_Ligne())
            {
                f.Owner = this;
                f.ShowDialog();
            }
        }

        //Modifier
        private void btnModifier_Click(object sender, EventArgs e)
        {
            // With no selected row the click is ignored.
            if (grid.SelectedRows.Count > 0)
            {
                using (Balance_Ligne f = new Balance_Ligne())
                {
                    f.Owner = this;
                    // The cast unboxes the hidden clId value, so the id column must hold an int or
                    // this throws.
                    f.id = (int)grid.SelectedRows[0].Cells["clId"].Value;
                    f.ShowDialog();
                }
            }
        }

        //Modifier : double clic
        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1 and is ignored.
            if (e.RowIndex != -1)
            {
                using (Balance_Ligne f = new Balance_Ligne())
                {
                    f.Owner = this;
                    f.id = (int)grid.Rows[e.RowIndex].Cells["clId"].Value;
                    f.ShowDialog();
                }
            }
        }

        //suppression
        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Any account type other than "Administrateur" gets no message and nothing is deleted.
            if (Data.type_compte.Equals("Administrateur") && grid.SelectedRows.Count > 0)
            {
                // grid.MultiSelect is false, so this count is at most 1.
                if (MessageBox.Show(String.Format("Voulez vous vraiment supprimer les ({0}) lignes sélectionnées ?", grid.SelectedRows.Count), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    //ouvrir la connexion        
                    connection.Open();
                    //parcourir les lignes sélectionnées et les supprimer
                    foreach (DataGridViewRow r in grid.SelectedRows)
                    {
                        //preparer la requete
                        command.CommandText = string.Format("delete from is_balance where id={0}", r.Cells["clId"].Value);
                        //executer la requete
                        command.ExecuteNonQuery();

                        // The local row is marked deleted so it leaves the grid and the totals
                        // without a reload. Rows.Find needs a primary key on table, and the string
                        // id is converted to the key's type.
                        table.Rows.Find(r.Cells["clID"].Value.ToString()).Delete();
                    }
                    //fermer la connexion
                    connection.Close();
                    // This runs only after every selected row was deleted without an exception.
                    MessageBox.Show("Les lignes sélectionnées ont été supprimées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    //Afficher le nombre d'enregistrement trouvés
                    Nombre();
                }
            }
        }
        #endregion

        #region Vider, Importer, Imprimer, Traitements
        //vider la grille
        private void btnVider_Click(object sender, EventArgs e)
        {
            // grid.Rows.Count counts only the rows the search filter lets through, so if the
            // filter hides every row the button does nothing.
            if (Data.type_compte.Equals("Administrateur") && grid.Rows.Count > 0)
            {
                if (MessageBox.Show("Voulez vous vraiment vider la balance pour la période sélectionnée ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    connection.Open();
                    // Removes every balance line of the current period, not just those shown by
                    // the search filter.
                    command.CommandText = string.Format("delete from is_balance where periode={0}", Data.ID_Periode);
                    command.ExecuteNonQuery();

                    //la balance est vide donc les cellules qui en sont issues aussi
                    command.CommandText = string.Format("delete from is_cellules_valeur where periode={0}", Data.ID_Periode);
                    command.ExecuteNonQuery();
                    command.CommandText = string.Format("delete from is_cellules_valeur_2 where periode={0}", Data.ID_Periode);
                    command.ExecuteNonQuery();
                    connection.Close();

                    // Clearing the local table matches the emptied period and avoids a reload;
                    // Nombre then shows empty totals.
                    table.Rows.Clear();
                    Nombre();
                }
            }
        }

        //Imprimer
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Balance_Etat f = new Balance_Etat())
            {
                f.ShowDialog();
            }
        }

        //importer
        private void btnImporter_Click(object sender, EventArgs e)
        {
            // The confirmation is asked only when the current period already has rows; with an
            // empty table the import dialog opens directly.
            if (table.Rows.Count > 0)
            {
                if (MessageBox.Show("La balance va être vidée avant l'importation des données, voulez vous continuer ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }

            using (Balance_Importation f = new Balance_Importation())
            {
                // Only an OK result reloads the grid; a cancelled import leaves the table as it
                // was.
                if (f.ShowDialog() == DialogResult.OK)
                    Fill();            
            }
        }
        #endregion

        #region Recherche
        //modification du texte dans la zone de texte
        private void txtRecherche_TextChanged(object sender, EventArgs e)
        {
            //si le contenu de la zone de texte est vide
            // On affiche toutes les lignes
            if (txtRecherche.Text.Equals(""))
            {
                // An empty filter shows all rows of table again.
                table.DefaultView.RowFilter = string.Empty;
            }
            else //focntionnement normal
            {
                //on affiche les lignes dont le compte ou l'intitule correspondent au texte dans la zone
                // The wildcards * and % and the brackets are bracketed so they match literally.
                table.DefaultView.RowFilter = String.Format("compte like '{0}%' or intitule like '%{0}%'", Regex.Replace(txtRecherche.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]"));
            }
        }
        #endregion

        #region Recalculer
        //recalculer les tableaux de la liasse
        private void btnRecalculer_Click(object sender, EventArgs e)
        {
            // Only an OK result from the Traitement dialog shows the success message.
            if (MessageBox.Show("Voulez vous vraiment recalculer le bilan ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (Traitement f = new Traitement())
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        MessageBox.Show("Les tables de la liasse fiascale sont recalculées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        #endregion

        #region Table balance dans la grille
        void Fill() 
        {
            // The column order here fixes the indexes 0 to 10 that Add and Update use.
            command.CommandText = string.Format("select id,compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur from is_balance where periode={0} order by compte", Data.ID_Periode);
            connection.Open();
            SqlDataReader reader = command.ExecuteReader();
            // Each call builds a new DataTable, so any row filter set on the old table's view is
            // not carried over.
            table = Fonctions.GetDataTableFromDataReader(reader);
            reader.Close();
            reader.Dispose();
            connection.Close();

            // Binding to the table makes the grid show table.DefaultView, which is what the search
            // filter narrows.
            grid.DataSource = table;
            // Gives focus to the grid so the keyboard works on it right away.
            grid.Select();

            //Afficher le nombre d'enregistrement trouvés
            Nombre();
        }

        /// <summary>
        /// Reads the single is_balance row with this id and appends it to table, so a newly saved
        /// line appears without reloading the whole period.
        /// </summary>
        public void Add(int id)
        {
            DataRow r = table.NewRow();
            command.CommandText = string.Format("select id,compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur from is_balance where id={0}", id);
            connection.Open();
            // CloseConnection shuts the connection when the reader is disposed, so no separate
            // connection.Close is needed.
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();
                // Indexes match the select list: 0 is id, 1 compte, 2 intitule, and 3 to 10 the
                // eight decimal amounts.
                r[0] = reader.GetInt32(0);
                r[1] = reader.GetString(1);
                r[2] = reader.GetString(2);
                r[3] = reader.GetDecimal(3);
                r[4] = reader.GetDecimal(4);
                r[5] = reader.GetDecimal(5);
                r[6] = reader.GetDecimal(6);
                r[7] = reader.GetDecimal(7);
                r[8] = reader.GetDecimal(8);
                r[9] = reader.GetDecimal(9);
                r[10] = reader.GetDecimal(10);

                reader.Close();
            }

            table.Rows.Add(r);
            Nombre();
        }

        public void Update(int id)
        {
            // Finds the loaded row by its primary key and overwrites columns 1 to 10 from the
            // database; the id in column 0 stays as it is.
            DataRow r = table.Rows.Find(id);
            command.CommandText = string.Format("select id,compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur from is_balance where id={0}", id);
            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                reader.Read();
                r[1] = reader.GetString(1);
                r[2] = reader.GetString(2);
                r[3] = reader.GetDecimal(3);
                r[4] = reader.GetDecimal(4);
                r[5] = reader.GetDecimal(5);
                r[6] = reader.GetDecimal(6);
                r[7] = reader.GetDecimal(7);
                r[8] = reader.GetDecimal(8);
                r[9] = reader.GetDecimal(9);
                r[10] = reader.GetDecimal(10);
                reader.Close();
            }
            // The edited amounts change the totals.
            Nombre();
        }

        public void Delete(int id)
        {
            // Only "Administrateur" accounts delete; for any other account the call does nothing.
            if (Data.type_compte.Equals("Administrateur"))
            {
                command.CommandText = string.Format("delete from is_balance where id={0}", id);
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();

                // Removes the row locally after the database delete, so the grid updates without a
                // reload.
                table.Rows.Find(id).Delete();
                Nombre();
            }
        }

        private void Nombre()
        {
            // Compute sums only the current rows, so rows marked deleted are left out. Example:
            // solde_debiteur values 1200.5 and 300 give 1500.5, shown by "{0:n}" with two decimals
            // and the culture's group separator, as 1,500.50 in en-US. On an empty table the sum
            // is DBNull and the box shows an empty string.
            txtSD.Text = string.Format("{0:n}", table.Compute("sum(solde_debiteur)", ""));
            txtSC.Text = string.Format("{0:n}", table.Compute("sum(solde_crediteur)", ""));
        }
        #endregion

        #region Dimensionnement
        private void aucunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Columns keep their current widths.
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }

        private void ajusterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column is sized to fit its header and every cell.
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        private void remplirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Columns share out the grid's full width.
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
        #endregion
    }
}
