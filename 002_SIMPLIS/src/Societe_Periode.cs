/*
 * Lists the rows of the societe table and, for the société row that is current, its rows in
 * is_periode; inserts new rows into either table; and on Choisir copies the chosen période, joined
 * with its société, into the static Data fields. One SqlConnection and one SqlCommand serve every
 * query: each call sets CommandText, clears and refills Parameters, opens the connection and
 * closes it afterwards. Moving to another société reloads the période grid through
 * SelectionChanged. Both grids hold the id in hidden column 0, which Selection and Selectionner
 * read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// Lists the sociétés and their périodes (is_periode), adds either, and on Choisir keeps the
    /// chosen société and période in Data for every screen of the program.
    /// </summary>
    public partial class Societe_Periode : Form
    {
        /// <summary>
        /// Shared by every query and closed between calls, so each caller opens it and must see it
        /// closed again before the next Open.
        /// </summary>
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
            cbModele.SelectedIndex = 0;
            // Setting the year fires numAnnee_ValueChanged, which fills both date pickers; in 2025
            // this gives 2024, from 01/01/2024 to 31/12/2024.
            numAnnee.Value = DateTime.Today.Year - 1;
            FillSocietes();
        }

        /// <summary>
        /// Copies the query result into a DataTable; CommandBehavior.CloseConnection closes the
        /// connection when the reader is disposed, so the next Open works.
        /// </summary>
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
            // The 0 passed here is a parameter this SQL never uses. Column 0 must stay id, because
            // Selection, Selectionner and grid_DataBindingComplete all work on column 0.
            gridSocietes.DataSource = Lire("select id, raison_sociale as [Raison sociale], num_if as [IF], code_forme_juridique as [Forme juridique] from societe order by raison_sociale", 0);
            FillPeriodes();
        }

        /// <summary>
        /// Gives the id of the current row, or 0 when no row is current, as in an empty grid;
        /// callers take 0 to mean nothing is chosen.
        /// </summary>
        int Selection(DataGridView grid)
        {
            return grid.CurrentRow == null ? 0 : (int)grid.CurrentRow.Cells[0].Value;
        }

        /// <summary>
        /// Uses cell 1 because cell 0 is hidden, and a hidden cell cannot become current; if no id
        /// matches, the current row stays as it was.
        /// </summary>
        void Selectionner(DataGridView grid, int id)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if ((int)row.Cells[0].Value == id)
                    grid.CurrentCell = row.Cells[1];
        }

        void FillPeriodes()
        {
            // With no société chosen, @id is 0 and the grid is emptied; modele 1 shows as 'Normal'
            // and any other value as 'Simplifié'.
            gridPeriodes.DataSource = Lire("select id, annee as [Année], case modele when 1 then 'Normal' else 'Simplifié' end as [Modèle], date_debut as [Début], date_fin as [Fin] from is_periode where societe=@id order by annee desc", Selection(gridSocietes));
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
            command.CommandText = "insert into societe(raison_sociale,num_if,num_ice,num_tp,siege_social,code_forme_juridique) " +
                "values(@raison_sociale,@num_if,@num_ice,@num_tp,@siege_social,@code_forme_juridique);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@raison_sociale", txtRaisonSociale.Text.Trim());
            command.Parameters.AddWithValue("@num_if", txtIF.Text.Trim());
            command.Parameters.AddWithValue("@num_ice", txtICE.Text.Trim());
            command.Parameters.AddWithValue("@num_tp", txtTP.Text.Trim());
            command.Parameters.AddWithValue("@siege_social", txtSiege.Text.Trim());
            command.Parameters.AddWithValue("@code_forme_juridique", cbFormeJuridique.Text.Trim());
            connection.Open();
            // SCOPE_IDENTITY returns a numeric value, which comes back as decimal, hence the two
            // casts; selecting the new row then reloads its (empty) période grid.
            int id = (int)(decimal)command.ExecuteScalar();
            connection.Close();
            FillSocietes();
            Selectionner(gridSocietes, id);
            txtRaisonSociale.Text = txtIF.Text = txtICE.Text = txtTP.Text = txtSiege.Text = "";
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
            command.CommandText = "insert into is_periode(societe,annee,modele,date_debut,date_fin) " +
                "values(@societe,@annee,@modele,@date_debut,@date_fin);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@societe", societe);
            command.Parameters.AddWithValue("@annee", (int)numAnnee.Value);
            // Index 0 (Normal) is stored as 1 and index 1 (Simplifié) as 2, matching the case in
            // FillPeriodes.
            command.Parameters.AddWithValue("@modele", cbModele.SelectedIndex + 1);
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
                // Keeps the modal dialog open so that a période can still be chosen.
                DialogResult = DialogResult.None;
                return;
            }
            // The reads below depend on this column order: 0–4 are the période, 5–8 the société.
            // annee is read as Int16 and modele as Int32, so the column types must match.
            command.CommandText = "select p.id, p.annee, p.modele, p.date_debut, p.date_fin, s.id, s.raison_sociale, s.num_if, s.code_forme_juridique " +
                "from is_periode p inner join societe s on s.id=p.societe where p.id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", periode);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dr.Read();
                Data.ID_Periode = dr.GetInt32(0).ToString();
                Data.Annee = dr.GetInt16(1).ToString();
                Data.Nom_Periode = Data.Annee;
                Data.ID_Modele = dr.GetInt32(2).ToString();
                // Dates are stored as text, for example 31/12/2024.
                Data.Date_Debut = dr.GetDateTime(3).ToString("dd/MM/yyyy");
                Data.Date_Fin = dr.GetDateTime(4).ToString("dd/MM/yyyy");
                Data.ID_Societe = dr.GetInt32(5).ToString();
                Data.RS_Societe = dr.GetString(6);
                Data.IF_Societe = dr.GetString(7);
                Data.Forme_Juridique = dr.GetString(8);
                dr.Close();
            }
            // Closes the modal dialog, and the OK result tells the caller that Data now holds the
            // choice.
            DialogResult = DialogResult.OK;
        }

        private void F_Societe_Periode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, Fermer included, so the form cannot be used again once it has
            // closed.
            command.Dispose();
            connection.Dispose();
        }
    }
}
