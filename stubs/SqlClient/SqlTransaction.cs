// Stand-in for System.Data.SqlClient.SqlTransaction: the code only passes SqlCommand.Transaction
// (always null) along, so the type carries nothing.
namespace System.Data.SqlClient
{
    public sealed class SqlTransaction
    {
        private SqlTransaction() { }
    }
}
