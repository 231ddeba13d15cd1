/*
 * Extends DataTable so one call declares an optional int primary key and string columns, and new
 * rows get the next key number.
 */
using System;
using System.Data;

namespace JalteZa
{
    /// <summary>
    /// 型指定データセットのテーブル。キー列を指定すると、新しい行には
    /// 格納済みの最大値の次の番号を振る（Access のオートナンバーに当たる）
    /// </summary>
    public class DsTable : DataTable
    {
        public DsTable(string tableName, string key, params string[] textColumns) : base(tableName)
        {
            if (key != null)
            {
                PrimaryKey = new DataColumn[] { Columns.Add(key, typeof(int)) };
                TableNewRow += DsTable_TableNewRow;
            }
            foreach (string name in textColumns)
            {
                Columns.Add(name, typeof(string));
            }
        }

        private void DsTable_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataColumn key = PrimaryKey[0];
            object max = Compute("MAX(" + key.ColumnName + ")", null);
            // Keys 3 and 7 give 8, and an empty table gives 1; the new row is not yet in the
            // table, so two NewRow calls before adding either row give equal keys.
            e.Row[key] = max == DBNull.Value ? 1 : (int)max + 1;
        }
    }
}
