/*
 * Works out a bill step by step: a subtotal minus a discount, consumption tax on the discounted
 * amount with selectable rounding, the tax-included total, and a grand total that adds a
 * non-taxable amount and subtracts a deposit. Inputs come in through write-only properties, and
 * each result getter computes its value and also stores it in a field that the next step reads. So
 * the steps must run in order: read Nebikigo, call CalcTax, read TaxIncludedTotal, then read
 * Sougoukei. A skipped step leaves the next one using a value stored by an earlier call, or zero.
 * Beside this chain sit a second discount path (CalcNebiki with NetOfDiscount), the sum helpers
 * Koutin, KoutinSyokei and PaintSyoukei, and a check for a duplicate number in a grid.
 */
using System;

namespace classCalculation
{
    public class BillingCalculator
    {
        /// <summary>
        /// The calculated fields m_NebikiGo, m_SyouhiZ, m_Zeikomi and m_SouSum are written only by
        /// their getters or by CalcTax.
        /// </summary>
        private System.Int64 m_Syoukei = 0;
        private System.Int64 m_Nebiki = 0;
        private System.Int64 m_NebikiGo = 0;

        private double m_Zeiritu = 0.0;
        private System.Int64 m_SyouhiZ = 0;
        private System.Int64 m_Zeikomi = 0;
        private System.Int64 m_Hikazei = 0;
        private System.Int64 m_Azukari = 0;

        private System.Int64 m_SouSum = 0;

        /// <summary>
        /// Holds the unrounded tax from the last CalcTax call, for example 1234 × 0.1 = 123.4.
        /// </summary>
        protected internal double TaxBase = 0.0;

        /* Local Group */
        private System.Int64 NgA = 0;
        private System.Int64 NgB = 0;
        private System.Int64 NgC = 0;

        private long LretNm;
        private double DretNm;

        /// <summary>
        /// Parses into LretNm for key "l" or into DretNm for key "d", and returns false without
        /// parsing for any other key. The styles allow only thousands separators or a decimal
        /// point, so a sign or surrounding spaces make the parse fail.
        /// </summary>
        public bool PaseNum(string s,string ky)
        {
            bool TxnNum = false;
            switch (ky)
            {
                case "l":
                    {
                        TxnNum=System.Int64.TryParse(s, System.Globalization.NumberStyles.AllowThousands, null, out LretNm);
                        break;
                    }
                case "d":
                    {
                        TxnNum= double.TryParse(s, System.Globalization.NumberStyles.AllowDecimalPoint, null, out DretNm);
                        break;
                    }
            }
            return TxnNum;
        }

        public System.Int64 Koutin(double Sisu, long Rate, int FlgKeta, int FlgRound)
        {

            // Only 0, 1 and 2 are mapped, to the exponents 0, -1 and -2, so DRound works on ones,
            // tens or hundreds; any other FlgKeta stays 0.
            int Ketasuu = 0;
            switch (FlgKeta)
            {
                case 0:
                    {
                        Ketasuu = 0;
                        break;
                    }

                case 1:
                    {
                        Ketasuu = -1;
                        break;
                    }

                case 2:
                    {
                        Ketasuu = -2;
                        break;
                    }
            }

            // The product first becomes an Int64, which rounds to the nearest even number, and is
            // then rounded at the chosen place; Sisu 12.3 with Rate 100 gives 1230, and FlgKeta 2
            // with FlgRound 0 turns that into 1200.
            return System.Convert.ToInt64(DRound(System.Convert.ToInt64(Sisu * Rate), Ketasuu, FlgRound));
        }

        public System.Int64 KoutinSyokei(Int64 k,Int64 b, Int64 h)
        {
            return k + b + h;
        }

        public System.Int64 PaintSyoukei(Int64 Pk, Int64 Bp, Int64 Pz)
        {
            return Pk + Bp + Pz;
        }
        public System.Int64 Nebikigo
        {
            get
            {
                m_NebikiGo = m_Syoukei - m_Nebiki;
                return m_NebikiGo;
            }
        }

        public System.Int64 CalcTax(int FlgKeta, int FlgRound)
        {
            // Uses the m_NebikiGo stored by the last read of Nebikigo, not a fresh subtraction.
            TaxBase = m_NebikiGo * m_Zeiritu;
            
            // FlgKeta goes straight into DRound as the exponent, unlike in Koutin, so 0 rounds to
            // whole units; for 123.4, FlgRound 0 or 2 gives 123 and FlgRound 1 gives 124.
            m_SyouhiZ = System.Convert.ToInt64(BillingCalculator.DRound(TaxBase, FlgKeta, FlgRound));
            return m_SyouhiZ;
        }

        public System.Int64 TaxIncludedTotal
        {
            get
            {
                // Needs m_SyouhiZ from CalcTax, and stores the sum for Sougoukei.
                m_Zeikomi = m_NebikiGo + m_SyouhiZ;
                return m_Zeikomi;
            }
        }

        public System.Int64 Sougoukei
        {
            get
            {
                // Uses the m_Zeikomi from the last TaxIncludedTotal read.
                m_SouSum = m_Zeikomi + m_Hikazei - m_Azukari;

                return m_SouSum;
            }
        }

        public System.Int64 Subtotal
        {
            set
            {
                m_Syoukei = value;
            }
        }

        public decimal DiscountAmount
        {
            set
            {
                // Removing the minus sign from the text makes the stored discount non-negative, so
                // -500 and 500 both subtract 500.
                string unsigned = value.ToString().Replace("-", "");

                // Converting a decimal to Int64 rounds a fraction to the nearest even integer, so
                // 10.5 becomes 10.
                m_Nebiki = System.Convert.ToInt64(System.Decimal.Parse(unsigned, System.Globalization.NumberStyles.Number));
            }
        }

        public double SyouhiZeiritu
        {
            set
            {
                m_Zeiritu = value;
            }
        }

        public System.Int64 NonTaxableAmount
        {
            set
            {
                m_Hikazei = value;
            }
        }

        public System.Int64 Deposit
        {
            set
            {
                m_Azukari = value;
            }
        }


        /// <summary>
        /// Rounds Dn at the place that 10^Ik picks, where Ik -1 means tens and 1 means tenths. Rd 0
        /// rounds half away from zero, Rd 1 rounds away from zero, Rd 2 cuts toward zero, and any
        /// other Rd returns 0.0.
        /// </summary>
        private static double DRound(double Dn, int Ik, int Rd)
        {
            double Dans, Pn;
            Pn = System.Math.Pow(10, Ik);
            if (Rd == 0)
            {
                if (Dn > 0)
                {
                    Dans = System.Math.Floor(Dn * Pn + 0.5) / Pn;

                }
                else
                {
                    Dans = System.Math.Ceiling(Dn * Pn - 0.5) / Pn;
                }
                
               
                return Dans;
            }
            else if (Rd == 1 )

            {
                if (Dn > 0)
                {
                    Dans = System.Math.Ceiling(Dn * Pn) / Pn;
                }
                else
                {

                    Dans = System.Math.Floor(Dn * Pn) / Pn;
                }
                return Dans;
            }
            else if (Rd == 2)

            {
                if (Dn > 0)
                {
                    Dans = System.Math.Floor(Dn * Pn) / Pn;
                }
                else
                {

                    Dans = System.Math.Ceiling(Dn * Pn) / Pn;
                }

                return Dans;
            }
            else
            {
                Dans = 0.0;
                return Dans;
            }

        }

        public System.Int64 CalcNebiki(System.Int64 g, System.Int64 n, double p, bool f)
        {
            System.Int64 x;
            // When f is true, n is used as it is; otherwise g is multiplied by p as a ratio, so g
            // 5000 with p 0.1 gives 500.
            if (f)
            {
                x= n;  /* 値引き額で指定*/
            }
            else
            {
                x= System.Convert.ToInt64(g * p); /* 値引き％で指定 */
            }
            // Kept in NgB so that NetOfDiscount can subtract it.
            NgB = x;
        
            return x;
        }

        public System.Int64 NetOfDiscount
        {
            get
            {
                // Subtracts the NgB from the latest CalcNebiki call from the value last assigned;
                // 5000 assigned and a discount of 500 give 4500.
                NgC = NgA - NgB;
                return NgC;

            }
            set
            {
                NgA = value;
            }
        }

        /// <summary>
        /// Returns true only when no row matches. Txt.Text must be an
        /// integer or Parse throws.
        /// </summary>
        public bool Src(System.Windows.Forms.TextBox Txt, System.Windows.Forms.DataGridView Dgv, int col)
        {
            int i;
            int ai,cn,cnt;
            
            bool flgKn=true;
            cn = System.Int32.Parse(Txt.Text);

            cnt = Dgv.Rows.Count;
            {
                for (i = 0; i < cnt; i++)
                {

                    // Empty cells and cells that do not parse as an integer count as 0, so a
                    // search for 0 matches them.
                    if (Dgv[col, i].Value == null)
                    {
                        ai = 0;
                    }
                    else
                    {
                        try
                        {
                            ai = System.Int32.Parse(Dgv[col, i].Value.ToString());
                        }
                        catch
                        {
                            ai = 0;
                        }
                    }

                    // On the first match, a message shows both numbers and the loop stops.
                    if (cn == ai)
                    {
                        string clMin;
                        clMin = "d=" + ai.ToString() + ",cn=" + cn.ToString();
                        clMin = clMin + ",Title Noが重複してます。";
                        System.Windows.Forms.MessageBox.Show(clMin);
                        flgKn = false;
                        break;
                    }

                    flgKn = true;

                }
            }
            return flgKn;
        }
    }
}
