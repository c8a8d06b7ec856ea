using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// One row of ir_bens_plan_epargne, opened by the list Bens_Plan_Epargne: it saves the row, then hands it to the list's
    /// Add, Update or Delete.
    /// </summary>
    public partial class Ben_Plan_Epargne : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// 0 means a new record: Load skips reading, and Save inserts instead of updating.
        /// </summary>
        public int id;
        // Mono's ShowDialog replaces Form.Owner with the active window: the list that opens this editor is kept here.
        public new Form Owner { get; set; }
        decimal xx;

        public Ben_Plan_Epargne()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Ben_Plan_Epargne_Load(object sender, EventArgs e)
        {
            if (id != 0)
            {
                command.CommandText = "select * from ir_bens_plan_epargne where id=@id";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@id", id);
                connection.Open();
                using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    dr.Read();
                    txtNom.Text = dr.GetString(1);
                    txtPrenom.Text = dr.GetString(2);
                    txtAdresse.Text = dr.GetString(3);
                    txtCNI.Text = dr.GetString(4);
                    txtCE.Text = dr.GetString(5);
                    txtCommune.Text = dr.GetString(6);
                    txtPlan.Text = dr.GetString(7);
                    numDuree.Value = dr.GetByte(8);
                    dtOuverture.Value = dr.GetDateTime(9);
                    txtAbondement.Text = dr.GetDecimal(10).ToString("f2");
                    txtRevenu.Text = dr.GetDecimal(11).ToString("f2");
                    dr.Close();
                }
            }
        }

        /// <summary>
        /// Shared by the amount boxes: an empty box becomes "0", and a value that fails to parse
        /// keeps the focus in the box.
        /// </summary>
        private void txtMontant_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            errorProvider1.Clear();
            if ((sender as TextBox).Text.Equals(""))
            {
                (sender as TextBox).Text = "0";
            }
            else if (!decimal.TryParse((sender as TextBox).Text, out xx))
            {
                errorProvider1.SetError(sender as TextBox, "Format incorrect !");
                e.Cancel = true;
            }
        }

        private void F_Ben_Plan_Epargne_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }

        bool Save()
        {
            errorProvider1.Clear();
            if (txtNom.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtNom, "Champs obligatoire");
                txtNom.Select();
                DialogResult = DialogResult.None;
                return false;
            }
            if (txtPrenom.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtPrenom, "Champs obligatoire");
                txtPrenom.Select();
                DialogResult = DialogResult.None;
                return false;
            }

            connection.Open();
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@nom", txtNom.Text.Trim());
            command.Parameters.AddWithValue("@prenom", txtPrenom.Text.Trim());
            command.Parameters.AddWithValue("@adressePersonnelle", txtAdresse.Text.Trim());
            command.Parameters.AddWithValue("@numCNI", txtCNI.Text.Trim());
            command.Parameters.AddWithValue("@numCE", txtCE.Text.Trim());
            command.Parameters.AddWithValue("@commune", txtCommune.Text.Trim());
            command.Parameters.AddWithValue("@numPlan", txtPlan.Text.Trim());
            command.Parameters.AddWithValue("@duree", (int)numDuree.Value);
            command.Parameters.AddWithValue("@dateOuverture", dtOuverture.Value.Date);
            command.Parameters.AddWithValue("@mtAbondement", txtAbondement.Text.Replace(",", "."));
            command.Parameters.AddWithValue("@mtAnuuelRevenuSalarial", txtRevenu.Text.Replace(",", "."));
            if (id == 0)
            {
                command.CommandText = "insert into ir_bens_plan_epargne(nom,prenom,adressePersonnelle,numCNI,numCE,commune,numPlan,duree,dateOuverture,mtAbondement,mtAnuuelRevenuSalarial,periode_id) " +
                    "values(@nom,@prenom,@adressePersonnelle,@numCNI,@numCE,@commune,@numPlan,@duree,@dateOuverture,@mtAbondement,@mtAnuuelRevenuSalarial,@periode_id);select SCOPE_IDENTITY()";
                command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                id = (int)(decimal)command.ExecuteScalar();
                connection.Close();
                (Owner as Bens_Plan_Epargne).Add(id);
            }
            else
            {
                command.CommandText = "update ir_bens_plan_epargne set nom=@nom,prenom=@prenom,adressePersonnelle=@adressePersonnelle,numCNI=@numCNI,numCE=@numCE,commune=@commune,numPlan=@numPlan,duree=@duree,dateOuverture=@dateOuverture,mtAbondement=@mtAbondement,mtAnuuelRevenuSalarial=@mtAnuuelRevenuSalarial " +
                    "where id=@id";
                command.Parameters.AddWithValue("@id", id);
                command.ExecuteNonQuery();
                connection.Close();
                (Owner as Bens_Plan_Epargne).Update(id);
            }
            return true;
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            if (id != 0 && MessageBox.Show("Êtes-vous sûr de vouloir supprimer cet enregistrement ? Cette suppression sera définitive.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                (Owner as Bens_Plan_Epargne).Delete(id);
                DialogResult = DialogResult.OK;
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btnEnregistrerNouveau_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // The next Save inserts a new row instead of overwriting the one just saved.
                id = 0;
                txtNom.Text = "";
                txtPrenom.Text = "";
                txtAdresse.Text = "";
                txtCNI.Text = "";
                txtCE.Text = "";
                txtCommune.Text = "";
                txtPlan.Text = "";
                txtAbondement.Text = "0";
                txtRevenu.Text = "0";
                txtNom.Select();
            }
        }

        private void btnEnregistrerFermer_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
