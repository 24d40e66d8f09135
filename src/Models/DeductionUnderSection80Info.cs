/*
 * Holds the section 80 deduction amounts that the deduction form's Serialize fills, one property
 * per deduction, plus a computed total.
 */
namespace TaxCalculator2.Models
{
	public class DeductionUnderSection80Info
	{
		public decimal Deduction80D { get; set; }
		public decimal Deduction80DD { get; set; }
		public decimal Deduction80DDB { get; set; }
		public decimal Deduction80E { get; set; }
		public decimal Deduction80EEA { get; set; }
		public decimal Deduction80EEB { get; set; }
		public decimal Deduction80TTA { get; set; }
		public decimal Deduction80TTB { get; set; }
		public decimal Deduction80U { get; set; }
		public decimal Deduction80G { get; set; }

		/// <summary>
		/// Sums all ten properties on every read, so the total never goes stale after a setter;
		/// unset properties count as zero.
		/// </summary>
		public decimal Aggregate
		{
			get
			{
				return Deduction80D + Deduction80DD + Deduction80DDB + Deduction80E + Deduction80EEA
				+ Deduction80EEB + Deduction80TTA + Deduction80TTB + Deduction80U + Deduction80G;
			}
		}
    }
}
