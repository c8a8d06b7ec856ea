/*
 * Imports purchase rows from an Excel workbook into tva_achat under the current période. Parcourir
 * fills the path box from a file dialog, and Importer checks that the box is not blank. It then
 * calls Importer, which reads the first sheet through one shared connection and command and runs
 * one parameterised insert per data row. It reports the count and closes the dialog with OK.
 * Closing the form disposes the shared connection and command.
 */
using ExcelDataReader;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// Imports the purchases of a workbook into tva_achat for the chosen période: first sheet,
    /// first row as headers, then one purchase a row with its columns in the table's order.
    /// </summary>
    public partial class Importer_Achats : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Parameter names in the same order as the sheet's columns. Column i fills colonnes[i], so
        /// reordering this array changes which cell lands in which table column.
        /// </summary>
        static readonly string[] colonnes = { "@num_facture", "@date_facture", "@designation", "@fournisseur", "@code_rubrique", "@taux_taxe", "@montant_ht", "@montant_tva", "@montant_ttc", "@prorata", "@code_mode_paiement", "@mode_paiement", "@date_paiement", "@detail_paiement" };

        public Importer_Achats()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void btnParcourir_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtFichier.Text = openFileDialog1.FileName;
        }

        private void btnImporter_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (txtFichier.Text.Trim().Equals(""))
            {
                errorProvider1.SetError(txtFichier, "Champs obligatoire");
                return;
            }
            int n = Importer(txtFichier.Text.Trim());
            MessageBox.Show($"({n}) lignes importées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form, and the caller sees OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Inserts the workbook's rows and returns their number.
        /// </summary>
        internal int Importer(string fichier)
        {
            int n = 0;
            // @periode is not in colonnes. It is always added last, from Data.ID_Periode, so every
            // imported row is filed under the période chosen in the main window.
            command.CommandText = "insert into tva_achat(num_facture,date_facture,designation,fournisseur,code_rubrique,taux_taxe,montant_ht,montant_tva,montant_ttc,prorata,code_mode_paiement,mode_paiement,date_paiement,detail_paiement,periode) " +
                "values(@num_facture,@date_facture,@designation,@fournisseur,@code_rubrique,@taux_taxe,@montant_ht,@montant_tva,@montant_ttc,@prorata,@code_mode_paiement,@mode_paiement,@date_paiement,@detail_paiement,@periode)";
            using (FileStream stream = File.Open(fichier, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                // The first row holds the headers.
                reader.Read();
                // The connection opens only after the header row is skipped and stays open for the
                // whole loop. If the file holds only headers, the loop does not run and n stays 0.
                connection.Open();
                while (reader.Read())
                {
                    // The same command is reused for each row, so the previous row's parameters
                    // must be cleared first.
                    command.Parameters.Clear();
                    for (int i = 0; i < colonnes.Length; i++)
                        command.Parameters.AddWithValue(colonnes[i], i < reader.FieldCount ? reader.GetValue(i) ?? DBNull.Value : DBNull.Value);
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                    n++;
                }
                connection.Close();
            }
            return n;
        }

        private void F_Importer_Achats_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
