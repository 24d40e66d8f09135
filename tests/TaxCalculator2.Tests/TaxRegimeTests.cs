/*
 * Checks the tax figures that the old and new regime view models compute from an InputInfo. These
 * are slab tax, the 87A rebate, liability, the 80C cap, surcharge with cess, and the net amount
 * payable or refundable after relief and tax already paid. Each case builds its input with Input,
 * so unless a case adds deductions, the salary entered is also the net taxable income. Results are
 * read through Read, which finds a view-model property by name at run time, so a renamed property
 * fails only when a case that reads it runs.
 */
using TaxCalculator2.Models;
using Xunit;

namespace TaxCalculator2.Tests
{
    public class TaxRegimeTests
    {
        // A salary of 'income' with no exemption or deduction: the net taxable income of both regimes.
        private static InputInfo Input(decimal income, bool senior = false, bool superSenior = false)
        {
            // Only BasicPay is set, and every other section is an empty object, so no section is
            // null when a view model reads it.
            return new InputInfo
            {
                GeneralAndClientInfo = new GeneralAndClientInfo { IsSeniorCitizen = senior, IsSuperSeniorCitizen = superSenior },
                SalaryInfo = new SalaryInfo { BasicPay = income },
                DeductionUnderSection80Info = new DeductionUnderSection80Info(),
                DeductionUnderSection80CInfo = new DeductionUnderSection80CInfo(),
                TaxAlreadyPaidInfo = new TaxAlreadyPaidInfo()
            };
        }

        private static object ViewModel(string regime, InputInfo input)
        {
            // Both view models are built from the same InputInfo. The string picks the regime, and
            // any value other than "old" gives the new one.
            return regime == "old" ? (object)new OldTaxRegimeInfoViewModel(input) : new NewTaxRegimeInfoViewModel(input);
        }

        private static decimal Read(object viewModel, string member)
        {
            // The view models expose their figures as strings. GetProperty returns null for an
            // unknown name, and the cast and parse use the current culture.
            return decimal.Parse((string)viewModel.GetType().GetProperty(member).GetValue(viewModel, null));
        }

        /// <summary>
        /// Old slabs start at 2.5 lakh, or 3 lakh for seniors and 5 lakh for super seniors. For
        /// example, 8,00,000 gives 12,500 + 20% of 3,00,000 = 72,500. Up to 5 lakh the rebate shows
        /// its full 12,500 even when the tax is lower, and the liability is 0.
        /// </summary>
        [Theory]
        [InlineData(240000, false, false, 0, 12500, 0)]           // below 2.5 lakh
        [InlineData(400000, false, false, 7500, 12500, 0)]        // 5% above 2.5 lakh, rebate below 5 lakh
        [InlineData(500000, false, false, 12500, 12500, 0)]       // rebate at exactly 5 lakh
        [InlineData(800000, false, false, 72500, 0, 72500)]       // 20% above 5 lakh
        [InlineData(1200000, false, false, 172500, 0, 172500)]    // 30% above 10 lakh
        [InlineData(280000, true, false, 0, 12500, 0)]            // senior: nothing below 3 lakh
        [InlineData(450000, true, false, 7500, 12500, 0)]         // senior: 5% above 3 lakh
        [InlineData(700000, true, false, 50000, 0, 50000)]        // senior: 20% above 5 lakh
        [InlineData(800000, false, true, 60000, 0, 60000)]        // super senior: nothing below 5 lakh, 20% above
        [InlineData(1500000, false, true, 250000, 0, 250000)]     // super senior: 30% above 10 lakh
        public void OldRegime_SlabsAndRebate(decimal income, bool senior, bool superSenior, decimal tax, decimal rebate, decimal liability)
        {
            var oldRegime = new OldTaxRegimeInfoViewModel(Input(income, senior, superSenior));

            Assert.Equal(tax, Read(oldRegime, "TaxOnNetTaxableIncome"));
            Assert.Equal(rebate, Read(oldRegime, "TaxRebateUs87A"));
            Assert.Equal(liability, Read(oldRegime, "TaxLiability"));
        }

        /// <summary>
        /// New slabs run every 3 lakh from 3 to 15 lakh at 5%, 10%, 15% and 20%, then 30% above.
        /// For example, 13,00,000 gives 15,000 + 30,000 + 45,000 + 20,000 = 1,10,000. Up to 7 lakh
        /// the rebate shows 25,000 and the liability is 0.
        /// </summary>
        [Theory]
        [InlineData(250000, 0, 25000, 0)]            // nothing up to 3 lakh
        [InlineData(500000, 10000, 25000, 0)]        // 5% from 3 to 6 lakh, rebate below 7 lakh
        [InlineData(700000, 25000, 25000, 0)]        // rebate at exactly 7 lakh
        [InlineData(800000, 35000, 0, 35000)]        // 10% from 6 to 9 lakh
        [InlineData(1000000, 60000, 0, 60000)]       // 15% from 9 to 12 lakh
        [InlineData(1300000, 110000, 0, 110000)]     // 20% from 12 to 15 lakh
        [InlineData(1600000, 180000, 0, 180000)]     // 30% above 15 lakh
        public void NewRegime_SlabsAndRebate(decimal income, decimal tax, decimal rebate, decimal liability)
        {
            var newRegime = new NewTaxRegimeInfoViewModel(Input(income));

            Assert.Equal(tax, Read(newRegime, "TaxOnNetTaxableIncome"));
            Assert.Equal(rebate, Read(newRegime, "TaxRebateUs87A"));
            Assert.Equal(liability, Read(newRegime, "TaxLiability"));
        }

        [Fact]
        public void OldRegime_Section80CTotalCountsUpTo150000_80CCD2And80CCD1BBeside()
        {
            InputInfo input = Input(1000000);
            input.DeductionUnderSection80CInfo.ContributionToPF = 120000;
            input.DeductionUnderSection80CInfo.LICPremiumPaid = 60000;
            input.DeductionUnderSection80CInfo.Deduction80CCD2 = 20000;
            input.DeductionUnderSection80CInfo.Deduction80CCD1B = 50000;

            // PF and LIC premium total 1,80,000 but count only 1,50,000, while 80CCD(2) of 20,000
            // and 80CCD(1B) of 50,000 come off in full: 10,00,000 - 2,20,000 = 7,80,000.
            Assert.Equal(1000000 - 150000 - 20000 - 50000, Read(new OldTaxRegimeInfoViewModel(input), "NetTaxableIncomeAfterDeductions"));
        }

        /// <summary>
        /// Old regime at 60 lakh: tax is 1,12,500 + 30% of 50 lakh = 16,12,500, the surcharge is
        /// 10% of that = 1,61,250, and cess is 4% of 17,73,750 = 70,950. Above 1 crore the
        /// surcharge rate is 15%.
        /// </summary>
        [Theory]
        [InlineData("old", 6000000, 161250, 70950)]     // 10% of 16,12,500 above 50 lakh; cess 4% of tax and surcharge
        [InlineData("old", 12000000, 511875, 156975)]   // 15% of 34,12,500 above 1 crore
        [InlineData("new", 6000000, 150000, 66000)]     // 10% of 15,00,000
        [InlineData("new", 12000000, 495000, 151800)]   // 15% of 33,00,000
        public void Surcharge_AboveFiftyLakhAndOneCrore_CessOnTaxAndSurcharge(string regime, decimal income, decimal surcharge, decimal cess)
        {
            object viewModel = ViewModel(regime, Input(income));

            Assert.Equal(surcharge, Read(viewModel, "SurchargeOnTax"));
            Assert.Equal(cess, Read(viewModel, "HealthCessAndEducationCess"));
        }

        /// <summary>
        /// An 8 lakh salary in the old regime: liability plus cess, less relief, less tax already
        /// paid gives 72,500 + 2,900 - 5,400 - 80,000 = -10,000. A negative result is a refund.
        /// </summary>
        [Theory]
        [InlineData("old", 5400, 80000, 72500, 2900, 70000, -10000)]   // 4% of 72,500; less relief; less tax paid
        [InlineData("new", 1400, 40000, 35000, 1400, 35000, -5000)]    // 4% of 35,000; less relief; less tax paid
        public void CessReliefAndTaxAlreadyPaid_GiveARefund(string regime, decimal relief, decimal taxAlreadyPaid,
            decimal liability, decimal cess, decimal netTaxPayable, decimal payableRefundable)
        {
            InputInfo input = Input(800000);
            input.SalaryInfo.TaxReliefUnderSection89_1 = relief;
            input.TaxAlreadyPaidInfo.Amount = taxAlreadyPaid;
            object viewModel = ViewModel(regime, input);

            Assert.Equal(liability, Read(viewModel, "TaxLiability"));
            Assert.Equal(cess, Read(viewModel, "HealthCessAndEducationCess"));
            Assert.Equal(netTaxPayable, Read(viewModel, "NetTaxPayable"));
            Assert.Equal(payableRefundable, Read(viewModel, "TaxPayableRefundable"));
        }
    }
}
