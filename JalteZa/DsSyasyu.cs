/*
 * Holds the vehicle model table M_Syasyu, with a text Syasyu column and an int SID column but no
 * key, and its single adapter, which FrmKokyaku fills on load.
 */
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 車種
    /// </summary>
    public class DsSyasyu : DataSet
    {
        public DsTable M_Syasyu { get; }

        public DsSyasyu()
        {
            DataSetName = "DsSyasyu";
            M_Syasyu = new DsTable("M_Syasyu", null, "Syasyu");
            M_Syasyu.Columns.Add("SID", typeof(int));
            Tables.Add(M_Syasyu);
        }
    }
}

namespace JalteZa.DsSyasyuTableAdapters
{
    public class M_SyasyuTableAdapter : AccessTableAdapter
    {
        public M_SyasyuTableAdapter() : base("M_Syasyu") { }
    }

    public class TableAdapterManager : AccessTableAdapterManager
    {
        public M_SyasyuTableAdapter M_SyasyuTableAdapter { get; set; }
    }
}
