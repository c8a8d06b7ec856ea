// Stand-in for Microsoft.Reporting.WinForms (a report renderer that no registry here serves): the
// display and zoom settings the code passes to the viewer, which the plain-text stand-in ignores.
namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }
}
