using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// The plain form of a table of the liasse whose layout is lost: the period's cells of one
    /// id_tableau, a code and a value a row, under the toolbar of Tab_21, loaded and saved as Tab_21
    /// does. The cells of a text table are kept in is_cellules_valeur_2.
    /// </summary>
    public partial class Tab_Cellules : Form
    {
        protected SqlConnection connection;
        protected SqlCommand command;
        readonly int id_tableau;
        readonly string cle, titre, valeurs;
        readonly bool texte;
        readonly Action<Calculer> calcul;

        /// <param name="cle">the table's key in Impression</param>
        /// <param name="calcul">the Calculer method that fills the table, null where there is none</param>
        internal Tab_Cellules(int id_tableau, string cle, string titre, Action<Calculer> calcul = null, bool texte = false)
        {
            InitializeComponent();
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            toolStrip1.Hide();
            this.id_tableau = id_tableau;
            this.cle = cle;
            this.titre = titre;
            this.calcul = calcul;
            this.texte = texte;
            valeurs = texte ? "is_cellules_valeur_2" : "is_cellules_valeur";
            lbTitre.Text = titre;
            if (calcul == null)
            {
                toolStrip1.Items.Remove(btnCalculer);
            }
        }

        private void Tab_Cellules_Load(object sender, EventArgs e)
        {
            Charger();
        }

        private void Tab_Cellules_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
            this.Dispose();
        }

        internal virtual void Charger()
        {
            grid.Rows.Clear();
            command.CommandText = "select code_cellule,valeur from " + valeurs + " where id_tableau=@tableau and periode=@periode order by code_cellule";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@tableau", id_tableau);
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            using (var r = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                while (r.Read())
                {
                    // Tag holds the stored code: null means insert,
                    // set means update, or delete when the value is emptied or zero.
                    int i = grid.Rows.Add(r.GetInt32(0), texte ? r.GetString(1) : r.GetDecimal(1).ToString("f2"));
                    grid.Rows[i].Tag = r.GetInt32(0);
                }
            }
        }

        internal virtual void Enregistrer()
        {
            connection.Open();
            foreach (DataGridViewRow row in grid.Rows)
            {
                string code = Convert.ToString(row.Cells[0].Value), valeur = Convert.ToString(row.Cells[1].Value), str = "";
                if (row.IsNewRow)
                {
                    continue;
                }
                if (row.Tag == null)
                {
                    if (!code.Equals("") && !valeur.Equals(""))
                    {
                        str = "insert into " + valeurs + "(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,@tableau)";
                    }
                }
                else if (valeur.Equals("") || !texte && Convert.ToDouble(valeur) == 0)
                {
                    str = "delete from " + valeurs + " where periode=@periode and id_tableau=@tableau and code_cellule=@ancien";
                }
                else
                {
                    str = "update " + valeurs + " set code_cellule=@code,valeur=@valeur where periode=@periode and id_tableau=@tableau and code_cellule=@ancien";
                }
                if (!str.Equals(""))
                {
                    command.CommandText = str;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@code", code);
                    command.Parameters.AddWithValue("@valeur", texte ? valeur : valeur.Replace(",", "."));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.Parameters.AddWithValue("@tableau", id_tableau);
                    command.Parameters.AddWithValue("@ancien", row.Tag ?? code);
                    command.ExecuteNonQuery();
                }
            }
            connection.Close();
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            btnModifier.Image = btnModifier.Checked ? Properties.Resources.check_24 : Properties.Resources.stop_24;
            btnEnregistrer.Enabled = btnModifier.Checked;
            grid.ReadOnly = !btnModifier.Checked;
            // A list adds its rows with its Ajouter button (Tab_Liste).
            grid.AllowUserToAddRows = btnModifier.Checked && grid.DataSource == null;
            // A cell is deleted by emptying its value; the rows of a list are deleted
            // from the grid, by an administrator.
            grid.AllowUserToDeleteRows = btnModifier.Checked && grid.DataSource != null;
        }

        private void grid_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = !Data.type_compte.Equals("Administrateur");
        }

        private void grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // An empty cell is accepted and a number that does not parse keeps the
            // focus on the cell. The code column and the values of a numeric table are numbers.
            Type type = grid.Columns[e.ColumnIndex].ValueType;
            bool nombre = type == null ? e.ColumnIndex == 0 || !texte : type == typeof(decimal) || type == typeof(int);
            decimal xx;
            string s = Convert.ToString(e.FormattedValue);
            grid.Rows[e.RowIndex].ErrorText = "";
            if (nombre && !s.Equals("") && !decimal.TryParse(s, out xx))
            {
                grid.Rows[e.RowIndex].ErrorText = "Format incorrect !";
                e.Cancel = true;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            grid.EndEdit();
            Enregistrer();
            MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Charger();
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            using (Impression f = new Impression())
            {
                f.titre = titre;
                f.table = cle;
                f.ShowDialog();
            }
        }

        private void btnCalculer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Calculer calculer = new Calculer();
                calculer.Load();
                calcul(calculer);
                calculer.UnLoad();
                Charger();
            }
        }
    }
}
