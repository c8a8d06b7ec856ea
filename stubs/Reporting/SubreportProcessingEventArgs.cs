// Stand-in for Microsoft.Reporting.WinForms.SubreportProcessingEventArgs: the handler adds the data
// sources of the subreport.
using System;
using System.Collections.Generic;

namespace Microsoft.Reporting.WinForms
{
    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public sealed class SubreportProcessingEventArgs : EventArgs
    {
        internal SubreportProcessingEventArgs()
        {
            DataSources = new List<ReportDataSource>();
        }

        public IList<ReportDataSource> DataSources { get; private set; }
    }
}
