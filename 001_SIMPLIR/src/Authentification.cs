using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_IR
{
    /// <summary>
    /// Checks the login and password against the utilisateur table and keeps the user's identity
    /// and account type in Data; DialogResult is OK only for a known user.
    /// </summary>
    public partial class Authentification : Form
    {
        SqlConnection connection;
        SqlCommand command;

        public Authentification()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            command.CommandText = "select id, nom_prenom, type_compte from utilisateur where login=@login and mot_de_passe=@mot_de_passe";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@login", txtLogin.Text);
            command.Parameters.AddWithValue("@mot_de_passe", txtMotDePasse.Text);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                if (dr.Read())
                {
                    Data.id_utilisateur = dr.GetInt32(0);
                    Data.nom_prenom = dr.GetString(1);
                    Data.type_compte = dr.GetString(2);
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    errorProvider1.SetError(txtMotDePasse, "Login ou mot de passe incorrect !");
                    txtMotDePasse.Text = "";
                    txtMotDePasse.Select();
                    DialogResult = DialogResult.None;
                }
                dr.Close();
            }
        }

        private void F_Authentification_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
