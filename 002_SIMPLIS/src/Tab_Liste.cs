using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// The plain form of a list table of the liasse whose layout is lost: the period's rows of one
    /// is_tab_NN table, edited in the grid and saved, under the toolbar of the cell tables
    /// (Modifier, Enregistrer, Imprimer) with Ajouter.
    /// </summary>
    public class Tab_Liste : Tab_Cellules
    {
        readonly string table;
        DataTable lignes;
        ToolStripButton btnAjouter;

        public Tab_Liste(string table, string cle, string titre) : base(0, cle, titre)
        {
            this.table = table;
            // Mono's grid mishandles its new-row line over a DataTable (empty rows, crashes): a row is
            // added to the table by Ajouter, in Modifier mode.
            btnAjouter = new ToolStripButton("Ajouter", Properties.Resources.add_16, btnAjouter_Click, "btnAjouter");
            btnAjouter.Enabled = false;
            btnAjouter.Margin = new Padding(2, 4, 2, 4);
            btnAjouter.Padding = new Padding(2);
            btnAjouter.TextImageRelation = TextImageRelation.ImageAboveText;
            toolStrip1.Items.Insert(1, btnAjouter);
            grid.ReadOnlyChanged += (s, e) => btnAjouter.Enabled = !grid.ReadOnly;
        }

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            lignes.Rows.Add(lignes.NewRow());
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells["champs1"];
        }

        internal override void Charger()
        {
            // The table name is one of the fixed names of the Tab_NN classes, not an entry.
            command.CommandText = "select * from " + table + " where periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            using (var r = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                lignes = Fonctions.GetDataTableFromDataReader(r);
            }
            // A row added in the grid has no period (the insert gives it) and a temporary negative
            // id until it is saved. The step comes first: the seed resets the next id only when it
            // lies in the step's direction, and the loaded ids are positive.
            lignes.Columns["periode"].AllowDBNull = true;
            lignes.Columns["id"].AutoIncrement = true;
            lignes.Columns["id"].AutoIncrementStep = -1;
            lignes.Columns["id"].AutoIncrementSeed = -1;
            grid.DataSource = null;
            grid.Columns.Clear();
            grid.DataSource = lignes;
            grid.Columns["id"].Visible = false;
            grid.Columns["periode"].Visible = false;
        }

        internal override void Enregistrer()
        {
            // The grid's edit of the current row reaches the DataTable only once it is ended.
            BindingContext[lignes].EndCurrentEdit();
            var champs = lignes.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "id" && c != "periode").ToList();
            connection.Open();
            foreach (DataRow row in lignes.Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    command.CommandText = string.Format("insert into {0}({1},periode) values(@{2},@periode)", table, string.Join(",", champs), string.Join(",@", champs));
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    command.CommandText = string.Format("update {0} set {1} where id=@id", table, string.Join(",", champs.Select(c => c + "=@" + c)));
                }
                else if (row.RowState == DataRowState.Deleted)
                {
                    command.CommandText = string.Format("delete from {0} where id=@id", table);
                }
                else
                {
                    continue;
                }
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", row["id", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                if (row.RowState != DataRowState.Deleted)
                {
                    foreach (string c in champs)
                    {
                        command.Parameters.AddWithValue("@" + c, row[c]);
                    }
                }
                command.ExecuteNonQuery();
            }
            connection.Close();
        }
    }
}
