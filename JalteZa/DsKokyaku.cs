/*
 * Holds the customer table and the vehicle table that FrmKokyaku binds, edits and saves, each with
 * an int key numbered by DsTable on new rows. Every customer field is text except the bool KKubun.
 * Each vehicle row carries the owning customer's KNo, which FrmKokyaku filters on and sets when
 * adding a vehicle, plus two date columns, and the rest are text.
 */
using System;
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 顧客情報・車両情報
    /// </summary>
    public class DsKokyaku : DataSet
    {
        public DsTable Kokyaku_Jyouhou { get; }
        public DsTable Kokyaku_Syaryou { get; }

        public DsKokyaku()
        {
            DataSetName = "DsKokyaku";
            Kokyaku_Jyouhou = new DsTable("Kokyaku_Jyouhou", "KNo", "Namae", "Post", "Jyusyo1", "Jyusyo2", "TEL", "FAX", "Cell",
                "KaisyaN", "KaisyaPost", "KaisyaJ1", "KaisyaJ2", "KaisyaTEL", "KaisyaFAX", "KaisyaCell", "Memo");
            // Defaulting to false lets the (bool) cast in BtnSelect_Click read rows added through
            // the form, which would otherwise hold DBNull here.
            Kokyaku_Jyouhou.Columns.Add("KKubun", typeof(bool)).DefaultValue = false;
            Kokyaku_Syaryou = new DsTable("Kokyaku_Syaryou", "SNo", "Syonendo", "Katasiki", "SyataiNo", "Meka", "Syamei", "Touroku",
                "Eg", "Syajyu", "KataSitei", "Ruibetu", "IroNo", "IroSyurui", "Koukinou", "Bikou", "Soukou", "dat_Maka", "sD_Maka",
                "dat_Syasyu", "sD_Syasyu", "sD_Syaryou", "sD_SyaryouID", "EX_Str", "PicFile");
            Kokyaku_Syaryou.Columns.Add("KNo", typeof(int));
            Kokyaku_Syaryou.Columns.Add("Yuko", typeof(DateTime));
            Kokyaku_Syaryou.Columns.Add("NyuDay", typeof(DateTime));
            Tables.Add(Kokyaku_Jyouhou);
            Tables.Add(Kokyaku_Syaryou);
        }
    }
}

namespace JalteZa.DsKokyakuTableAdapters
{
    public class Kokyaku_JyouhouTableAdapter : AccessTableAdapter
    {
        public Kokyaku_JyouhouTableAdapter() : base("Kokyaku_Jyouhou") { }
    }

    public class Kokyaku_SyaryouTableAdapter : AccessTableAdapter
    {
        public Kokyaku_SyaryouTableAdapter() : base("Kokyaku_Syaryou") { }
    }

    public class TableAdapterManager : AccessTableAdapterManager
    {
        public Kokyaku_JyouhouTableAdapter Kokyaku_JyouhouTableAdapter { get; set; }
        public Kokyaku_SyaryouTableAdapter Kokyaku_SyaryouTableAdapter { get; set; }
    }
}
