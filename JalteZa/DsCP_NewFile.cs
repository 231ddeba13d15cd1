/*
 * Holds tbl_KJ, which records the customer number and vehicle number the current estimate uses,
 * and its adapter. KJNo is the key, so each new row gets one past the highest KJNo in the table,
 * while KNo and SNo are plain int columns after it.
 */
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 作業中の見積（tbl_KJ：見積の顧客と車両）
    /// </summary>
    public class DsCP_NewFile : DataSet
    {
        public DsTable tbl_KJ { get; }

        public DsCP_NewFile()
        {
            DataSetName = "DsCP_NewFile";
            tbl_KJ = new DsTable("tbl_KJ", "KJNo");
            tbl_KJ.Columns.Add("KNo", typeof(int));
            tbl_KJ.Columns.Add("SNo", typeof(int));
            Tables.Add(tbl_KJ);
        }
    }
}

namespace JalteZa.DsCP_NewFileTableAdapters
{
    public class tbl_KJTableAdapter : AccessTableAdapter
    {
        public tbl_KJTableAdapter() : base("tbl_KJ")
        {
            // Among the adapters shown, this is the only one that sets Folder, here to "Tmp".
            Folder = "Tmp";
        }
    }

    public class TableAdapterManager : AccessTableAdapterManager
    {
        public tbl_KJTableAdapter tbl_KJTableAdapter { get; set; }
        public object DPTableAdapter { get; set; }
        public object NebikiTableAdapter { get; set; }
        public object tbl_BampaTableAdapter { get; set; }
        public object Tbl_BKN_SSTableAdapter { get; set; }
        public object tbl_HiyouTableAdapter { get; set; }
        public object tbl_HKZTableAdapter { get; set; }
        public object tbl_PaintKKTableAdapter { get; set; }
        public object tbl_PaintSSTableAdapter { get; set; }
    }
}
