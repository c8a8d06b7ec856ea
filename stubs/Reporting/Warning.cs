// Stand-in for Microsoft.Reporting.WinForms.Warning: LocalReport.Render hands back none.
namespace Microsoft.Reporting.WinForms
{
    public sealed class Warning
    {
    }
}
