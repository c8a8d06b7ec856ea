using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Picks a supplier of tva_fournisseur, or adds one; DialogResult is OK with id_fournisseur and
    /// nom set when a supplier is chosen.
    /// </summary>
    public partial class Fournisseur_Recherche : Form
    {
        SqlConnection connection;
        SqlCommand command;

        public int id_fournisseur;
        public string nom;

        public Fournisseur_Recherche()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            Fill();
        }

        void Fill()
        {
            command.CommandText = "select id, nom as [Nom], num_if as [IF], ice as [ICE] from tva_fournisseur order by nom";
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                grid.DataSource = Fonctions.GetDataTableFromDataReader(dr);
            }
        }

        // The grid makes its columns again when it is bound, so id is hidden after each binding.
        private void grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            grid.Columns[0].Visible = false;
        }

        private void btnAjouter_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtNom.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtNom, "Champs obligatoire");
                txtNom.Select();
                return;
            }
            command.CommandText = "insert into tva_fournisseur(nom,num_if,ice) values(@nom,@num_if,@ice);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@nom", txtNom.Text.Trim());
            command.Parameters.AddWithValue("@num_if", txtIF.Text.Trim());
            command.Parameters.AddWithValue("@ice", txtICE.Text.Trim());
            connection.Open();
            int id = (int)(decimal)command.ExecuteScalar();
            connection.Close();
            txtNom.Text = txtIF.Text = txtICE.Text = "";
            Fill();
            foreach (DataGridViewRow row in grid.Rows)
                if ((int)row.Cells[0].Value == id)
                    grid.CurrentCell = row.Cells[1];
        }

        private void btnChoisir_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (grid.CurrentRow == null)
            {
                errorProvider1.SetError(grid, "Choisissez un fournisseur");
                return;
            }
            id_fournisseur = (int)grid.CurrentRow.Cells[0].Value;
            nom = grid.CurrentRow.Cells[1].Value.ToString();
            DialogResult = DialogResult.OK;
        }

        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1)
                btnChoisir_Click(sender, e);
        }

        private void F_Fournisseur_Recherche_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
