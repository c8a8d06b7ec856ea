// Stand-in for System.Data.SqlClient.SqlDataReader: reads SQLite rows and hands back the CLR types
// that SQL Server's client gives for the declared column types (INT -> Int32, DECIMAL -> Decimal...).
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        readonly SqliteCommand command;
        readonly SqliteDataReader inner;
        SqlConnection closeConnection;
        bool closed;

        internal SqlDataReader(SqliteCommand command, SqliteDataReader inner, SqlConnection closeConnection)
        {
            this.command = command;
            this.inner = inner;
            this.closeConnection = closeConnection;
        }

        /// <summary>
        /// The SQL Server type of a declared column type; null for an expression (no declared type).
        /// </summary>
        internal static Type MapType(string declared)
        {
            // In this stub, UNIQUEIDENTIFIER, TIME and binary columns come back as strings and
            // DATETIMEOFFSET as DateTime, whereas SqlClient gives Guid, TimeSpan, byte[] and
            // DateTimeOffset.
            string t = (declared ?? "").Trim().ToUpperInvariant();
            if (t.Length == 0) return null;
            if (t.StartsWith("BIGINT")) return typeof(long);
            if (t.StartsWith("SMALLINT")) return typeof(short);
            if (t.StartsWith("TINYINT")) return typeof(byte);
            if (t.StartsWith("INT")) return typeof(int);
            if (t.StartsWith("BIT")) return typeof(bool);
            if (t.StartsWith("DECIMAL") || t.StartsWith("NUMERIC") || t.StartsWith("MONEY")) return typeof(decimal);
            if (t.StartsWith("FLOAT") || t.StartsWith("REAL") || t.StartsWith("DOUBLE")) return typeof(double);
            if (t.StartsWith("DATE") || t.StartsWith("SMALLDATETIME")) return typeof(DateTime);
            return typeof(string);
        }

        /// <summary>
        /// A DECIMAL without an explicit scale, and MONEY, get scale 2 in this stub, whereas SQL
        /// Server uses scale 0 for a plain DECIMAL and scale 4 for MONEY.
        /// </summary>
        static int Scale(string declared)
        {
            int comma = (declared ?? "").IndexOf(',');
            int close = (declared ?? "").IndexOf(')');
            int scale;
            if (comma > 0 && close > comma && int.TryParse(declared.Substring(comma + 1, close - comma - 1).Trim(), out scale))
                return scale;
            return 2;
        }

        static decimal ToDecimal(object value, int scale)
        {
            decimal d = Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture), scale);
            // Adding a zero of the column's scale gives the trailing zeros SQL Server returns ("107000.00").
            return d + new decimal(0, 0, 0, false, (byte)scale);
        }

        Type TargetType(int i)
        {
            // SCOPE_IDENTITY comes back as a decimal, as in SQL Server, but it has scale 2 here
            // (5.00), whereas SQL Server gives scale 0 (5).
            if (inner.GetName(i).Equals("last_insert_rowid()", StringComparison.OrdinalIgnoreCase))
                return typeof(decimal);
            return MapType(inner.GetDataTypeName(i));
        }

        public override object GetValue(int ordinal)
        {
            object raw = inner.GetValue(ordinal);
            Type target = TargetType(ordinal);
            if (raw is DBNull || target == null)
                return raw;
            if (target == typeof(decimal))
                return ToDecimal(raw, Scale(inner.GetDataTypeName(ordinal)));
            if (target == typeof(DateTime) && raw is string)
                return DateTime.Parse((string)raw, CultureInfo.InvariantCulture);
            if (target == typeof(string))
                return Convert.ToString(raw, CultureInfo.InvariantCulture);
            return Convert.ChangeType(raw, target, CultureInfo.InvariantCulture);
        }

        public override Type GetFieldType(int ordinal)
        {
            return TargetType(ordinal) ?? inner.GetFieldType(ordinal);
        }

        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            for (int i = 0; i < schema.Rows.Count; i++)
            {
                schema.Rows[i]["DataType"] = GetFieldType(i);
                schema.Rows[i]["IsReadOnly"] = false;
                // The outer side of a LEFT JOIN gives NULLs in a NOT NULL column, and SQL Server
                // reports such columns nullable.
                schema.Rows[i]["AllowDBNull"] = true;
                // An INTEGER PRIMARY KEY numbers its rows, as an identity column does.
                if ((bool)schema.Rows[i]["IsKey"] && GetFieldType(i) == typeof(int))
                    schema.Rows[i]["IsAutoIncrement"] = true;
            }
            return schema;
        }

        public override bool Read() { return inner.Read(); }

        public override bool NextResult() { return inner.NextResult(); }

        public override void Close()
        {
            if (closed) return;
            closed = true;
            inner.Close();
            command.Dispose();
            if (closeConnection != null)
            {
                closeConnection.Close();
                closeConnection = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override bool IsClosed { get { return closed; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override int Depth { get { return 0; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        // The typed getters throw on NULL, as SqlClient's do.
        T Get<T>(int ordinal)
        {
            object value = GetValue(ordinal);
            if (value is DBNull)
                throw new InvalidCastException("Data is Null. This method or property cannot be called on Null values.");
            // Values are converted in this stub, so GetInt64 on an INT column returns a long,
            // whereas SqlClient's typed getters throw InvalidCastException when the column's type
            // differs.
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public override bool GetBoolean(int ordinal) { return Get<bool>(ordinal); }
        public override byte GetByte(int ordinal) { return Get<byte>(ordinal); }
        public override char GetChar(int ordinal) { return Get<char>(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Get<DateTime>(ordinal); }
        public override decimal GetDecimal(int ordinal)
        {
            object value = GetValue(ordinal);
            return value is decimal ? (decimal)value : ToDecimal(Get<decimal>(ordinal), 2);
        }
        public override double GetDouble(int ordinal) { return Get<double>(ordinal); }
        public override float GetFloat(int ordinal) { return Get<float>(ordinal); }
        public override Guid GetGuid(int ordinal) { return new Guid(GetString(ordinal)); }
        public override short GetInt16(int ordinal) { return Get<short>(ordinal); }
        public override int GetInt32(int ordinal) { return Get<int>(ordinal); }
        public override long GetInt64(int ordinal) { return Get<long>(ordinal); }
        public override string GetString(int ordinal) { return Get<string>(ordinal); }

        /// <summary>
        /// GetBytes and GetChars are not supported in this stub, whereas SqlClient copies the
        /// column's bytes or characters from dataOffset into the buffer.
        /// </summary>
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            throw new NotSupportedException();
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            throw new NotSupportedException();
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this, false);
        }
    }
}
