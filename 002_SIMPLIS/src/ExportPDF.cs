/*
 * Writes a company's annual statement set as separate PDF files into a "Bilan PDF" folder under a
 * directory the user picks. The button handler starts a progress dialog on a separate thread and
 * then runs GenererPDF on the UI thread, which calls one export method per table in a fixed order
 * that depends on Data.ID_Modele. The export methods all follow the same pattern: query SQL Server
 * for the current Data.ID_Periode, feed the rows to an embedded RDLC template as report parameters
 * or a data source, render the LocalReport to PDF and write the bytes. Two templates also pull
 * extra data through SubreportProcessing handlers during rendering. The connection and command
 * fields and folderName are shared by all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SIMPL_IS.Properties;

using System.Data.SqlClient;

namespace SIMPL_IS
{
    public partial class ExportPDF : Form
    {
        /// <summary>
        /// Every export method assigns a new instance to connection and command inside a using
        /// block before it touches them, so once an export returns these fields refer to disposed
        /// objects.
        /// </summary>
        SqlConnection connection;
        SqlCommand command;
        /// <summary>
        /// Set by StartProgress on the UI thread. It is shown by the helper thread and closed by
        /// CloseProgress through Invoke.
        /// </summary>
        ShowProgress frmShowProgress;

        public ExportPDF()
        {
            InitializeComponent();
            Icon = Resources.favicon;

            // The export methods replace these two objects the first time they run. Each method
            // opens its own connection from Program.connectionString.
            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
        }

        /// <summary>
        /// Output folder that every export method writes into. btnGenerer_Click must set it before
        /// GenererPDF runs.
        /// </summary>
        string folderName;

        /// <summary>
        /// Nothing happens if the folder picker is cancelled. On OK the whole export runs
        /// synchronously on the UI thread, while the progress dialog turns on its own thread.
        /// </summary>
        private void btnGenerer_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                folderName = folderBrowserDialog1.SelectedPath;
                // For example, if the user picks C:\Export, the files go to C:\Export\Bilan PDF.
                // CreateDirectory does nothing when the folder already exists, and files from an
                // earlier run are overwritten one by one.
                folderName = Path.Combine(folderName, "Bilan PDF");
                Directory.CreateDirectory(folderName);

                // The progress dialog must exist before GenererPDF starts, because GenererPDF
                // closes it through frmShowProgress when it finishes.
                StartProgress();
                try
                {
                    GenererPDF();
                }
                catch (Exception)
                {
                    // On failure the progress dialog is closed first, so its foreground thread can
                    // end. The exception is then rethrown unchanged to the caller.
                    CloseProgress();
                    throw;
                }

                // Setting DialogResult closes this form when it was opened with ShowDialog. This
                // line runs only after every file has been written.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Control.Invoke needs the dialog's window handle, and that handle is created on the
        /// helper thread inside ShowDialog. The short pause gives it time to appear when the export
        /// finishes quickly. Close then runs on the dialog's own thread.
        /// </summary>
        private void CloseProgress()
        {
            Thread.Sleep(200);
            frmShowProgress.Invoke(new Action(frmShowProgress.Close));
        }

        /// <summary>
        /// Creates the dialog object here on the UI thread. The ShowProgress method below then
        /// moves the call that displays it onto a new thread.
        /// </summary>
        private void StartProgress()
        {
            frmShowProgress = new ShowProgress();
            ShowProgress();
        }

        /// <summary>
        /// Runs twice. The first call comes from the UI thread, where InvokeRequired is false, and
        /// starts a thread that calls this same method again. On that thread InvokeRequired is
        /// true, so the second call shows the dialog modally and blocks there until CloseProgress
        /// closes it.
        /// </summary>
        private void ShowProgress()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Any exception from the modal loop is discarded, so the helper thread just
                    // ends.
                    try { frmShowProgress.ShowDialog(); }
                    catch (Exception) { }
                }
                else
                {
                    // A foreground thread keeps the process alive until the dialog closes. For
                    // that reason both the success path and the failure path call CloseProgress.
                    var thread = new Thread(ShowProgress) { IsBackground = false };
                    thread.Start();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The cover page comes first, then the tables in numeric order. The string numbers passed
        /// to rapport and rapport3 are id_tableau keys into the cell-value tables. The IS_TAB_
        /// names passed to report2 are whole SQL tables. If any step throws, the steps after it are
        /// skipped, and the files already written stay in the folder.
        /// </summary>
        void GenererPDF()
        {
            // The cover page is the same for both models. Only its template changes, depending on
            // the company's legal form.
            page_garde();

            // Model "1" uses the full templates and adds tables 21 to 25. Any other value uses
            // "_S" templates for tables 01, 02, 04 and 08, with different id_tableau keys, stops
            // at table 21 and adds table 24 from key 320.
            if (Data.ID_Modele.Equals("1"))
            {
                rapport("2", "etat_tab01_actif.rdlc", "tab 01 actif.pdf");
                rapport("1", "etat_tab01_passif.rdlc", "tab 01 passif.pdf");
                rapport("6", "etat_tab02.rdlc", "tab 02.pdf");
                etat3();
                rapport("11", "etat_tab04.rdlc", "tab 04.pdf");
                rapport("32", "etat_tab05.rdlc", "tab 05.pdf");
                rapport("34", "etat_tab06.rdlc", "tab 06.pdf");
                report2("IS_TAB_07", "etat_tab07", "tab 07.pdf");
                rapport("24", "etat_tab08.rdlc", "tab 08.pdf");
                rapport("37", "etat_tab09.rdlc", "tab 09.pdf");
                report2("IS_TAB_10", "etat_tab10", "tab 10.pdf");
                report2("IS_TAB_11", "etat_tab11", "tab 11.pdf");
                rapport("40", "etat_tab12.rdlc", "tab 12.pdf");
                report2("IS_TAB_13", "etat_tab13", "tab 13.pdf");
                rapport("5", "etat_tab14.rdlc", "tab 14.pdf");
                // Fills the "tab 15.pdf" slot. etat26 renders etat_tab26.rdlc from id_tableau 240
                // and saves it under that file name.
                etat26();
                report2("IS_TAB_16", "etat_tab16", "tab 16.pdf");
                rapport("26", "etat_tab17.rdlc", "tab 17.pdf");
                report2("IS_TAB_18", "etat_tab18", "tab 18.pdf");
                report2("IS_TAB_19", "etat_tab19", "tab 19.pdf");
                rapport("36", "etat_tab20.rdlc", "tab 20.pdf");
                rapport("200", "etat_tab21.rdlc", "tab 21.pdf");
                // Tables 22, 23 and 25 store their cells as text in is_cellules_valeur_2, so they
                // go through rapport3 instead of rapport.
                rapport3("201", "etat_tab22.rdlc", "tab 22.pdf");
                rapport3("202", "etat_tab23.rdlc", "tab 23.pdf");
                rapport("203", "etat_tab24.rdlc", "tab 24.pdf");
                rapport3("220", "etat_tab25.rdlc", "tab 25.pdf");
            }
            else
            {
                rapport("61", "etat_tab01_actif_S.rdlc", "tab 01 actif.pdf");
                rapport("65", "etat_tab01_passif_S.rdlc", "tab 01 passif.pdf");
                rapport("78", "etat_tab02_S.rdlc", "tab 02.pdf");
                etat3(); //tab 03
                rapport("180", "etat_tab04_S.rdlc", "tab 04.pdf");
                rapport("32", "etat_tab05.rdlc", "tab 05.pdf");
                rapport("34", "etat_tab06.rdlc", "tab 06.pdf");
                report2("IS_TAB_07", "etat_tab07", "tab 07.pdf");
                rapport("161", "etat_tab08_S.rdlc", "tab 08.pdf");
                rapport("37", "etat_tab09.rdlc", "tab 09.pdf");
                report2("IS_TAB_10", "etat_tab10", "tab 10.pdf");
                report2("IS_TAB_11", "etat_tab11", "tab 11.pdf");
                rapport("40", "etat_tab12.rdlc", "tab 12.pdf");
                report2("IS_TAB_13", "etat_tab13", "tab 13.pdf");
                rapport("5", "etat_tab14.rdlc", "tab 14.pdf");
                etat26();
                report2("IS_TAB_16", "etat_tab16", "tab 16.pdf");
                rapport("26", "etat_tab17.rdlc", "tab 17.pdf");
                report2("IS_TAB_18", "etat_tab18", "tab 18.pdf");
                report2("IS_TAB_19", "etat_tab19", "tab 19.pdf");
                rapport("36", "etat_tab20.rdlc", "tab 20.pdf");
                rapport("200", "etat_tab21.rdlc", "tab 21.pdf");
                rapport("320", "etat_tab24_S.rdlc", "tab 24.pdf");
            }

            // The progress dialog is closed here when every export above returns without
            // throwing; btnGenerer_Click closes it when one of them throws.
            CloseProgress();
        }

        /// <summary>
        /// Reads one société row for Data.ID_Societe. The Read result is not checked, so the row
        /// must exist and its six columns must be non-null strings; otherwise GetString throws and
        /// the whole export stops here.
        /// </summary>
        void page_garde()
        {
            using (LocalReport report = new LocalReport())
            {
                List<ReportParameter> parameters = new List<ReportParameter>();
                string form;
                // Replaces the shared connection field. The using block disposes this instance
                // when the query ends.
                using (connection = new SqlConnection())
                {
                    connection.ConnectionString = Program.connectionString;
                    using (command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = "select raison_sociale,num_if,num_ice,num_tp,siege_social,code_forme_juridique from societe where id=@id";
                        command.Parameters.AddWithValue("@id", Data.ID_Societe);
                        connection.Open();
                        // CloseConnection closes the connection as soon as the reader is closed,
                        // before the report is built.
                        using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            reader.Read();
                            parameters.Add(new ReportParameter("raisonSociale", reader.GetString(0)));
                            parameters.Add(new ReportParameter("annee", Data.Annee));
                            parameters.Add(new ReportParameter("num_if", reader.GetString(1)));
                            parameters.Add(new ReportParameter("num_ice", reader.GetString(2)));
                            parameters.Add(new ReportParameter("num_tp", reader.GetString(3)));
                            parameters.Add(new ReportParameter("adresse", reader.GetString(4)));
                            // The model label is worked out from Data.ID_Modele the same way
                            // GenererPDF chooses its branch: "1" gives Normal, and anything else
                            // gives Simplifié.
                            parameters.Add(new ReportParameter("modele", Data.ID_Modele.Equals("1") ? "Normal" : "Simplifié"));
                            form = reader.GetString(5);
                            reader.Close();
                        }
                    }
                }

                // Legal form code "PP" selects the page_garde_IR template; every other code uses
                // page_garde.rdlc. The comparison is exact and case-sensitive.
                if (form.Equals("PP")) report.ReportEmbeddedResource = "SIMPL_IS.Etat.page_garde_IR.rdlc";
                else report.ReportEmbeddedResource = "SIMPL_IS.Etat.page_garde.rdlc";

                report.SetParameters(parameters);

                // Binds DataTable1 of a new Report_DataSet under the name Report_DataSet. The same
                // binding is repeated in rapport, rapport3 and etat3.
                Report_DataSet dataSet1 = new Report_DataSet();
                report.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet1.Tables["DataTable1"]));

                string[] streamids;
                string mimeType, encoding, filenameExtension;

                Warning[] warnings;
                // Render with a null device info uses the renderer's default PDF settings. The out
                // values are not used after this call.
                byte[] data1 = report.Render("PDF", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);
                // FileMode.Create overwrites any page garde.pdf left from an earlier run in the
                // same folder.
                using (var fs = new FileStream(string.Format("{0}\\page garde.pdf", folderName), FileMode.Create))
                {
                    fs.Write(data1, 0, data1.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Combines three sources. The id_tableau 240 cells become T-parameters, is_tab_26_annexe_1
        /// becomes the main DataSet1, and is_tab_26_annexe_2 is supplied to the subreport through
        /// SubreportProcessing26 while the report renders.
        /// </summary>
        void etat26()
        {
            using (LocalReport report = new LocalReport())
            {
                List<ReportParameter> parameters = new List<ReportParameter>();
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
                            while (reader.Read())
                            {
                                // Same cell-to-parameter mapping as rapport. The cell code becomes
                                // a parameter named T plus that code, and the decimal value is
                                // formatted with "n2".
                                parameters.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                            }
                            reader.Close();
                        }
                    }
                }

                report.ReportEmbeddedResource = "SIMPL_IS.Etat.etat_tab26.rdlc";
                parameters.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
                parameters.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
                report.SetParameters(parameters);

                // Loads every column of the annex rows for the period. The main report gets them
                // whether or not any rows come back.
                DataTable table2 = new DataTable();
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
                            table2.BeginLoadData();
                            table2.Load(reader);
                            reader.Close();
                            table2.EndLoadData();
                        }
                    }
                }
                report.DataSources.Add(new ReportDataSource("DataSet1", table2));
                // The handler must be attached before Render, because subreport data is requested
                // during rendering.
                report.SubreportProcessing += SubreportProcessing26;
                string[] streamids2;
                string mimeType2, encoding2, filenameExtension2;

                Warning[] warnings2;
                byte[] data2 = report.Render("PDF", null, out mimeType2, out encoding2, out filenameExtension2, out streamids2, out warnings2);
                // Written as tab 15 even though the template and queries are those of table 26,
                // which matches the slot GenererPDF uses it for.
                using (var fs = new FileStream(string.Format("{0}\\tab 15.pdf", folderName), FileMode.Create))
                {
                    fs.Write(data2, 0, data2.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Works like rapport, but reads is_cellules_valeur_2 and passes each valeur through as
        /// stored text, with no number formatting.
        /// </summary>
        void rapport3(string table, string rdlc, string fichier)
        {
            using (LocalReport report = new LocalReport())
            {
                List<ReportParameter> parameters = new List<ReportParameter>();
                using (connection = new SqlConnection())
                {
                    connection.ConnectionString = Program.connectionString;
                    using (command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = "select code_cellule,valeur from is_cellules_valeur_2 where id_tableau=@table and periode=@periode";
                        command.Parameters.AddWithValue("@table", table);
                        command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        connection.Open();
                        using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            while (reader.Read())
                            {
                                // GetString requires valeur to be a non-null string column. A null
                                // value throws and stops the export.
                                parameters.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetString(1)));
                            }
                            reader.Close();
                        }
                    }
                }

                report.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}";
                parameters.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
                parameters.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
                report.SetParameters(parameters);

                Report_DataSet dataSet = new Report_DataSet();
                report.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet.Tables["DataTable1"]));

                string[] streamids;
                string mimeType, encoding, filenameExtension;

                Warning[] warnings;
                byte[] data = report.Render("PDF", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);
                using (var fs = new FileStream(string.Format("{0}\\{1}", folderName, fichier), FileMode.Create))
                {
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Turns every cell stored for one id_tableau and period into a report parameter, adds the
        /// company name and the period line, then renders the template given in rdlc (file name
        /// with extension) to folderName plus fichier.
        /// </summary>
        void rapport(string table, string rdlc, string fichier)
        {
            using (LocalReport report = new LocalReport())
            {
                List<ReportParameter> parameters = new List<ReportParameter>();
                using (connection = new SqlConnection())
                {
                    connection.ConnectionString = Program.connectionString;
                    using (command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=@table and periode=@periode";
                        command.Parameters.AddWithValue("@table", table);
                        command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        connection.Open();
                        using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            while (reader.Read())
                            {
                                // For example, a row with code_cellule 123 and valeur 1234.5
                                // becomes parameter T123 with the value "1,234.50" under an en-US
                                // culture. The separators follow the current culture, and a null
                                // valeur makes GetDecimal throw.
                                parameters.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                            }
                            reader.Close();
                        }
                    }
                }

                report.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}";
                // These two parameters are added after the cell parameters and are common to every
                // table report. Date_Debut and Date_Fin appear in the text exactly as Data holds
                // them.
                parameters.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
                parameters.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
                report.SetParameters(parameters);

                Report_DataSet dataSet1 = new Report_DataSet();
                report.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet1.Tables["DataTable1"]));

                string[] streamids;
                string mimeType, encoding, filenameExtension;

                Warning[] warnings;
                byte[] data1 = report.Render("PDF", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);
                using (var fs = new FileStream(string.Format("{0}\\{1}", folderName, fichier), FileMode.Create))
                {
                    fs.Write(data1, 0, data1.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Loads the whole table named in table for the period and chooses between two templates by
        /// row count. Here rdlc is given without the ".rdlc" extension, because a suffix may be
        /// appended to it.
        /// </summary>
        void report2(string table, string rdlc, string fichier)
        {
            using (LocalReport report = new LocalReport())
            {
                DataTable table2 = new DataTable();
                using (connection = new SqlConnection())
                {
                    connection.ConnectionString = Program.connectionString;
                    using (command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        // The table name is inserted into the SQL text, while the period goes in
                        // as a parameter.
                        command.CommandText = $"select * from {table} where periode=@periode";
                        command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                        connection.Open();
                        using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            table2.BeginLoadData();
                            table2.Load(reader);
                            reader.Close();
                            table2.EndLoadData();
                        }
                    }
                }

                ReportParameter[] parameters = new ReportParameter[2];
                parameters[0] = new ReportParameter("raisonSociale", Data.RS_Societe);
                parameters[1] = new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}");

                // With rows, the "rdlc.rdlc" template gets them as DataSet1. With no rows, the
                // "_vide" template is used and no data source is added.
                if (table2.Rows.Count > 0)
                {
                    report.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}.rdlc";
                    report.DataSources.Add(new ReportDataSource("DataSet1", table2));
                }
                else
                {
                    // For example, report2("IS_TAB_07", "etat_tab07", ...) with zero rows loads
                    // SIMPL_IS.Etat.etat_tab07_vide.rdlc.
                    report.ReportEmbeddedResource = $"SIMPL_IS.Etat.{rdlc}_vide.rdlc";
                }

                report.SetParameters(parameters);
                
                string[] streamids;
                string mimeType, encoding, filenameExtension;

                Warning[] warnings;
                byte[] data = report.Render("PDF", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);
                using (var fs = new FileStream(string.Format("{0}\\{1}", folderName, fichier), FileMode.Create))
                {
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Works like rapport with id_tableau 7 and etat_tab03.rdlc, plus a subreport handler that
        /// supplies four annex datasets during rendering.
        /// </summary>
        void etat3()
        {
            using (LocalReport report = new LocalReport())
            {
                List<ReportParameter> parameters = new List<ReportParameter>();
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
                            while (reader.Read())
                            {
                                parameters.Add(new ReportParameter($"T{reader.GetInt32(0)}", reader.GetDecimal(1).ToString("n2")));
                            }
                            reader.Close();
                        }
                    }
                }

                report.ReportEmbeddedResource = "SIMPL_IS.Etat.etat_tab03.rdlc";
                parameters.Add(new ReportParameter("raisonSociale", Data.RS_Societe));
                parameters.Add(new ReportParameter("exercice", $"Période du {Data.Date_Debut} au {Data.Date_Fin}"));
                report.SetParameters(parameters);

                Report_DataSet dataSet1 = new Report_DataSet();
                report.DataSources.Add(new ReportDataSource("Report_DataSet", dataSet1.Tables["DataTable1"]));

                // SubreportProcessing is called for each subreport instance during Render, so the
                // annex queries run again each time.
                report.SubreportProcessing += SubreportProcessing;

                string[] streamids2;
                string mimeType2, encoding2, filenameExtension2;

                Warning[] warnings2;
                byte[] data2 = report.Render("PDF", null, out mimeType2, out encoding2, out filenameExtension2, out streamids2, out warnings2);
                using (var fs = new FileStream(string.Format("{0}\\tab 03.pdf", folderName), FileMode.Create))
                {
                    fs.Write(data2, 0, data2.Length);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Loads the table 03 annex rows for codes 821, 824, 827 and 829 into separate tables and
        /// hands all four to every subreport, under the names DataSet1 to DataSet4. It does not
        /// check which subreport is asking.
        /// </summary>
        void SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
            DataTable table821 = new DataTable();
            DataTable table824 = new DataTable();
            DataTable table827 = new DataTable();
            DataTable table829 = new DataTable();
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // The period parameter is added once. It stays on the command while
                    // CommandText changes for each of the four queries.
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    connection.Open();

                    command.CommandText = "select * from is_tab_03_annexe where code=821 and periode=@periode";
                    // No CloseConnection here, so the single open connection can serve all four
                    // readers in turn. It is closed explicitly after the last one.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        table821.BeginLoadData();
                        table821.Load(reader);
                        reader.Close();
                        table821.EndLoadData();
                    }

                    command.CommandText = "select * from is_tab_03_annexe where code=824 and periode=@periode";
                    using (SqlDataReader reader2 = command.ExecuteReader())
                    {
                        table824.BeginLoadData();
                        table824.Load(reader2);
                        reader2.Close();
                        table824.EndLoadData();
                    }

                    command.CommandText = "select * from is_tab_03_annexe where code=827 and periode=@periode";
                    using (SqlDataReader reader3 = command.ExecuteReader())
                    {
                        table827.BeginLoadData();
                        table827.Load(reader3);
                        reader3.Close();
                        table827.EndLoadData();
                    }

                    command.CommandText = "select * from is_tab_03_annexe where code=829 and periode=@periode";
                    using (SqlDataReader reader4 = command.ExecuteReader())
                    {
                        table829.BeginLoadData();
                        table829.Load(reader4);
                        reader4.Close();
                        table829.EndLoadData();
                    }

                    connection.Close();
                }
            }

            // An empty result is given one row with no values, so each dataset reaches its
            // subreport with at least one row.
            if (table821.Rows.Count == 0) table821.Rows.Add();
            if (table824.Rows.Count == 0) table824.Rows.Add();
            if (table827.Rows.Count == 0) table827.Rows.Add();
            if (table829.Rows.Count == 0) table829.Rows.Add();

            ReportDataSource datasource = new ReportDataSource("DataSet1", table821);
            ReportDataSource datasource2 = new ReportDataSource("DataSet2", table824);
            ReportDataSource datasource3 = new ReportDataSource("DataSet3", table827);
            ReportDataSource datasource4 = new ReportDataSource("DataSet4", table829);
            // The four names must match the dataset names the subreport templates use. A subreport
            // ignores any dataset it does not declare.
            e.DataSources.Add(datasource);
            e.DataSources.Add(datasource2);
            e.DataSources.Add(datasource3);
            e.DataSources.Add(datasource4);
        }

        /// <summary>
        /// Supplies the rate and amount rows of annex 2 to the subreport of etat_tab26, under the
        /// name DataSet1.
        /// </summary>
        void SubreportProcessing26(object sender, SubreportProcessingEventArgs e)
        {
            DataTable dataTable = new DataTable();
            using (connection = new SqlConnection())
            {
                connection.ConnectionString = Program.connectionString;
                using (command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;
                    // The connection is opened before the query text is set. That order is
                    // harmless, because nothing runs until ExecuteReader.
                    connection.Open();

                    command.CommandText = "select taux,montant from is_tab_26_annexe_2 where periode=@periode";
                    command.Parameters.AddWithValue("@periode", Data.ID_Periode);
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        dataTable.BeginLoadData();
                        dataTable.Load(reader);
                        reader.Close();
                        dataTable.EndLoadData();
                    }
                }
            }

            // As in SubreportProcessing, an empty result becomes a single row with no values, so
            // the subreport still gets a row.
            if (dataTable.Rows.Count == 0) dataTable.Rows.Add();

            ReportDataSource datasource = new ReportDataSource("DataSet1", dataTable);
            e.DataSources.Add(datasource);
        }
    }
}
