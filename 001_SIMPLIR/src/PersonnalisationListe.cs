/*
 * Reads the champs_liste rows of tableName in ordre order into the checked list, with each item
 * checked when supprimer is false. Their ids go into a parallel list at the same index. Monter and
 * Descendre move the selected item one place in both lists together, keeping index i of the box
 * and ids aligned. OK writes the position and check state of every item back to its row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Chooses which champs_liste columns of tableName a list shows (checked) and in what order
    /// (top first); Enregistrer writes supprimer and ordre back and ends with OK.
    /// </summary>
    public partial class PersonnalisationListe : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Set before the form is shown: Load uses it as the [table] filter.
        /// </summary>
        public string tableName;
        public string designation;
        /// <summary>
        /// The champs_liste id of each item, in the order of the list.
        /// </summary>
        List<int> ids = new List<int>();

        public PersonnalisationListe()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_PersonnalisationListe_Load(object sender, EventArgs e)
        {
            lbDesignation.Text = "Colonnes de la liste : " + designation;
            // [table] is bracketed because table is a reserved word in SQL Server.
            command.CommandText = "select id,libelle,supprimer from champs_liste where [table]=@table order by ordre asc";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@table", tableName);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (dr.Read())
                {
                    ids.Add(dr.GetInt32(0));
                    // Added in the same loop as ids, so item i and ids[i] describe the same row.
                    clbChamps.Items.Add(dr.GetString(1), !dr.GetBoolean(2));
                }
            }
        }

        /// <summary>
        /// sens is -1 (up) or +1 (down). With 5 items, index 4 and +1 gives 5 &gt;= 5, so the call
        /// returns; so does having no selection (-1).
        /// </summary>
        void Deplacer(int sens)
        {
            int i = clbChamps.SelectedIndex;
            if (i < 0 || i + sens < 0 || i + sens >= clbChamps.Items.Count)
                return;
            object item = clbChamps.Items[i];
            // Read before RemoveAt, because removing the item drops its check state; it is
            // reapplied at the new index.
            bool coche = clbChamps.GetItemChecked(i);
            clbChamps.Items.RemoveAt(i);
            clbChamps.Items.Insert(i + sens, item);
            int id = ids[i];
            ids.RemoveAt(i);
            ids.Insert(i + sens, id);
            clbChamps.SetItemChecked(i + sens, coche);
            // Reselecting lets repeated clicks keep moving the same item.
            clbChamps.SelectedIndex = i + sens;
        }

        private void btnMonter_Click(object sender, EventArgs e)
        {
            Deplacer(-1);
        }

        private void btnDescendre_Click(object sender, EventArgs e)
        {
            Deplacer(1);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // One open connection serves every update; each row is written by its own statement.
            connection.Open();
            for (int i = 0; i < clbChamps.Items.Count; i++)
            {
                command.CommandText = "update champs_liste set supprimer=@supprimer,ordre=@ordre where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@supprimer", !clbChamps.GetItemChecked(i));
                // Positions are stored from 1: the top item gets ordre 1.
                command.Parameters.AddWithValue("@ordre", i + 1);
                command.Parameters.AddWithValue("@id", ids[i]);
                command.ExecuteNonQuery();
            }
            connection.Close();
            DialogResult = DialogResult.OK;
        }

        private void F_PersonnalisationListe_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
