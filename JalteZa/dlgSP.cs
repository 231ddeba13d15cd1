/*
 * Shows a modal splash form that closes itself on its timer's first tick; the using block disposes
 * the form once ShowDialog returns.
 */
using System;
using System.Windows.Forms;

namespace JalteZa
{
    /// <summary>
    /// 起動時のスプラッシュ画面（約２秒で自動的に閉じる）
    /// </summary>
    public partial class dlgSP : Form
    {
        public dlgSP()
        {
            InitializeComponent();
        }

        public static void ShowSplash()
        {
            using (dlgSP dlg = new dlgSP())
            {
                dlg.ShowDialog();
            }
        }

        private void TmrClose_Tick(object sender, EventArgs e)
        {
            // Stopped first so no further tick fires while the form is closing.
            TmrClose.Stop();
            this.Close();
        }
    }
}
