/*
 * Rewrites the current period's balance from an Excel workbook. The browse button only fills the
 * path box. Import checks that the file exists, deletes every is_balance row of the period, then
 * reads the first sheet row by row and inserts one row per line that has an account number. The
 * form keeps one connection and one command for its whole life, and each statement replaces the
 * command's text and parameters. When the import ends, the dialog returns OK to its caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace SIMPL_IS
{
    /// <summary>
    /// Replaces the period's balance with the lines of an Excel workbook: first sheet, first row of
    /// titles, then one line per account with the columns of the balance grid in their order
    /// (compte, intitulé, à nouveau D/C, mouvements D/C, cumul D/C, solde débiteur/créditeur).
    /// </summary>
    public partial class Balance_Importation : Form
    {
        /// <summary>
        /// Shared by every import run; opened at the start of btnImporter_Click and closed at its
        /// end.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;

        public Balance_Importation()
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
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Classeurs Excel|*.xlsx;*.xls" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtFichier.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// Empty cells (null or DBNull) count as 0. Any other value goes through Convert.ToDecimal,
        /// so numeric text is parsed with the current culture and text that is not a number throws.
        /// </summary>
        static decimal Montant(object valeur)
        {
            return valeur == null || valeur is DBNull ? 0 : Convert.ToDecimal(valeur);
        }

        private void btnImporter_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            // The path is checked before anything is deleted, so a wrong path leaves the balance
            // as it was.
            if (!File.Exists(txtFichier.Text))
            {
                errorProvider1.SetError(txtFichier, "Fichier introuvable");
                return;
            }
            connection.Open();
            // The balance is emptied first, as Balance warns before opening this dialog.
            command.CommandText = "delete from is_balance where periode=@periode";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            command.ExecuteNonQuery();
            command.CommandText = "insert into is_balance(compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur,solde,periode) " +
                "values(@compte,@intitule,@aNouveau_debit,@aNouveau_credit,@mouv_debit,@mouv_credit,@cumul_debit,@cumul_credit,@solde_debiteur,@solde_crediteur,@solde,@periode)";
            // Sheet columns 2 to 9 in this order: entry i is read from column i + 2.
            string[] colonnes = { "@aNouveau_debit", "@aNouveau_credit", "@mouv_debit", "@mouv_credit", "@cumul_debit", "@cumul_credit", "@solde_debiteur", "@solde_crediteur" };
            using (FileStream stream = File.OpenRead(txtFichier.Text))
            using (IExcelDataReader ligne = ExcelReaderFactory.CreateReader(stream))
            {
                // The first row holds the titles.
                ligne.Read();
                while (ligne.Read())
                {
                    // Convert.ToString turns an empty cell into "", so lines with no account, such
                    // as blank or total lines, are skipped.
                    string compte = Convert.ToString(ligne.GetValue(0)).Trim();
                    if (compte.Equals(""))
                        continue;
                    // The same command serves every row, so the previous row's parameters must be
                    // removed first.
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@compte", compte);
                    command.Parameters.AddWithValue("@intitule", Convert.ToString(ligne.GetValue(1)).Trim());
                    for (int i = 0; i < colonnes.Length; i++)
                        command.Parameters.AddWithValue(colonnes[i], Montant(ligne.GetValue(i + 2)));
                    // The stored balance is the debit balance (column 8) minus the credit balance
                    // (column 9). For example, 1500 and 0 give 1500, and 0 and 200 give -200.
                    command.Parameters.AddWithValue("@solde", Montant(ligne.GetValue(8)) - Montant(ligne.GetValue(9)));
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                }
            }
            connection.Close();
            // Setting DialogResult closes the modal dialog and reports success to its caller.
            DialogResult = DialogResult.OK;
        }
    }
}
