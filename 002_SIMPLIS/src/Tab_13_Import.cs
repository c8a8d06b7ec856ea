/*
 * Lets the user pick an Excel workbook and inserts every row below its title row into is_tab_13
 * for the current period. Browse only fills the path box; Import checks the file exists, opens the
 * connection, streams the first sheet through one reused insert command, then closes the
 * connection and the dialog.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace SIMPL_IS
{
    /// <summary>
    /// Adds the associates of an Excel workbook to the period's is_tab_13: first sheet, first row of
    /// titles, then the columns of the grid's table in their order (champs1 to champs12).
    /// </summary>
    public partial class Tab_13_Import : Form
    {
        /// <summary>
        /// Opened only while an import runs and closed after the last row.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Bound to the connection once; its SQL is set each time Import is clicked.
        /// </summary>
        SqlCommand command;

        public Tab_13_Import()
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

        private void btnImporter_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            // An empty or missing path stops here with an error beside the box, before the
            // database is touched.
            if (!File.Exists(txtFichier.Text))
            {
                errorProvider1.SetError(txtFichier, "Fichier introuvable");
                return;
            }
            command.CommandText = "insert into is_tab_13(champs1,champs2,champs3,champs4,champs5,champs6,champs7,champs8,champs9,champs10,champs11,champs12,periode) " +
                "values(@champs1,@champs2,@champs3,@champs4,@champs5,@champs6,@champs7,@champs8,@champs9,@champs10,@champs11,@champs12,@periode)";
            connection.Open();
            using (FileStream stream = File.OpenRead(txtFichier.Text))
            using (IExcelDataReader ligne = ExcelReaderFactory.CreateReader(stream))
            {
                // The first row holds the titles.
                ligne.Read();
                while (ligne.Read())
                {
                    // Each row starts with no parameters, so the names bound for the previous row
                    // are not added twice.
                    command.Parameters.Clear();
                    for (int i = 0; i < 12; i++)
                    {
                        // Column index i binds @champs(i+1). A blank text cell becomes an empty
                        // string, and a number such as 1500 in a text column becomes "1500"
                        // whatever the user's culture.
                        object valeur = ligne.GetValue(i);
                        // champs5 to champs10 are numbers (0 for an empty cell), the others text.
                        if (i >= 4 && i <= 9)
                            command.Parameters.AddWithValue("@champs" + (i + 1), valeur ?? 0);
                        else
                            command.Parameters.AddWithValue("@champs" + (i + 1), Convert.ToString(valeur, CultureInfo.InvariantCulture));
                    }
                    // Every row of one import gets the same period value.
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    command.ExecuteNonQuery();
                }
            }
            connection.Close();
            // Closes the dialog with OK so the caller knows rows were added.
            DialogResult = DialogResult.OK;
        }
    }
}
