/*
 * Declares a data set that adds no tables, and a TaM_Syasyu adapter for M_Syasyu, the same table
 * name that DsSyasyu's adapter passes. Its manager types only TaM_Syasyu, and every other member
 * is a settable object property.
 */
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 部品・塗装マスタ（この画面では読み込まない）
    /// </summary>
    public class DsParts : DataSet
    {
        public DsParts()
        {
            DataSetName = "DsParts";
        }
    }
}

namespace JalteZa.DsPartsTableAdapters
{
    public class TaM_Syasyu : AccessTableAdapter
    {
        public TaM_Syasyu() : base("M_Syasyu") { }
    }

    public class TableAdapterManager : AccessTableAdapterManager
    {
        public TaM_Syasyu TaM_Syasyu { get; set; }
        public object TaBampaBetuchyousyoku { get; set; }
        public object TaBampaTantaiDB { get; set; }
        public object TaM_2Tone { get; set; }
        public object TaM_BankinSisu { get; set; }
        public object TaM_KihonSisu { get; set; }
        public object TaM_Toryo { get; set; }
        public object TaNaibanPaintDB { get; set; }
        public object TaPaintDB { get; set; }
        public object TaPPKubun { get; set; }
        public object TaPPSiz { get; set; }
        public object TaPZairyohi { get; set; }
        public object TaSasyuDB { get; set; }
        public object TaSeelingDB { get; set; }
        public object TaZairyo_Warimasi { get; set; }
    }
}
