/*
 * Loads the current period's balance and shows it as a printable report when the form opens. The
 * load handler reads every is_balance row of the period in Data.ID_Periode, ordered by account,
 * into a DataTable. It then binds that table to a report embedded in the assembly, passes the
 * company name and the period's start and end dates as report parameters, and shows the result in
 * print layout at full-page zoom.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace SIMPL_IS
{
    /// <summary>
    /// Print preview of the period's balance.
    /// </summary>
    public partial class Balance_Etat : Form
    {
        public Balance_Etat()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
        }

        /// <summary>
        /// The query runs on each Load, so Data.ID_Periode and the company and date values must be
        /// set before the form is shown.
        /// </summary>
        private void F_Balance_Etat_Load(object sender, EventArgs e)
        {
            var table = new DataTable();
            using (SqlConnection connection = new SqlConnection(Program.connectionString))
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.CommandType = CommandType.Text;
                command.CommandText = "select compte,intitule,aNouveau_debit,aNouveau_credit,mouv_debit,mouv_credit,cumul_debit,cumul_credit,solde_debiteur,solde_crediteur from is_balance where periode=@periode order by compte";
                command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                connection.Open();
                // CloseConnection closes the connection as soon as the reader is disposed, once
                // the table holds all the rows.
                using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    table.Load(reader);
                }
            }
            // The name must match the embedded .rdlc resource path, and the two parameter names
            // must match the parameters declared in that report.
            reportViewer1.LocalReport.ReportEmbeddedResource = "SIMPL_IS.Etat.etat_balance.rdlc";
            reportViewer1.LocalReport.SetParameters(new[]
            {
                new ReportParameter("raisonSociale", Data.RS_Societe),
                new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}")
            });
            // "DataSet1" must be the dataset name used inside the .rdlc; a period with no rows
            // gives an empty report rather than an error.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", table));
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;
            reportViewer1.RefreshReport();
        }
    }
}
