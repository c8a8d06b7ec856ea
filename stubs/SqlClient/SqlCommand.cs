// Stand-in for System.Data.SqlClient.SqlCommand: runs the given T-SQL on SQLite. The command text
// is translated at execution, on its final form, for the few T-SQL constructs SQLite lacks.
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : IDisposable
    {
        public SqlCommand()
        {
            CommandType = CommandType.Text;
            Parameters = new SqlParameterCollection();
        }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction) : this()
        {
            CommandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        public SqlConnection Connection { get; set; }

        public SqlTransaction Transaction { get; set; }

        public CommandType CommandType { get; set; }

        public string CommandText { get; set; }

        public SqlParameterCollection Parameters { get; private set; }

        internal static string Translate(string sql)
        {
            // ISNULL is an SQLite keyword, so no function can stand in for it.
            sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            sql = sql.Replace("+' '+", "||' '||");
            sql = Regex.Replace(sql, @"=\s*'False'", "=0", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"=\s*'True'", "=1", RegexOptions.IgnoreCase);
            return sql;
        }

        /// <summary>
        /// CommandType and Transaction are never read in this stub, so a StoredProcedure command
        /// runs its text as SQL, whereas SqlClient calls the procedure by name.
        /// </summary>
        SqliteCommand Prepare()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("La connexion n'est pas ouverte.");
            var command = Connection.Inner.CreateCommand();
            command.CommandText = Translate(CommandText);
            foreach (SqlParameter parameter in Parameters)
                command.Parameters.AddWithValue(parameter.ParameterName, ToSqlite(parameter.Value));
            return command;
        }

        static object ToSqlite(object value)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            // Decimals are bound as doubles in this stub, so digits beyond double precision are
            // lost, whereas SqlClient sends them as exact decimals.
            if (value is decimal)
                return (double)(decimal)value;
            if (value is bool)
                return (bool)value ? 1 : 0;
            return value;
        }

        public int ExecuteNonQuery()
        {
            using (var command = Prepare())
                return command.ExecuteNonQuery();
        }

        public SqlDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var command = Prepare();
            return new SqlDataReader(command, command.ExecuteReader(), behavior == CommandBehavior.CloseConnection ? Connection : null);
        }

        /// <summary>
        /// The first value of the first statement that returns rows: null for no row, DBNull for a NULL value.
        /// </summary>
        public object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public void Dispose() { }
    }
}
