/*
 * Builds machine identifiers from processor environment variables and the C drive's total size,
 * keeps registration state under one current-user registry key, and checks a license string the
 * caller supplies. SetKey1 and SetKey4 each refresh the hardware fields through get_PC_Num and
 * cache their result in sKey1 and sKey4. writeReg then stores those two keys as PosA and PosC,
 * along with the install date and a launch counter PosD set to zero. wPsD increments PosD, rPsD
 * reads it back, and KidoKigen gives a fixed limit. Setting wRicense and then reading rRicense
 * runs fLicense, which on a match writes the decrypted built-in key into PosC, so readReg returns
 * true afterwards.
 */
using System;
using System.Text;

using Microsoft.Win32;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace classRegist
{
    public class ClsRegist
    {
        /// <summary>
        /// s1 to s4 hold the processor revision, processor count, processor level and C drive size
        /// as text; get_PC_Num refills them before each key is built, and the key getters then
        /// overwrite s1 with its digits only.
        /// </summary>
        protected string s1;
        protected string s2;
        protected string s3;
        protected string s4;   // (すなわちＣ：のハードディスクの容量)

        protected string ss;
        protected string sKey1;

        /// <summary>
        /// Registry path under HKEY_CURRENT_USER used by every registry read and write here; the
        /// values InstDay, PosA, PosB, PosC and PosD live beneath it.
        /// </summary>
        protected static string P_1 = @"Software\PNSollatiaV3\InstDay";  // 2021

        protected string sKey4;
        protected string sKey3;

        protected string ErrKey;

        // 1/4/2018 ライセンス関数関係

        protected string m_sRicense;
        protected bool m_flgRicense;

        /// <summary>
        /// Launch-count limit, returned unchanged by KidoKigen.
        /// </summary>
        protected int KIDO_KIGEN = 15;  //起動回数

        // -------------------------------------

        protected void get_PC_Num()
        {
            // PC番号（等級、数、容量）を取得し　各プロパティをセット

            // 等級

            try
            {
                // GetEnvironmentVariable returns null for a missing variable rather than throwing,
                // so the fallback literals in these catch blocks apply only when a lookup throws;
                // a null later drops out of string concatenation as an empty string.
                s1 = Environment.GetEnvironmentVariable("PROCESSOR_REVISION");
            }
            catch
            {
                s1 = "519";
            }

            // 数
            try
            {
                s2 = Environment.GetEnvironmentVariable("NUMBER_OF_PROCESSORS");
            }
            catch
            {
                s2 = "ats";
            }

            // 等級

            try
            {
                s3 = Environment.GetEnvironmentVariable("PROCESSOR_LEVEL");
            }
            catch
            {
                s3 = "000";
            }

  
            // 容量

            try
            {
                // fGetTotalSize returns fallback text instead of throwing when the size is
                // unavailable, so s4 is not always digits.
                s4 = fGetTotalSize(@"C:");
            }
            catch
            {
                s4 = "891";
            }
        } //  get_PC_Num() -------------------
        public string SetKey1
        {
           get
            {
                // 処理　（等級－数）、容量をキーにセット

                string s;
                Int32 iLen;
                string sNum = null;
                string ch;
                string sWrk;
                string sWrk2;

                 // 等級

                get_PC_Num();

                // Keeps only the characters 0 to 9 from the trimmed revision by testing each one
                // against every digit string, e.g. "3a02" gives "302"; if s1 is null or has no
                // digits, sNum stays null.
                if (s1 != null)
                {
                    s = s1.ToString().Trim();
                    iLen = s.Length;

                    for (Int32 ii = 0; ii <= iLen - 1; ii++)
                    {
                        for (Int32 jj = 0; jj <= 9; jj++)
                        {
                            ch = Convert.ToString(jj);
                            sWrk = s.Substring(ii, 1);
                            if (sWrk == ch)
                            {
                                sNum += sWrk;
                                break;
                            }
                        }
                    }
                }
                s1 = null;
                s1 = sNum;

                // Example: s1 "302", s2 "8", s3 "6" and s4 "500107862016" give
                // "30286500107862016", with nothing separating the parts.
                sWrk2 = s2 + s3 + s4;

                sKey1 = s1 + sWrk2;

                return sKey1;
            }             
        }  //  SetKey1() -------------------

        public string SetKey4   
        {
           get
            {
                // 処理　（等級－数）、容量をキーにセット

                DateTime dtNow = DateTime.Today;

                string s;
                Int32 iLen;
                string sNum = null;
                string ch;
                string sWrk;
                get_PC_Num();

                // Same digit filter as SetKey1, needed again because get_PC_Num has just reset s1
                // to the raw revision.
                if (s1 != null)
                {
                    s = s1.ToString().Trim();
                    iLen = s.Length;

                    for (Int32 ii = 0; ii <= iLen - 1; ii++)
                    {
                        for (Int32 jj = 0; jj <= 9; jj++)
                        {
                            ch = Convert.ToString(jj);
                            sWrk = s.Substring(ii, 1);
                            if (sWrk == ch)
                            {
                                sNum += sWrk;
                                break;
                            }
                        }
                    }
                }
                s1 = null;
                s1 = sNum;

                sWrk = s2 + s3 + s4;
                // Wraps the digits with today's two-digit year and month, so with the SetKey1
                // example values, year YY and month MM this yields "MAYY302/MMJW86500107862016";
                // the key therefore changes each month.
                sKey4 = @"MA" + dtNow.ToString("yy") + s1 + @"/" + dtNow.ToString("MM") + @"JW" + sWrk;
                return sKey4;
            }
        }  //  SetKey4() -------------------


         public int writeReg 
        {
            get
            {
                // sKey1 and sKey4 are set only by the SetKey1 and SetKey4 getters, so read both
                // first; RegistryKey.SetValue throws ArgumentNullException for a null value.
                DateTime dtNow = DateTime.Today;
                // The default DateTime format depends on the current culture and includes a
                // midnight time, since DateTime.Today has no time part.
                string sKB = dtNow.ToString().ToString();
                RegistryKey rKey;
                rKey = Registry.CurrentUser.CreateSubKey(P_1, true);
                rKey.SetValue("InstDay", sKB);
                rKey.SetValue("PosA", sKey1);
                rKey.SetValue("PosC", sKey4);
                // Resets the launch counter as text; rPsD and wPsD turn it back into a number with
                // Convert.ToInt32.
                rKey.SetValue("PosD", @"0");
                rKey.Close();
                return 0;
            }
        }  // writeReg() -------------------
        public bool readReg
            // 21.09.28
            // PC番号方式正式採用
        {
            get 
            {
                bool bW1;
                RegistryKey rKey;
                // OpenSubKey returns null when the key is absent, so this expects writeReg or
                // fLicense to have created it first.
                rKey = Registry.CurrentUser.OpenSubKey(P_1, false);

                // Convert.ToString turns a missing PosC (null) into an empty string.
                string sStoredKey = Convert.ToString(rKey.GetValue("PosC"));
                bW1 = false;

                // pKey3を読み出し
                sKey3 = pKey3;
                // True only when PosC holds exactly the string pKey3 decrypts, which is what
                // fLicense stores after a successful check.
                if (sStoredKey != sKey3)
                { 
                    bW1 = false;
                }
                else if (sStoredKey == sKey3)
                {
                    bW1 = true;
                }

                rKey.Close();
                return bW1;
            }
        }  //  readReg() -------------------      

        // 起動回数 
        public int rPsD
        {
            get
            {
                RegistryKey rKey;
                // CreateSubKey opens the key or creates it, so this works before writeReg; a
                // missing PosD comes back null and Convert.ToInt32 turns it into 0.
                rKey = Registry.CurrentUser.CreateSubKey(P_1, true);
                int i1 = Convert.ToInt32(rKey.GetValue("PosD"));
                rKey.Close();
                return i1;
            }

        }  // rPsD() -------------------
        public int wPsD
        {
           get
            {
                // Constant; only the setter does any work.
                return 0;
            }
           set
            {
                // The assigned value is ignored: each assignment reads PosD, adds one and writes
                // it back as text, e.g. "4" becomes "5"; both branches below open the same key
                // writable.
                RegistryKey rKey;
                rKey = Registry.CurrentUser.CreateSubKey(P_1,true);

                if (rKey == null)
                {
                    rKey = Registry.CurrentUser.CreateSubKey(P_1, true);
                }
                else
                {
                    rKey = Registry.CurrentUser.OpenSubKey(P_1, true);
                }

                int i1 = Convert.ToInt32(rKey.GetValue("PosD"));

                i1=i1+1;
              

                rKey.SetValue("PosD", i1.ToString());  // ソフトを起動したとき、そのことを1上げる。

                rKey.Close();
            }
        }  // wPsD() -------------------

        public string pKey3
        {
            get
            {
                // Decrypts a fixed Base64 constant with the password "mm" through DecryptString;
                // fLicense decrypts the same constant, so the two always agree.
                sKey3 = DecryptString(@"iRnIVcXVFxtnJvgJxdfbtA==", @"mm");
                return sKey3;
            }
        }  //  pKey3() -------------------  

   
        public string ErKey
        {
            get
            {
                // The salt and IV are fixed, so this ciphertext is identical on every call and
                // works as a constant second key for fLicense.
                ErrKey = EncryptString(@"APCPineNeedle", "mm");
                return ErrKey;
            }
        }  //  ErrKey() -------------------  

        public int KidoKigen
        {
            get
            {
                return KIDO_KIGEN;
            }

        } // KidoKigen() -----------------

        // ------------------ 追加

        protected static string fGetTotalSize(string dv)
        {
            // e.g. ドライブ文字列を渡すとドライブ総容量を返します

            string DrVl = dv;

            if (DrVl.Length >= 3)
            {
                DrVl = DrVl.Substring(0, 2);
            }

            long size = 0;
            // If the drive is not ready or reports a zero size, the fallback text is returned.
            DriveInfo di = new DriveInfo("C");
            if (di.IsReady)
            {
                size = di.TotalSize;
            }

            if (size > 0)
            {
                return size.ToString();
            }
            else
            {
                return "取得不能";
            }
        } //fGetTotalSize(ByVal dv As String) As Long ---------------

        /// <summary>
        /// Compares sRic first with the decrypted built-in key and then with ek; either match
        /// stores the built-in key in PosC, shows a success box and returns true, otherwise a
        /// failure box is shown and false returned. sRic must not be null, because its length is
        /// read before any comparison.
        /// </summary>
        protected static bool fLicense(string sRic, string ek)  
        {

            RegistryKey rKey;
            string sSerial1 = null;
            rKey = Registry.CurrentUser.CreateSubKey(P_1, true);

            string sA1 = Convert.ToString(rKey.GetValue("PosB"));
            int iCnt = Convert.ToInt32(rKey.GetValue("PosD"));

            short lL = Convert.ToInt16(sRic.ToString().Length);

            short l1;
            string pKey1;
            string s2;
            // Same constant and password as pKey3.
            pKey1 = DecryptString(@"iRnIVcXVFxtnJvgJxdfbtA==", @"mm");

            l1 = Convert.ToInt16(lL - 4);

            if (l1 >= 0)
            {
                s2 = sRic.Substring(2, l1).ToString();   //取得したシリアル
            }

            string sKey_WK = Convert.ToString(rKey.GetValue("PosA"));

            if (sKey_WK != null)
            {
                string s = sKey_WK.ToString().Trim();
                int iLen = s.Length;
                int ii;
                int jj;
                string ch;
                string sWK;
                for (ii = 0; ii <= iLen - 1; ii++)
                {
                    for (jj = 0; jj <= 9; jj++)
                    {
                        ch = Convert.ToString(jj);
                        sWK = s.Substring(ii, 1);
                        if (sWK == ch)
                        {
                            sSerial1 += sWK;
                            break;
                        }
                    }
                }

            }

            // 認証

            if (sRic == pKey1)
            {
                // Storing the built-in key here is what makes readReg return true on later runs.
                rKey.SetValue("PosC", pKey1); // 認証完了

                MessageBox.Show("お買い上げありがとうございます。", "認証成功", MessageBoxButtons.OK);

                rKey.Close();
                return true;
            }
            else if (sRic == ek)
            {
                // The ek match also stores the built-in key rather than ek, so readReg treats both
                // paths alike.
                rKey.SetValue("PosC", pKey1); // 認証完了

                MessageBox.Show("お買い上げありがとうございます。", "認証成功", MessageBoxButtons.OK);

                rKey.Close();
                return true;
            }
            else
            {
                rKey.Close();
                MessageBox.Show("ライセンスキーが違います。", "認証不成功", MessageBoxButtons.OK);
                return false;
            }

        }  // fLicense(string sRic, string ek) -------------  

        /// <summary>
        /// PBKDF2 through Rfc2898DeriveBytes (HMAC-SHA1 by default) with a fixed UTF-8 salt and
        /// 1000 iterations; key and IV come one after the other from the same stream, so with
        /// RijndaelManaged's default 256-bit key and 128-bit block the key is the first 32 bytes
        /// and the IV the next 16. The same password always yields the same pair.
        /// </summary>
        private static void GenerateKeyFromPassword(string password, int keySize, out byte[] key, int blockSize, out byte[] iv)
        {
            byte[] salt = System.Text.Encoding.UTF8.GetBytes("saltは必ず8バイト以上");
            var rfc = new System.Security.Cryptography.Rfc2898DeriveBytes(password, salt);
            rfc.IterationCount = 1000;
            key = rfc.GetBytes(keySize / 8);
            iv = rfc.GetBytes(blockSize / 8);
        }  // GenerateKeyFromPassword() ---------------- 

        public static string EncryptString(string sourceString, string password)
        {
            // RijndaelManaged defaults to CBC mode with PKCS7 padding; the ciphertext is returned
            // as Base64.
            var rm = new System.Security.Cryptography.RijndaelManaged();
            byte[] key, iv;
            GenerateKeyFromPassword(password, rm.KeySize, out key, rm.BlockSize, out iv);
            rm.Key = key;
            rm.IV = iv;

            byte[] bytesSource = System.Text.Encoding.UTF8.GetBytes(sourceString);
            var encryptor = rm.CreateEncryptor();
            var bytesEncripted = encryptor.TransformFinalBlock(bytesSource, 0, bytesSource.Length);
            encryptor.Dispose();
            return Convert.ToBase64String(bytesEncripted);
        } // EncryptString() ------------ 2

        public static string DecryptString(string sourceString, string password)
        {
            var rm = new System.Security.Cryptography.RijndaelManaged();
            byte[] key, iv;
            GenerateKeyFromPassword(password, rm.KeySize, out key, rm.BlockSize, out iv);
            rm.Key = key;
            rm.IV = iv;

            // Throws FormatException on invalid Base64 and CryptographicException when the
            // password or data do not yield valid padding.
            byte[] bytesSource = Convert.FromBase64String(sourceString);
            var decriptor = rm.CreateDecryptor();
            var bytesDecripted = decriptor.TransformFinalBlock(bytesSource, 0, bytesSource.Length);
            decriptor.Dispose();
            return System.Text.Encoding.UTF8.GetString(bytesDecripted);
        }  // DecryptString() -------------3-------------

        /// <summary>
        /// Returns an array of exactly newSize bytes: shorter input is copied and zero-padded,
        /// longer input is folded by XORing each byte into slot i mod newSize, e.g. {1,2,3} with
        /// newSize 2 gives {2,2}.
        /// </summary>
        protected static byte[] ResizeBytesArray(byte[] bytes, int newSize)
        {
            byte[] b = new byte[newSize - 1 + 1];
            if (bytes.Length <= newSize)
            {
                for (int i = 0; i <= bytes.Length - 1; i++)
                {
                    b[i] = bytes[i];
                }
            }
            else
            {
                int counter = 0;
                for (int i = 0; i <= bytes.Length - 1; i++)
                {
                    // XOR of two bytes stays within 0 to 255, so the round trip through text and
                    // byte.Parse cannot overflow.
                    b[counter] = byte.Parse((b[counter] ^ bytes[i]).ToString());
                    counter = counter + 1;
                    if (counter >= b.Length)
                    {
                        counter = 0;
                    }

                }
            }
            return b;
        }  // ResizeBytesArray() -------------4-------------

        /// <summary>
        /// Instance wrappers over the static EncryptString and DecryptString with the same
        /// arguments.
        /// </summary>
        public string enCode(string cod, string ps) // 21.9
        {
                return EncryptString(cod, ps);
        }

        public string deCode(string cod, string ps) // 21.9
        {
                return DecryptString(cod, ps);
        }

        // ライセンスチェック処理 1/4/2018

        public string wRicense
        {
            set
            {
                m_sRicense = value;
            }
        }

        /// <summary>
        /// Each read runs fLicense again with the value last set through wRicense, writing the
        /// registry and showing a message box every time; set wRicense before reading.
        /// </summary>
        public bool rRicense
        {
            get 
            {
                // ErKey supplies the second accepted key.
                m_flgRicense = fLicense(m_sRicense, ErKey);
                return m_flgRicense;
            }
        }
    }  //   public class ClsRegist --------------------------

} //  namespace classRegist -------------
