/*
 * Loads the current period's rows of view_tva_totaux, one per tax rate, into the grid and shows
 * the sums of the HT, TVA and TTC columns in a label. The constructor prepares one connection and
 * one text command, the Load handler sets the query and the period parameter and reads, and
 * FormClosing disposes both.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    /// <summary>
    /// The period's purchases totalled by VAT rate (view_tva_totaux), and their sum.
    /// </summary>
    public partial class Totaux : Form
    {
        SqlConnection connection;
        SqlCommand command;

        public Totaux()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Totaux_Load(object sender, EventArgs e)
        {
            command.CommandText = "select taux_taxe as [Taux], montant_ht as [Montant HT], montant_tva as [Montant TVA], montant_ttc as [Montant TTC] from view_tva_totaux where periode=@periode order by taux_taxe";
            // Clearing first keeps a repeated load from adding @periode a second time.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            using (SqlDataReader dr = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                DataTable table = new DataTable();
                table.Load(dr);
                grid.DataSource = table;
                // On a period with no rows each Compute gives DBNull, which has no numeric format
                // and prints as an empty string, so the label shows blank totals.
                lbTotal.Text = string.Format("Total : HT {0:n2}   TVA {1:n2}   TTC {2:n2}", table.Compute("sum([Montant HT])", ""), table.Compute("sum([Montant TVA])", ""), table.Compute("sum([Montant TTC])", ""));
            }
        }

        private void F_Totaux_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
