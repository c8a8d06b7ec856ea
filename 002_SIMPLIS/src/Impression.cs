/*
 * Shows one statement in a maximized ReportViewer. The caller picks it with the public table field
 * and captions it with titre, and both must be set before the form's Load event fires.
 * F_Impression_Load sends each known key to one of five loaders. rapport, rapport3, etat3 and
 * etat26 turn cell rows into report parameters, report2 binds a whole table, and etat3 and etat26
 * also hook subreport handlers. Every loader reads period, company name and dates from Data, then
 * sets the RDLC, parameters and data sources before RefreshReport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SIMPL_IS.Properties;


namespace SIMPL_IS
{
    public partial class Impression : Form
    {
        /// <summary>
        /// The designer setup runs first so that the form and reportViewer1 exist before the icon
        /// is taken from the project resources.
        /// </summary>
        public Impression()
        {
            InitializeComponent();
            Icon = Resources.favicon;
        }

        /// <summary>
        /// Set by the caller before the form is shown: titre becomes the window caption and table
        /// selects the report in F_Impression_Load.
        /// </summary>
        public string titre, table;
        /// <summary>
        /// Shared by every loader and subreport handler; each query reassigns connection and
        /// command inside a using block, so between queries these fields refer to disposed objects.
        /// </summary>
        private SqlConnection connection;
        private SqlCommand command;

        /// <summary>
        /// Runs once when the form loads, so every DataSources.Add and event subscription below
        /// happens on a fresh viewer with no earlier sources or handlers.
        /// </summary>
        private void F_Impression_Load(object sender, EventArgs e)
        {
            Text = titre;
            // A null or unlisted key matches no case, so nothing is loaded and reportViewer1 stays
            // empty. Keys ending in _s use the _S RDLC with their own id_tableau.
            switch (table)
            {
                case "tab01_actif":
                    rapport("2", "etat_tab01_actif.rdlc");
                    break;
                case "tab01_actif_s":
                    rapport("61", "etat_tab01_actif_S.rdlc");
                    break;
                case "tab01_passif":
                    rapport("1", "etat_tab01_passif.rdlc");
                    break;
                case "tab01_passif_s":
                    rapport("65", "etat_tab01_passif_S.rdlc");
                    break;
                case "tab02":
                    rapport("6", "etat_tab02.rdlc");
                    break;
                case "tab02_s":
                    rapport("78", "etat_tab02_S.rdlc");
                    break;
                case "tab03":
                    // tab03 has its own loader because its report also needs subreport data; its
                    // cell values come from id_tableau 7.
                    etat3();
                    break;
                case "tab04":
                    rapport("11", "etat_tab04.rdlc");
                    break;
                case "tab04_s":
                    rapport("180", "etat_tab04_S.rdlc");
                    break;
                case "tab05":
                    rapport("32", "etat_tab05.rdlc");
                    break;
                case "tab06":
                    rapport("34", "etat_tab06.rdlc");
                    break;
                case "tab07":
                    // report2 takes a database table name and the RDLC base name without
                    // extension, unlike rapport, which takes an id_tableau and the full file name.
                    report2("IS_TAB_07", "etat_tab07");
                    break;
                case "tab08":
                    rapport("24", "etat_tab08.rdlc");
                    break;
                case "tab08_s":
                    rapport("161", "etat_tab08_S.rdlc");
                    break;
                case "tab09":
                    rapport("37", "etat_tab09.rdlc");
                    break;
                case "tab10":
                    report2("IS_TAB_10", "etat_tab10");
                    break;
                case "tab11":
                    report2("IS_TAB_11", "etat_tab11");
                    break;
                case "tab12":
                    rapport("40", "etat_tab12.rdlc");
                    break;
                case "tab13":
                    report2("IS_TAB_13", "etat_tab13");
                    break;
                case "tab14":
                    rapport("5", "etat_tab14.rdlc");
                    break;
                case "tab15":
                    rapport("10", "etat_tab15.rdlc");
                    break;
                case "tab16":
                    report2("IS_TAB_16", "etat_tab16");
                    break;
                case "tab17":
                    rapport("26", "etat_tab17.rdlc");
                    break;
                case "tab18":
                    report2("IS_TAB_18", "etat_tab18");
                    break;
                case "tab19":
                    report2("IS_TAB_19", "etat_tab19");
                    break;
                case "tab20":
                    rapport("36", "etat_tab20.rdlc");
                    break;
                case "tab21":
                    rapport("200", "etat_tab21.rdlc");
                    break;
                case "tab22":
                    // tab22, tab23 and tab25 go through rapport3, which reads text values from
                    // is_cellules_valeur_2 instead of formatted decimals.
                    rapport3("201", "etat_tab22.rdlc");
                    break;
                case "tab23":
                    rapport3("202", "etat_tab23.rdlc");
                    break;
                case "tab24":
                    rapport("203", "etat_tab24.rdlc");
                    break;
                case "tab24_s":
                    rapport("320", "etat_tab24_S.rdlc");
                    break;
                case "tab25":
                    rapport3("220", "etat_tab25.rdlc");
                    break;
                case "tab26":
                    // tab26 has its own loader because it combines cell parameters, an annex
                    // dataset and subreport data.
                    etat26();
                    break;
            }
        }

        /// <summary>
        /// Loads every cell of one id_tableau for the current period and passes each one as a
        /// string report parameter, so the RDLC reads its figures by parameter name rather than
        /// from a dataset. Here table is the method parameter holding the id as text, not the form
        /// field of the same name.
        /// </summary>
        private void rapport(String table, String rdlc)
        {
            var rptPrm = new List<ReportParameter>();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // Both filters are SQL parameters; AddWithValue infers the id's type from the
                    // C# string, leaving any conversion to the server.
                    command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=@tableau and periode=@periode";
                    command.Parameters.AddWithValue("@tableau", table);
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    // CloseConnection makes closing the reader close the connection too; the outer
                    // using still disposes it afterwards.
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Data is accessible through the DataReader object here.
                        while (reader.Read())
                        {
                            // code_cellule must be an int and valeur a non-null decimal, or the
                            // Get calls throw. Each row becomes a parameter named T plus the code,
                            // with two decimals and group separators in the current culture: code
                            // 15 with value 1234.5 gives T15 = "1,234.50" under en-US, or a
                            // space-grouped "1 234,50" under fr-FR.
                            rptPrm.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                        }
                        reader.Close();
                    }
                }
            }

            /// RDLC
            LocalReport rp = reportViewer1.LocalReport;
            // The resource must be set before SetParameters, because the parameters are matched
            // against this report definition and names it does not declare are rejected.
            rp.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}";

            /// DataSet
            rptPrm.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
            // Date_Debut and Date_Fin are interpolated with their default string formatting.
            rptPrm.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
            rp.SetParameters(rptPrm);
            var dataSet = new Report_DataSet();
            // The report still expects a dataset named Report_DataSet, so it gets DataTable1 of a
            // newly built typed dataset that has no rows; the figures themselves arrive only as
            // parameters.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet.Tables["DataTable1"]));
            // Opens the report in print layout, fitted to show a whole page.
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;
            // Render Report
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Binds every row of a per-period database table to the report as DataSet1 instead of
        /// passing parameters; here table is a table name.
        /// </summary>
        private void report2(string table, string rdlc)
        {
            var dataTable = new DataTable();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // Identifiers cannot be SQL parameters, so the table name is built into the
                    // text; it comes from the fixed keys in F_Impression_Load.
                    command.CommandText = $"select * from {table} where periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // BeginLoadData suspends notifications and constraint checks while Load
                        // copies the rows and creates the columns from the reader's schema.
                        dataTable.BeginLoadData();
                        dataTable.Load(reader);
                        reader.Close();
                        dataTable.EndLoadData();
                    }
                }
            }

            /// DataSet
            var param = new[]
            {
                new ReportParameter("raisonSociale", Data.RS_Societe),
                new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}")
            };

            /// RDLC
            LocalReport rp = reportViewer1.LocalReport;
            // Modifier le fichier RDLC selon affichage
            if (dataTable.Rows.Count != 0)
            {
                // With rows, for example rdlc etat_tab07 resolves to
                // SIMPL_IS.Etat.etat_tab07.rdlc, and the loaded rows are bound as DataSet1.
                rp.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}.rdlc";
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", dataTable));
            }
            else
            {
                // With no rows for the period the empty variant is used, for example
                // SIMPL_IS.Etat.etat_tab07_vide.rdlc, and no data source is added.
                rp.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}_vide.rdlc";
            }
            // Set after the resource is chosen, so both the normal and the _vide definitions must
            // declare raisonSociale and exercice.
            rp.SetParameters(param);
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;
            // Render Report
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Same flow as rapport, but it reads is_cellules_valeur_2 and passes each valeur through
        /// as text without number formatting.
        /// </summary>
        private void rapport3(string table, string rdlc)
        {
            var rptPrm = new List<ReportParameter>();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    command.CommandText = "select code_cellule,valeur from is_cellules_valeur_2 where id_tableau=@tableau and periode=@periode";
                    command.Parameters.AddWithValue("@tableau", table);
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Data is accessible through the DataReader object here.
                        while (reader.Read())
                        {
                            // GetString throws if valeur is NULL or not a text column; for example
                            // code 3 holding "abc" yields parameter T3 = "abc".
                            rptPrm.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetString(1)));
                        }
                        reader.Close();
                    }
                }
            }

            /// RDLC
            LocalReport rp = reportViewer1.LocalReport;
            rp.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}";

            /// DataSet
            rptPrm.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
            rptPrm.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
            rp.SetParameters(rptPrm);
            var dataSet = new Report_DataSet();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet.Tables["DataTable1"]));
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;
            // Render Report
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Builds tab03 from the cells of id_tableau 7 as rapport does, then subscribes
        /// SubreportProcessing so the subreports in etat_tab03.rdlc receive data while rendering.
        /// </summary>
        private void etat3()
        {
            var rptPrm = new List<ReportParameter>();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=7 and periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Data is accessible through the DataReader object here.
                        while (reader.Read())
                        {
                            rptPrm.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                        }
                        reader.Close();
                    }
                }
            }

            /// RDLC
            LocalReport rp = reportViewer1.LocalReport;
            rp.ReportEmbeddedResource = "SIMPL_IS.Etat.etat_tab03.rdlc";

            /// DataSet
            rptPrm.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
            rptPrm.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
            rp.SetParameters(rptPrm);
            var dataSet = new Report_DataSet();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet.Tables["DataTable1"]));
            // Subscribed before RefreshReport so the handler is in place when rendering reaches
            // the subreports; it is raised for each subreport instance processed.
            reportViewer1.LocalReport.SubreportProcessing += SubreportProcessing;
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;
            // Render Report
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Builds tab26 in two queries: the cells of id_tableau 240 become parameters, then the
        /// period's rows of is_tab_26_annexe_1 are bound as DataSet1. SubreportProcessing26 feeds
        /// the subreports.
        /// </summary>
        private void etat26()
        {
            var rptPrm = new List<ReportParameter>();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=240 and periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Data is accessible through the DataReader object here.
                        while (reader.Read())
                        {
                            rptPrm.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                        }
                        reader.Close();
                    }
                }
            }

            /// RDLC
            var rp = reportViewer1.LocalReport;
            // Parameters are applied right after this resource is set, as in rapport, and before
            // the annex data source is added.
            rp.ReportEmbeddedResource = "SIMPL_IS.Etat.etat_tab26.rdlc";

            /// DataSet
            rptPrm.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
            rptPrm.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
            rp.SetParameters(rptPrm);
            // This local table hides the form's table field within etat26.
            var table = new DataTable();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    command.CommandText = "select * from is_tab_26_annexe_1 where periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        table.BeginLoadData();
                        table.Load(reader);
                        reader.Close();
                        table.EndLoadData();
                    }
                }
            }

            /// RDLC
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", table));
            // Subscribed before RefreshReport, as in etat3, so subreport requests during the first
            // render are answered.
            reportViewer1.LocalReport.SubreportProcessing += SubreportProcessing26;
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.FullPage;
            reportViewer1.ZoomPercent = 100;

            // Render Report
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Answers each subreport request from etat_tab03 by loading four slices of
        /// is_tab_03_annexe, for codes 821, 824, 827 and 829, into DataSet1 to DataSet4. All four
        /// are supplied whichever subreport asked, and the queries run again for every subreport
        /// processed.
        /// </summary>
        private void SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
            var table = new DataTable();
            var table2 = new DataTable();
            var table3 = new DataTable();
            var table4 = new DataTable();

            /// Chargement SQL
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // @periode is added once and kept while CommandText changes, because the same
                    // command object runs all four queries.
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();
                    command.CommandText = "select * from is_tab_03_annexe where code=821 and periode=@periode";
                    // No CloseConnection here: the connection must stay open across four readers
                    // opened one after another, and it is closed explicitly after the last one.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        table.BeginLoadData();
                        table.Load(reader);
                        reader.Close();
                        table.EndLoadData();
                    }
                    command.CommandText = "select * from is_tab_03_annexe where code=824 and periode=@periode";
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        table2.BeginLoadData();
                        table2.Load(reader);
                        reader.Close();
                        table2.EndLoadData();
                    }
                    command.CommandText = "select * from is_tab_03_annexe where code=827 and periode=@periode";
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        table3.BeginLoadData();
                        table3.Load(reader);
                        reader.Close();
                        table3.EndLoadData();
                    }
                    command.CommandText = "select * from is_tab_03_annexe where code=829 and periode=@periode";
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        table4.BeginLoadData();
                        table4.Load(reader);
                        reader.Close();
                        table4.EndLoadData();
                    }
                    // Closes the connection opened above; the using block would also dispose it on
                    // leaving.
                    connection.Close();
                }
            }
            // An empty slice gets one row of default values, null for columns without a default,
            // so every dataset passed to the subreport holds at least one row.
            if (table.Rows.Count == 0)
                table.Rows.Add();

            if (table2.Rows.Count == 0)
                table2.Rows.Add();

            if (table3.Rows.Count == 0)
                table3.Rows.Add();

            if (table4.Rows.Count == 0)
                table4.Rows.Add();

            // These names must match the dataset names declared in the subreport definitions;
            // unused ones are simply extra entries.
            var dataSource = new ReportDataSource("DataSet1", table);
            var dataSource2 = new ReportDataSource("DataSet2", table2);
            var dataSource3 = new ReportDataSource("DataSet3", table3);
            var dataSource4 = new ReportDataSource("DataSet4", table4);
            e.DataSources.Add(dataSource);
            e.DataSources.Add(dataSource2);
            e.DataSources.Add(dataSource3);
            e.DataSources.Add(dataSource4);
        }

        /// <summary>
        /// Feeds the etat_tab26 subreports with the taux and montant columns of is_tab_26_annexe_2
        /// for the period, as DataSet1. Unlike SubreportProcessing, an empty result is passed on
        /// with no rows.
        /// </summary>
        private void SubreportProcessing26(object sender, SubreportProcessingEventArgs e)
        {
            var table = new DataTable();

            /// Chargement SQL E26_SP1
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // Opening before setting the text is harmless, since nothing is sent to the
                    // server until ExecuteReader.
                    connection.Open();
                    command.CommandText = "select taux,montant from is_tab_26_annexe_2 where periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        table.BeginLoadData();
                        table.Load(reader);
                        reader.Close();
                        table.EndLoadData();
                    }
                }
            }

            var dataSource = new ReportDataSource("DataSet1", table);
            e.DataSources.Add(dataSource);
        }
    }
}
