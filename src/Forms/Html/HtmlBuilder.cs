/*
 * Fills an HTML template with one taxpayer's data by swapping bracketed placeholder tokens for
 * values. Build runs three passes in a fixed sequence, each taking the string returned by the
 * previous one: client details straight from the input, then the old-regime figures, then the
 * new-regime figures, each regime's figures read from a view model built from the same input.
 * Every pass is a chain of string.Replace calls, so each token is replaced wherever it occurs and
 * tokens missing from the template are simply skipped. Placeholders in the template that no pass
 * names stay in the output unchanged.
 */
namespace TaxCalculator2
{
    using TaxCalculator2.Models;

    /// <summary>
    /// Build HTMl with the actual data, by replacing placeholder tokens.
    /// </summary>
    public static class HtmlBuilder
    {
        /// <summary>
        /// Returns the finished document and leaves the caller's template untouched, since strings
        /// are immutable and each step returns a new one. A null template or null model makes the
        /// first step throw before any output exists.
        /// </summary>
        public static string Build(InputInfo model, string html)
        {
            // Client fields are taken directly from the input's GeneralAndClientInfo; if that
            // member is null the first read inside the helper throws.
            html = BuildClientInfoHtml(html, model.GeneralAndClientInfo);
            // The old-regime view model is built from the whole input and supplies every figure as
            // the text to insert, so no number formatting happens here.
            html = BuildOldTaxRegimeInfo(html, new OldTaxRegimeInfoViewModel(model));
            // New-regime tokens all end in _NR, so they cannot collide with the old-regime tokens
            // replaced just before. For example, "[interestOnFD]" does not match inside
            // "[interestOnFD_NR]" because the closing bracket is part of each token.
            html = BuildNewTaxRegimeInfo(html, new NewTaxRegimeInfoViewModel(model));

            // Any text inserted by an earlier pass is still scanned by the later passes, because
            // all of them work on the same growing string.
            return html;
        }   

        /// <summary>
        /// Maps the eleven client-detail tokens to fields of the client model. When a field is
        /// null, Replace removes its token rather than failing, so the cell renders empty.
        /// </summary>
        private static string BuildClientInfoHtml(string htmlTemplate, GeneralAndClientInfo model)
        {
            // The date of birth is the only value formatted here: a four-digit year, then a
            // two-digit month and a two-digit day, joined by hyphens. Every other field is
            // inserted as stored.
            return htmlTemplate.Replace("[clientName]", model.Name)
                .Replace("[panNum]", model.PAN)
                .Replace("[mobileNum]", model.MobileNumber)
                .Replace("[nameOfFather]", model.NameOfFather)
                .Replace("[dateOfBirth]", model.DateOfBirth.ToString("yyyy-MM-dd"))
                .Replace("[aadhaarNum]", model.AadhaarNumber)
                .Replace("[address]", model.Address)
                .Replace("[pinCode]", model.PIN)  
                .Replace("[bankAccNum]", model.BankAccountNumber)
                .Replace("[ifscCode]", model.IFSCCode)
                .Replace("[bankName]", model.BankName);                                         
        }

        /// <summary>
        /// Fills the old-regime section in the order the statement reads: salary additions and
        /// totals, section 10 exemptions, standard deduction, profession tax and interest,
        /// other-source income, chapter VI-A deductions, the section 80C group, then tax, rebate,
        /// cess, relief and balance due. Subtotals and totals are read from the view model as
        /// finished values and are never added up in this method.
        /// </summary>
        private static string BuildOldTaxRegimeInfo(string htmlTemplate, OldTaxRegimeInfoViewModel oldTaxRegimeInfo)
        {
            // Each Replace copies the whole document, so this chain walks the template once per
            // token. Token spellings here must match the template exactly, including
            // "[licPremiun]", "[accrudeInterestOnNSC]" and "[taxReleifUs89_1]" as written. A token
            // renamed on only one side is left visible in the output.
            return htmlTemplate.Replace("[grossSalary]", oldTaxRegimeInfo.GrossSalary)
                .Replace("[govtContrToNPS]", oldTaxRegimeInfo.AddGovtContributionToNPS)
                .Replace("[childrenEduAllowance]", oldTaxRegimeInfo.AddChildrenEducationAllowance)
                .Replace("[leaveEncUnderLTC]", oldTaxRegimeInfo.AddLeaveEncashmentUnderLTC)                

                .Replace("[totalIncomeFromSalary]", oldTaxRegimeInfo.TotalIncomeFromSalary)

                .Replace("[conveyanceAllowance]", oldTaxRegimeInfo.LessConveyanceAllowance)
                .Replace("[exemptUs1013A]", oldTaxRegimeInfo.LessUs10_13A_Exempt)
                .Replace("[childrenEduAllowanceLess]", oldTaxRegimeInfo.LessChildrenEducationAllowance)
                .Replace("[retirementLeaveEncashmentUS10_10AA]", oldTaxRegimeInfo.LessRetirementLeaveEncashmentUs10_10AA)         
                
                .Replace("[totalExemptionUs10]", oldTaxRegimeInfo.ExemptionUnderSection10)

                .Replace("[dedUs18]", oldTaxRegimeInfo.LessStandardDeduction)

                .Replace("[totalDeductionUs10Us18Sum]", oldTaxRegimeInfo.TotalDeductionUs10Us18Sum)

                .Replace("[professionTax]", oldTaxRegimeInfo.LessProfessionTax)
                .Replace("[interestOnBorrowedCapital]", oldTaxRegimeInfo.LessInterestOnBorrowedCapital)
                .Replace("[totalDeductionUs10Us18ProfessionTaxInterestOnBorrowedCapitalSum]", oldTaxRegimeInfo.TotalDeductionUs10Us18Sum_ProfessionTax_InterestOnBorrowedCapital)

                .Replace("[interestOnFD]", oldTaxRegimeInfo.AddInterestOnBankDepositOnFD)
                .Replace("[interestOnSB]", oldTaxRegimeInfo.AddInterestOnBankDepositOnSB)
                .Replace("[interestOnNSC]", oldTaxRegimeInfo.AddAccruedInterestOnNSC)
                .Replace("[interestOnKVP]", oldTaxRegimeInfo.AddAccruedInterestOnKVP)
                .Replace("[interestOthers]", oldTaxRegimeInfo.AddIncomeFromOtherInterests)
                .Replace("[otherIncome]", oldTaxRegimeInfo.AddOtherIncome)

                .Replace("[aggrIncFromOtherSrc]", oldTaxRegimeInfo.AggregateOfIncomeFromOtherSource)

                .Replace("[grossTotalIncome]", oldTaxRegimeInfo.GrossTotalIncome)

                .Replace("[dedAmt80D]", oldTaxRegimeInfo.DeductionUnderSection80D)
                .Replace("[dedAmt80DD]", oldTaxRegimeInfo.DeductionUnderSection80DD)
                .Replace("[dedAmt80DDB]", oldTaxRegimeInfo.DeductionUnderSection80DDB)
                .Replace("[dedAmt80E]", oldTaxRegimeInfo.DeductionUnderSection80E)
                .Replace("[dedAmt80EEA]", oldTaxRegimeInfo.DeductionUnderSection80EEA)
                .Replace("[dedAmt80EEB]", oldTaxRegimeInfo.DeductionUnderSection80EEB)
                .Replace("[dedAmt80TTA]", oldTaxRegimeInfo.DeductionUnderSection80TTA)
                .Replace("[dedAmt80TTB]", oldTaxRegimeInfo.DeductionUnderSection80TTB)
                .Replace("[dedAmt80U]", oldTaxRegimeInfo.DeductionUnderSection80U)
                .Replace("[dedAmt80G]", oldTaxRegimeInfo.DeductionUnderSection80G)

                .Replace("[aggrAmtUs80]", oldTaxRegimeInfo.AggregateDeductionUnderSection80)

                .Replace("[totalIncomeAfterDeductionUs80]", oldTaxRegimeInfo.TotalIncomeAfterDeductionOfSection80)

                .Replace("[contributionToPF]", oldTaxRegimeInfo.ContributionToPF)
                .Replace("[licPremiun]", oldTaxRegimeInfo.LICPremiumPaid)
                .Replace("[fdToSBI]", oldTaxRegimeInfo.FixedDeposit)
                .Replace("[contributionToULIP]", oldTaxRegimeInfo.ContributionToULIP)
                .Replace("[tuitionFeesPaid]", oldTaxRegimeInfo.TuitionFeesPaid)
                .Replace("[repaymentOfHBL]", oldTaxRegimeInfo.RepaymentOfHouseBuildingLoan)
                .Replace("[contributionToPPF]", oldTaxRegimeInfo.ContributionToPPF)
                .Replace("[glsiScheme]", oldTaxRegimeInfo.GLSIScheme)
                .Replace("[depositInPostOffice]", oldTaxRegimeInfo.DepositInPostOffice)
                .Replace("[accrudeInterestOnNSC]", oldTaxRegimeInfo.AccruedInterestOnNSC)
                .Replace("[pli]", oldTaxRegimeInfo.PLI)
                .Replace("[otherDepositIfAny]", oldTaxRegimeInfo.Other)
                .Replace("[dedAmt80CCD1]", oldTaxRegimeInfo.Deduction80CCD1)

                .Replace("[totalOfSection80C]", oldTaxRegimeInfo.TotalOfSection80C_80CCC_80CCD1)

                .Replace("[dedAmt80CCD2]", oldTaxRegimeInfo.Deduction80CCD2)
                .Replace("[tot80C80CCE80CCD]", oldTaxRegimeInfo.TotalOfSection80C_80CCC_80CCD1_80CCD2)
                .Replace("[dedAmt80CCD1B]", oldTaxRegimeInfo.Deduction80CCD1B)

                .Replace("[netTaxableIncomeAfterDeductions]", oldTaxRegimeInfo.NetTaxableIncomeAfterDeductions)
                .Replace("[taxOnNetTaxableIncome]", oldTaxRegimeInfo.TaxOnNetTaxableIncome)
                .Replace("[taxRebateUnderSection87A]", oldTaxRegimeInfo.TaxRebateUs87A)
                .Replace("[taxLiability]", oldTaxRegimeInfo.TaxLiability)
                .Replace("[surcharge]", oldTaxRegimeInfo.SurchargeOnTax)
                .Replace("[healthCessEducationCess]", oldTaxRegimeInfo.HealthCessAndEducationCess)
                .Replace("[taxPayableIncludingCess]", oldTaxRegimeInfo.TaxPayableIncludingCess)
                .Replace("[taxReleifUs89_1]", oldTaxRegimeInfo.TaxReliefUnderSection89_1)
                .Replace("[netTaxPayable]", oldTaxRegimeInfo.NetTaxPayable)
                .Replace("[taxAlreadyPaidUptoMonth]", oldTaxRegimeInfo.TaxAlreadyPaidUptoMonth)
                .Replace("[taxAlreadyPaidUptoYear]", oldTaxRegimeInfo.TaxAlreadyPaidUptoYear)
                .Replace("[taxAlreadyPaidAmount]", oldTaxRegimeInfo.TaxAlreadyPaidAmount)
                .Replace("[taxPayableRefundable]", oldTaxRegimeInfo.TaxPayableRefundable);
        }

        /// <summary>
        /// Fills the smaller new-regime section. It has no section 10 exemptions and no 80C group,
        /// and only the standard deduction and 80CCD(2) lines sit between gross total income and
        /// net taxable income.
        /// </summary>
        private static string BuildNewTaxRegimeInfo(string htmlTemplate, NewTaxRegimeInfoViewModel newTaxRegimeInfo)
        {
            // Like the old-regime chain, every value comes ready-made from the view model and is
            // inserted as is. A null value removes its token, and a token absent from the template
            // leaves the string unchanged.
            return htmlTemplate.Replace("[grossIncomeFromSalaryAndAllowance]", newTaxRegimeInfo.GrossIncomeFromSalaryAndAllowance)
                .Replace("[interestOnFD_NR]", newTaxRegimeInfo.AddInterestOnBankDepositOnFD)
                .Replace("[interestOnSB_NR]", newTaxRegimeInfo.AddInterestOnBankDepositOnSB)
                .Replace("[interestOnNSC_NR]", newTaxRegimeInfo.AddAccruedInterestOnNSC)
                .Replace("[interestOnKVP_NR]", newTaxRegimeInfo.AddAccruedInterestOnKVP)
                .Replace("[interestOthers_NR]", newTaxRegimeInfo.AddIncomeFromOtherInterests)
                .Replace("[otherIncome_NR]", newTaxRegimeInfo.AddOtherIncome)

                .Replace("[aggrIncFromOtherSrc_NR]", newTaxRegimeInfo.AggregateOfIncomeFromOtherSource)

                .Replace("[grossTotalIncome_NR]", newTaxRegimeInfo.GrossTotalIncome)

                .Replace("[dedUs18_NR]", newTaxRegimeInfo.LessStandardDeduction)
                .Replace("[dedAmt80CCD2_NR]", newTaxRegimeInfo.Deduction80CCD2)

                .Replace("[netTaxableIncomeAfterDeductions_NR]", newTaxRegimeInfo.NetTaxableIncomeAfterDeductions)
                .Replace("[taxOnNetTaxableIncome_NR]", newTaxRegimeInfo.TaxOnNetTaxableIncome)
                .Replace("[taxRebateUs87A_NR]", newTaxRegimeInfo.TaxRebateUs87A)
                .Replace("[taxLiability_NR]", newTaxRegimeInfo.TaxLiability)
                .Replace("[surcharge_NR]", newTaxRegimeInfo.SurchargeOnTax)
                .Replace("[healthAndEducationCess_NR]", newTaxRegimeInfo.HealthCessAndEducationCess)
                .Replace("[taxPayableIncludingCess_NR]", newTaxRegimeInfo.TaxPayableIncludingCess)
                .Replace("[taxReleifUs89_1_NR]", newTaxRegimeInfo.TaxReliefUnderSection89_1)
                .Replace("[netTaxPayable_NR]", newTaxRegimeInfo.NetTaxPayable)
                .Replace("[taxAlreadyPaidUptoMonth_NR]", newTaxRegimeInfo.TaxAlreadyPaidUptoMonth)
                .Replace("[taxAlreadyPaidUptoYear_NR]", newTaxRegimeInfo.TaxAlreadyPaidUptoYear)
                .Replace("[taxAlreadyPaidAmount_NR]", newTaxRegimeInfo.TaxAlreadyPaidAmount)
                .Replace("[taxPayableRefundable_NR]", newTaxRegimeInfo.TaxPayableRefundable);
        }
    }
}
