// 代替品（スタブ）: Access データベースエンジン (ACE OLEDB, *.accdb) の代わり。
// この環境には Access エンジンが無いため、各テーブルを XML ファイル 1 つとして保存する。
// 保存先は <プログラムフォルダ>/FilDN/<テーブル名>.xml（tbl_KJ は Tmp/tbl_KJ.xml）、
// プログラムフォルダは PrgSollatia.m_strAppPath。ファイルが無いテーブルは空として読み込む。
using System.Data;
using System.IO;
using System.Reflection;

namespace JalteZa
{
    /// <summary>
    /// テーブルアダプタの共通部分：XML ファイルとの読み書き
    /// </summary>
    public class AccessTableAdapter
    {
        public readonly string TableName;
        protected string Folder = "FilDN";

        public AccessTableAdapter(string tableName)
        {
            TableName = tableName;
        }

        public bool ClearBeforeFill { get; set; }

        private string FilePath
        {
            get { return Path.Combine(PrgSollatia.m_strAppPath, Folder, TableName + ".xml"); }
        }

        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            if (File.Exists(FilePath))
            {
                dataTable.ReadXml(FilePath);
            }
            dataTable.AcceptChanges();
            return dataTable.Rows.Count;
        }

        /// <summary>
        /// 変更を確定し、テーブル全体をファイルに書き出す（フォルダが無ければ作る）
        /// </summary>
        public int Update(DataTable dataTable)
        {
            int count = dataTable.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted).Length;
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            dataTable.AcceptChanges();
            dataTable.WriteXml(FilePath);
            return count;
        }
    }

    /// <summary>
    /// TableAdapterManager の共通部分
    /// </summary>
    public class AccessTableAdapterManager
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0
        }

        /// <summary>
        /// Neither this nor UpdateOrder is read in this stub, whose UpdateAll just saves each
        /// adapter's table in turn; a generated TableAdapterManager copies the data set before
        /// updating when this is set, and orders inserts, updates and deletes by UpdateOrder.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        /// <summary>
        /// 保持しているアダプタ（アダプタ型のプロパティ）のテーブルをすべて保存する
        /// </summary>
        public int UpdateAll(DataSet dataSet)
        {
            int count = 0;
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                AccessTableAdapter adapter = property.GetValue(this) as AccessTableAdapter;
                if (adapter != null)
                {
                    count += adapter.Update(dataSet.Tables[adapter.TableName]);
                }
            }
            return count;
        }
    }
}
