/*
 * Drives the program's own main window through the boxes of its sections and checks how the
 * sections react to one another. Age and disability set the Section 80 limits, salary entries fill
 * the read-only totals, lowered limits pull values down, and Serialize gathers every section's
 * entries into one InputInfo. All the tests work on the sections of the one shared Window, so
 * values typed in one test stay in the boxes for the next, and a test that asserts a total must
 * set the inputs behind it first. Boxes are found by control name, so renaming a designer control
 * breaks only the tests that look it up.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TaxCalculator2.Models;
using TaxCalculator2.UserControls;
using Xunit;
using static TaxCalculator2.Tests.Sections;

namespace TaxCalculator2.Tests
{
    public class InputSectionsTests
    {
        [Fact]
        public void Start_ShowsTheFiveSectionsInOrder()
        {
            // The main window holds exactly one control, the panel of sections; Single throws if
            // anything is added beside it.
            Control panel = Window.Controls.Cast<Control>().Single();

            // The comparison is by position, so the five sections must sit in the panel in this
            // order.
            Assert.Equal(new[] { typeof(GeneralAndClientInfoUC), typeof(SalaryInfoUC), typeof(DeductionUnderSection80UC),
                                 typeof(DeductionUnderSection80CUC), typeof(TaxAlreadyPaidUC) },
                         panel.Controls.Cast<Control>().Select(c => c.GetType()));
            // The sections stack top-down in a single column, so the panel has to scroll to reach
            // the later ones.
            Assert.True(((ScrollableControl)panel).AutoScroll);
        }

        [Fact]
        public void ClientInformation_AgeAndDisabilitySetTheSection80Limits()
        {
            DateTimePicker dateOfBirth = Box<DateTimePicker>(Client, "dtpDateOfBirth");
            CheckBox senior = Box<CheckBox>(Client, "chkSeniorCitizen");
            CheckBox superSenior = Box<CheckBox>(Client, "chkSuperSeniorCitizen");
            // Deposit interest of 30,000 and savings interest of 4,000 are the figures that the
            // 80TTA and 80TTB boxes are expected to take up below.
            Number(Salary, "txtInterestOnBankDepositsOnFD").Value = 30000;
            Number(Salary, "txtInterestOnBankDepositsOnSB").Value = 4000;

            // At 65 only the senior box is ticked: 80D allows up to 50,000, 80TTA drops to 0 and
            // 80TTB takes both interests, 30,000 + 4,000 = 34,000.
            dateOfBirth.Value = DateTime.Today.AddYears(-65);
            Assert.True(senior.Checked);
            Assert.False(superSenior.Checked);
            Assert.Equal(50000, Number(Section80, "txt80D").Maximum);
            Assert.Equal(0, Number(Section80, "txt80TTA").Value);
            Assert.Equal(34000, Number(Section80, "txt80TTB").Value);

            // Raising the deposit interest to 60,000 makes 64,000 in all, and 80TTB stops at
            // 50,000.
            Number(Salary, "txtInterestOnBankDepositsOnFD").Value = 60000;
            Assert.Equal(50000, Number(Section80, "txt80TTB").Value);

            // At 85 the super senior box replaces the senior one, and the 80D limit stays at
            // 50,000.
            dateOfBirth.Value = DateTime.Today.AddYears(-85);
            Assert.False(senior.Checked);
            Assert.True(superSenior.Checked);
            Assert.Equal(50000, Number(Section80, "txt80D").Maximum);

            // At 40 neither box is ticked: 80D falls to 25,000, 80TTA takes the savings interest
            // alone (4,000) and 80TTB returns to 0.
            dateOfBirth.Value = DateTime.Today.AddYears(-40);
            Assert.False(senior.Checked || superSenior.Checked);
            Assert.Equal(25000, Number(Section80, "txt80D").Maximum);
            Assert.Equal(4000, Number(Section80, "txt80TTA").Value);
            Assert.Equal(0, Number(Section80, "txt80TTB").Value);

            // Severe disability raises the 80U limit from 75,000 to 125,000, and clearing it
            // lowers the limit again.
            Box<CheckBox>(Client, "chkSeverelyDisabled").Checked = true;
            Assert.Equal(125000, Number(Section80, "txt80U").Maximum);
            Box<CheckBox>(Client, "chkSeverelyDisabled").Checked = false;
            Assert.Equal(75000, Number(Section80, "txt80U").Maximum);
        }

        [Fact]
        public void Salary_ReadOnlyBoxesFollowWhatIsTyped()
        {
            // Age 40 keeps the savings interest under 80TTA, which is checked at the end.
            Box<DateTimePicker>(Client, "dtpDateOfBirth").Value = DateTime.Today.AddYears(-40);
            Number(Salary, "txtBasic").Value = 40000;
            Number(Salary, "txtDA").Value = 10000;
            Number(Salary, "txtHRA").Value = 8000;
            Number(Salary, "txtMedicalAllowance").Value = 1000;
            Number(Salary, "txtOtherAllowance").Value = 500;
            Number(Salary, "txtHonorarium").Value = 300;
            Number(Salary, "txtArrearOfSalary").Value = 200;
            Number(Salary, "txtGovtContributionToNPS").Value = 5000;
            Number(Salary, "txtChildrenEducationAllowance").Value = 1200;
            Number(Salary, "txtLeaveEncashmentUnderLTC").Value = 800;
            Number(Salary, "txtConveyanceAllowance").Value = 600;
            Number(Salary, "txtHouseRentPaid").Value = 12000;
            Number(Salary, "txtRetirementLeaveEncashmentUnderSection10_10AA").Value = 400;
            Number(Salary, "txtInterestOnBankDepositsOnFD").Value = 3000;
            Number(Salary, "txtInterestOnBankDepositsOnSB").Value = 2500;
            Number(Salary, "txtAccruedInterestOnNSC").Value = 100;
            Number(Salary, "txtAccruedInterestOnKVP").Value = 200;
            Number(Salary, "txtOtherInterests").Value = 300;
            Number(Salary, "txtOtherIncome").Value = 400;

            // Gross salary is 40,000 + 10,000 + 8,000 + 1,000 + 500 + 300 + 200 = 60,000. Adding
            // NPS 5,000, education allowance 1,200 and LTC 800 gives 67,000.
            Assert.Equal(60000, Number(Salary, "txtGrossSalary").Value);
            Assert.Equal(67000, Number(Salary, "txtTotalIncomeFromSalary").Value);
            // The H.R.A. exemption is the least of rent received (8,000), rent paid less 10% of
            // 50,000 (12,000 - 5,000 = 7,000) and 40% of 50,000 (20,000), so it is 7,000.
            Assert.Equal(8000, Number(Salary, "txtHouseRentReceived").Value);
            Assert.Equal(7000, Number(Salary, "txtHouseRentPaidQA").Value);
            Assert.Equal(20000, Number(Salary, "txtFortyPercentOfSalary").Value);
            Assert.Equal(7000, Number(Salary, "txtExemptUnderSection1013A").Value);
            // Section 10 totals 600 + 7,000 + 1,200 + 400 = 9,200, and other sources total 3,000 +
            // 2,500 + 100 + 200 + 300 + 400 = 6,500.
            Assert.Equal(9200, Number(Salary, "txtExemptionUnderSection10").Value);
            Assert.Equal(6500, Number(Salary, "txtAggregateOfIncomeFromOtherSource").Value);
            // Here 10% of Basic plus D.A. and the NPS contribution are both 5,000, so this line
            // alone does not show which of them sets the 80CCD(2) limit. 80TTA takes the savings
            // interest of 2,500.
            Assert.Equal(5000, Number(Section80C, "txt80CCD2").Maximum);
            Assert.Equal(2500, Number(Section80, "txt80TTA").Value);
        }

        [Fact]
        public void Section80_AggregateFollowsTheBoxesHeldAtTheirMaximum()
        {
            DateTimePicker dateOfBirth = Box<DateTimePicker>(Client, "dtpDateOfBirth");
            // At 70 and severely disabled, the limits are 50,000 for 80D and 125,000 for 80U, so
            // 40,000 and 100,000 stay as entered. The 1,500 of savings interest enters the
            // aggregate through 80TTB.
            dateOfBirth.Value = DateTime.Today.AddYears(-70);
            Box<CheckBox>(Client, "chkSeverelyDisabled").Checked = true;
            Number(Salary, "txtInterestOnBankDepositsOnFD").Value = 0;
            Number(Salary, "txtInterestOnBankDepositsOnSB").Value = 1500;
            Number(Section80, "txt80D").Value = 40000;
            Number(Section80, "txt80DD").Value = 2000;
            Number(Section80, "txt80DDB").Value = 3000;
            Number(Section80, "txt80E").Value = 4000;
            Number(Section80, "txt80EEA").Value = 5000;
            Number(Section80, "txt80EEB").Value = 6000;
            Number(Section80, "txt80U").Value = 100000;
            Number(Section80, "txt80G").Value = 7000;
            Assert.Equal(40000 + 2000 + 3000 + 4000 + 5000 + 6000 + 1500 + 100000 + 7000, Number(Section80, "txtAggregate").Value);

            // Lowering the limits also lowers values above them, as a NumericUpDown does when its
            // Maximum drops below its Value. 80D becomes 25,000 and 80U becomes 75,000, and the
            // aggregate follows, with the 1,500 now counted under 80TTA.
            dateOfBirth.Value = DateTime.Today.AddYears(-40);
            Box<CheckBox>(Client, "chkSeverelyDisabled").Checked = false;

            Assert.Equal(25000, Number(Section80, "txt80D").Value);
            Assert.Equal(75000, Number(Section80, "txt80U").Value);
            Assert.Equal(25000 + 2000 + 3000 + 4000 + 5000 + 6000 + 1500 + 75000 + 7000, Number(Section80, "txtAggregate").Value);
        }

        [Fact]
        public void Section80C_TotalsAndQualifyingAmount()
        {
            // Basic plus D.A. of 5,00,000 is set before 80CCD(2), whose 20,000 is then expected to
            // count in full.
            Number(Salary, "txtBasic").Value = 400000;
            Number(Salary, "txtDA").Value = 100000;
            string[] boxes = { "txtContributionToPF", "txtLICPremiumPaid", "txtFixedDeposit", "txtContributionToULIP",
                               "txtTuitionFeesPaid", "txtRepaymentOfHouseBuildingLoan", "txtSubscriptionToSecurityScheme",
                               "txtContributionToPPF", "txtGLSIScheme", "txtDepositInPostOffice", "txtAccruedInterestOnNSC",
                               "txtPLI", "txtOther", "txt80CCC", "txt80CCD1" };
            // Fifteen boxes of 10,000 each make 1,50,000, exactly the cap on the 80C, 80CCC and
            // 80CCD(1) group.
            foreach (string box in boxes)
                Number(Section80C, box).Value = 10000;
            Number(Section80C, "txt80CCD2").Value = 20000;

            // The total amount adds 80CCD(2): 1,50,000 + 20,000 = 1,70,000.
            Assert.Equal(150000, Number(Section80C, "txtTotalOf80C_80CCC_80CCD1").Value);
            Assert.Equal(170000, Number(Section80C, "txtTotalAmt").Value);
            Assert.Equal(170000, Number(Section80C, "txtTotalQlfAmt").Value);   // 80CCD(2) lies outside the cap

            // PLI at 30,000 lifts the group to 1,70,000 and the total to 1,90,000, but the
            // qualifying amount stays at the 1,50,000 cap plus 20,000.
            Number(Section80C, "txtPLI").Value = 30000;
            Assert.Equal(190000, Number(Section80C, "txtTotalAmt").Value);
            Assert.Equal(170000, Number(Section80C, "txtTotalQlfAmt").Value);

            // With PLI cleared, the group falls to 1,40,000, under the cap, so the qualifying
            // amount is 1,40,000 + 5,000 = 1,45,000.
            Number(Section80C, "txtPLI").Value = 0;
            Number(Section80C, "txt80CCD2").Value = 5000;
            Assert.Equal(145000, Number(Section80C, "txtTotalQlfAmt").Value);
        }

        [Fact]
        public void TaxAlreadyPaid_SerializeHoldsWhatWasEntered()
        {
            // Entries go into all five sections and are read back through one Serialize call.
            Box<TextBox>(Client, "txtName").Text = "Asha Rao";
            Box<TextBox>(Client, "txtPAN").Text = "ABCDE1234F";
            // The Aadhaar number is entered as a number and comes back as a string of its digits.
            Number(Client, "txtAadhaarNumber").Value = 987654321012;
            Box<DateTimePicker>(Client, "dtpDateOfBirth").Value = new DateTime(1980, 4, 15);
            Number(Salary, "txtBasic").Value = 70000;
            Number(Section80, "txt80G").Value = 1234;
            Number(Section80C, "txtContributionToPPF").Value = 4321;
            Box<ComboBox>(TaxAlreadyPaid, "cmbUptoMonth").SelectedItem = "March";
            // The year must lie within the box's range of 2000 to 2100, or setting Value throws.
            Number(TaxAlreadyPaid, "txtUptoYear").Value = 2025;
            Number(TaxAlreadyPaid, "txtAmount").Value = 15000;

            InputInfo input = UserControlsManager.Instance.Serialize();

            Assert.Equal("Asha Rao", input.GeneralAndClientInfo.Name);
            Assert.Equal("ABCDE1234F", input.GeneralAndClientInfo.PAN);
            Assert.Equal("987654321012", input.GeneralAndClientInfo.AadhaarNumber);
            Assert.Equal(new DateTime(1980, 4, 15), input.GeneralAndClientInfo.DateOfBirth);
            Assert.Equal(70000, input.SalaryInfo.BasicPay);
            Assert.Equal(1234, input.DeductionUnderSection80Info.Deduction80G);
            Assert.Equal(4321, input.DeductionUnderSection80CInfo.ContributionToPPF);
            Assert.Equal("March", input.TaxAlreadyPaidInfo.UptoMonth);
            Assert.Equal(2025, input.TaxAlreadyPaidInfo.UptoYear);
            Assert.Equal(15000, input.TaxAlreadyPaidInfo.Amount);
        }
    }
}
