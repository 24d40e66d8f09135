using TaxCalculator2.Models;
using Xunit;

namespace TaxCalculator2.Tests
{
    public class SalaryInfoTests
    {
        // Salary (Basic + D.A.) is 50,000: 10% is 5,000 and 40% is 20,000.
        [Theory]
        [InlineData(6000, 30000, 6000)]   // house rent received is the least
        [InlineData(12000, 15000, 10000)] // rent paid in excess of 10% of salary is the least
        [InlineData(25000, 40000, 20000)] // 40% of salary is the least
        [InlineData(8000, 3000, 0)]       // rent paid below 10% of salary
        public void HRAExemption_IsTheLeastOfItsThreeLimits(decimal hra, decimal houseRentPaid, decimal exempt)
        {
            // In the last row, 3,000 paid less 5,000 is negative, so that limit gives 0.
            var salary = new SalaryInfo { BasicPay = 40000, DA = 10000, HRA = hra, HouseRentPaid = houseRentPaid };

            Assert.Equal(exempt, salary.HRAUnderSection10_13A_Exempt);
        }
    }
}
