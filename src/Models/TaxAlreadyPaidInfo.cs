namespace TaxCalculator2.Models
{
    /// <summary>
    /// Represents the Tax Already Paid info, including the month and year up to which it was paid and the amount.
    /// </summary>
    public class TaxAlreadyPaidInfo
    {
        /// <summary>Returns or sets the month up to which Tax was paid.</summary>
        public string UptoMonth { get; set; }

        /// <summary>Returns or sets the year up to which Tax was paid.</summary>
        public int UptoYear { get; set; }

        /// <summary>Returns or sets the amount of Tax Already Paid.</summary>
        public decimal Amount { get; set; }
    }
}
