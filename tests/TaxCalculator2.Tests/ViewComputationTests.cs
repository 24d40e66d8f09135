/*
 * The test fills the shared window's client, salary, deduction and tax-paid sections, clicks the
 * view-computation button, then has AppManager write the report and checks the HTML for the totals
 * of both regimes. Every enabled numeric box is first reset to its minimum, so values set earlier
 * on the window cannot change the totals.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static TaxCalculator2.Tests.Sections;

namespace TaxCalculator2.Tests
{
    public class ViewComputationTests
    {
        [Fact]
        public void ViewComputation_WritesTheReportOfBothRegimes()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-IN"); // as Program.Main sets it
            // The window's first child holds the sections, and each section holds the input boxes,
            // so two levels of loop reach every box.
            foreach (Control section in Window.Controls[0].Controls)
                foreach (Control box in section.Controls)
                    if (box is NumericUpDown && box.Enabled)
                        ((NumericUpDown)box).Value = ((NumericUpDown)box).Minimum;
            Box<CheckBox>(Client, "chkSeverelyDisabled").Checked = false;

            Box<TextBox>(Client, "txtName").Text = "Ravi Kumar";
            Box<DateTimePicker>(Client, "dtpDateOfBirth").Value = DateTime.Today.AddYears(-40);
            Number(Salary, "txtBasic").Value = 800000;
            Number(Salary, "txtDA").Value = 200000;
            Number(Salary, "txtInterestOnBankDepositsOnSB").Value = 5000;
            Number(Section80, "txt80D").Value = 20000;
            Number(Section80C, "txtContributionToPPF").Value = 100000;
            Number(Section80C, "txt80CCD1B").Value = 50000;
            Box<ComboBox>(TaxAlreadyPaid, "cmbUptoMonth").SelectedItem = "March";
            Number(TaxAlreadyPaid, "txtAmount").Value = 30000;

            // The handler is attached only around the click and then removed, so it does not stay
            // on the singleton manager.
            bool requested = false;
            UserControlsManager.ViewComputationRequestedHandler onRequest = () => requested = true;
            UserControlsManager.Instance.ViewComputationRequested += onRequest;
            // Button.PerformClick raises Click only when the button can be selected, which needs
            // the window to be shown.
            Window.Show();
            Box<Button>(TaxAlreadyPaid, "btnViewComputation").PerformClick();
            UserControlsManager.Instance.ViewComputationRequested -= onRequest;
            Assert.True(requested);

            // WriteTaxComputation returns a file path, which is read back as text.
            string html = File.ReadAllText(AppManager.Instance.WriteTaxComputation());

            // No bracketed word token may remain in the output.
            Assert.DoesNotMatch(new Regex(@"\[\w+\]"), html);
            Assert.Contains("Ravi Kumar", html);
            // Gross salary 8,00,000 + 2,00,000, shown with Indian grouping under en-IN.
            Assert.Contains("10,00,000.00", html);
            // Old: 10,00,000 + 5,000 - 50,000 standard - 25,000 u/s 80 - 1,00,000 u/s 80C - 50,000 u/s 80CCD(1B) = 7,80,000;
            // 12,500 + 20% of 2,80,000 = 68,500; with 4% cess 71,240; less 30,000 paid.
            Assert.Contains("71,240.00", html);
            // Old-regime balance after the 30,000 already paid: 71,240 - 30,000.
            Assert.Contains("41,240.00", html);
            // New: 10,05,000 - 50,000 standard = 9,55,000; 15,000 + 30,000 + 15% of 55,000 = 53,250; with 4% cess 55,380.
            Assert.Contains("55,380.00", html);
            // New-regime balance: 55,380 - 30,000.
            Assert.Contains("25,380.00", html);
        }
    }
}
