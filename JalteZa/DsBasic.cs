/*
 * Declares the lookup data set for makers, paint kinds and registration places, plus one adapter
 * per table, each passing its table name to AccessTableAdapter. The three tables are DsTables
 * built with a null key, so they have no primary key and new rows get no automatic number. Each
 * has one text column, and the maker and paint tables also get an int ID column added after it.
 */
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 基本マスタ（メーカー・塗装種類・登録地）
    /// </summary>
    public class DsBasic : DataSet
    {
        public DsTable M_TMaker { get; }
        public DsTable M_TPSyurui { get; }
        public DsTable M_TRegistPlace { get; }

        public DsBasic()
        {
            DataSetName = "DsBasic";
            M_TMaker = new DsTable("M_TMaker", null, "メーカー");
            // MekarID is a plain column added after the text column, so it is the second column
            // and holds DBNull on new rows.
            M_TMaker.Columns.Add("MekarID", typeof(int));
            M_TPSyurui = new DsTable("M_TPSyurui", null, "塗装種類");
            M_TPSyurui.Columns.Add("PID", typeof(int));
            M_TRegistPlace = new DsTable("M_TRegistPlace", null, "Touroku");
            Tables.Add(M_TMaker);
            Tables.Add(M_TPSyurui);
            Tables.Add(M_TRegistPlace);
        }
    }
}

namespace JalteZa.DsBasicTableAdapters
{
    public class M_TMakerTableAdapter : AccessTableAdapter
    {
        public M_TMakerTableAdapter() : base("M_TMaker") { }
    }

    public class M_TPSyuruiTableAdapter : AccessTableAdapter
    {
        public M_TPSyuruiTableAdapter() : base("M_TPSyurui") { }
    }

    public class M_TRegistPlaceTableAdapter : AccessTableAdapter
    {
        public M_TRegistPlaceTableAdapter() : base("M_TRegistPlace") { }
    }

    /// <summary>
    /// Only the first three members are typed adapters; the rest are declared as object.
    /// </summary>
    public class TableAdapterManager : AccessTableAdapterManager
    {
        public M_TMakerTableAdapter M_TMakerTableAdapter { get; set; }
        public M_TPSyuruiTableAdapter M_TPSyuruiTableAdapter { get; set; }
        public M_TRegistPlaceTableAdapter M_TRegistPlaceTableAdapter { get; set; }
        public object HikazeiDBTableAdapter { get; set; }
        public object Jisya_JyouhouTableAdapter { get; set; }
        public object M_BITableAdapter { get; set; }
        public object M_SagyoTableAdapter { get; set; }
        public object M_TKesyoTableAdapter { get; set; }
        public object M_TPKoukinoTableAdapter { get; set; }
        public object M_TTitleTableAdapter { get; set; }
        public object T_NengoTableAdapter { get; set; }
        public object tblHiyouTableAdapter { get; set; }
    }
}
