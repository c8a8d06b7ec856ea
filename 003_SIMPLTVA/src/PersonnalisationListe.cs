/*
 * Lets the user reorder and hide the columns that champs_liste records for one list, identified by
 * tableName. Load reads the rows into a grid, and Enregistrer writes the order and hidden flag of
 * each row back. The caller must set tableName and designation before showing the form, because
 * Load reads them. The connection and command are shared by both steps and are disposed when the
 * form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Chooses which columns of champs_liste a list shows ([table] = tableName) and in what order;
    /// DialogResult is OK once saved, and the list then rebuilds its columns.
    /// </summary>
    public partial class PersonnalisationListe : Form
    {
        SqlConnection connection;
        SqlCommand command;
        DataTable table;

        public string tableName;
        public string designation;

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
            Text = "Personnaliser la liste : " + designation;
            command.CommandText = "select id, libelle as [Colonne], ordre as [Ordre], supprimer as [Masquée] from champs_liste where [table]=@table order by ordre";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@table", tableName);
            connection.Open();
            // CloseConnection closes the connection when the reader is disposed, so Enregistrer
            // can open it again.
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                table = Fonctions.GetDataTableFromDataReader(dr);
            }
            grid.DataSource = table;
            // The id column stays hidden but is needed by the update. The label column is
            // read-only, so only Ordre and Masquée can be edited.
            grid.Columns[0].Visible = false;
            grid.Columns[1].ReadOnly = true;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell still being edited into the DataTable before its rows are
            // read.
            grid.EndEdit();
            command.CommandText = "update champs_liste set ordre=@ordre, supprimer=@supprimer where id=@id";
            connection.Open();
            // Every row is updated, changed or not. Indexes follow the select order: 2 is ordre, 3
            // is supprimer, 0 is id.
            foreach (DataRow row in table.Rows)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ordre", row[2]);
                command.Parameters.AddWithValue("@supprimer", row[3]);
                command.Parameters.AddWithValue("@id", row[0]);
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
