/*
 * Shows the deduction table report for the current period in a ReportViewer. On Load it reads the
 * period's year, regime and period label to fill five report parameters. It then loads the
 * view_tva_achat rows for that period into the table bound to DataSet1. Subreport requests are
 * served by SubreportProcessing, which loads view_tva_totaux for the same period. Every query uses
 * the one connection and command created in the constructor, and FormClosing disposes them along
 * with the table.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SIMPL_TVA
{
    public class Imprimer_Deductions : Form
    {
        public Imprimer_Deductions()
        {
            InitializeComponent();
            Icon = Properties.Resources.favicon;

            connection = new SqlConnection(Program.connectionString);
            command = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.Text
            };

            table = new DataTable();
        }

        void F_Imprimer_Deductions_Load(object sender, EventArgs e)
        {
            // Slots 2 to 4 stay null until the period row has been read below, and SetParameters
            // receives the filled array.
            ReportParameter[] reportParameter =
            {
                new ReportParameter("num_IF", Data.IF_Societe),
                new ReportParameter("raison_sociale", Data.RS_Societe),
                null,
                null,
                null,
            };

            command.CommandText = string.Format("select annee,regime,periode from tva_periode where id={0}", Data.ID_Periode);
            // The first reader is opened without CloseConnection, so the connection stays open for
            // the second query, whose reader closes it when done.
            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader())
            {
                reader.Read();
                // The year column is read as a 16-bit integer and passed to the report as text.
                reportParameter[2] = new ReportParameter("annee", reader.GetInt16(0).ToString());
                reportParameter[3] = new ReportParameter("regime", reader.GetString(1));
                reportParameter[4] = new ReportParameter("periode", reader.GetString(2));
                reader.Close();
            }

            command.CommandText = string.Format("select * from view_tva_achat where periode={0}", Data.ID_Periode);
            using  (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
            {
                table.BeginLoadData();
                table.Load(reader);
                reader.Close();
                table.EndLoadData();
            }

            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", table));
            reportViewer1.LocalReport.SetParameters(reportParameter);

            // The handler runs when the report renders a subreport during processing started by
            // RefreshReport, after the detail query has already closed the connection.
            reportViewer1.LocalReport.SubreportProcessing += new SubreportProcessingEventHandler(SubreportProcessing);

            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = ZoomMode.Percent;
            reportViewer1.ZoomPercent = 100;
            reportViewer1.RefreshReport();
        }

        void SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
            using (DataTable table = new DataTable())
            {
                command.CommandText = string.Format("select * from view_tva_totaux where periode={0}", Data.ID_Periode);

                // The connection must be reopened here because the Load queries left it closed;
                // CloseConnection closes it again so later subreport requests can reopen it.
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    table.BeginLoadData();
                    table.Load(reader);
                    reader.Close();
                    table.EndLoadData();
                }

                ReportDataSource rds = new ReportDataSource("DataSet1", table);
                e.DataSources.Add(rds);
            }
        }

        void Imprimer_Deductions_FormClosing(object sender, FormClosingEventArgs e)
        {
            table.Dispose();
            command.Dispose();
            connection.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportViewer1 = new ReportViewer();
            SuspendLayout();
            // 
            // reportViewer1
            // 
            reportViewer1.Dock = DockStyle.Fill;
            reportDataSource1.Name = "DataSet1";
            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            reportViewer1.LocalReport.ReportEmbeddedResource = "SIMPL_TVA.Report1.rdlc";
            reportViewer1.Location = new Point(0, 0);
            reportViewer1.Name = "reportViewer1";
            reportViewer1.Size = new Size(816, 418);
            reportViewer1.TabIndex = 0;
            // 
            // Imprimer_Deductions
            // 
            AutoScaleDimensions = new SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(816, 418);
            Controls.Add(reportViewer1);
            Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Margin = new Padding(4);
            MinimizeBox = false;
            Name = "Imprimer_Deductions";
            Text = "Tableau des déductions";
            WindowState = FormWindowState.Maximized;
            FormClosing += new FormClosingEventHandler(Imprimer_Deductions_FormClosing);
            Load += new EventHandler(F_Imprimer_Deductions_Load);
            ResumeLayout(false);
        }

        #region Project Properties

        SqlConnection connection;
        SqlCommand command;
        DataTable table;

        System.ComponentModel.IContainer components;
        ReportViewer reportViewer1;

        #endregion
    }
}
