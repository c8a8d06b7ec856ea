// Stand-in for Microsoft.Reporting.WinForms.ReportViewer: shows its LocalReport as plain text.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        readonly TextBox text = new TextBox();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.WordWrap = false;
            text.Font = new Font(FontFamily.GenericMonospace, 9f);
            text.Dock = DockStyle.Fill;
            Controls.Add(text);
        }

        public LocalReport LocalReport { get; private set; }

        public ZoomMode ZoomMode { get; set; }

        public int ZoomPercent { get; set; }

        /// <summary>
        /// Display mode and zoom are ignored in this stub, whereas the real viewer switches to
        /// print layout and zooms the page.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode) { }

        public void RefreshReport()
        {
            text.Text = string.Join("\r\n", LocalReport.Lines());
            text.Select(0, 0);
        }
    }
}
