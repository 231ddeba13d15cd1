/*
 * Holds the program's shared state and a few helpers, and starts the program. Most members are
 * public static fields, and each nested struct declares only static fields, so any form that reads
 * or writes a value such as Denpyo.PRate touches one process-wide value; nothing is kept per
 * instance, and only one set of estimate figures exists at a time. KoutinKeisan reads the Denpyo
 * rate and rounding fields, so these must be filled before it is called. Main reads registry
 * state, sets G_Licen and then runs FrmMain until it closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;

using Microsoft.Win32;
using classRegist;
using System.Security.Permissions;
using classCalculation;

namespace JalteZa
{
    // 計算，列挙体
    static class PrgSollatia
    {
        /// <summary>
        /// Left false until Main assigns it from regist.readReg, which happens before the main form
        /// is created.
        /// </summary>
        public static bool G_Licen = false;
        
        /// <summary>
        /// プログラムフォルダのパス
        /// </summary>
        public static string m_strAppPath = Application.StartupPath;
        /// <summary>
        /// These flags start false and are changed only by code outside this class, so their
        /// meaning depends on the forms that set them.
        /// </summary>
        public static bool GFlgJisyaEdit = false;

        /// <summary>
        /// 見積入力画面でN/Wボタンを押したフラグ
        /// </summary>
        public static bool m_blnNew = false;
        
        public static bool g_flgFile = false;
        public static bool g_flgNameSaveFile = false;

        public static bool g_glnFileEdit = false;

        public static bool g_flgDP = false;

        public static short flgSyaruoSyonen = 0;
        // ２：前画面に戻る　０：初期表示　１：保存して次画面　９：保存せずに次画面

        public static string strSyonen = null;

        /// <summary>
        /// Left null until some caller assigns it; the same holds for the other reference-typed
        /// fields declared without an initializer here.
        /// </summary>
        public static long[] g_arr1;
        public static bool g_flg;
        public static string g_fontName;
        public static DateTime g_InDay;
        public static DateTime g_OutDay;
        public static Color c_color;
        public static string SD_SYASYU;

        /// <summary>
        /// 見積データ保存ファイルオープンフラグ
        /// </summary>
        public static bool g_blnFileOn = false;
        /// <summary>
        /// 見積データプリンタ印刷フラグ
        /// </summary>
        public static bool g_blnPrint = false;

        public static int gIntKokakoEditNum = 0;
        public static bool g_blnOpenF = false;

        public static bool g_blnHKZ = false;

        /// <summary>
        /// Fixed at eight slots, all null at start; a caller indexing past 7 gets
        /// IndexOutOfRangeException, and a caller reading a slot before it is filled gets null.
        /// </summary>
        public static string[] ArHikazei = new string[8] { null, null, null, null, null, null, null, null };

        public static string[] ArHKingaku = new string[8] { null, null, null, null, null, null, null, null };

        public static string[] ArNaibanP = new string[4] { null, null, null, null };

        /// <summary>
        /// Although declared as a struct, every member is static, so a Denpyo instance carries no
        /// data and the fields act as one shared record for the current estimate.
        /// </summary>
        public struct Denpyo
        {
            public static string SDay;
            public static long HZSum;
            public static string DNo = null; // 見積番号
            public static string HDai = null;
            public static string HDaiBun = null;//値引き分表示用
            public static string HDaiSumBun = null;//値引き分合計表示用
            public static int RRate = 0;
            public static int PRate = 0;
            public static int fKeta = 0;     // 工賃計算端数
            public static int fRound = 0;    // 工賃計算区切り
            public static long PaintSum = 0; // 塗装工賃
            public static long PaintZairyo = 0; // 塗装塗料
            public static long PaintBump = 0; // ばんぱ
            public static long PaintGSum = 0; // 塗装
            public static long KSSum = 0; // 工賃＋塗装 合計
            public static long BSSum = 0; // 部品合計
            public static long SSum = 0;  // 見積金額（税抜き）
            public static long KNebiki = 0;  // 得意先割引
            public static double KNebikiritu = 0; // 得意先割引
            public static long NebikiGSum = 0; // （値引き後金額）
            public static int SZei = 0;
            public static long SZeiGaku = 0; // 消費税
            public static short SZeiRound = 0;
            public static long ZKomiSum = 0; // 税込み金額
            public static long Sum = 0;    // ＫＳＳＵＭ + BSSUM - NEBIKI
            public static long Azukari = 0;  // 預り金額
            public static long GSum = 0;     // Sum - Azukari
            public static string DMemo = null;  // メモ

            /// <summary>
            /// Both sort flags start true; the other totals start at zero and keep whatever the
            /// last writer stored until it is reset.
            /// </summary>
            public static bool PSort = true;
            public static bool BSort = true;
            public static long HiyoSum = 0L;
        }

        /// <summary>
        /// Holds all-static discount data: for each of paint, labour and parts there is a rate, an
        /// amount and a flag, plus one overall amount.
        /// </summary>
        public struct Nebiki
        {
            public static string NDNo;
            public static int Paint_NebikiRitu;
            public static long Paint_NebikiGaku;
            public static bool Paint_Flg;
            public static int Kotin_NebikiRitu;
            public static long Kotin_NebikiGaku;
            public static bool Kotin_Flg;
            public static int Buhin_NebikiRitu;
            public static long Buhin_NebikiGaku;
            public static bool Buhin_Flg;
            public static long Kei_NebikiGaku;
        }

        /// <summary>
        /// Holds one set of non-taxable item values; SetHikazei below holds the array form of the
        /// same data.
        /// </summary>
        public struct Hikazei
        {
            public static string HDPNo;
            public static string HNo;
            public static string HZKomoku;
            public static long HZKingaku;
        }
        /// <summary>
        /// Its arrays are not allocated here and stay null until a caller assigns them.
        /// </summary>
        public struct SetHikazei
        {
            public static string[] HDPNo;
            public static string[] HNo;
            public static string[] HZKomoku;
            public static long[] HZKingakul;
        }

        /// <summary>
        /// All-static paint working values, mixing double factors, int sheet counts and long yen
        /// sums.
        /// </summary>
        public struct PaintKs
        {
            public static string PKNo;
            public static double Kiso_KS;
            public static int Kiso_Maisu;
            public static double Teiinpei_KS;
            public static double KS_2S;
            public static double FS_2T;
            public static string Syurui_2T;
            public static int Mai_2T;
            public static double DSS_FS;
            public static int DSS_Maisu;
            public static double BStrp_FS;
            public static int BStrp_Maisu;
            public static double Bsring_FS;
            public static int Bsring_Mai;
            public static double Bwax_FS;
            public static int Bwax_Maisu;
            public static double Both_FS;
            public static bool Both_Bln;
            public static long Pint_Kotin_Ssum;
            public static long KK_Ssum;
            public static double FS_Ssum;
            public static long FS_Ksum;
            public static long Pint_Kotin_Sum;
            public static long Pint_Zairyo_Sum;
            public static long Paint_Sum;
            public static String Toryou;
            public static string SyasyuID;
            public static int Syasyu;
        }

        /// <summary>
        /// Front and rear bumper settings in typed form: short codes, double factors and long
        /// amounts.
        /// </summary>
        public struct BampaPaint
        {
            public static string BDNo;
            public static bool BanpaTantai;
            public static string FrBampaSyuri;
            public static string FrBampaHanii;
            public static short FrBampaKeijyou;
            public static short FrBampaColor;
            public static short FrBampaSibori;
            public static double FrBampaSisu;
            public static long FrBampaKoutin;
            public static string RrBampaSyuri;
            public static string RrBampaHanii;
            public static short RrBampaKeijyou;
            public static short RrBampaColor;
            public static short RrBampaSibori;
            public static double RrBampaSisu;
            public static long RrBampaKoutin;
            public static bool BampaBetuChyousyoku;
            public static bool BetuChyousyoku_SinsyaHappyo;
            public static string BetuChosyoku_Color;
            public static short BetuChosyoku_ColorIdx;
            public static double BetuChyousyoku_Sisu;
            public static long BetuChyousyoku_Koutin;
            public static double BampaSisu_Sum;
            public static long BampaKoutin_Sum;
        }
        /// <summary>
        /// Same field names as BampaPaint, but the bool and short fields are typed string, while
        /// the Sisu and Koutin fields keep their numeric types.
        /// </summary>
        public struct strBampaPaint
        {
            public static string BDNo;
            public static string BanpaTantai;
            public static string FrBampaSyuri;
            public static string FrBampaHanii;
            public static string FrBampaKeijyou;
            public static string FrBampaColor;
            public static string FrBampaSibori;
            public static double FrBampaSisu;
            public static long FrBampaKoutin;
            public static string RrBampaSyuri;
            public static string RrBampaHanii;
            public static string RrBampaKeijyou;
            public static string RrBampaColor;
            public static string RrBampaSibori;
            public static double RrBampaSisu;
            public static long RrBampaKoutin;
            public static string BampaBetuChyousyoku;
            public static string BetuChyousyoku_SinsyaHappyo;
            public static string BetuChosyoku_Color;
            public static string BetuChosyoku_ColorIdx;
            public static double BetuChyousyoku_Sisu;
            public static long BetuChyousyoku_Koutin;
            public static double BampaSisu_Sum;
            public static long BampaKoutin_Sum;
        }
        /// <summary>
        /// Unallocated arrays; callers must create each one before indexing into it.
        /// </summary>
        public struct DenpSagyo
        {
            public static int[] BID;
            public static string[] Bui;
            public static string[] Parts;
            public static string[] PartsNo;
            public static string[] Sagyou;
            public static double[] Sisu;
            public static long[] Kouchin;
            public static long[] BTanka;
            public static double[] BKosu;
            public static long[] BKei;
        }

        /// <summary>
        /// Shared print options. Because they are static, a change made in one form applies to
        /// every later print.
        /// </summary>
        public struct gPrintSetting
        {
            public static bool PrintGyouOkuri;
            public static short PrintTyouhyou;
            public static string PrintFont;
            public static bool PrintSisu;
            public static string PrintPattern;
            public static bool PrintKaisyaNull;
            public static bool PrintBank;
            public static System.Drawing.Color fontColor;
        }

        /// <summary>
        /// Holds one customer and vehicle record at a time; the DateTime fields default to
        /// DateTime.MinValue until assigned.
        /// </summary>
        public struct Kokyaku
        {
            public static int KJNo;
            public static int KNo;
            public static string Keisyo;
            public static string Name;
            public static string Post;
            public static string Jyusyo1;
            public static string Jyusyo2;
            public static string TEL;
            public static string FAX;
            public static string CLL;
            public static string KName;
            public static string KJyusyo1;
            public static string KJyusyo2;
            public static string KPost;
            public static string KTEL;
            public static string KFAX;
            public static string KCELL;
            public static bool Kubun;
            public static string Memo;
            public static int SNo;
            public static string Syonendo;
            public static string Katasiki;
            public static string SyataiNo;
            public static string Meka;
            public static string Syamei;
            public static string Touroku;
            public static string Eg;
            public static string Kg;
            public static string KataSitei;
            public static string Ruibetu;
            public static DateTime YukoDay;
            public static string IroNo;
            public static string IroSyurui;
            public static string IroID;
            public static string Koukinou;
            public static DateTime NyuDay;
            public static string Km;
            public static string Bikou;
            public static string dat_Maka;
            public static string sD_Maka;
            public static string dat_Syasyu;
            public static string sD_Syaryou;
            public static string sD_Syasyu;
            public static string sD_SyaryouID;
        }

        //紹介状用
        public struct JisyaJyouhou
        {
            /// <summary>
            /// This company record holds its own rate and rounding fields, separate from the Denpyo
            /// fields of the same kind that KoutinKeisan reads.
            /// </summary>
            public static int JNo;
            public static string JComent;
            public static string JName;
            public static string JAdress;
            public static string JTel;
            public static string JFax;
            public static string JPost;
            public static string Bank;
            public static string BankSiten;
            public static string BankNo;
            public static string KouzaType;
            public static string KouzaNo;
            public static string KouzaName;
            public static int Zeiritu;
            public static bool KouzaPrintFlg;
            public static int LaborRate;
            public static int PaintRate;
            public static int MathKurai;
            public static int MathRound;
            public static int SZeiRound;
        }

        public struct BankinSisu
        {
            public static double dolBankinsisu;
            public static string strBankin;
            public static string strBankinKoutin;
            public static string strPBNo;
        }

        public struct Mesai
        {
            public static string mesaiA;
            public static string mesaiB;
            public static string mesaiC;
            public static string mesaiD;
            public static string mesaiE;
            public static string mesaiF;
            public static string mesaiG;
            public static string mesaiH;
        }

        public struct Hiyou
        {
            public static string HiDPNo;
            public static string HiyoKomoku;
            public static int HiyoKingaku;
        }

        /// <summary>
        /// 塗装、板金工賃の計算
        /// </summary>
        /// <param name="sisu"></param>
        /// <returns></returns>
        public static long KoutinKeisan(double sisu)
        {
            // Receives the value that TryParse reads back from the argument's own text.
            double result;
            // Converts the argument to text and parses that text back. If the parse fails, the
            // method returns 0 instead of calculating.
            if (double.TryParse(sisu.ToString(), out result))
            {
                // A new calculator is built on each call, so nothing is kept between calls.
                BillingCalculator koutin = new BillingCalculator();
                // Uses the paint rate, digit and rounding settings currently stored in Denpyo. If
                // they are still 0, the result is computed from zeros.
                return koutin.Koutin(result, PrgSollatia.Denpyo.PRate, PrgSollatia.Denpyo.fKeta, PrgSollatia.Denpyo.fRound);
            }
            // Reached only when the text form of the argument does not parse as a double.
            return 0;
        }

        /// <summary>
        /// Uses the current culture, because the format provider is null.
        /// </summary>
        public static bool IsNumeric(string stTarget)
        {
            // 文字列が数値なら(小数含む)ならTrue、でなければFalseを返す
            double result = 0;
            // NumberStyles.Any also accepts whitespace, signs, thousands separators, currency
            // symbols, parentheses and exponents, so "1,234.5" and " -3 " both return true, while
            // null or "" return false.
            return (double.TryParse(stTarget, System.Globalization.NumberStyles.Any,
                           null, out result));
        }

        /// <summary>
        /// The argument must not be null, because oTarget.ToString() is called on it directly.
        /// </summary>
        public static bool IsNumeric(object oTarget)

        {
            // Checks the object's ToString text, so a boxed 12.5 gives "12.5", which is true.
            return (IsNumeric(oTarget.ToString()));
        }

        // 数字・小数点・BackSpaceのみ入力可、Enterで次の項目へ
        public static void keyPrs(object sender, KeyPressEventArgs e)
        {
            // Blocks every key outside '0' to '9'. The checks below then re-allow certain keys, so
            // their order matters.
            if (e.KeyChar < '0' | e.KeyChar > '9')
            {
                e.Handled = true;
            }
            // Re-allows the decimal point and Backspace after the first check blocked them. Each
            // key is judged alone, with no look at the text already in the control.
            if (e.KeyChar == '.' | e.KeyChar == '\b')
            {
                e.Handled = false;
            }
            // Enter is left unhandled, and a Tab keystroke is queued so focus moves to the next
            // control in tab order.
            if (e.KeyChar == '\r')
            {
                e.Handled = false;
                // SendKeys.Send needs a window with a message loop, which is the case while this
                // method runs as a KeyPress handler.
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Windows Forms and its dialogs need the main thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Demand checks that the caller holds unrestricted registry permission and throws
            // SecurityException if it does not, before any registry key is opened.
            RegistryPermission permission = new RegistryPermission(PermissionState.Unrestricted);
            permission.Demand();
            // Opened read-only; OpenSubKey returns null when the subkey does not exist for the
            // current user.
            RegistryKey instDayKey = Registry.CurrentUser.OpenSubKey(@"Software\PNSollatiaV3\InstDay", false);
            ClsRegist regist = new ClsRegist();
            Application.EnableVisualStyles();
            // The splash is shown before the registry work and the main form creation below.
            dlgSP.ShowSplash();
            // Key1 and Key4 are private, so only this class can read these values copied from
            // regist.
            Key1 = regist.SetKey1;
            Key4 = regist.SetKey4;
            // Runs only when the InstDay subkey is missing.
            if (instDayKey == null)
            {
                // The discard means only the getter's effect is wanted, not its return value.
                _ = regist.writeReg;
            }
            // Read after the write above, so it sees any registry values that step created.
            G_Licen = regist.readReg;
            // Blocks until FrmMain closes; the program then returns from Main.
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// Each prefix ends in "Data Source=", so a database file path must be appended; the two
        /// differ only in the ACE OLE DB provider version.
        /// </summary>
        public static string conDB_adapt12 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=";//2016/11/18以前版
        public static string conDB_adapt16 = "Provider=Microsoft.ACE.OLEDB.16.0;Data Source=";//2016/11/18以降版

        /// <summary>
        /// These file names begin with a backslash and carry no folder, so they are path fragments
        /// to be joined to a base folder path.
        /// </summary>
        public static string g_cp_FN = @"\Tmp\CP_NewFile.accdb";
        public static bool BEdit = false;
        public static string g_nw_FN = @"\FilDN\NewFile.accdb";
        public static string g_FileName = @"\FilDN\FileName.accdb";
        public static string strFile_MS = @"\FilDN\MS.accdb";
        public static string strFile_PCl = @"\FilDN\PrintColor.accdb";
        public static string g_PF = @"\FilDN\PrintTbl.accdb";
        public static string g_tPF = @"\Tmp\PrintTbl.accdb";

        //****** 見積　オープンファイル名・ファイル名 *****
        public static string g_OPEN_FileName = null;
        /// <summary>
        /// Null until an estimate file is opened or named.
        /// </summary>
        public static string g_OPEN_FileAdress = null;

        public static string syo = "max";
        /// <summary>
        /// Set only in Main, from regist.SetKey1.
        /// </summary>
        private static string Key1 = null;
        public static string g_nw_Fold = @"\MitsumoriDN\";
        private static string Key4 = null;
        public static int g_FileNameIndex = -1;
        public static int g_TeiinpeiIdx = 0;
        public static int g_2SoridIdx = 50;
        public static int g_frmPaint_cnt = 0;
        //印刷に使用・VIEWERに使用
        //'色付き印刷
        public static int flgColor = 1;

        public static bool flgL = false;

        /// <summary>
        /// Indexed by page number from 1 to 21, with index 0 held by -1. After page 1 starts at 0,
        /// each page starts 42 after the one before, so page 5 starts at 26 + 3 × 42 = 152.
        /// </summary>
        public static int[] arP = new int[]          //ページ表示用の配列
        {
            -1,    //0番目の配列　未使用
            0,    //1ページ目
            26,    //2ページ目
            68,    //3ページ目
            110,    //4ページ目
            152,    //5ページ目
            194,    //6ページ目
            236,    //7ページ目
            278,    //8ページ目
            320,    //9ページ目
            362,    //10ページ目
            404,    //11ページ目
            446,    //12ページ目
            488,    //13ページ目
            530,    //14ページ目
            572,    //15ページ目
            614,    //16ページ目
            656,    //17ページ目
            698,    //18ページ目
            740,    //19ページ目
            782,    //20ページ目
            824   //21ページ目
        };

        public static short g_intPage = 10;
        public static short numD = 15;

        /// <summary>
        /// The bump flags start false, and the two numbers are fixed initial values for the front
        /// and rear fields.
        /// </summary>
        public static bool G_FLG_FBMP = false;
        public static bool G_FLG_RBMP = false;
        public static int frBmpNo = 11100200;
        public static int rrBmpNo = 18150100;
    }
}
