/*
 * Test helpers give each test its own copy of the master data folder, clear the registry trial
 * record, and drive forms by control name, answering dialogs from a timer. AppFolder points
 * PrgSollatia.m_strAppPath at its temporary root, so create it before the code under test reads
 * that path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalteZa.Tests
{
    /// <summary>
    /// マスタデータを入れた一時フォルダをプログラムフォルダにする
    /// </summary>
    public sealed class AppFolder : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "JalteZaTest_" + Guid.NewGuid().ToString("N"));

        public AppFolder()
        {
            Directory.CreateDirectory(Path.Combine(Root, "FilDN"));
            // Only the top-level files of the FilDN folder beside the test binaries are copied,
            // not subfolders.
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FilDN")))
            {
                File.Copy(file, Path.Combine(Root, "FilDN", Path.GetFileName(file)));
            }
            PrgSollatia.m_strAppPath = Root;
        }

        public string Read(string relativePath)
        {
            string path = Path.Combine(Root, relativePath);
            // A missing file reads as an empty string, so tests can assert that nothing was
            // written.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// 試用の記録（ClsRegist が書くレジストリキー）をテストの前後で消す
    /// </summary>
    public abstract class TrialRecordTest : IDisposable
    {
        protected TrialRecordTest()
        {
            // Clearing first removes records left by an earlier run; the false argument makes
            // deleting an absent key a no-op.
            Dispose();
            PrgSollatia.G_Licen = false;
        }

        public void Dispose()
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\PNSollatiaV3", false);
        }
    }

    /// <summary>
    /// 画面の操作：ボタン・入力欄・ダイアログへの応答
    /// </summary>
    public static class Ui
    {
        // 答えを待っているタイマー（次の Answer で止める）
        private static Timer pending;

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; throws if no control has the name or if it is of
            // another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
            Application.DoEvents();
        }

        // 入力して欄を離れたときと同じく、値をデータに書き込む
        public static void Type(Form form, string name, string text)
        {
            Control control = Find<Control>(form, name);
            control.Text = text;
            foreach (Binding binding in control.DataBindings)
            {
                // Pushes the value to the data source now instead of waiting for focus to leave
                // the control.
                binding.WriteValue();
            }
        }

        /// <summary>
        /// 次に開くダイアログに順に答える（ボタンの文字、InputBox では "入力|OK"）。
        /// 答えたダイアログの題名を返す
        /// </summary>
        public static List<string> Answer(params string[] answers)
        {
            // Only the latest call keeps a live timer, so replies left from an older call are
            // dropped.
            if (pending != null)
            {
                pending.Dispose();
            }
            List<string> captions = new List<string>();
            Queue<string> queue = new Queue<string>(answers);
            // A Windows Forms timer ticks on the UI thread, so it also fires while a modal dialog
            // runs its own message loop.
            Timer timer = pending = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    // Forms from the application's own assembly are skipped.
                    if (queue.Count == 0 || dialog.GetType().Assembly == typeof(PrgSollatia).Assembly)
                    {
                        continue;
                    }
                    // "abc|OK" types "abc" into every TextBox and clicks the "OK" button; a plain
                    // "OK" also types "OK" into any TextBox.
                    string[] answer = queue.Dequeue().Split('|');
                    captions.Add(dialog.Text);
                    foreach (Control c in dialog.Controls)
                    {
                        if (c is TextBox)
                        {
                            c.Text = answer[0];
                        }
                    }
                    foreach (Control c in dialog.Controls)
                    {
                        if (c is Button && c.Text == answer[answer.Length - 1])
                        {
                            ((Button)c).PerformClick();
                            break;
                        }
                    }
                    // At most one dialog is answered per tick, and a reply is used up even if no
                    // button matched.
                    break;
                }
                if (queue.Count == 0)
                {
                    timer.Dispose();
                }
            };
            timer.Start();
            // The list starts empty and fills as dialogs are answered.
            return captions;
        }
    }
}
