/*
 * One SqlCommand and one SqlConnection serve every query. Each query opens the connection and
 * closes it before returning, either through CommandBehavior.CloseConnection or with an explicit
 * Close after ExecuteScalar. The période grid follows the current société row, because
 * SelectionChanged, FillSocietes and the période insert all call FillPeriodes. After an insert,
 * the grid is reloaded and the new id is made current with Selectionner. Choisir reads the période
 * joined to its société, fills Data and libelle, and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Lists the sociétés and their périodes (tva_periode), adds either, and on Choisir keeps the
    /// chosen société and période in Data for every screen of the program.
    /// </summary>
    public partial class Societe_Periode : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// The chosen période as the status bar shows it.
        /// </summary>
        public string libelle;

        public Societe_Periode()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // Setting the index raises cbRegime_SelectedIndexChanged, which fills cbPeriode with
            // the twelve months.
            cbRegime.SelectedIndex = 0;
            // The year must stay within the 2000 to 2100 range the designer gives numAnnee, or the
            // assignment throws.
            numAnnee.Value = DateTime.Today.Year;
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
            gridSocietes.DataSource = Lire("select id, raison_sociale as [Raison sociale], num_if as [IF] from societe order by raison_sociale", 0);
            FillPeriodes();
        }

        /// <summary>
        /// Returns the id in hidden column 0 of the current row, or 0 when the grid has no current
        /// row; callers treat 0 as nothing chosen.
        /// </summary>
        int Selection(DataGridView grid)
        {
            return grid.CurrentRow == null ? 0 : (int)grid.CurrentRow.Cells[0].Value;
        }

        /// <summary>
        /// Column 1 is made current because the hidden id column cannot hold the current cell.
        /// Moving the current row of gridSocietes raises SelectionChanged, which reloads the
        /// périodes.
        /// </summary>
        void Selectionner(DataGridView grid, int id)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if ((int)row.Cells[0].Value == id)
                    grid.CurrentCell = row.Cells[1];
        }

        void FillPeriodes()
        {
            // Newest first: by year, then within a year by the latest id.
            gridPeriodes.DataSource = Lire("select id, annee as [Année], regime as [Régime], periode as [Période] from tva_periode where societe=@id order by annee desc, id desc", Selection(gridSocietes));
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

        // A monthly déclaration names a month, a quarterly one a quarter.
        private void cbRegime_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbPeriode.Items.Clear();
            // Index 0 is Mensuel in the designer list and gives twelve entries; Trimestriel gives
            // four.
            cbPeriode.Items.AddRange(cbRegime.SelectedIndex == 0
                ? new object[] { "Janvier", "Février", "Mars", "Avril", "Mai", "Juin", "Juillet", "Août", "Septembre", "Octobre", "Novembre", "Décembre" }
                : new object[] { "1er trimestre", "2ème trimestre", "3ème trimestre", "4ème trimestre" });
            // Selecting the first entry keeps cbPeriode.Text from being empty when a période is
            // inserted.
            cbPeriode.SelectedIndex = 0;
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
            command.CommandText = "insert into societe(raison_sociale,num_if) values(@raison_sociale,@num_if);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@raison_sociale", txtRaisonSociale.Text.Trim());
            command.Parameters.AddWithValue("@num_if", txtIF.Text.Trim());
            connection.Open();
            // SCOPE_IDENTITY returns a numeric value that arrives boxed as decimal, so it is
            // unboxed as decimal before the conversion to int; a direct int cast would throw.
            int id = (int)(decimal)command.ExecuteScalar();
            connection.Close();
            FillSocietes();
            Selectionner(gridSocietes, id);
            txtRaisonSociale.Text = txtIF.Text = "";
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
            command.CommandText = "insert into tva_periode(societe,annee,regime,periode) values(@societe,@annee,@regime,@periode);select SCOPE_IDENTITY()";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@societe", societe);
            command.Parameters.AddWithValue("@annee", (int)numAnnee.Value);
            // Régime and période are stored as their shown text, for example Trimestriel and 2ème
            // trimestre.
            command.Parameters.AddWithValue("@regime", cbRegime.Text);
            command.Parameters.AddWithValue("@periode", cbPeriode.Text);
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
                // Resetting DialogResult keeps the dialog open so a période can still be chosen.
                DialogResult = DialogResult.None;
                return;
            }
            command.CommandText = "select p.id, p.annee, p.regime, p.periode, s.raison_sociale, s.num_if " +
                "from tva_periode p inner join societe s on s.id=p.societe where p.id=@id";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", periode);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dr.Read();
                Data.ID_Periode = dr.GetInt32(0).ToString();
                // Columns are read by position in the select list, so GetInt16 expects annee as a
                // smallint. A row with période Mars and régime Mensuel gives "Mars", the year,
                // then "(Mensuel)".
                libelle = string.Format("{0} {1} ({2})", dr.GetString(3), dr.GetInt16(1), dr.GetString(2));
                Data.RS_Societe = dr.GetString(4);
                Data.IF_Societe = dr.GetString(5);
                dr.Close();
            }
            DialogResult = DialogResult.OK;
        }

        private void F_Societe_Periode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The shared command and connection are disposed when the form closes, so the form
            // cannot run queries after that.
            command.Dispose();
            connection.Dispose();
        }
    }
}
