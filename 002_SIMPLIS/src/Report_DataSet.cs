using System.Data;

namespace SIMPL_IS
{
    /// <summary>
    /// The data set that the layouts name "Report_DataSet": the cells come as parameters, so its
    /// DataTable1 only gives that data source an empty table.
    /// </summary>
    public class Report_DataSet : DataSet
    {
        public Report_DataSet()
        {
            DataSetName = "Report_DataSet";
            Tables.Add("DataTable1");
        }
    }
}
