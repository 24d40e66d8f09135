using System.Linq;
using System.Windows.Forms;
using TaxCalculator2.UserControls;
using Xunit;

// The sections share UserControlsManager.Instance, one per process: the tests take them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxCalculator2.Tests
{
    /// <summary>
    /// The program's main window, created once as the program creates it, and the boxes of its sections.
    /// </summary>
    internal static class Sections
    {
        /// <summary>
        /// Values entered through this one window persist across tests.
        /// </summary>
        public static readonly MainForm Window = new MainForm();

        public static GeneralAndClientInfoUC Client { get { return UserControlsManager.Instance.GetGeneralAndClientInfoModule(); } }
        public static SalaryInfoUC Salary { get { return UserControlsManager.Instance.GetSalaryInfoModule(); } }
        public static DeductionUnderSection80UC Section80 { get { return UserControlsManager.Instance.GetDeductionUnderSection80InfoModule(); } }
        public static DeductionUnderSection80CUC Section80C { get { return UserControlsManager.Instance.GetDeductionUnderSection80CInfoModule(); } }
        public static TaxAlreadyPaidUC TaxAlreadyPaid { get { return UserControlsManager.Instance.GetTaxAlreadyPaidInfoModule(); } }

        public static T Box<T>(Control section, string name) where T : Control
        {
            // Find also searches nested controls. Single throws if the name is absent or found
            // twice.
            return (T)section.Controls.Find(name, true).Single();
        }

        public static NumericUpDown Number(Control section, string name)
        {
            return Box<NumericUpDown>(section, name);
        }
    }
}
