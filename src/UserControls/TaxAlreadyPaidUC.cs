/*
 * Input section for tax already paid, holding a month and year it runs up to plus an amount.
 * Serialize copies the current field values into a TaxAlreadyPaidInfo. The View Computation button
 * raises ViewComputationRequested for any subscriber. The Enter and Leave handlers only apply the
 * shared UIUtils focus effects.
 */
using System;
using System.Windows.Forms;
using TaxCalculator2.Models;

namespace TaxCalculator2.UserControls
{
    public partial class TaxAlreadyPaidUC : UserControl
    {
        public delegate void ViewComputationRequestedHandler();

        public TaxAlreadyPaidUC()
        {
            InitializeComponent();

            // Defaults the period to today. The month index is zero-based, so in March this picks
            // index 2.
            this.cmbUptoMonth.SelectedIndex = DateTime.Today.Month - 1;
            this.txtUptoYear.Value = DateTime.Today.Year;
        }

        public TaxAlreadyPaidInfo Serialize()
        {
            var result = new TaxAlreadyPaidInfo();
            // Stores the month as its displayed text, not its index.
            result.UptoMonth = this.cmbUptoMonth.Text;
            result.UptoYear = (int)this.txtUptoYear.Value;
            result.Amount = this.txtAmount.Value;

            return result;
        }

        #region EVENT NOTIFIER
        public event ViewComputationRequestedHandler ViewComputationRequested;
        private void NotifyViewComputationRequested()
        {
            // With no subscriber, the click does nothing.
            if (this.ViewComputationRequested != null)
                this.ViewComputationRequested();
        }
        #endregion

        #region UI EVENTS
        private void btnViewComputation_Click(object sender, EventArgs e)
        {
            this.NotifyViewComputationRequested();
        }

        private void cmbUptoMonth_Enter(object sender, EventArgs e)
        {
            UIUtils.OnLabelActivated(this.lblUptoMonth);
        }

        private void cmbUptoMonth_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblUptoMonth);
        }

        private void txtUptoYear_Enter(object sender, EventArgs e)
        {
            // Selects the whole year text so typing replaces it; the label highlight is undone on
            // Leave.
            UIUtils.OnNumericUpDownEnter(this.txtUptoYear);
            UIUtils.OnLabelActivated(this.lblUptoYear);
        }

        private void txtUptoYear_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblUptoYear);
        }

        private void txtAmount_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtAmount);
            UIUtils.OnLabelActivated(this.lblAmount);
        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblAmount);
        }
        #endregion
    }
}
