/*
 * Holds the car type and car section lookup tables and their adapters. Neither table has a key, so
 * DsTable adds no numbering. M_TCarType holds two text columns, while M_TCarSec holds two text
 * columns followed by an int SecID. The manager exposes only the two typed adapters.
 */
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 車両形状・車両区分
    /// </summary>
    public class DsCarSet : DataSet
    {
        public DsTable M_TCarType { get; }
        public DsTable M_TCarSec { get; }

        public DsCarSet()
        {
            DataSetName = "DsCarSet";
            M_TCarType = new DsTable("M_TCarType", null, "Type", "TName");
            M_TCarSec = new DsTable("M_TCarSec", null, "SecNo", "DBName");
            M_TCarSec.Columns.Add("SecID", typeof(int));
            Tables.Add(M_TCarType);
            Tables.Add(M_TCarSec);
        }
    }
}

namespace JalteZa.DsCarSetTableAdapters
{
    public class M_TCarTypeTableAdapter : AccessTableAdapter
    {
        public M_TCarTypeTableAdapter() : base("M_TCarType") { }
    }

    public class M_TCarSecTableAdapter : AccessTableAdapter
    {
        public M_TCarSecTableAdapter() : base("M_TCarSec") { }
    }

    public class TableAdapterManager : AccessTableAdapterManager
    {
        public M_TCarTypeTableAdapter M_TCarTypeTableAdapter { get; set; }
        public M_TCarSecTableAdapter M_TCarSecTableAdapter { get; set; }
    }
}
