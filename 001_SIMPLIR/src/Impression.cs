/*
 * Shows one of four printable states for the current période in a ReportViewer. On load, the title
 * comes from titre and report picks a fixed SQL query, which rapport runs with Data.ID_Periode as
 * @periode through the form's shared command and connection. The rows go into a DataTable that is
 * bound to an embedded RDLC report, along with the title, the société's name and the période's
 * name. The command and connection last as long as the form and are disposed when it closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace SIMPL_IR
{
    /// <summary>
    /// Shows the state named by report for the chosen période, titled titre.
    /// </summary>
    public partial class Impression : Form
    {
        SqlConnection connection;
        SqlCommand command;

        /// <summary>
        /// Both must be set before the form loads.
        /// </summary>
        public string titre, report;

        public Impression()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        private void F_Impression_Load(object sender, EventArgs e)
        {
            Text = titre;
            // A report value matching none of the four cases runs no query, so the viewer stays
            // empty.
            switch (report)
            {
                case "epargne":
                    rapport("select nom,prenom,numCNI,numPlan,duree,dateOuverture,mtAbondement,mtAnuuelRevenuSalarial from ir_bens_plan_epargne where periode_id=@periode order by nom");
                    break;
                case "permanents":
                    rapport("select nom,prenom,numCNI,numMatricule,mtBrutTraitementSalaire,mtRevenuBrutImposable,mtRevenuNetImposable,irPreleve from ir_permanent where periode_id=@periode order by nom");
                    break;
                case "elements_exoneres":
                    rapport("select p.nom,p.prenom,e.code,e.montant from ir_elements_exoneres e inner join ir_permanent p on p.id=e.salarie where e.periode=@periode order by p.nom");
                    break;
                case "versements":
                    rapport("select mois,reference,total_verse,principal,penalite,majorations,date_versement,ref_moyen_paiement,num_quittance from ir_versement where periode_id=@periode order by mois");
                    break;
            }
        }

        void rapport(string sql)
        {
            DataTable dataTable = new DataTable();
            command.CommandText = sql;
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@periode", Data.ID_Periode);
            connection.Open();
            // CloseConnection closes the connection opened above once the reader is disposed after
            // Load.
            using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                dataTable.Load(reader);
            }

            LocalReport rp = reportViewer1.LocalReport;
            // The resource name is built from report: "versements" gives
            // SIMPL_IR.Etat.etat_versements.rdlc, so each case needs an embedded file with that
            // name.
            rp.ReportEmbeddedResource = String.Format("SIMPL_IR.Etat.etat_{0}.rdlc", report);
            rp.SetParameters(new[]
            {
                new ReportParameter("titre", titre),
                new ReportParameter("raisonSociale", Data.RS_Societe),
                new ReportParameter("annee", Data.Nom_Periode)
            });
            // The report definition looks up "DataSet1" and the three parameter names above by
            // name.
            rp.DataSources.Add(new ReportDataSource("DataSet1", dataTable));
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.PageWidth;
            reportViewer1.RefreshReport();
        }

        private void F_Impression_FormClosing(object sender, FormClosingEventArgs e)
        {
            command.Dispose();
            connection.Dispose();
        }
    }
}
