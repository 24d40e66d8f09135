/*
 * Computes an income tax worksheet for display from one InputInfo, using a slab schedule. Salary
 * plus other-source income, less the standard deduction and the 80CCD2 amount, gives net taxable
 * income. That figure is taxed in 300,000-wide bands, then passed through the rebate, surcharge,
 * cess, section 89(1) relief and tax already paid. Private decimal properties do the arithmetic
 * and chain into one another. Each public string formats one of them with "N2", which uses the
 * current culture's separators and two decimals. Nothing is cached, so every read recomputes from
 * the model's current contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TaxCalculator2.Models
{
    public class NewTaxRegimeInfoViewModel
    {
        /// <summary>
        /// Shared source for every property; if the model or any sub-object it reaches is null, the
        /// first getter that touches it throws NullReferenceException.
        /// </summary>
        InputInfo model;

        public NewTaxRegimeInfoViewModel(InputInfo model)
        {
            this.model = model;
        }

        public string GrossIncomeFromSalaryAndAllowance
        {
            get { return model.SalaryInfo.TotalIncomeFromSalary.ToString("N2"); }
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
        /// Adds the salary and other-source totals here rather than reading a stored gross total;
        /// the sum feeds both GrossTotalIncome and the net taxable figure.
        /// </summary>
        decimal _GrossTotalIncome
        {
            get { return (model.SalaryInfo.TotalIncomeFromSalary + model.SalaryInfo.AggregateOfIncomeFromOtherSource); }
        }

        public string GrossTotalIncome
        {
            get { return _GrossTotalIncome.ToString("N2"); }
        }

        public string LessStandardDeduction
        {
            get { return model.SalaryInfo.StandardDeduction.ToString("N2"); }
        }

        public string Deduction80CCD2
        {
            get { return model.DeductionUnderSection80CInfo.Deduction80CCD2.ToString("N2"); }
        }

        /// <summary>
        /// Not floored at zero: deductions larger than gross income give a negative value, which
        /// the slab code below turns into zero tax.
        /// </summary>
        decimal _NetTaxableIncomeAfterDeductions
        {
            get
            {
                return _GrossTotalIncome -
                   model.SalaryInfo.StandardDeduction -
                   model.DeductionUnderSection80CInfo.Deduction80CCD2;
            }
        }

        public string NetTaxableIncomeAfterDeductions
        {
            get { return _NetTaxableIncomeAfterDeductions.ToString("N2"); }
        }

        /// <summary>
        /// Picks a rate list whose length matches the highest band the income reaches. Each full
        /// 300,000 band before the last rate is charged at its own rate, and whatever remains is
        /// charged at the last rate.
        /// </summary>
        decimal _TaxOnNetTaxableIncome
        {
            get
            {
                decimal x = _NetTaxableIncomeAfterDeductions;
                List<decimal> taxSlabs;
                // Each branch lists rates from the zero band up to the band containing x; its last
                // entry applies to the part above the final full band.
                if (x > 1500000)
                {
                    taxSlabs = new List<decimal>()
                    {
                        0.00m,
                        0.05m,
                        (10.00m / 100.00m),
                        (15.00m / 100.00m),
                        (20.00m / 100.00m),
                        (30.00m / 100.00m)
                    };
                }
                else if (x > 1200000 && x <= 1500000)
                {
                    taxSlabs = new List<decimal>()
                    {
                        0.00m,
                        0.05m,
                        (10.00m / 100.00m),
                        (15.00m / 100.00m),
                        (20.00m / 100.00m)
                    };
                }
                else if (x > 900000 && x <= 1200000)
                {
                    taxSlabs = new List<decimal>()
                    {
                        0.00m,
                        0.05m,
                        (10.00m / 100.00m),
                        (15.00m / 100.00m)
                    };
                }
                else if (x > 600000 && x <= 900000)
                {
                    taxSlabs = new List<decimal>()
                    {
                        0.00m,
                        0.05m,
                        (10.00m / 100.00m)
                    };
                }
                else if (x > 300000 && x <= 600000)
                {
                    taxSlabs = new List<decimal>()
                    {
                        0.00m,
                        0.05m
                    };
                }
                else
                {
                    // Income of 300,000 or less, including a negative figure, leaves the list
                    // empty, so the loop is skipped and tax is 0.
                    taxSlabs = new List<decimal>() { };
                }

                decimal taxTotalAmount = 0;

                decimal incomeBase = x;
                decimal incomeImpact = 300000;
                // Example for x = 1,350,000: five rates, so four full bands give 0 + 15,000 +
                // 30,000 + 45,000 = 90,000. incomeBase falls to 150,000, and 150,000 at 20% adds
                // 30,000, for 120,000. Above 1,500,000 the full bands total 150,000 and the rest
                // is taxed at 30%.
                if (taxSlabs.Count > 1)
                {
                    for (int i = 0; i < taxSlabs.Count - 1; i++)
                    {
                        taxTotalAmount += incomeImpact * taxSlabs[i];
                        incomeBase -= incomeImpact;
                    }
                    // Each branch uses a strict lower bound, so for every non-empty list the
                    // remainder reaching here is above zero.
                    if (incomeBase > 0)
                    {
                        taxTotalAmount += (incomeBase * taxSlabs[taxSlabs.Count - 1]);
                    }
                }
                return Math.Round(taxTotalAmount, 2);
            }
        }

        public string TaxOnNetTaxableIncome
        {
            get { return _TaxOnNetTaxableIncome.ToString("N2"); }
        }

        /// <summary>
        /// Flat 25,000 up to 700,000 of net income, nothing above. At exactly 700,000 the slab tax
        /// is 15,000 + 10,000 = 25,000, so liability drops to 0; just above 700,000 the full tax
        /// applies.
        /// </summary>
        decimal _TaxRebateUs87A
        {
            get { return (_NetTaxableIncomeAfterDeductions <= 700000 ? 25000 : 0); }
        }

        public string TaxRebateUs87A
        {
            get { return _TaxRebateUs87A.ToString("N2"); }
        }

        /// <summary>
        /// Floored at zero so a rebate larger than the slab tax never produces negative tax.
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
        /// Tiers test net income, not tax: above 10,000,000 it adds 15% of liability, above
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
        /// 4% of liability plus surcharge; for example, a liability of 120,000 with no surcharge
        /// gives 4,800.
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
        /// Relief under 89(1) is subtracted after cess, and the result is floored at zero.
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
        /// UptoMonth is returned as stored; UptoYear uses the default ToString, so it has no digit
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
