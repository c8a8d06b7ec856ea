using System.Data;

namespace SIMPL_IR
{
    static class Fonctions
    {
        /// <summary>
        /// The reader's columns, types and rows in a table whose key is column 0 (id), so that
        /// Rows.Find works, and whose columns stay writable for the lists' Add and Update.
        /// </summary>
        public static DataTable GetDataTableFromDataReader(IDataReader reader)
        {
            DataTable table = new DataTable();
            table.Load(reader);
            foreach (DataColumn column in table.Columns)
                column.ReadOnly = false;
            table.PrimaryKey = new DataColumn[] { table.Columns[0] };
            return table;
        }
    }
}
