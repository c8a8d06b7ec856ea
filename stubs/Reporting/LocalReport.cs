// Stand-in for Microsoft.Reporting.WinForms.LocalReport. No .rdlc layout is read: the report is its
// name, its parameters and the rows of each data source (subreports included) as plain lines, which
// Render("PDF") writes as a small valid PDF.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    public sealed class LocalReport : IDisposable
    {
        readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new List<ReportDataSource>();
        }

        public string ReportEmbeddedResource { get; set; }

        public IList<ReportDataSource> DataSources { get; private set; }

        public event SubreportProcessingEventHandler SubreportProcessing;

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter parameter in values.Where(p => p != null))
            {
                parameters.RemoveAll(p => p.Name == parameter.Name);
                parameters.Add(parameter);
            }
        }

        static void AddRows(List<string> lines, IEnumerable<ReportDataSource> sources)
        {
            foreach (ReportDataSource source in sources)
            {
                var table = source.Value as DataTable;
                if (table == null)
                    continue;
                lines.Add(source.Name + " :");
                lines.Add("  " + string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    lines.Add("  " + string.Join(" | ", row.ItemArray.Select(v => Convert.ToString(v, CultureInfo.CurrentCulture))));
            }
        }

        /// <summary>
        /// The report as text: its name, the parameters with their values, then the rows of each data
        /// source; the subreports' data sources come from the SubreportProcessing handlers.
        /// </summary>
        public List<string> Lines()
        {
            var lines = new List<string> { "Rapport : " + ReportEmbeddedResource };
            foreach (ReportParameter parameter in parameters)
                lines.Add("  " + parameter.Name + " = " + parameter.Value);
            AddRows(lines, DataSources);
            if (SubreportProcessing != null)
            {
                var e = new SubreportProcessingEventArgs();
                // The handler runs once for all subreports with one shared args object in this
                // stub, whereas the real viewer raises the event for each subreport instance with
                // its path and parameters.
                SubreportProcessing(this, e);
                lines.Add("Sous-rapport :");
                AddRows(lines, e.DataSources);
            }
            return lines;
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            // Only PDF is rendered and deviceInfo is ignored in this stub, whereas the real
            // LocalReport also renders formats such as Excel, Word and Image and applies the
            // device info.
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Format " + format);
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            return Pdf(Lines());
        }

        /// <summary>
        /// A PDF of the lines in Courier, 60 lines a page.
        /// </summary>
        static byte[] Pdf(List<string> lines)
        {
            const int perPage = 60;
            Encoding latin = Encoding.GetEncoding(1252);
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(p => (4 + 2 * p) + " 0 R")) + "] /Count " + pages + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"
            };
            for (int p = 0; p < pages; p++)
            {
                var content = new StringBuilder("BT /F1 9 Tf 11 TL 36 806 Td\n");
                foreach (string line in lines.Skip(p * perPage).Take(perPage))
                    content.Append("(" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                objects.Add("<< /Length " + latin.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            using (var pdf = new MemoryStream())
            {
                var offsets = new List<long>();
                Action<string> write = text => { byte[] b = latin.GetBytes(text); pdf.Write(b, 0, b.Length); };
                write("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(pdf.Position);
                    write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = pdf.Position;
                write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                    write(offset.ToString("D10") + " 00000 n \n");
                write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                return pdf.ToArray();
            }
        }

        public void Dispose() { }
    }
}
