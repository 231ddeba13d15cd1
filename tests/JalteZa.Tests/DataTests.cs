/*
 * Round-trips customer and vehicle rows through the XML-backed table adapters: an empty start, one
 * saved row each, a reload into a new DsKokyaku, then the next keys. Values the test never sets,
 * such as KKubun and SNo, come from the data set's own column defaults and numbering.
 */
using System;
using System.Data;
using JalteZa.DsKokyakuTableAdapters;
using Xunit;

namespace JalteZa.Tests
{
    public class DataTests
    {
        [Fact]
        public void SavedRows_ComeBackWithTheirKeys_AndNewKeysFollowTheHighestStored()
        {
            using (AppFolder app = new AppFolder())
            {
                DsKokyaku ds = new DsKokyaku();
                Kokyaku_JyouhouTableAdapter customers = new Kokyaku_JyouhouTableAdapter { ClearBeforeFill = true };
                Kokyaku_SyaryouTableAdapter vehicles = new Kokyaku_SyaryouTableAdapter { ClearBeforeFill = true };
                // Zero rows at first, as the stub returns when no file has been written.
                Assert.Equal(0, customers.Fill(ds.Kokyaku_Jyouhou));

                DataRow customer = ds.Kokyaku_Jyouhou.NewRow();
                customer["KNo"] = 7;
                customer["Namae"] = "山田太郎";
                ds.Kokyaku_Jyouhou.Rows.Add(customer);
                DataRow vehicle = ds.Kokyaku_Syaryou.NewRow();
                vehicle["KNo"] = 7;
                vehicle["Yuko"] = new DateTime(2027, 3, 31);
                ds.Kokyaku_Syaryou.Rows.Add(vehicle);
                Assert.Equal(1, customers.Update(ds.Kokyaku_Jyouhou));
                Assert.Equal(1, vehicles.Update(ds.Kokyaku_Syaryou));

                DsKokyaku fresh = new DsKokyaku();
                Assert.Equal(1, customers.Fill(fresh.Kokyaku_Jyouhou));
                Assert.Equal(1, vehicles.Fill(fresh.Kokyaku_Syaryou));
                Assert.Equal(7, fresh.Kokyaku_Jyouhou.Rows[0]["KNo"]);
                Assert.Equal("山田太郎", fresh.Kokyaku_Jyouhou.Rows[0]["Namae"]);
                Assert.Equal(false, fresh.Kokyaku_Jyouhou.Rows[0]["KKubun"]);
                Assert.Equal(1, fresh.Kokyaku_Syaryou.Rows[0]["SNo"]);
                Assert.Equal(new DateTime(2027, 3, 31), fresh.Kokyaku_Syaryou.Rows[0]["Yuko"]);
                // The stub's Fill calls AcceptChanges, so reloaded rows are Unchanged rather than
                // Added.
                Assert.Equal(DataRowState.Unchanged, fresh.Kokyaku_Jyouhou.Rows[0].RowState);

                // New keys continue past the loaded ones: the stored KNo 7 gives 8, and SNo 1
                // gives 2.
                Assert.Equal(8, fresh.Kokyaku_Jyouhou.NewRow()["KNo"]);
                Assert.Equal(2, fresh.Kokyaku_Syaryou.NewRow()["SNo"]);
            }
        }
    }
}
