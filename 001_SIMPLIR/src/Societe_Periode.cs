using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Lists the sociétés and their périodes (ir_periode), adds either, and on Choisir keeps the
    /// chosen société and période in Data for every screen of the program.
    /// </summary>
    public partial class Societe_Periode : Form
    {
        SqlConnection connection;
        SqlCommand command;

        public Societe_Periode()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            numAnnee.Value = DateTime.Today.Year - 1;
            FillSocietes();
        }

        DataTable Lire(string sql, int id)
        {
            command.CommandText = sql;
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", id);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                return Fonctions.GetDataTableFromDataReader(dr);
            }
        }

        void FillSocietes()
        {
            gridSocietes.DataSource = Lire("select id, raison_sociale as [Raison sociale], num_if as [IF], commune as [Commune] from societe order by raison_sociale", 0);
            FillPeriodes();
        }

        int Selection(DataGridView grid)
        {
            return grid.CurrentRow == null ? 0 : (int)grid.CurrentRow.Cells[0].Value;
        }

        void Selectionner(DataGridView grid, int id)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if ((int)row.Cells[0].Value == id)
                    grid.CurrentCell = row.Cells[1];
        }

        void FillPeriodes()
        {
            gridPeriodes.DataSource = Lire("select id, annee as [Année], date_debut as [Début], date_fin as [Fin] from ir_periode where societe=@id order by annee desc", Selection(gridSocietes));
        }

        // The grids make their columns again when they are bound, so id is hidden after each binding.
        private void grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            (sender as DataGridView).Columns[0].Visible = false;
        }

        private void gridSocietes_SelectionChanged(object sender, EventArgs e)
        {
            FillPeriodes();
        }

        private void numAnnee_ValueChanged(object sender, EventArgs e)
        {
            dtDebut.Value = new DateTime((int)numAnnee.Value, 1, 1);
            dtFin.Value = new DateTime((int)numAnnee.Value, 12, 31);
        }

        private void btnAjouterSociete_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtRaisonSociale.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtRaisonSociale, "Champs obligatoire");
                txtRaisonSociale.Select();
                return;
            }
            command.CommandText = "insert into societe(raison_sociale,num_if,commune,num_tp,siege_social,num_cnss) " +
                "values(@raison_sociale,@num_if,@commune,@num_tp,@siege_social,@num_cnss);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@raison_sociale", txtRaisonSociale.Text.Trim());
            command.Parameters.AddWithValue("@num_if", txtIF.Text.Trim());
            command.Parameters.AddWithValue("@commune", txtCommune.Text.Trim());
            command.Parameters.AddWithValue("@num_tp", txtTP.Text.Trim());
            command.Parameters.AddWithValue("@siege_social", txtSiege.Text.Trim());
            command.Parameters.AddWithValue("@num_cnss", txtCNSS.Text.Trim());
            connection.Open();
            int id = (int)(decimal)command.ExecuteScalar();
            connection.Close();
            FillSocietes();
            Selectionner(gridSocietes, id);
            txtRaisonSociale.Text = txtIF.Text = txtCommune.Text = txtTP.Text = txtSiege.Text = txtCNSS.Text = "";
        }

        private void btnAjouterPeriode_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            int societe = Selection(gridSocietes);
            if (societe == 0)
            {
                errorProvider1.SetError(gridSocietes, "Choisissez une société");
                return;
            }
            command.CommandText = "insert into ir_periode(societe,annee,date_debut,date_fin) " +
                "values(@societe,@annee,@date_debut,@date_fin);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@societe", societe);
            command.Parameters.AddWithValue("@annee", (int)numAnnee.Value);
            command.Parameters.AddWithValue("@date_debut", dtDebut.Value.Date);
            command.Parameters.AddWithValue("@date_fin", dtFin.Value.Date);
            connection.Open();
            int id = (int)(decimal)command.ExecuteScalar();
            connection.Close();
            FillPeriodes();
            Selectionner(gridPeriodes, id);
        }

        private void btnChoisir_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            int periode = Selection(gridPeriodes);
            if (periode == 0)
            {
                errorProvider1.SetError(gridPeriodes, "Choisissez une période");
                DialogResult = DialogResult.None;
                return;
            }
            command.CommandText = "select p.id, p.annee, s.id, s.raison_sociale from ir_periode p inner join societe s on s.id=p.societe where p.id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", periode);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dr.Read();
                Data.ID_Periode = dr.GetInt32(0).ToString();
                Data.Nom_Periode = dr.GetInt16(1).ToString();
                Data.ID_Societe = dr.GetInt32(2).ToString();
                Data.RS_Societe = dr.GetString(3);
                dr.Close();
            }
            DialogResult = DialogResult.OK;
        }

        private void F_Societe_Periode_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
