/*
 * Lets the user browse, add, edit and delete customers and their vehicles, then pick one customer
 * and vehicle pair for the estimate. Load fills the customer, lookup and tbl_KJ tables and
 * restores the pair stored in tbl_KJ. The m_Mode value decides which controls work: SetMode
 * enables the customer panels in modes 1 and 2, the vehicle panel in mode 3, and grids and action
 * buttons only in mode 0, so every OK or cancel path ends in SetMode(0). Customer saves go through
 * TaManager.UpdateAll, vehicle saves through TaKokyaku_Syaryou.Update, and the chosen pair is
 * copied into PrgSollatia.Kokyaku and written back to tbl_KJ.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace JalteZa
{
    public partial class FrmKokyaku : Form
    {
        // 画面の状態　０：閲覧　１：顧客新規　２：顧客編集　３：車両新規・編集
        private int m_Mode = 0;

        public FrmKokyaku()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the customer grid has no current row, for example when the table is empty;
        /// handlers that need a customer check this first.
        /// </summary>
        private DataRowView KokyakuRow
        {
            get { return BsKokyaku_Jyouhou.Current as DataRowView; }
        }

        private DataRowView SyaryouRow
        {
            get { return BsKokyaku_Syaryou.Current as DataRowView; }
        }

        private void FrmKokyaku_Load(object sender, EventArgs e)
        {
            // Customers must be loaded before the Find calls below, and tbl_KJ before its row
            // count is read.
            this.Takokyaku_Jyouhou.Fill(this.dsKokyaku.Kokyaku_Jyouhou);
            this.TaKokyaku_Syaryou.Fill(this.dsKokyaku.Kokyaku_Syaryou);
            this.TaTMaker.Fill(this.dsBasic.M_TMaker);
            this.TaTPSyurui.Fill(this.dsBasic.M_TPSyurui);
            this.TaRegistPlace.Fill(this.dsBasic.M_TRegistPlace);
            this.taTCarType.Fill(this.dsCarSet.M_TCarType);
            this.TaCarSec.Fill(this.dsCarSet.M_TCarSec);
            this.TaSyasyu.Fill(this.dsSyasyu.M_Syasyu);
            this.TaTbl_KJ.Fill(this.dsCP_NewFile.tbl_KJ);

            KataSiteiText.KeyPress += PrgSollatia.keyPrs;
            RuibetuText.KeyPress += PrgSollatia.keyPrs;
            TxtSyajyu.KeyPress += PrgSollatia.keyPrs;
            SoukouText.KeyPress += PrgSollatia.keyPrs;

            // 見積で選択中の顧客・車両を表示する
            if (dsCP_NewFile.tbl_KJ.Rows.Count > 0)
            {
                DataRow kj = dsCP_NewFile.tbl_KJ.Rows[0];
                // The customer is placed first and the vehicle filter applied, so the SNo search
                // runs only among that customer's vehicles.
                BsKokyaku_Jyouhou.Position = BsKokyaku_Jyouhou.Find("KNo", kj["KNo"]);
                SetSyaryouFilter();
                BsKokyaku_Syaryou.Position = BsKokyaku_Syaryou.Find("SNo", kj["SNo"]);
            }
            SetMode(0);
        }

        /// <summary>
        /// 状態に合わせて入力欄・ボタンの有効無効を切り替える
        /// </summary>
        private void SetMode(int mode)
        {
            m_Mode = mode;
            bool browse = mode == 0;
            Panel2.Enabled = mode == 1 || mode == 2;
            Panel1.Enabled = mode == 1 || mode == 2;
            TableLayoutPanel5.Enabled = mode == 3;
            // SetKaisya reads m_Mode, so it must run after the assignment above or it would use
            // the previous mode.
            SetKaisya();

            // Grids and action buttons work only in browse mode, so the current row cannot change
            // while an edit is open.
            dgvKokyaku_Jyouhou.Enabled = browse;
            DgvKokyaku_Syaryou.Enabled = browse;
            BtnNew.Enabled = browse;
            BtnKEdit.Enabled = browse;
            btnKokyakuDel.Enabled = browse;
            BtnNewS.Enabled = browse;
            BtnSEdit.Enabled = browse;
            BtnSDel.Enabled = browse;
            BtnSelect.Enabled = browse;
            btnSelCan.Enabled = browse;

            // Each OK and cancel pair is enabled only in its own mode, so the handlers behind them
            // can assume that mode.
            BtnNew_OK.Enabled = mode == 1;
            BtnNew_Can.Enabled = mode == 1;
            BtnKEditOK.Enabled = mode == 2;
            BtnKEditCan.Enabled = mode == 2;
            BtnSEditOK.Enabled = mode == 3;
            BtnSEditCan.Enabled = mode == 3;

            // Every mode change hides the maker picker and the registration inputs, so they do not
            // stay open after the vehicle edit that showed them.
            CboMaker.Visible = false;
            ShowTouroku(false);
        }

        // 会社情報は「会社情報選択」がチェックされている間だけ入力できる
        private void SetKaisya()
        {
            // Example: mode 2 with the box unchecked disables all seven company fields; in mode 0
            // or 3 they stay disabled whatever the box says.
            bool kaisya = (m_Mode == 1 || m_Mode == 2) && KKubunCheckBox.Checked;
            KaisyaNTextBox.Enabled = kaisya;
            KaisyaPostTextBox.Enabled = kaisya;
            KaisyaJ1TextBox.Enabled = kaisya;
            KaisyaJ2TextBox.Enabled = kaisya;
            KaisyaTELTextBox.Enabled = kaisya;
            KaisyaFAXTextBox.Enabled = kaisya;
            KaisyaCellTextBox.Enabled = kaisya;
        }

        private void ShowTouroku(bool visible)
        {
            CboToroku.Visible = visible;
            TxtTorokuA.Visible = visible;
            TxtTorokuB.Visible = visible;
            TxtTorokuC.Visible = visible;
            BtnTouroku.Visible = visible;
        }

        // 選択中の顧客の車両だけを表示し、その先頭の車両を選ぶ
        private void SetSyaryouFilter()
        {
            BsKokyaku_Syaryou.Position = 0;
            // Customer KNo 12 gives the filter "KNo = 12"; with no current customer, "KNo = 0"
            // shows only rows whose KNo is 0.
            BsKokyaku_Syaryou.Filter = "KNo = " + (KokyakuRow == null ? "0" : KokyakuRow["KNo"].ToString());
        }

        private void Kokyaku_Jyouhou1DataGridView_SelectionChanged_1(object sender, EventArgs e)
        {
            SetSyaryouFilter();
        }

        // ----- 顧客情報 -----

        private void BtnNew_Click_1(object sender, EventArgs e)
        {
            // AddNew makes the row through DataTable.NewRow, so DsTable gives it the next KNo at
            // once, and moving Position to it points the bound fields at the new row.
            BsKokyaku_Jyouhou.Position = BsKokyaku_Jyouhou.IndexOf(BsKokyaku_Jyouhou.AddNew());
            SetMode(1);
        }

        private void BtnKEdit_Click(object sender, EventArgs e)
        {
            if (KokyakuRow == null)
            {
                MessageBox.Show("顧客を選択してください。", "顧客情報");
                return;
            }
            SetMode(2);
        }

        // 名前（会社情報選択時は会社名）が空なら保存しない
        private bool CheckNamae()
        {
            // Example: with the box checked, a blank or spaces-only company name is rejected even
            // if the personal name is filled; unchecked, only the personal name is tested.
            string name = KKubunCheckBox.Checked ? KaisyaNTextBox.Text : NamaeTextBox.Text;
            if (string.IsNullOrWhiteSpace(name))
            {
                MessageBox.Show(KKubunCheckBox.Checked ? "会社名を入力してください。" : "名前を入力してください。", "顧客情報");
                return false;
            }
            return true;
        }

        private void SaveKokyaku()
        {
            // On failure the mode stays as it is, so the user can correct the name and press OK
            // again.
            if (!CheckNamae())
            {
                return;
            }
            // EndEdit commits the value still being typed into the bound row before UpdateAll
            // reads the table.
            this.BsKokyaku_Jyouhou.EndEdit();
            this.TaManager.UpdateAll(this.dsKokyaku);
            SetMode(0);
        }

        // 編集を取り消して元の値に戻す
        private void CancelEdit(BindingSource bs, DataTable table)
        {
            // CancelEdit drops an AddNew row not yet committed; RejectChanges then returns every
            // changed row in the whole table to its original values and removes added rows.
            bs.CancelEdit();
            table.RejectChanges();
            bs.ResetBindings(false);
            SetMode(0);
        }

        private void BtnNew_OK_Click(object sender, EventArgs e)
        {
            SaveKokyaku();
        }

        private void BtnNew_Can_Click(object sender, EventArgs e)
        {
            CancelEdit(BsKokyaku_Jyouhou, dsKokyaku.Kokyaku_Jyouhou);
        }

        private void BtnKEditOK_Click(object sender, EventArgs e)
        {
            SaveKokyaku();
        }

        private void BtnKEditCan_Click(object sender, EventArgs e)
        {
            CancelEdit(BsKokyaku_Jyouhou, dsKokyaku.Kokyaku_Jyouhou);
        }

        private void btnKokyakuDel_Click(object sender, EventArgs e)
        {
            if (KokyakuRow == null)
            {
                return;
            }
            if (MessageBox.Show("選択中の顧客と車両の情報を削除しますか？", "情報削除", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            // Select searches the table itself, not the filtered view, and finds every vehicle
            // with this KNo; they are marked deleted before the customer row is removed.
            foreach (DataRow syaryou in dsKokyaku.Kokyaku_Syaryou.Select("KNo = " + KokyakuRow["KNo"]))
            {
                syaryou.Delete();
            }
            BsKokyaku_Jyouhou.RemoveCurrent();
            this.TaManager.UpdateAll(this.dsKokyaku);
            this.TaKokyaku_Syaryou.Update(this.dsKokyaku.Kokyaku_Syaryou);
        }

        private void KKubunCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetKaisya();
        }

        // ----- 車両情報 -----

        private void BtnNewS_Click(object sender, EventArgs e)
        {
            if (KokyakuRow == null)
            {
                MessageBox.Show("顧客を選択してください。", "車両情報");
                return;
            }
            DataRowView syaryou = (DataRowView)BsKokyaku_Syaryou.AddNew();
            // Setting KNo to the current customer keeps the new row inside the vehicle filter, and
            // both dates start as today because BtnSelect_Click casts them to DateTime.
            syaryou["KNo"] = KokyakuRow["KNo"];
            syaryou["NyuDay"] = DateTime.Today;
            syaryou["Yuko"] = DateTime.Today;
            BsKokyaku_Syaryou.Position = BsKokyaku_Syaryou.IndexOf(syaryou);
            SetMode(3);
        }

        private void BtnSEdit_Click(object sender, EventArgs e)
        {
            if (SyaryouRow == null)
            {
                MessageBox.Show("車両を選択してください。", "車両情報");
                return;
            }
            SetMode(3);
        }

        private void BtnSEditOK_Click(object sender, EventArgs e)
        {
            // Commits the bound edit first so Update receives the latest values.
            this.BsKokyaku_Syaryou.EndEdit();
            this.TaKokyaku_Syaryou.Update(this.dsKokyaku.Kokyaku_Syaryou);
            SetMode(0);
        }

        private void BtnSEditCan_Click_1(object sender, EventArgs e)
        {
            CancelEdit(BsKokyaku_Syaryou, dsKokyaku.Kokyaku_Syaryou);
        }

        private void BtanSDel_Click(object sender, EventArgs e)
        {
            if (SyaryouRow == null)
            {
                return;
            }
            if (MessageBox.Show("選択中の車両情報を削除しますか？", "車両情報　削除", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            BsKokyaku_Syaryou.RemoveCurrent();
            this.TaKokyaku_Syaryou.Update(this.dsKokyaku.Kokyaku_Syaryou);
        }

        // ----- 車両情報の入力補助（車両の編集中だけ働く） -----

        private void TxtMeka_DoubleClick(object sender, EventArgs e)
        {
            // The maker list appears only while a vehicle is being edited; BringToFront lifts it
            // above the controls it overlaps.
            if (m_Mode == 3)
            {
                CboMaker.Visible = true;
                CboMaker.BringToFront();
            }
        }

        private void CboMaker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes made outside vehicle editing, or with no item selected, are
            // ignored.
            if (m_Mode != 3 || CboMaker.SelectedIndex < 0)
            {
                return;
            }
            DataRowView maker = (DataRowView)CboMaker.SelectedItem;
            // The maker name goes into Meka and its MekarID, turned into text, into sD_Maka,
            // because both vehicle columns are strings.
            SyaryouRow["Meka"] = maker["メーカー"];
            SyaryouRow["sD_Maka"] = maker["MekarID"].ToString();
            // Makes the bound controls show the values written straight into the row.
            BsKokyaku_Syaryou.ResetBindings(false);
            CboMaker.Visible = false;
        }

        private void txtTouroku_DoubleClick(object sender, EventArgs e)
        {
            if (m_Mode == 3)
            {
                ShowTouroku(true);
            }
        }

        private void CboToroku_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_Mode == 3)
            {
                // After a place is chosen, focus moves to the first number field.
                TxtTorokuA.Focus();
            }
        }

        // 登録番号 ＝ 登録地　分類番号　かな　番号
        private void BtnTouroku_Click(object sender, EventArgs e)
        {
            // Example: parts P, "300", "あ" and "12-34" give "P 300 あ 12-34", and empty parts still
            // leave their spaces; this runs only in mode 3, because the inputs are shown only
            // there.
            SyaryouRow["Touroku"] = CboToroku.Text + " " + TxtTorokuA.Text + " " + TxtTorokuB.Text + " " + TxtTorokuC.Text;
            BsKokyaku_Syaryou.ResetBindings(false);
            ShowTouroku(false);
        }

        private void SD_SyasyuComb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_Mode == 3 && SD_SyasyuComb.SelectedValue != null)
            {
                SyaryouRow["dat_Syasyu"] = SD_SyasyuComb.SelectedValue.ToString();
            }
        }

        private void ColorComb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_Mode == 3 && ColorComb.SelectedIndex >= 0)
            {
                // Stores the paint kind name, not its PID, in IroSyurui.
                SyaryouRow["IroSyurui"] = ((DataRowView)ColorComb.SelectedItem)["塗装種類"];
            }
        }

        private void SyonendoText_DoubleClick(object sender, EventArgs e)
        {
            if (m_Mode == 3)
            {
                // The format gives a four-digit year and a two-digit month, and the slash is
                // replaced by the current culture's date separator.
                SyaryouRow["Syonendo"] = DateTime.Now.ToString("yyyy/MM");
                BsKokyaku_Syaryou.ResetBindings(false);
            }
        }

        // ----- 見積の顧客選択 -----

        private void BtnSelect_Click(object sender, EventArgs e)
        {
            // Both a customer and one of its vehicles must be current.
            if (KokyakuRow == null || SyaryouRow == null)
            {
                MessageBox.Show("顧客と車両を選択してください。", "選択");
                return;
            }
            DataRowView k = KokyakuRow;
            DataRowView s = SyaryouRow;
            // These casts need non-null values and throw on DBNull, while ToString turns a DBNull
            // text column into an empty string.
            PrgSollatia.Kokyaku.KNo = (int)k["KNo"];
            PrgSollatia.Kokyaku.Kubun = (bool)k["KKubun"];
            PrgSollatia.Kokyaku.Name = k["Namae"].ToString();
            PrgSollatia.Kokyaku.Post = k["Post"].ToString();
            PrgSollatia.Kokyaku.Jyusyo1 = k["Jyusyo1"].ToString();
            PrgSollatia.Kokyaku.Jyusyo2 = k["Jyusyo2"].ToString();
            PrgSollatia.Kokyaku.TEL = k["TEL"].ToString();
            PrgSollatia.Kokyaku.FAX = k["FAX"].ToString();
            PrgSollatia.Kokyaku.CLL = k["Cell"].ToString();
            PrgSollatia.Kokyaku.KName = k["KaisyaN"].ToString();
            PrgSollatia.Kokyaku.KPost = k["KaisyaPost"].ToString();
            PrgSollatia.Kokyaku.KJyusyo1 = k["KaisyaJ1"].ToString();
            PrgSollatia.Kokyaku.KJyusyo2 = k["KaisyaJ2"].ToString();
            PrgSollatia.Kokyaku.KTEL = k["KaisyaTEL"].ToString();
            PrgSollatia.Kokyaku.KFAX = k["KaisyaFAX"].ToString();
            PrgSollatia.Kokyaku.KCELL = k["KaisyaCell"].ToString();
            PrgSollatia.Kokyaku.Memo = k["Memo"].ToString();
            PrgSollatia.Kokyaku.SNo = (int)s["SNo"];
            PrgSollatia.Kokyaku.Syonendo = s["Syonendo"].ToString();
            PrgSollatia.Kokyaku.Katasiki = s["Katasiki"].ToString();
            PrgSollatia.Kokyaku.SyataiNo = s["SyataiNo"].ToString();
            PrgSollatia.Kokyaku.Meka = s["Meka"].ToString();
            PrgSollatia.Kokyaku.Syamei = s["Syamei"].ToString();
            PrgSollatia.Kokyaku.Touroku = s["Touroku"].ToString();
            PrgSollatia.Kokyaku.Eg = s["Eg"].ToString();
            PrgSollatia.Kokyaku.Kg = s["Syajyu"].ToString();
            PrgSollatia.Kokyaku.KataSitei = s["KataSitei"].ToString();
            PrgSollatia.Kokyaku.Ruibetu = s["Ruibetu"].ToString();
            PrgSollatia.Kokyaku.YukoDay = (DateTime)s["Yuko"];
            PrgSollatia.Kokyaku.IroNo = s["IroNo"].ToString();
            PrgSollatia.Kokyaku.IroSyurui = s["IroSyurui"].ToString();
            PrgSollatia.Kokyaku.Koukinou = s["Koukinou"].ToString();
            PrgSollatia.Kokyaku.NyuDay = (DateTime)s["NyuDay"];
            PrgSollatia.Kokyaku.Km = s["Soukou"].ToString();
            PrgSollatia.Kokyaku.Bikou = s["Bikou"].ToString();
            PrgSollatia.Kokyaku.dat_Maka = s["dat_Maka"].ToString();
            PrgSollatia.Kokyaku.sD_Maka = s["sD_Maka"].ToString();
            PrgSollatia.Kokyaku.dat_Syasyu = s["dat_Syasyu"].ToString();
            PrgSollatia.Kokyaku.sD_Syasyu = s["sD_Syasyu"].ToString();
            PrgSollatia.Kokyaku.sD_Syaryou = s["sD_Syaryou"].ToString();
            PrgSollatia.Kokyaku.sD_SyaryouID = s["sD_SyaryouID"].ToString();
            PrgSollatia.SD_SYASYU = PrgSollatia.Kokyaku.sD_Syasyu;

            // tbl_KJ を選択した 1 行にする（番号は削除前の最大値の次）
            DataRow kj = dsCP_NewFile.tbl_KJ.NewRow();
            // Select() returns a separate array, so deleting rows inside the loop does not disturb
            // the iteration.
            foreach (DataRow old in dsCP_NewFile.tbl_KJ.Select())
            {
                old.Delete();
            }
            kj["KNo"] = PrgSollatia.Kokyaku.KNo;
            kj["SNo"] = PrgSollatia.Kokyaku.SNo;
            dsCP_NewFile.tbl_KJ.Rows.Add(kj);
            this.tableAdapterManager.UpdateAll(this.dsCP_NewFile);
            // KJNo was filled in by DsTable's new-row handler when NewRow ran above.
            PrgSollatia.Kokyaku.KJNo = (int)kj["KJNo"];

            // FrmMain ignores this result and reads PrgSollatia.Kokyaku instead; closing in mode 0
            // skips the discard prompt.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSelCan_Click(object sender, EventArgs e)
        {
            // Clears the stored pair and zeroes KNo and SNo, and a KNo of 0 makes FrmMain show
            // "未選択"; the form stays open.
            foreach (DataRow old in dsCP_NewFile.tbl_KJ.Select())
            {
                old.Delete();
            }
            this.tableAdapterManager.UpdateAll(this.dsCP_NewFile);
            PrgSollatia.Kokyaku.KNo = 0;
            PrgSollatia.Kokyaku.SNo = 0;
        }

        // ----- 閉じる -----

        private void BtnKExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmKokyaku_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No edit is open in browse mode, so the form closes without asking.
            if (m_Mode == 0)
            {
                return;
            }
            if (MessageBox.Show("編集中の内容を破棄して閉じますか？", "顧客情報", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                // Cancelling the close keeps the edit open and the mode unchanged.
                e.Cancel = true;
                return;
            }
            if (m_Mode == 3)
            {
                CancelEdit(BsKokyaku_Syaryou, dsKokyaku.Kokyaku_Syaryou);
            }
            else
            {
                CancelEdit(BsKokyaku_Jyouhou, dsKokyaku.Kokyaku_Jyouhou);
            }
        }

        private void FrmKokyaku_Activated(object sender, EventArgs e)
        {
        }

        private void FrmKokyaku_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void KNoLabel2_Click(object sender, EventArgs e)
        {
        }
    }
}
