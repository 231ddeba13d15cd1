/*
 * Runs start-up and FrmMain against the trial record kept in the current user's registry. RunMain
 * invokes the private Main through reflection, and because that call only returns once the main
 * form closes, it does its checks from a WinForms timer ticking on the same thread. Each start
 * adds one to rPsD; past the fifteenth, a licence key is demanded.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using classRegist;
using Microsoft.Win32;
using Xunit;

namespace JalteZa.Tests
{
    public class FrmMainTests : TrialRecordTest
    {
        private readonly ClsRegist regist = new ClsRegist();

        private void WriteFirstStart()
        {
            // Reading both keys and then writeReg creates the first-start record, as in
            // ClsRegistTests.
            Assert.NotNull(regist.SetKey1 + regist.SetKey4);
            Assert.Equal(0, regist.writeReg);
        }

        private static FrmMain Start()
        {
            FrmMain form = new FrmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // プログラムの Main を実行し、FrmMain が開いたら onMain を行って閉じる。スプラッシュが出たかを返す
        private static bool RunMain(Action<FrmMain> onMain)
        {
            bool splash = false;
            Timer drive = new Timer { Interval = 100 };
            drive.Tick += (s, e) =>
            {
                // This is checked on every tick, since the splash may close before the main form
                // shows.
                splash |= Application.OpenForms.OfType<dlgSP>().Any();
                // The timer is disposed before the action so it runs only once; ToList is needed
                // because closing a form changes Application.OpenForms.
                foreach (FrmMain main in Application.OpenForms.OfType<FrmMain>().Where(f => f.Visible).ToList())
                {
                    drive.Dispose();
                    onMain(main);
                    main.Close();
                }
            };
            drive.Start();
            typeof(PrgSollatia).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            return splash;
        }

        [Fact]
        public void Start_RecordsTheFirstStartOnceAndShowsTheCustomerChosenOnTheCustomerScreen()
        {
            using (AppFolder app = new AppFolder())
            {
                FrmKokyakuTests.Seed();
                PrgSollatia.Kokyaku.KNo = 0;
                string label = null;
                // The first run shows the splash and records one start.
                Assert.True(RunMain(main =>
                {
                    Assert.Equal("JalteZa", main.Text);
                    Assert.NotNull(main.Icon);
                }));
                Assert.Equal(1, regist.rPsD);

                // 顧客情報画面が開いたら顧客と車両を選択する（モーダル中は別のタイマーで）
                Timer choose = new Timer { Interval = 100 };
                // The BtnKokyaku click does not return until the customer form closes, so Select
                // is pressed from this timer, started just before that click.
                choose.Tick += (s, e) =>
                {
                    foreach (FrmKokyaku kokyaku in Application.OpenForms.OfType<FrmKokyaku>().ToList())
                    {
                        choose.Dispose();
                        Ui.Click(kokyaku, "BtnSelect");
                    }
                };
                RunMain(main =>
                {
                    label = Ui.Find<Label>(main, "LblKokyaku").Text;
                    choose.Start();
                    Ui.Click(main, "BtnKokyaku");
                    label += "/" + Ui.Find<Label>(main, "LblKokyaku").Text;
                });
                // With no stored choice, the first customer and vehicle are taken; the label joins
                // name, vehicle and registration with full-width spaces.
                Assert.Equal("未選択/山田太郎　プリウス　品川 500 あ 1234", label);
                Assert.Equal(2, regist.rPsD);
                Assert.False(regist.readReg);
            }
        }

        [Fact]
        public void Trial_EachStartCountsUpToTheLimitWithoutAsking()
        {
            WriteFirstStart();
            Start().Close();
            Start().Close();
            Assert.Equal(2, regist.rPsD);

            Registry.CurrentUser.OpenSubKey(@"Software\PNSollatiaV3\InstDay", true).SetValue("PosD", "14");
            // PosD 14 becomes 15, still within the trial, so nothing is asked.
            var answered = Ui.Answer("Cancel");
            FrmMain form = Start();
            Assert.Equal(15, regist.rPsD);
            Assert.Empty(answered);
            Assert.False(form.IsDisposed);
            form.Close();
        }

        [Fact]
        public void Licence_PastTheFifteenthStartAWrongKeyEndsTheProgram()
        {
            WriteFirstStart();
            Registry.CurrentUser.OpenSubKey(@"Software\PNSollatiaV3\InstDay", true).SetValue("PosD", "15");
            // At 15 a licence is demanded; a wrong key ends in the failure message, a disposed
            // form and G_Licen false.
            var answered = Ui.Answer("WRONG-KEY|OK", "OK");
            FrmMain form = Start();

            Assert.Equal(new[] { "ライセンス認証", "認証不成功" }, answered);
            Assert.True(form.IsDisposed);
            Assert.False(PrgSollatia.G_Licen);
            Assert.False(regist.readReg);
        }
    }
}
