// Stand-in for System.Data.SqlClient.SqlParameterCollection: the parameters of one SqlCommand.
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    public sealed class SqlParameterCollection : List<SqlParameter>
    {
        public SqlParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new SqlParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }
    }
}
