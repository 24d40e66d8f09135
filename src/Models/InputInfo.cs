namespace TaxCalculator2.Models
{
    /// <summary>
    /// Represents all the input of the client, as entered in the five sections of the application.
    /// </summary>
    public class InputInfo
    {
        /// <summary>Returns or sets the general and client info.</summary>
        public GeneralAndClientInfo GeneralAndClientInfo { get; set; }

        /// <summary>Returns or sets the salary info.</summary>
        public SalaryInfo SalaryInfo { get; set; }

        /// <summary>Returns or sets the deductions under Section 80.</summary>
        public DeductionUnderSection80Info DeductionUnderSection80Info { get; set; }

        /// <summary>Returns or sets the deductions under Section 80C, 80CCC and 80CCD.</summary>
        public DeductionUnderSection80CInfo DeductionUnderSection80CInfo { get; set; }

        /// <summary>Returns or sets the Tax Already Paid info.</summary>
        public TaxAlreadyPaidInfo TaxAlreadyPaidInfo { get; set; }
    }
}
