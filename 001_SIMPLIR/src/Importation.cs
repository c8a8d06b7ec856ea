using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace SIMPL_IR
{
    /// <summary>
    /// Imports an Excel workbook into tableDB for the chosen période: first sheet, first row =
    /// headers, then one row per record with the table's columns in their order (id and
    /// periode_id left out). Ends with OK once the rows are in.
    /// </summary>
    public partial class Importation : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// The list that asks for the import (its name shows in the title), and its table.
        /// </summary>
        public string table, tableDB;

        public Importation()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Importation_Load(object sender, EventArgs e)
        {
            Text = "Importation : " + table;
            lbColonnes.Text = "Colonnes attendues, dans cet ordre :\n" + String.Join(", ", Colonnes());
        }

        List<string> Colonnes()
        {
            // tableDB is one of the fixed names the lists pass, so it can be part of the text.
            command.CommandText = String.Format("select * from {0} where 1=0", tableDB);
            command.Parameters.Clear();
            List<string> colonnes = new List<string>();
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                for (int i = 0; i < dr.FieldCount; i++)
                    if (!dr.GetName(i).Equals("id") && !dr.GetName(i).Equals("periode_id"))
                        colonnes.Add(dr.GetName(i));
            }
            return colonnes;
        }

        /// <summary>
        /// Inserts the rows of the workbook's first sheet and returns their number. Empty rows are
        /// skipped; a missing or empty cell gives an empty text (the text columns are NOT NULL).
        /// </summary>
        internal int Importer(string fichier)
        {
            List<string> colonnes = Colonnes();
            string valeurs = "";
            for (int i = 0; i < colonnes.Count; i++)
                valeurs += "@p" + i + ",";
            int n = 0;
            using (FileStream stream = File.Open(fichier, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                reader.Read();
                connection.Open();
                try
                {
                    while (reader.Read())
                    {
                        command.CommandText = String.Format("insert into {0}({1},periode_id) values({2}@periode_id)", tableDB, String.Join(",", colonnes), valeurs);
                        command.Parameters.Clear();
                        bool vide = true;
                        for (int i = 0; i < colonnes.Count; i++)
                        {
                            object valeur = i < reader.FieldCount ? reader.GetValue(i) : null;
                            vide = vide && (valeur == null || valeur.ToString().Trim().Equals(""));
                            command.Parameters.AddWithValue("@p" + i, valeur ?? "");
                        }
                        command.Parameters.AddWithValue("@periode_id", Data.ID_Periode);
                        if (!vide)
                        {
                            command.ExecuteNonQuery();
                            n++;
                        }
                    }
                }
                finally
                {
                    connection.Close();
                }
            }
            return n;
        }

        private void btnParcourir_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtFichier.Text = openFileDialog1.FileName;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (!File.Exists(txtFichier.Text))
            {
                errorProvider1.SetError(txtFichier, "Fichier introuvable");
                DialogResult = DialogResult.None;
                return;
            }
            int n = Importer(txtFichier.Text);
            MessageBox.Show(String.Format("( {0} ) lignes importées avec succès.", n), "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }

        private void F_Importation_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
