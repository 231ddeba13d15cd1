/*
 * Main window: on load, while PrgSollatia.G_Licen is false, it asks for a license key when
 * ClsRegist's rPsD exceeds KidoKigen, and closes if G_Licen is still false afterwards. Its button
 * opens FrmKokyaku modally and then labels the chosen customer.
 */
using System;
using System.Windows.Forms;
using classRegist;
using Microsoft.VisualBasic;

namespace JalteZa
{
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // 試用中は起動回数を数え、期限を過ぎたらライセンスキーを求める
            if (!PrgSollatia.G_Licen)
            {
                ClsRegist regist = new ClsRegist();
                regist.wPsD = 0;
                if (regist.rPsD > regist.KidoKigen)
                {
                    regist.wRicense = Interaction.InputBox("ライセンスキーを入力してください。", "ライセンス認証", "");
                    PrgSollatia.G_Licen = regist.rRicense;
                    if (!PrgSollatia.G_Licen)
                    {
                        this.Close();
                    }
                }
            }
        }

        private void BtnKokyaku_Click(object sender, EventArgs e)
        {
            using (FrmKokyaku frm = new FrmKokyaku())
            {
                frm.ShowDialog(this);
            }
            // KNo 0 is the cleared state that the selection cancel button in FrmKokyaku sets.
            if (PrgSollatia.Kokyaku.KNo == 0)
            {
                LblKokyaku.Text = "未選択";
            }
            else
            {
                // Kubun picks the company name over the personal name; the car name and
                // registration follow, joined by full-width spaces.
                LblKokyaku.Text = (PrgSollatia.Kokyaku.Kubun ? PrgSollatia.Kokyaku.KName : PrgSollatia.Kokyaku.Name)
                    + "　" + PrgSollatia.Kokyaku.Syamei + "　" + PrgSollatia.Kokyaku.Touroku;
            }
        }
    }
}
