/*
 * Exercises ClsRegist's machine keys, its first-start and start-count record, the licence check
 * and text encoding against the current user's registry. Each test that needs the record reads
 * SetKey1 and SetKey4 before writeReg, the order in which these tests create the first-start
 * record.
 */
using System;
using classRegist;
using Microsoft.Win32;
using Xunit;

namespace JalteZa.Tests
{
    public class ClsRegistTests : TrialRecordTest
    {
        private readonly ClsRegist regist = new ClsRegist();

        [Fact]
        public void MachineKeys_AreBuiltFromTheProcessorDigitsAndTheDate()
        {
            string[] names = { "PROCESSOR_REVISION", "NUMBER_OF_PROCESSORS", "PROCESSOR_LEVEL" };
            string[] saved = Array.ConvertAll(names, Environment.GetEnvironmentVariable);
            try
            {
                // The expected prefix 00746 and the JW46 part follow from these three values; the
                // finally block puts back the saved ones because environment variables are
                // process-wide.
                Environment.SetEnvironmentVariable("PROCESSOR_REVISION", "0a07");
                Environment.SetEnvironmentVariable("NUMBER_OF_PROCESSORS", "4");
                Environment.SetEnvironmentVariable("PROCESSOR_LEVEL", "6");
                string key1 = regist.SetKey1;
                string key4 = regist.SetKey4;
                Assert.StartsWith("00746", key1);
                Assert.Equal("MA" + DateTime.Today.ToString("yy") + "007/" + DateTime.Today.ToString("MM") + "JW46" + key1.Substring(5), key4);
            }
            finally
            {
                for (int i = 0; i < names.Length; i++)
                {
                    Environment.SetEnvironmentVariable(names[i], saved[i]);
                }
            }
        }

        [Fact]
        public void FirstStartRecord_IsUnlicensedAndCountsStarts()
        {
            Assert.NotNull(regist.SetKey1 + regist.SetKey4);
            Assert.Equal(0, regist.writeReg);
            Assert.False(regist.readReg);
            Assert.Equal(0, regist.rPsD);
            // Each assignment counts one start whatever value is assigned: two writes of 0 give 2.
            regist.wPsD = 0;
            regist.wPsD = 0;
            Assert.Equal(2, regist.rPsD);
            // 15 is the start count that FrmMainTests reaches before a licence key is asked for.
            Assert.Equal(15, regist.KidoKigen);
        }

        [Fact]
        public void WrongKey_IsRefusedAndTheRecordStaysUnlicensed()
        {
            Assert.NotNull(regist.SetKey1 + regist.SetKey4);
            Assert.Equal(0, regist.writeReg);
            // PosC is read before the attempt so the test can show that a refused key leaves it
            // unchanged.
            string stored = (string)Registry.CurrentUser.OpenSubKey(@"Software\PNSollatiaV3\InstDay").GetValue("PosC");
            regist.wRicense = "MA-WRONG-KEY-0000";
            var answered = Ui.Answer("OK");
            Assert.False(regist.rRicense);
            Assert.Equal(new[] { "認証不成功" }, answered);
            Assert.False(regist.readReg);
            Assert.Equal(stored, Registry.CurrentUser.OpenSubKey(@"Software\PNSollatiaV3\InstDay").GetValue("PosC"));
        }

        [Fact]
        public void EnCode_DeCode_RoundTrip()
        {
            // Decoding with the same password must give back the original Japanese text.
            string coded = regist.enCode("顧客データ 123", "pass");
            Assert.NotEqual("顧客データ 123", coded);
            Assert.Equal("顧客データ 123", regist.deCode(coded, "pass"));
        }
    }
}
