/*
 * Holds entered amounts for investment and contribution deductions and computes two totals from
 * them on each read, so the totals always reflect the current values. The first total adds every
 * decimal amount except Deduction80CCD2 and Deduction80CCD1B; the second adds Deduction80CCD2 on
 * top of the first. OtherDescription is only a label and is never summed.
 */
namespace TaxCalculator2.Models
{
    public class DeductionUnderSection80CInfo
    {
        public decimal ContributionToPF { get; set; }
        public decimal LICPremiumPaid { get; set; }
        public decimal FixedDeposit { get; set; }
        public decimal ContributionToULIP { get; set; }
        public decimal TuitionFeesPaid { get; set; }
        public decimal RepaymentOfHouseBuildingLoan { get; set; }
        public decimal SubscriptionToSecurityScheme { get; set; }
        public decimal ContributionToPPF { get; set; }
        public decimal GLSIScheme { get; set; }
        public decimal DepositInPostOffice { get; set; }
        public decimal AccruedInterestOnNSC { get; set; }
        public decimal PLI { get; set; }
        public string OtherDescription { get; set; }
        public decimal Other { get; set; }

        public decimal Deduction80CCC { get; set; }
        public decimal Deduction80CCD1 { get; set; }
        public decimal Deduction80CCD2 { get; set; }
        /// <summary>
        /// Deduction80CCD1B is counted in neither total below.
        /// </summary>
        public decimal Deduction80CCD1B { get; set; }

        /// <summary>
        /// No cap is applied here; for example, ContributionToPF 100000 plus ContributionToPPF
        /// 80000 returns 180000.
        /// </summary>
        public decimal TotalOfSection80C_80CCC_80CCD1
        {
            get
            {
                return ContributionToPF + LICPremiumPaid + FixedDeposit + ContributionToULIP
                + TuitionFeesPaid + RepaymentOfHouseBuildingLoan + SubscriptionToSecurityScheme
                + ContributionToPPF + GLSIScheme + DepositInPostOffice + AccruedInterestOnNSC
                + PLI + Other + Deduction80CCC + Deduction80CCD1;
            }
        }

        /// <summary>
        /// For example, a first total of 180000 plus Deduction80CCD2 of 50000 returns 230000.
        /// </summary>
        public decimal TotalOfSection80C_80CCC_80CCD1_80CCD2
        {
            get
            {
                return TotalOfSection80C_80CCC_80CCD1 + Deduction80CCD2;
            }
        }
    }
}
