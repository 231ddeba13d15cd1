/*
 * Drives FrmKokyaku on a shown form and checks both its controls and the XML files its saves leave
 * under FilDN and Tmp. Seed stores two customers and three vehicles so that keys 1 to 3 are known,
 * and every test builds any data it needs inside an AppFolder before opening the form, since the
 * form reads the files as it opens. The cases cover browsing, new, edit and delete for customers
 * and vehicles, the helper pickers, choosing a customer for the estimate, and closing with an edit
 * open.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using JalteZa.DsKokyakuTableAdapters;
using Xunit;

namespace JalteZa.Tests
{
    public class FrmKokyakuTests
    {
        // 顧客 1（山田太郎：車両 1）と顧客 2（会社：鈴木板金　車両 2・3）を保存しておく
        internal static void Seed()
        {
            // Customer rows get no KNo here, so the data set numbers them 1 and 2; the vehicles
            // are linked by those numbers and get SNo 1 to 3 in order.
            DsKokyaku ds = new DsKokyaku();
            ds.Kokyaku_Jyouhou.Rows.Add(ds.Kokyaku_Jyouhou.NewRow());
            ds.Kokyaku_Jyouhou.Rows[0]["Namae"] = "山田太郎";
            DataRow company = ds.Kokyaku_Jyouhou.NewRow();
            // KKubun marks a company, whose name is kept in KaisyaN rather than Namae.
            company["KKubun"] = true;
            company["KaisyaN"] = "鈴木板金";
            ds.Kokyaku_Jyouhou.Rows.Add(company);
            foreach (object[] v in new[] { new object[] { 1, "プリウス" }, new object[] { 2, "フィット" }, new object[] { 2, "ノート" } })
            {
                DataRow syaryou = ds.Kokyaku_Syaryou.NewRow();
                syaryou["KNo"] = v[0];
                syaryou["Syamei"] = v[1];
                syaryou["Touroku"] = "品川 500 あ 1234";
                syaryou["Yuko"] = new DateTime(2027, 3, 31);
                syaryou["NyuDay"] = new DateTime(2026, 4, 1);
                ds.Kokyaku_Syaryou.Rows.Add(syaryou);
            }
            // Update writes the whole table each time, so later fills see both customers and all
            // three vehicles.
            new Kokyaku_JyouhouTableAdapter().Update(ds.Kokyaku_Jyouhou);
            new Kokyaku_SyaryouTableAdapter().Update(ds.Kokyaku_Syaryou);
        }

        internal static FrmKokyaku Open()
        {
            FrmKokyaku form = new FrmKokyaku();
            // Show raises Load, and DoEvents lets the pending messages run so the bindings and
            // grids are filled before the first assertion.
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static string Text(Form form, string name)
        {
            return Ui.Find<Control>(form, name).Text;
        }

        private static bool Enabled(Form form, string name)
        {
            return Ui.Find<Control>(form, name).Enabled;
        }

        private static void DoubleClick(Form form, string name)
        {
            // OnDoubleClick is protected on Control, so reflection is used to raise DoubleClick
            // without a mouse.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Ui.Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        private static void SelectCustomer(Form form, int row)
        {
            DataGridView grid = Ui.Find<DataGridView>(form, "dgvKokyaku_Jyouhou");
            // Moving the current cell changes the bound position; DoEvents lets the vehicle grid
            // follow before the caller reads it.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            Application.DoEvents();
        }

        private static string VehicleNames(Form form)
        {
            string names = "";
            foreach (DataGridViewRow row in Ui.Find<DataGridView>(form, "DgvKokyaku_Syaryou").Rows)
            {
                // Each name is followed by a semicolon, so comparisons also check the count and
                // the order.
                names += row.Cells["syameiDataGridViewTextBoxColumn"].Value + ";";
            }
            return names;
        }

        [Fact]
        public void Browse_StandsOnEstimateCustomerAndListsOnlyTheChosenCustomersVehicles()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                DsCP_NewFile kj = new DsCP_NewFile();
                kj.tbl_KJ.Rows.Add(kj.tbl_KJ.NewRow());
                // A stored choice of customer 2 and vehicle 3 in Tmp/tbl_KJ.xml makes the form
                // open on 鈴木板金 and ノート.
                kj.tbl_KJ.Rows[0]["KNo"] = 2;
                kj.tbl_KJ.Rows[0]["SNo"] = 3;
                new DsCP_NewFileTableAdapters.tbl_KJTableAdapter().Update(kj.tbl_KJ);

                using (FrmKokyaku form = Open())
                {
                    Assert.Equal("鈴木板金", Text(form, "KaisyaNTextBox"));
                    Assert.Equal("ノート", Text(form, "SyameiText"));
                    Assert.Equal("フィット;ノート;", VehicleNames(form));
                    // Outside edit mode the three edit areas and the three OK buttons stay
                    // disabled.
                    Assert.False(Enabled(form, "Panel2") || Enabled(form, "Panel1") || Enabled(form, "TableLayoutPanel5"));
                    Assert.False(Enabled(form, "BtnNew_OK") || Enabled(form, "BtnKEditOK") || Enabled(form, "BtnSEditOK"));
                    // The maker list is already filled when the form opens, before any edit.
                    Assert.Equal(5, Ui.Find<ComboBox>(form, "CboMaker").Items.Count);

                    // Row 0 is customer 1, whose single vehicle replaces the two of customer 2.
                    SelectCustomer(form, 0);
                    Assert.Equal("山田太郎", Text(form, "NamaeTextBox"));
                    Assert.Equal("プリウス;", VehicleNames(form));

                    KeyPressEventArgs letter = new KeyPressEventArgs('a');
                    // TxtSyajyu refuses letters; raising OnKeyPress directly lets the test see
                    // Handled being set.
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(Ui.Find<TextBox>(form, "TxtSyajyu"), new object[] { letter });
                    Assert.True(letter.Handled);
                }
            }
        }

        [Fact]
        public void NewCustomer_IsSavedUnderTheNextNumberAndSelected()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                using (FrmKokyaku form = Open())
                {
                    // New locks the grids and the edit button until the new row is saved or
                    // cancelled.
                    Ui.Click(form, "BtnNew");
                    Assert.True(Enabled(form, "Panel2"));
                    Assert.False(Enabled(form, "BtnKEdit") || Enabled(form, "dgvKokyaku_Jyouhou") || Enabled(form, "DgvKokyaku_Syaryou"));
                    Ui.Type(form, "NamaeTextBox", "佐藤花子");
                    Ui.Click(form, "BtnNew_OK");

                    // KNo 3 follows the seeded 1 and 2; carriage returns are dropped so the check
                    // holds with either line ending.
                    Assert.Contains("<KNo>3</KNo>\n    <Namae>佐藤花子</Namae>", app.Read("FilDN/Kokyaku_Jyouhou.xml").Replace("\r", ""));
                    // After saving, the new customer is the selected one and the form is back in
                    // browse state.
                    Assert.Equal("3", Text(form, "KNoLabel2"));
                    Assert.False(Enabled(form, "Panel2"));
                    Assert.True(Enabled(form, "BtnNew"));
                }
            }
        }

        [Fact]
        public void NewCustomer_WithoutNameIsRefusedAndCancelRemovesTheRow()
        {
            using (AppFolder app = new AppFolder())
            using (FrmKokyaku form = Open())
            {
                Ui.Click(form, "BtnNew");
                var answered = Ui.Answer("OK");
                // No customers are seeded here; OK with an empty name is refused with one message.
                Ui.Click(form, "BtnNew_OK");
                Assert.Single(answered);

                // 会社情報選択では名前があっても会社名が要る
                Ui.Type(form, "NamaeTextBox", "佐藤花子");
                Ui.Find<CheckBox>(form, "KKubunCheckBox").Checked = true;
                answered = Ui.Answer("OK");
                Ui.Click(form, "BtnNew_OK");
                Assert.Single(answered);
                Assert.True(Enabled(form, "BtnNew_OK"));
                // The test expects nothing in the customer file while both attempts are refused.
                Assert.Equal("", app.Read("FilDN/Kokyaku_Jyouhou.xml"));

                // Cancel drops the pending new row, leaving the grid empty and the New button
                // usable again.
                Ui.Click(form, "BtnNew_Can");
                Assert.Equal(0, Ui.Find<DataGridView>(form, "dgvKokyaku_Jyouhou").Rows.Count);
                Assert.True(Enabled(form, "BtnNew"));
            }
        }

        [Fact]
        public void EditCustomer_SavesOrRestores()
        {
            using (AppFolder app = new AppFolder())
            {
                using (FrmKokyaku empty = Open())
                {
                    var answered = Ui.Answer("OK");
                    // Editing with no customer at all is refused with one message, and the edit
                    // panel stays off.
                    Ui.Click(empty, "BtnKEdit");
                    Assert.Single(answered);
                    Assert.False(Enabled(empty, "Panel2"));
                }
                Seed();
                using (FrmKokyaku form = Open())
                {
                    Ui.Click(form, "BtnKEdit");
                    Ui.Type(form, "NamaeTextBox", "山田次郎");
                    // Cancel restores the stored name; OK below writes the new name over it in the
                    // file.
                    Ui.Click(form, "BtnKEditCan");
                    Assert.Equal("山田太郎", Text(form, "NamaeTextBox"));
                    Assert.False(Enabled(form, "Panel2"));

                    Ui.Click(form, "BtnKEdit");
                    Ui.Type(form, "NamaeTextBox", "山田次郎");
                    Ui.Click(form, "BtnKEditOK");
                    Assert.Contains("山田次郎", app.Read("FilDN/Kokyaku_Jyouhou.xml"));
                    Assert.DoesNotContain("山田太郎", app.Read("FilDN/Kokyaku_Jyouhou.xml"));
                }
            }
        }

        [Fact]
        public void DeleteCustomer_AnsweredNoKeepsItAndYesRemovesItWithItsVehicles()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                using (FrmKokyaku form = Open())
                {
                    SelectCustomer(form, 1);
                    Ui.Answer("No");
                    // Customer 2 is selected; answering No leaves the file as it was.
                    Ui.Click(form, "btnKokyakuDel");
                    Assert.Contains("鈴木板金", app.Read("FilDN/Kokyaku_Jyouhou.xml"));

                    Ui.Answer("Yes");
                    // Yes removes the customer and its vehicles from both files, while customer 1
                    // and プリウス remain.
                    Ui.Click(form, "btnKokyakuDel");
                    Assert.DoesNotContain("鈴木板金", app.Read("FilDN/Kokyaku_Jyouhou.xml"));
                    Assert.Contains("山田太郎", app.Read("FilDN/Kokyaku_Jyouhou.xml"));
                    Assert.DoesNotContain("フィット", app.Read("FilDN/Kokyaku_Syaryou.xml"));
                    Assert.Contains("プリウス", app.Read("FilDN/Kokyaku_Syaryou.xml"));
                }
            }
        }

        [Fact]
        public void CompanyFlag_EnablesCompanyFieldsOnlyWhileCheckedDuringEdit()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                using (FrmKokyaku form = Open())
                {
                    CheckBox flag = Ui.Find<CheckBox>(form, "KKubunCheckBox");
                    Ui.Click(form, "BtnKEdit");
                    // In edit mode the general fields open, but the company fields follow the
                    // check box each time it changes.
                    Assert.True(Enabled(form, "MemoTextBox"));
                    Assert.False(Enabled(form, "KaisyaNTextBox"));
                    flag.Checked = true;
                    Assert.True(Enabled(form, "KaisyaNTextBox") && Enabled(form, "KaisyaCellTextBox"));
                    flag.Checked = false;
                    Assert.False(Enabled(form, "KaisyaPostTextBox"));
                    flag.Checked = true;
                    // Cancel reloads the stored row, whose KKubun is false, so the box unchecks
                    // and the company fields close.
                    Ui.Click(form, "BtnKEditCan");
                    Assert.False(flag.Checked);
                    Assert.False(Enabled(form, "KaisyaNTextBox"));
                }
            }
        }

        [Fact]
        public void Vehicles_NewEditDeleteAndTheirRefusals()
        {
            using (AppFolder app = new AppFolder())
            {
                using (FrmKokyaku empty = Open())
                {
                    var answered = Ui.Answer("OK", "OK");
                    // With no customer, both vehicle buttons are refused with one message each,
                    // and the vehicle panel stays off.
                    Ui.Click(empty, "BtnNewS");
                    Ui.Click(empty, "BtnSEdit");
                    Assert.Equal(2, answered.Count);
                    Assert.False(Enabled(empty, "TableLayoutPanel5"));
                }
                Seed();
                using (FrmKokyaku form = Open())
                {
                    Ui.Click(form, "BtnNewS");
                    Assert.True(Enabled(form, "TableLayoutPanel5"));
                    // A new vehicle starts with today's date as NyuDay and the current customer's
                    // KNo, here 1.
                    Assert.Equal(DateTime.Today, Ui.Find<DateTimePicker>(form, "NyuDayPicker").Value);
                    Assert.Equal("1", Text(form, "KNoSyaryo"));
                    Ui.Type(form, "SyameiText", "アクア");
                    Ui.Click(form, "BtnSEditOK");
                    // SNo 4 follows the seeded 1 to 3, and the grid lists the new vehicle after
                    // プリウス.
                    Assert.Contains("<SNo>4</SNo>", app.Read("FilDN/Kokyaku_Syaryou.xml"));
                    Assert.Equal("プリウス;アクア;", VehicleNames(form));

                    Ui.Click(form, "BtnSEdit");
                    Ui.Type(form, "SyameiText", "カローラ");
                    Ui.Click(form, "BtnSEditCan");
                    // Cancel restores the last saved name, アクア.
                    Assert.Equal("アクア", Text(form, "SyameiText"));

                    Ui.Answer("No");
                    // The vehicle just added is the current one, so No keeps it and Yes removes
                    // it.
                    Ui.Click(form, "BtnSDel");
                    Assert.Contains("アクア", app.Read("FilDN/Kokyaku_Syaryou.xml"));
                    Ui.Answer("Yes");
                    Ui.Click(form, "BtnSDel");
                    Assert.DoesNotContain("アクア", app.Read("FilDN/Kokyaku_Syaryou.xml"));
                    Assert.Equal("プリウス;", VehicleNames(form));
                }
            }
        }

        [Fact]
        public void VehicleHelpers_FillTheVehicleOnlyWhileEditing()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                using (FrmKokyaku form = Open())
                {
                    // Outside edit mode, double-clicks open neither picker.
                    DoubleClick(form, "TxtMeka");
                    DoubleClick(form, "txtTouroku");
                    Assert.False(Ui.Find<ComboBox>(form, "CboMaker").Visible || Ui.Find<ComboBox>(form, "CboToroku").Visible);

                    Ui.Click(form, "BtnSEdit");
                    DoubleClick(form, "TxtMeka");
                    ComboBox maker = Ui.Find<ComboBox>(form, "CboMaker");
                    Assert.True(maker.Visible);
                    // Choosing a maker writes its name to TxtMeka and hides the list; index 1 is
                    // saved as sD_Maka 2.
                    maker.SelectedIndex = 1;
                    Assert.False(maker.Visible);
                    Assert.Equal("日産", Text(form, "TxtMeka"));

                    DoubleClick(form, "txtTouroku");
                    Assert.True(Ui.Find<Button>(form, "BtnTouroku").Visible);
                    // Clicking BtnTouroku joins prefix index 2 and the three parts with single
                    // spaces into the registration text, then hides the button.
                    Ui.Find<ComboBox>(form, "CboToroku").SelectedIndex = 2;
                    Ui.Find<TextBox>(form, "TxtTorokuA").Text = "330";
                    Ui.Find<TextBox>(form, "TxtTorokuB").Text = "さ";
                    Ui.Find<TextBox>(form, "TxtTorokuC").Text = "12-34";
                    Ui.Click(form, "BtnTouroku");
                    Assert.Equal("横浜 330 さ 12-34", Text(form, "txtTouroku"));
                    Assert.False(Ui.Find<Button>(form, "BtnTouroku").Visible);

                    ComboBox syasyu = Ui.Find<ComboBox>(form, "SD_SyasyuComb");
                    syasyu.SelectedIndex = 2;
                    // WriteValue pushes the combo's value into the bound row now, without waiting
                    // for the control to be validated.
                    syasyu.DataBindings[0].WriteValue();
                    Ui.Find<ComboBox>(form, "ColorComb").SelectedIndex = 2;
                    ComboBox type = Ui.Find<ComboBox>(form, "typeComboBox");
                    type.SelectedIndex = 1;
                    type.DataBindings[0].WriteValue();
                    DoubleClick(form, "SyonendoText");
                    // Double-clicking the first-registration field fills in the current year and
                    // month.
                    Assert.Equal(DateTime.Now.ToString("yyyy/MM"), Text(form, "SyonendoText"));
                    Ui.Click(form, "BtnSEditOK");

                    string saved = app.Read("FilDN/Kokyaku_Syaryou.xml");
                    // Each value that the helpers and combos set must appear in the saved vehicle
                    // row.
                    foreach (string field in new[] { "<Meka>日産</Meka>", "<sD_Maka>2</sD_Maka>", "<Touroku>横浜 330 さ 12-34</Touroku>",
                        "<sD_Syasyu>普通車</sD_Syasyu>", "<dat_Syasyu>3</dat_Syasyu>", "<IroSyurui>パール</IroSyurui>", "<sD_Syaryou>ワゴン</sD_Syaryou>" })
                    {
                        Assert.Contains(field, saved);
                    }
                }
            }
        }

        [Fact]
        public void Select_CopiesCustomerAndVehicleIntoTheEstimateAndRelease_ClearsIt()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                using (FrmKokyaku form = Open())
                {
                    Ui.Click(form, "BtnNew");
                    Ui.Type(form, "NamaeTextBox", "佐藤花子");
                    Ui.Click(form, "BtnNew_OK");
                    // The new customer has no vehicle, so Select is refused with one message and
                    // the form stays open.
                    var answered = Ui.Answer("OK");
                    Ui.Click(form, "BtnSelect");
                    Assert.Single(answered);
                    Assert.True(form.Visible);

                    SelectCustomer(form, 1);
                    // Customer 2's second vehicle is ノート, SNo 3.
                    Ui.Find<DataGridView>(form, "DgvKokyaku_Syaryou").CurrentCell = Ui.Find<DataGridView>(form, "DgvKokyaku_Syaryou").Rows[1].Cells[0];
                    Ui.Click(form, "BtnSelect");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    // For a company, KName takes the company name; KJNo 1 and the tbl_KJ file
                    // record this first choice.
                    Assert.Equal(2, PrgSollatia.Kokyaku.KNo);
                    Assert.True(PrgSollatia.Kokyaku.Kubun);
                    Assert.Equal("鈴木板金", PrgSollatia.Kokyaku.KName);
                    Assert.Equal(3, PrgSollatia.Kokyaku.SNo);
                    Assert.Equal("ノート", PrgSollatia.Kokyaku.Syamei);
                    Assert.Equal(new DateTime(2027, 3, 31), PrgSollatia.Kokyaku.YukoDay);
                    Assert.Equal(1, PrgSollatia.Kokyaku.KJNo);
                    Assert.Contains("<KNo>2</KNo>\n    <SNo>3</SNo>", app.Read("Tmp/tbl_KJ.xml").Replace("\r", ""));
                }
                using (FrmKokyaku form = Open())
                {
                    // Reopening starts on the stored choice, so Select again gives vehicle 3 under
                    // the next KJNo, 2.
                    Ui.Click(form, "BtnSelect");
                    Assert.Equal(2, PrgSollatia.Kokyaku.KJNo);
                    Assert.Equal(3, PrgSollatia.Kokyaku.SNo);
                }
                using (FrmKokyaku form = Open())
                {
                    // Release clears the chosen numbers and the stored choice but leaves the form
                    // open.
                    Ui.Click(form, "btnSelCan");
                    Assert.Equal(0, PrgSollatia.Kokyaku.KNo);
                    Assert.Equal(0, PrgSollatia.Kokyaku.SNo);
                    Assert.DoesNotContain("<KNo>", app.Read("Tmp/tbl_KJ.xml"));
                    Assert.True(form.Visible);
                }
            }
        }

        [Fact]
        public void Close_AsksBeforeDiscardingAnOpenEdit()
        {
            using (AppFolder app = new AppFolder())
            {
                Seed();
                FrmKokyaku form = Open();
                // With no edit open, exit closes and disposes the form without asking.
                Ui.Click(form, "BtnKExit");
                Assert.True(form.IsDisposed);

                form = Open();
                Ui.Click(form, "BtnSEdit");
                Ui.Type(form, "SyameiText", "カローラ");
                var answered = Ui.Answer("No");
                // With a vehicle edit open, exit asks first: No keeps the form, and Yes below
                // closes it without saving カローラ.
                Ui.Click(form, "BtnKExit");
                Assert.Single(answered);
                Assert.False(form.IsDisposed);

                Ui.Answer("Yes");
                Ui.Click(form, "BtnKExit");
                Assert.True(form.IsDisposed);
                Assert.DoesNotContain("カローラ", app.Read("FilDN/Kokyaku_Syaryou.xml"));
            }
        }
    }
}
