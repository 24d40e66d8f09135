/*
 * Builds the display values for a tax worksheet with age-based slabs from one InputInfo; most are
 * read straight from its salary, section 80, section 80C and tax-paid parts and formatted with
 * "N2". The calculation starts from the stored gross total income and subtracts the section 80
 * aggregate. It then subtracts the 80C group capped at 150,000, plus 80CCD2 and 80CCD1B, and
 * floors the result at zero. That figure is taxed by bands chosen from the client's senior-citizen
 * flags. Rebate, surcharge, 4% cess, section 89(1) relief and tax already paid follow in that
 * order, all recomputed on every read.
 */
using System;
using System.Linq;

namespace TaxCalculator2.Models
{
    public class OldTaxRegimeInfoViewModel
    {
        /// <summary>
        /// Shared source for every property; if the model or any sub-object it reaches is null, the
        /// first getter that touches it throws NullReferenceException.
        /// </summary>
        InputInfo model;

        public OldTaxRegimeInfoViewModel(InputInfo model)
        {
            this.model = model;
        }

        /// <summary>
        /// Salary lines are shown as stored; the total from salary is read from the model rather
        /// than summed here, so nothing in this class ties it to the items listed with it.
        /// </summary>
        public string GrossSalary
        {
            get { return model.SalaryInfo.GrossSalary.ToString("N2"); }
        }

        public string AddGovtContributionToNPS
        {
            get { return model.SalaryInfo.GovernmentContributionToNPS.ToString("N2"); }
        }

        public string AddChildrenEducationAllowance
        {
            get { return model.SalaryInfo.ChildrenEducationAllowance.ToString("N2"); }
        }

        public string AddLeaveEncashmentUnderLTC
        {
            get { return model.SalaryInfo.LeaveEncashmentUnderLTC.ToString("N2"); }
        }

        public string TotalIncomeFromSalary
        {
            get { return model.SalaryInfo.TotalIncomeFromSalary.ToString("N2"); }
        }

        /// <summary>
        /// Section 10 exemption items are likewise pass-through; ExemptionUnderSection10 comes from
        /// the model rather than being added up from them.
        /// </summary>
        public string LessConveyanceAllowance
        {
            get { return model.SalaryInfo.ConveyanceAllowance.ToString("N2"); }
        }

        public string LessUs10_13A_Exempt
        {
            get { return model.SalaryInfo.HRAUnderSection10_13A_Exempt.ToString("N2"); }
        }

        public string LessChildrenEducationAllowance
        {
            get { return model.SalaryInfo.ChildrenEducationAllowanceLess.ToString("N2"); }
        }

        public string LessRetirementLeaveEncashmentUs10_10AA
        {
            get { return model.SalaryInfo.RetirementLeaveEncashment.ToString("N2"); }
        }

        public string ExemptionUnderSection10
        {
            get { return model.SalaryInfo.ExemptionUnderSection10.ToString("N2"); }
        }

        public string LessStandardDeduction
        {
            get { return model.SalaryInfo.StandardDeduction.ToString("N2"); }
        }

        /// <summary>
        /// The only total summed in this class, from the section 10 exemption and the standard
        /// deduction. It is shown but does not feed the taxable income chain, which starts from the
        /// model's GrossTotalIncome.
        /// </summary>
        public string TotalDeductionUs10Us18Sum
        {
            get { return (model.SalaryInfo.ExemptionUnderSection10 + model.SalaryInfo.StandardDeduction).ToString("N2"); }
        }

        public string LessProfessionTax
        {
            get { return model.SalaryInfo.ProfessionTax.ToString("N2"); }
        }

        public string LessInterestOnBorrowedCapital
        {
            get { return model.SalaryInfo.InterestOnBorrowedCapital.ToString("N2"); }
        }

        /// <summary>
        /// The combined deduction total is read from the model, not built from the sum above plus
        /// profession tax and interest.
        /// </summary>
        public string TotalDeductionUs10Us18Sum_ProfessionTax_InterestOnBorrowedCapital
        {
            get { return model.SalaryInfo.TotalDeductionUs10Us18Sum_ProfessionTax_InterestOnBorrowedCapital.ToString("N2"); }
        }

        public string AddInterestOnBankDepositOnFD
        {
            get { return model.SalaryInfo.InterestOnBankDepositsOnFD.ToString("N2"); }
        }

        public string AddInterestOnBankDepositOnSB
        {
            get { return model.SalaryInfo.InterestOnBankDepositsOnSB.ToString("N2"); }
        }

        public string AddAccruedInterestOnNSC
        {
            get { return model.SalaryInfo.AccruedInterestOnNSC.ToString("N2"); }
        }

        public string AddAccruedInterestOnKVP
        {
            get { return model.SalaryInfo.AccruedInterestOnKVP.ToString("N2"); }
        }

        public string AddIncomeFromOtherInterests
        {
            get { return model.SalaryInfo.IncomeFromOtherInterests.ToString("N2"); }
        }

        public string AddOtherIncome
        {
            get { return model.SalaryInfo.OtherIncome.ToString("N2"); }
        }

        public string AggregateOfIncomeFromOtherSource
        {
            get { return model.SalaryInfo.AggregateOfIncomeFromOtherSource.ToString("N2"); }
        }

        /// <summary>
        /// Gross total income is taken from the model as stored, whereas the new-regime view adds
        /// salary and other-source income itself.
        /// </summary>
        public string GrossTotalIncome
        {
            get { return model.SalaryInfo.GrossTotalIncome.ToString("N2"); }
        }

        /// <summary>
        /// Section 80 items are displayed one by one, but only the model's Aggregate enters the
        /// calculation below.
        /// </summary>
        public string DeductionUnderSection80D
        {
            get { return model.DeductionUnderSection80Info.Deduction80D.ToString("N2"); }
        }

        public string DeductionUnderSection80DD
        {
            get { return model.DeductionUnderSection80Info.Deduction80DD.ToString("N2"); }
        }

        public string DeductionUnderSection80DDB
        {
            get { return model.DeductionUnderSection80Info.Deduction80DDB.ToString("N2"); }
        }

        public string DeductionUnderSection80E
        {
            get { return model.DeductionUnderSection80Info.Deduction80E.ToString("N2"); }
        }

        public string DeductionUnderSection80EEA
        {
            get { return model.DeductionUnderSection80Info.Deduction80EEA.ToString("N2"); }
        }

        public string DeductionUnderSection80EEB
        {
            get { return model.DeductionUnderSection80Info.Deduction80EEB.ToString("N2"); }
        }

        public string DeductionUnderSection80TTA
        {
            get { return model.DeductionUnderSection80Info.Deduction80TTA.ToString("N2"); }
        }

        public string DeductionUnderSection80TTB
        {
            get { return model.DeductionUnderSection80Info.Deduction80TTB.ToString("N2"); }
        }

        public string DeductionUnderSection80U
        {
            get { return model.DeductionUnderSection80Info.Deduction80U.ToString("N2"); }
        }

        public string DeductionUnderSection80G
        {
            get { return model.DeductionUnderSection80Info.Deduction80G.ToString("N2"); }
        }

        public string AggregateDeductionUnderSection80
        {
            get { return model.DeductionUnderSection80Info.Aggregate.ToString("N2"); }
        }

        /// <summary>
        /// Not floored; a negative value is carried into the net taxable figure, which is floored
        /// there.
        /// </summary>
        decimal _TotalIncomeAfterDeductionOfSection80
        {
            get { return (model.SalaryInfo.GrossTotalIncome - model.DeductionUnderSection80Info.Aggregate); }
        }

        public string TotalIncomeAfterDeductionOfSection80
        {
            get { return _TotalIncomeAfterDeductionOfSection80.ToString("N2"); }
        }

        /// <summary>
        /// Section 80C items are display-only; the calculation uses the model's
        /// TotalOfSection80C_80CCC_80CCD1.
        /// </summary>
        public string ContributionToPF
        {
            get { return model.DeductionUnderSection80CInfo.ContributionToPF.ToString("N2"); }
        }

        public string LICPremiumPaid
        {
            get { return model.DeductionUnderSection80CInfo.LICPremiumPaid.ToString("N2"); }
        }

        public string FixedDeposit
        {
            get { return model.DeductionUnderSection80CInfo.FixedDeposit.ToString("N2"); }
        }

        public string ContributionToULIP
        {
            get { return model.DeductionUnderSection80CInfo.ContributionToULIP.ToString("N2"); }
        }

        public string TuitionFeesPaid
        {
            get { return model.DeductionUnderSection80CInfo.TuitionFeesPaid.ToString("N2"); }
        }

        public string RepaymentOfHouseBuildingLoan
        {
            get { return model.DeductionUnderSection80CInfo.RepaymentOfHouseBuildingLoan.ToString("N2"); }
        }

        public string SubscriptionToSecurityScheme
        {
            get { return model.DeductionUnderSection80CInfo.SubscriptionToSecurityScheme.ToString("N2"); }
        }

        public string ContributionToPPF
        {
            get { return model.DeductionUnderSection80CInfo.ContributionToPPF.ToString("N2"); }
        }

        public string GLSIScheme
        {
            get { return model.DeductionUnderSection80CInfo.GLSIScheme.ToString("N2"); }
        }

        public string DepositInPostOffice
        {
            get { return model.DeductionUnderSection80CInfo.DepositInPostOffice.ToString("N2"); }
        }

        public string AccruedInterestOnNSC
        {
            get { return model.DeductionUnderSection80CInfo.AccruedInterestOnNSC.ToString("N2"); }
        }

        public string PLI
        {
            get { return model.DeductionUnderSection80CInfo.PLI.ToString("N2"); }
        }

        /// <summary>
        /// Free text returned as stored, without number formatting.
        /// </summary>
        public string OtherDescription
        {
            get { return model.DeductionUnderSection80CInfo.OtherDescription; }
        }

        public string Other
        {
            get { return model.DeductionUnderSection80CInfo.Other.ToString("N2"); }
        }

        public string Deduction80CCC
        {
            get { return model.DeductionUnderSection80CInfo.Deduction80CCC.ToString("N2"); }
        }

        public string Deduction80CCD1
        {
            get { return model.DeductionUnderSection80CInfo.Deduction80CCD1.ToString("N2"); }
        }

        public string TotalOfSection80C_80CCC_80CCD1
        {
            get { return model.DeductionUnderSection80CInfo.TotalOfSection80C_80CCC_80CCD1.ToString("N2"); }
        }

        public string Deduction80CCD2
        {
            get { return model.DeductionUnderSection80CInfo.Deduction80CCD2.ToString("N2"); }
        }

        /// <summary>
        /// This combined total is displayed but not used in the calculation, which takes 80CCD2
        /// separately.
        /// </summary>
        public string TotalOfSection80C_80CCC_80CCD1_80CCD2
        {
            get { return model.DeductionUnderSection80CInfo.TotalOfSection80C_80CCC_80CCD1_80CCD2.ToString("N2"); }
        }

        public string Deduction80CCD1B
        {
            get { return model.DeductionUnderSection80CInfo.Deduction80CCD1B.ToString("N2"); }
        }

        /// <summary>
        /// Only the 80C, 80CCC and 80CCD1 group is capped at 150,000; 80CCD2 and 80CCD1B are
        /// subtracted in full. Example: 900,000 after section 80, a group total of 200,000, 80CCD2
        /// of 50,000 and 80CCD1B of 50,000 give 900,000 - 150,000 - 50,000 - 50,000 = 650,000. The
        /// result is never below zero.
        /// </summary>
        decimal _NetTaxableIncomeAfterDeductions
        {
            get
            {
                return Math.Max(_TotalIncomeAfterDeductionOfSection80 -
                    Math.Min(model.DeductionUnderSection80CInfo.TotalOfSection80C_80CCC_80CCD1, 150000) -
                    model.DeductionUnderSection80CInfo.Deduction80CCD2 -
                    model.DeductionUnderSection80CInfo.Deduction80CCD1B, 0);
            }
        }

        public string NetTaxableIncomeAfterDeductions
        {
            get { return _NetTaxableIncomeAfterDeductions.ToString("N2"); }
        }

        /// <summary>
        /// Each band's formula adds the full tax of the lower bands as a constant, so the schedule
        /// is continuous at each band edge.
        /// </summary>
        decimal _TaxOnNetTaxableIncome
        {
            get
            {
                decimal res = 0;
                decimal x = _NetTaxableIncomeAfterDeductions;
                // Super senior is tested first, so a client flagged as both super senior and
                // senior gets these bands. There is no tax up to 500,000, then 20% up to 1,000,000
                // (100,000 at that point), then 30% above.
                if (model.GeneralAndClientInfo.IsSuperSeniorCitizen)
                {
                    if (x > 500000 && x <= 1000000)
                    {
                        res = (x - 500000) * 20.0m / 100.0m;
                    }
                    else if (x > 1000000)
                    {
                        res = (x - 1000000) * 30.0m / 100.0m + 100000;
                    }
                }
                else if (model.GeneralAndClientInfo.IsSeniorCitizen)
                {
                    // For seniors, 5% on 300,000 to 500,000 gives the 10,000 constant used in the
                    // next band. Adding 500,000 at 20% to it gives 110,000 at 1,000,000.
                    if (x > 300000 && x <= 500000)
                    {
                        res = (x - 300000) * 5.0m / 100.0m;
                    }
                    else if (x > 500000 && x <= 1000000)
                    {
                        res = (x - 500000) * 20.0m / 100.0m + 10000;
                    }
                    else if (x > 1000000)
                    {
                        res = (x - 1000000) * 30.0m / 100.0m + 110000;
                    }
                }
                else
                {
                    // Otherwise, 5% on 250,000 to 500,000 is 12,500, and adding 100,000 for the
                    // 20% band gives 112,500 at 1,000,000. Example: x = 1,200,000 gives 200,000 ×
                    // 30% + 112,500 = 172,500.
                    if (x > 250000 && x <= 500000)
                    {
                        res = (x - 250000) * 5.0m / 100.0m;
                    }
                    else if (x > 500000 && x <= 1000000)
                    {
                        res = (x - 500000) * 20.0m / 100.0m + 12500;
                    }
                    else if (x > 1000000)
                    {
                        res = (x - 1000000) * 30.0m / 100.0m + 112500;
                    }
                }
                // Income at or below the first threshold of the chosen schedule leaves res at 0.
                return Math.Round(res, 2);
            }
        }

        public string TaxOnNetTaxableIncome
        {
            get { return _TaxOnNetTaxableIncome.ToString("N2"); }
        }

        /// <summary>
        /// Flat 12,500 up to 500,000 of net income, nothing above. Without senior status the tax at
        /// 500,000 is exactly 12,500, so liability becomes 0. For a senior at 500,000, the 10,000
        /// tax falls to 0 through the floor in _TaxLiability.
        /// </summary>
        decimal _TaxRebateUs87A
        {
            get { return (_NetTaxableIncomeAfterDeductions <= 500000 ? 12500 : 0); }
        }

        public string TaxRebateUs87A
        {
            get { return _TaxRebateUs87A.ToString("N2"); }
        }

        /// <summary>
        /// Floored at zero so the flat rebate never turns into negative tax.
        /// </summary>
        decimal _TaxLiability
        {
            get { return Math.Max((_TaxOnNetTaxableIncome - _TaxRebateUs87A), 0); }
        }

        public string TaxLiability
        {
            get { return _TaxLiability.ToString("N2"); }
        }

        /// <summary>
        /// Tiers are tested on net income: above 10,000,000 it adds 15% of liability, above
        /// 5,000,000 it adds 10%, otherwise nothing.
        /// </summary>
        decimal _SurchargeOnTax
        {
            get
            {
                return (
                    _NetTaxableIncomeAfterDeductions > 10000000 ? _TaxLiability * 15.0m / 100.0m :
                    _NetTaxableIncomeAfterDeductions > 5000000 ? _TaxLiability * 10.0m / 100.0m :
                    0);
            }
        }

        public string SurchargeOnTax
        {
            get { return _SurchargeOnTax.ToString("N2"); }
        }

        /// <summary>
        /// 4% of liability plus surcharge; for example, a liability of 172,500 with no surcharge
        /// gives 6,900.
        /// </summary>
        decimal _HealthCessAndEducationCess
        {
            get { return (_TaxLiability + _SurchargeOnTax) * 4.0m / 100.0m; }
        }

        public string HealthCessAndEducationCess
        {
            get { return _HealthCessAndEducationCess.ToString("N2"); }
        }

        decimal _TaxPayableIncludingCess
        {
            get { return _TaxLiability + _SurchargeOnTax + _HealthCessAndEducationCess; }
        }

        public string TaxPayableIncludingCess
        {
            get { return _TaxPayableIncludingCess.ToString("N2"); }
        }

        public string TaxReliefUnderSection89_1
        {
            get { return model.SalaryInfo.TaxReliefUnderSection89_1.ToString("N2"); }
        }

        /// <summary>
        /// Section 89(1) relief is applied after cess, and the result is floored at zero.
        /// </summary>
        decimal _NetTaxPayable
        {
            get { return Math.Max((_TaxPayableIncludingCess - model.SalaryInfo.TaxReliefUnderSection89_1), 0); }
        }

        public string NetTaxPayable
        {
            get { return _NetTaxPayable.ToString("N2"); }
        }

        /// <summary>
        /// The month is returned as stored; the year uses the default ToString, so it has no digit
        /// grouping.
        /// </summary>
        public string TaxAlreadyPaidUptoMonth
        {
            get { return model.TaxAlreadyPaidInfo.UptoMonth; }
        }

        public string TaxAlreadyPaidUptoYear
        {
            get { return model.TaxAlreadyPaidInfo.UptoYear.ToString(); }
        }

        public string TaxAlreadyPaidAmount
        {
            get { return model.TaxAlreadyPaidInfo.Amount.ToString("N2"); }
        }

        /// <summary>
        /// Not floored: a negative result means tax already paid exceeds net tax payable.
        /// </summary>
        decimal _TaxPayableRefundable
        {
            get { return (_NetTaxPayable - model.TaxAlreadyPaidInfo.Amount); }
        }

        public string TaxPayableRefundable
        {
            get { return _TaxPayableRefundable.ToString("N2"); }
        }
    }
}
