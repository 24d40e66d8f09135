/*
 * Builds the main window from the designer-generated controls, then places the five input
 * sections, each fetched from the shared UserControlsManager, into panelModules.
 */
using System.Windows.Forms;

namespace TaxCalculator2
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it adds into panelModules, which is a
            // designer-created container.
            AddModules();
        }

        #region Private Methods

        // Sections 3 and 4 read sections 1 and 2 in their constructors: create them in this order.
        private void AddModules()
        {
            this.panelModules.Controls.Add(UserControlsManager.Instance.GetGeneralAndClientInfoModule());
            this.panelModules.Controls.Add(UserControlsManager.Instance.GetSalaryInfoModule());
            this.panelModules.Controls.Add(UserControlsManager.Instance.GetDeductionUnderSection80InfoModule());
            this.panelModules.Controls.Add(UserControlsManager.Instance.GetDeductionUnderSection80CInfoModule());
            this.panelModules.Controls.Add(UserControlsManager.Instance.GetTaxAlreadyPaidInfoModule());
        }

        #endregion
    }
}
