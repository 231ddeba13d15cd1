/*
 * Fixes the billing arithmetic of BillingCalculator and PrgSollatia's static helpers with chosen
 * inputs and exact results. KoutinKeisan reads the static PrgSollatia.Denpyo, so the values set
 * there remain for later tests in the same process, and the tax chain depends on the order in
 * which properties are read.
 */
using System.Windows.Forms;
using classCalculation;
using Xunit;

namespace JalteZa.Tests
{
    public class CalculatorTests
    {
        [Fact]
        public void Koutin_RoundsTheWholeAmountAtTheChosenDigitInTheChosenWay()
        {
            BillingCalculator c = new BillingCalculator();
            // 2.5 × 3000 = 7500; then, as digit and mode: tens with 0 takes 1235 to 1240, hundreds
            // with 1 lifts 1201 to 1300, tens with 2 cuts 1239 to 1230, mode 3 gives 0 and digit 5
            // leaves 1239 as it is.
            Assert.Equal(7500, c.Koutin(2.5, 3000, 0, 0));
            Assert.Equal(1240, c.Koutin(1, 1235, 1, 0));
            Assert.Equal(1300, c.Koutin(1, 1201, 2, 1));
            Assert.Equal(1230, c.Koutin(1, 1239, 1, 2));
            Assert.Equal(0, c.Koutin(1, 1239, 0, 3));
            Assert.Equal(1239, c.Koutin(1, 1239, 5, 1));
            // 端数処理の前に円単位にする
            Assert.Equal(2, c.Koutin(0.25, 10, 0, 1));
        }

        [Fact]
        public void KoutinKeisan_UsesTheEstimatesRateAndRounding()
        {
            PrgSollatia.Denpyo.PRate = 2850;
            PrgSollatia.Denpyo.fKeta = 2;
            PrgSollatia.Denpyo.fRound = 2;
            // One unit at rate 2850, cut at the hundreds (fKeta 2, fRound 2), gives 2800.
            Assert.Equal(2800, PrgSollatia.KoutinKeisan(1));
        }

        [Fact]
        public void Sums_AddTheirParts()
        {
            BillingCalculator c = new BillingCalculator();
            Assert.Equal(600, c.KoutinSyokei(100, 200, 300));
            Assert.Equal(60, c.PaintSyoukei(10, 20, 30));
        }

        [Fact]
        public void TaxChain_IsReadInOrder()
        {
            BillingCalculator c = new BillingCalculator();
            c.Subtotal = 10500;
            c.DiscountAmount = -500m;
            c.SyouhiZeiritu = 0.1;
            // Tax is 0 until Nebikigo has been read; then 10500 less the 500 discount = 10000, tax
            // 1000, taxed total 11000, and Sougoukei 11000 + 500 − 2000 = 9500.
            Assert.Equal(0, c.CalcTax(0, 0));
            Assert.Equal(10000, c.Nebikigo);
            Assert.Equal(1000, c.CalcTax(0, 0));
            Assert.Equal(11000, c.TaxIncludedTotal);
            c.NonTaxableAmount = 500;
            c.Deposit = 2000;
            Assert.Equal(9500, c.Sougoukei);

            // FlgKeta はそのまま指数になる：1 は小数 1 桁で切り上げ
            c.Subtotal = 9333;
            c.DiscountAmount = 0m;
            Assert.Equal(9333, c.Nebikigo);
            // The tax of 933.3 comes out as 934 with a first argument of 0 and as 933 with 1.
            Assert.Equal(934, c.CalcTax(0, 1));
            Assert.Equal(933, c.CalcTax(1, 1));

            // 端数のある値引き額も円単位で引く（CalcNebiki と同じ丸め）
            c.DiscountAmount = 12.5m;
            // 9333 − 12 = 9321; like the −500 above, the discount lowers the subtotal.
            Assert.Equal(9321, c.Nebikigo);
        }

        [Fact]
        public void CalcNebiki_ByAmountOrByFraction_IsTakenOffTheNet()
        {
            BillingCalculator c = new BillingCalculator();
            c.NetOfDiscount = 5000;
            Assert.Equal(300, c.CalcNebiki(5000, 300, 0.1, true));
            Assert.Equal(4700, c.NetOfDiscount);
            // Each call starts from the first argument, not from the last NetOfDiscount: 5000 −
            // 300 = 4700, then 5000 − 500 = 4500.
            Assert.Equal(500, c.CalcNebiki(5000, 300, 0.1, false));
            Assert.Equal(4500, c.NetOfDiscount);
        }

        [Fact]
        public void PaseNum_AcceptsOnlyItsStyle()
        {
            BillingCalculator c = new BillingCalculator();
            // Style l takes thousands separators but no sign, d takes a decimal point but no
            // separators, and any other style fails.
            Assert.True(c.PaseNum("1,234", "l"));
            Assert.False(c.PaseNum("-5", "l"));
            Assert.True(c.PaseNum("1.5", "d"));
            Assert.False(c.PaseNum("1,000", "d"));
            Assert.False(c.PaseNum("1", "x"));
        }

        [Fact]
        public void Src_FindsADuplicateNumberOnlyWhereOneStands()
        {
            BillingCalculator c = new BillingCalculator();
            DataGridView grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("No", "No");
            TextBox number = new TextBox { Text = "7" };
            // An empty grid and a number absent from column 0 both pass; a 7 already there fails
            // and leaves one entry in answered.
            Assert.True(c.Src(number, grid, 0));

            grid.Rows.Add("3");
            grid.Rows.Add("7");
            number.Text = "5";
            Assert.True(c.Src(number, grid, 0));
            number.Text = "7";
            var answered = Ui.Answer("OK");
            Assert.False(c.Src(number, grid, 0));
            Assert.Single(answered);
        }

        [Fact]
        public void IsNumeric_AndKeyPrs_LetOnlyNumbersThrough()
        {
            Assert.True(PrgSollatia.IsNumeric("1,234.5"));
            Assert.False(PrgSollatia.IsNumeric("12a"));
            Assert.True(PrgSollatia.IsNumeric((object)42));

            foreach (char key in new[] { '5', '.', '\b', 'a' })
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                // A null sender is enough; of these keys only the letter is marked handled.
                PrgSollatia.keyPrs(null, e);
                Assert.Equal(key == 'a', e.Handled);
            }
        }
    }
}
