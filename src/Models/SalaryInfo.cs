using System;

namespace TaxCalculator2.Models
{
    /// <summary>
    /// Represents the salary info, which includes the salary components, exemptions, deductions and income from other sources.
    /// </summary>
    public class SalaryInfo
    {
        #region Salary Components

        /// <summary>Returns or sets the Basic Pay.</summary>
        public decimal BasicPay { get; set; }

        /// <summary>Returns or sets the D.A.</summary>
        public decimal DA { get; set; }

        /// <summary>Returns or sets the H.R.A.</summary>
        public decimal HRA { get; set; }

        /// <summary>Returns or sets the Medical Allowance.</summary>
        public decimal MedicalAllowance { get; set; }

        /// <summary>Returns or sets the Other Allowance.</summary>
        public decimal OtherAllowance { get; set; }

        /// <summary>Returns or sets the Honorarium etc.</summary>
        public decimal Honorarium { get; set; }

        /// <summary>Returns or sets any arrear of salary.</summary>
        public decimal AnyArrearOfSalary { get; set; }

        /// <summary>Returns the gross salary, i.e. the total of the salary components.</summary>
        public decimal GrossSalary
        {
            get
            {
                // HRA is counted here in full. The exempt part is taken back off through
                // ExemptionUnderSection10.
                return BasicPay + DA + HRA + MedicalAllowance + OtherAllowance + Honorarium + AnyArrearOfSalary;
            }
        }

        #endregion

        #region Add to Salary

        /// <summary>Returns or sets the Govt. contribution to the new pension scheme.</summary>
        public decimal GovernmentContributionToNPS { get; set; }

        /// <summary>Returns or sets the Children Education Allowance.</summary>
        public decimal ChildrenEducationAllowance { get; set; }

        /// <summary>Returns or sets the Leave Encashment under LTC.</summary>
        public decimal LeaveEncashmentUnderLTC { get; set; }

        /// <summary>Returns the total income from salary.</summary>
        public decimal TotalIncomeFromSalary
        {
            get
            {
                // ChildrenEducationAllowance is added here and removed in full through
                // ChildrenEducationAllowanceLess, so it never changes GrossTotalIncome.
                return GrossSalary + GovernmentContributionToNPS + ChildrenEducationAllowance + LeaveEncashmentUnderLTC;
            }
        }

        #endregion

        #region Exemption under Section 10

        /// <summary>Returns or sets the Conveyance Allowance.</summary>
        public decimal ConveyanceAllowance { get; set; }

        /// <summary>Returns or sets the house rent paid.</summary>
        public decimal HouseRentPaid { get; set; }

        /// <summary>Returns or sets the Retirement Leave Encashment U/s 10(10AA).</summary>
        public decimal RetirementLeaveEncashment { get; set; }

        /// <summary>Returns the H.R.A. exempt U/s 10(13A), the least of the house rent received,
        /// the house rent paid in excess of 10% of salary and 40% of salary (Salary = Basic + D.A.).</summary>
        public decimal HRAUnderSection10_13A_Exempt
        {
            get
            {
                // Rent paid beyond 10% of Basic + D.A. It is clamped at zero, so a low rent gives
                // no exemption rather than a negative one.
                decimal houseRentPaidQA = Math.Max(HouseRentPaid - (BasicPay + DA) * 0.10M, 0M);
                // Takes the least of HRA received, that excess, and 40% of Basic + D.A. Example:
                // Basic + D.A. 4,00,000, HRA 1,00,000 and rent 1,80,000 give an excess of 1,40,000
                // and a 40% cap of 1,60,000, so 1,00,000 is exempt.
                return Math.Min(Math.Min(HRA, houseRentPaidQA), (BasicPay + DA) * 0.40M);
            }
        }

        /// <summary>Returns the Children Education Allowance less under Section 10.</summary>
        public decimal ChildrenEducationAllowanceLess
        {
            // Exempts the whole allowance, with no ceiling applied.
            get { return ChildrenEducationAllowance; }
        }

        /// <summary>Returns the total exemption under Section 10.</summary>
        public decimal ExemptionUnderSection10
        {
            get
            {
                return ConveyanceAllowance + HRAUnderSection10_13A_Exempt + ChildrenEducationAllowanceLess + RetirementLeaveEncashment;
            }
        }

        #endregion

        #region Deductions

        /// <summary>Returns or sets the standard deduction U/s 16(ia).</summary>
        public decimal StandardDeduction { get; set; }

        /// <summary>Returns or sets the Profession Tax U/s 16(iii).</summary>
        public decimal ProfessionTax { get; set; }

        /// <summary>Returns or sets the interest on borrowed capital (House Building Loan).</summary>
        public decimal InterestOnBorrowedCapital { get; set; }

        /// <summary>Returns the total of the exemption U/s 10, the deduction U/s 16, the profession tax and the interest on borrowed capital.</summary>
        public decimal TotalDeductionUs10Us18Sum_ProfessionTax_InterestOnBorrowedCapital
        {
            get
            {
                // GrossTotalIncome subtracts every term from salary income. None is clamped, so
                // large entries can push that result below zero.
                return ExemptionUnderSection10 + StandardDeduction + ProfessionTax + InterestOnBorrowedCapital;
            }
        }

        #endregion

        #region Income from Other Source

        /// <summary>Returns or sets the interest on bank deposits on FD.</summary>
        public decimal InterestOnBankDepositsOnFD { get; set; }

        /// <summary>Returns or sets the interest on bank deposits on SB.</summary>
        public decimal InterestOnBankDepositsOnSB { get; set; }

        /// <summary>Returns or sets the accrued interest on NSC.</summary>
        public decimal AccruedInterestOnNSC { get; set; }

        /// <summary>Returns or sets the accrued interest on KVP.</summary>
        public decimal AccruedInterestOnKVP { get; set; }

        /// <summary>Returns or sets other interests including interest on IT refund.</summary>
        public decimal IncomeFromOtherInterests { get; set; }

        /// <summary>Returns or sets other income, if any.</summary>
        public decimal OtherIncome { get; set; }

        /// <summary>Returns the aggregate of income from other source.</summary>
        public decimal AggregateOfIncomeFromOtherSource
        {
            get
            {
                // This AccruedInterestOnNSC counts as income. It is separate from the property of
                // the same name in DeductionUnderSection80CInfo.
                return InterestOnBankDepositsOnFD + InterestOnBankDepositsOnSB + AccruedInterestOnNSC
                    + AccruedInterestOnKVP + IncomeFromOtherInterests + OtherIncome;
            }
        }

        #endregion

        /// <summary>Returns the gross total income: the income from salary, less the deductions, add the income from other source.</summary>
        public decimal GrossTotalIncome
        {
            get
            {
                // Not clamped at zero, so the result can be negative. TaxReliefUnderSection89_1
                // does not enter this figure.
                return TotalIncomeFromSalary - TotalDeductionUs10Us18Sum_ProfessionTax_InterestOnBorrowedCapital + AggregateOfIncomeFromOtherSource;
            }
        }

        /// <summary>Returns or sets the tax relief u/s 89(1) for arrear salary etc.</summary>
        public decimal TaxReliefUnderSection89_1 { get; set; }
    }
}
