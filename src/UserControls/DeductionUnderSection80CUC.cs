/*
 * Collects the 80C, 80CCC and 80CCD deduction amounts in NumericUpDown rows, keeps three disabled
 * total boxes in step, and copies the entries into a DeductionUnderSection80CInfo. Recalculation
 * runs as a chain of ValueChanged events. Each of the fifteen group inputs recomputes the group
 * sum. A change there, or in 80CCD(2), recomputes the overall total. A change in the overall total
 * then recomputes the qualifying amount, with the group capped at 150,000. The 80CCD(2) ceiling
 * comes from the UserControlsManager singleton: it is read at construction and refreshed by that
 * singleton's TenPercentOfSalaryChanged event. Enter and Leave handlers mark each row's caption
 * through UIUtils.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using TaxCalculator2.Models;

namespace TaxCalculator2.UserControls
{
    public partial class DeductionUnderSection80CUC : UserControl
    {
        public DeductionUnderSection80CUC()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the Controls collection is empty until
            // the designer code has added the boxes.
            SetNumUpDownFormat();

            // NumericUpDown clamps its current Value when Maximum drops below it, and that raises
            // ValueChanged and reruns the totals.
            txt80CCD2.Maximum = UserControlsManager.Instance.GetTenPercentOfSalary();

            // Subscribing last means a salary change can only reach txt80CCD2 once every control
            // exists.
            RegisterEventHandlers();
        }

        /// <summary>
        /// Copies only the entered amounts, including the free-text Other description. The three
        /// totals are not stored, since they can be rebuilt from these inputs. 80CCD(1B) is copied
        /// as well, although no total on this control uses it.
        /// </summary>
        public DeductionUnderSection80CInfo Serialize()
        {
            DeductionUnderSection80CInfo info = new DeductionUnderSection80CInfo();

            info.ContributionToPF = txtContributionToPF.Value;
            info.LICPremiumPaid = txtLICPremiumPaid.Value;
            info.FixedDeposit = txtFixedDeposit.Value;
            info.ContributionToULIP = txtContributionToULIP.Value;
            info.TuitionFeesPaid = txtTuitionFeesPaid.Value;
            info.RepaymentOfHouseBuildingLoan = txtRepaymentOfHouseBuildingLoan.Value;
            info.SubscriptionToSecurityScheme = txtSubscriptionToSecurityScheme.Value;
            info.ContributionToPPF = txtContributionToPPF.Value;
            info.GLSIScheme = txtGLSIScheme.Value;
            info.DepositInPostOffice = txtDepositInPostOffice.Value;
            info.AccruedInterestOnNSC = txtAccruedInterestOnNSC.Value;
            info.PLI = txtPLI.Value;
            info.OtherDescription = txtOtherDescription.Text;
            info.Other = txtOther.Value;
            info.Deduction80CCC = txt80CCC.Value;
            info.Deduction80CCD1 = txt80CCD1.Value;
            info.Deduction80CCD2 = txt80CCD2.Value;
            info.Deduction80CCD1B = txt80CCD1B.Value;

            return info;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        #region Private Methods

        private void RegisterEventHandlers()
        {
            // This handler keeps txt80CCD2's ceiling equal to the current ten-percent-of-salary
            // figure after construction; the constructor only took a one-time reading.
            UserControlsManager.Instance.TenPercentOfSalaryChanged += UserControlsManager_TenPercentOfSalaryChanged;
        }

        /// <summary>
        /// Receives the new ceiling directly as the event argument. If the box already holds more,
        /// the Maximum setter lowers Value and the overall and qualifying totals follow through
        /// their ValueChanged handlers.
        /// </summary>
        private void UserControlsManager_TenPercentOfSalaryChanged(decimal value)
        {
            txt80CCD2.Maximum = value;
        }

        /// <summary>
        /// Adds the twelve 80C rows, the Other row, 80CCC and 80CCD(1). 80CCD(2) and 80CCD(1B) stay
        /// out of this sum. Assigning Value fires ValueChanged only when the sum actually differs,
        /// which drives UpdateTotalAmount. The sum must lie within the total box's Minimum..Maximum
        /// range, because NumericUpDown.Value throws ArgumentOutOfRangeException for anything
        /// outside it.
        /// </summary>
        private void UpdateTotalOf80C_80CCC_80CCD1()
        {
            txtTotalOf80C_80CCC_80CCD1.Value = txtContributionToPF.Value +
                                               txtLICPremiumPaid.Value +
                                               txtFixedDeposit.Value +
                                               txtContributionToULIP.Value +
                                               txtTuitionFeesPaid.Value +
                                               txtRepaymentOfHouseBuildingLoan.Value +
                                               txtSubscriptionToSecurityScheme.Value +
                                               txtContributionToPPF.Value +
                                               txtGLSIScheme.Value +
                                               txtDepositInPostOffice.Value +
                                               txtAccruedInterestOnNSC.Value +
                                               txtPLI.Value +
                                               txtOther.Value +
                                               txt80CCC.Value +
                                               txt80CCD1.Value;
        }

        /// <summary>
        /// Overall total, uncapped. For example, a group sum of 180,000 with 80CCD(2) at 20,000
        /// gives 200,000.
        /// </summary>
        private void UpdateTotalAmount()
        {
            txtTotalAmt.Value = txtTotalOf80C_80CCC_80CCD1.Value + txt80CCD2.Value;
        }

        /// <summary>
        /// Caps only the group sum at 150,000 and then adds 80CCD(2) in full. A group of 180,000
        /// with 80CCD(2) at 20,000 gives 150,000 + 20,000 = 170,000. A group of 120,000 gives
        /// 140,000, because a sum at or below the cap passes through unchanged.
        /// </summary>
        private void UpdateTotalQlfAmount()
        {
            txtTotalQlfAmt.Value = 
                (txtTotalOf80C_80CCC_80CCD1.Value <= 150000m ? 
                txtTotalOf80C_80CCC_80CCD1.Value : 150000m) + txt80CCD2.Value;
        }

        #region Updates
        /// <summary>
        /// All fifteen group inputs share this one-line pattern, so a new 80C row needs both a term
        /// in UpdateTotalOf80C_80CCC_80CCD1 and a handler like this one.
        /// </summary>
        private void txtContributionToPF_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtLICPremiumPaid_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtFixedDeposit_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtContributionToULIP_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtTuitionFeesPaid_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtRepaymentOfHouseBuildingLoan_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtSubscriptionToSecurityScheme_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtContributionToPPF_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtGLSIScheme_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtDepositInPostOffice_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtAccruedInterestOnNSC_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtPLI_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txtOther_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txt80CCC_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        private void txt80CCD1_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalOf80C_80CCC_80CCD1();
        }

        /// <summary>
        /// This is the second link of the chain. A new group sum changes the overall total, and
        /// that change in turn triggers the qualifying amount.
        /// </summary>
        private void txtTotalOf80C_80CCC_80CCD1_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalAmount();
        }

        /// <summary>
        /// 80CCD(2) bypasses the group sum and the 150,000 cap and goes straight into both totals.
        /// It reaches the qualifying amount only through txtTotalAmt's ValueChanged.
        /// </summary>
        private void txt80CCD2_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalAmount();
        }

        /// <summary>
        /// The qualifying amount is recomputed only from here. This is enough because any change to
        /// its two inputs also changes txtTotalAmt.
        /// </summary>
        private void txtTotalAmt_ValueChanged(object sender, EventArgs e)
        {
            UpdateTotalQlfAmount();
        }

        /// <summary>
        /// This box ends the recalculation chain, so nothing on this control reacts to its changes.
        /// </summary>
        private void txtTotalQlfAmt_ValueChanged(object sender, EventArgs e)
        {
            
        }
        #endregion
        
        #region UI Events

        /// <summary>
        /// 80CCD(1B) feeds no total here, so a change to it triggers no recalculation.
        /// </summary>
        private void txt80CCD1B_ValueChanged(object sender, EventArgs e)
        {

        }

        // Focus effects
        private void textBox_Enter(object sender, EventArgs e)
        {
            // This handler is wired only to txtOtherDescription. Selecting all of its text lets
            // typing replace the previous description.
            TextBox textBox = sender as TextBox;
            textBox.Select(0, textBox.TextLength);

            // The description box sits in the Other row, so it marks lblOther, the same label
            // txtOther uses.
            UIUtils.OnLabelActivated(lblOther);
        }

        private void txtOtherDescription_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblOther);
        }

        /// <summary>
        /// Each numeric row follows the same pair of handlers. Enter passes the box to
        /// UIUtils.OnNumericUpDownEnter and the row's caption to OnLabelActivated, and Leave passes
        /// that same caption to OnLabelDeactivated. The pair must name one label, or a caption
        /// stays marked.
        /// </summary>
        private void txtContributionToPF_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtContributionToPF);
            UIUtils.OnLabelActivated(lblContributionToPF);
        }

        private void txtContributionToPF_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblContributionToPF);
        }

        private void txtLICPremiumPaid_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtLICPremiumPaid);
            UIUtils.OnLabelActivated(lblLICPremiumPaid);
        }

        private void txtLICPremiumPaid_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblLICPremiumPaid);
        }

        private void txtFixedDeposit_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtFixedDeposit);
            UIUtils.OnLabelActivated(lblFixedDeposit);
        }

        private void txtFixedDeposit_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblFixedDeposit);
        }

        private void txtContributionToULIP_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtContributionToULIP);
            UIUtils.OnLabelActivated(lblContributionToULIP);
        }

        private void txtContributionToULIP_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblContributionToULIP);
        }

        private void txtTuitionFeesPaid_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtTuitionFeesPaid);
            UIUtils.OnLabelActivated(lblTuitionFeesPaid);
        }

        private void txtTuitionFeesPaid_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblTuitionFeesPaid);
        }

        private void txtRepaymentOfHouseBuildingLoan_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtRepaymentOfHouseBuildingLoan);
            UIUtils.OnLabelActivated(lblRepaymentOfHouseBuildingLoan);
        }

        private void txtRepaymentOfHouseBuildingLoan_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblRepaymentOfHouseBuildingLoan);
        }

        private void txtSubscriptionToSecurityScheme_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtSubscriptionToSecurityScheme);
            UIUtils.OnLabelActivated(lblSubscriptionToSecurityScheme);
        }

        private void txtSubscriptionToSecurityScheme_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblSubscriptionToSecurityScheme);
        }

        private void txtContributionToPPF_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtContributionToPPF);
            UIUtils.OnLabelActivated(lblContributionToPPF);
        }

        private void txtContributionToPPF_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblContributionToPPF);
        }

        private void txtGLSIScheme_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtGLSIScheme);
            UIUtils.OnLabelActivated(lblGLSIScheme);
        }

        private void txtGLSIScheme_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblGLSIScheme);
        }

        private void txtDepositInPostOffice_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtDepositInPostOffice);
            UIUtils.OnLabelActivated(lblDepositInPostOffice);
        }

        private void txtDepositInPostOffice_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblDepositInPostOffice);
        }

        private void txtAccruedInterestOnNSC_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtAccruedInterestOnNSC);
            UIUtils.OnLabelActivated(lblAccruedInterestOnNSC);
        }

        private void txtAccruedInterestOnNSC_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblAccruedInterestOnNSC);
        }

        private void txtPLI_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtPLI);
            UIUtils.OnLabelActivated(lblPLI);
        }

        private void txtPLI_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblPLI);
        }

        private void txtOther_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txtOther);
            UIUtils.OnLabelActivated(lblOther);
        }

        private void txtOther_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lblOther);
        }

        private void txt80CCC_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txt80CCC);
            // The 80CCC caption is split over lbl80CCC and lbl80CCC_2, so both labels are switched
            // together, here and in the matching Leave.
            UIUtils.OnLabelsActivated(lbl80CCC, lbl80CCC_2);
        }

        private void txt80CCC_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelsDeactivated(lbl80CCC, lbl80CCC_2);
        }

        private void txt80CCD1_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txt80CCD1);
            UIUtils.OnLabelActivated(lbl80CCD1);
        }

        private void txt80CCD1_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lbl80CCD1);
        }

        /// <summary>
        /// The group-sum box is disabled in the designer, so it cannot take focus and these
        /// handlers have nothing to do.
        /// </summary>
        private void txtTotalOf80C_80CCC_80CCD1_Enter(object sender, EventArgs e)
        {
           
        }

        private void txtTotalOf80C_80CCC_80CCD1_Leave(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 80CCD(2) is edited like the other rows, but its upper bound changes with salary through
        /// the UserControlsManager event.
        /// </summary>
        private void txt80CCD2_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txt80CCD2);
            UIUtils.OnLabelActivated(lbl80CCD2);
        }

        private void txt80CCD2_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lbl80CCD2);
        }

        private void txt80CCD1B_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(txt80CCD1B);
            UIUtils.OnLabelActivated(lbl80CCD1B);
        }

        private void txt80CCD1B_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(lbl80CCD1B);
        }
        #endregion
        
        /// <summary>
        /// This loop only walks direct children. That covers every NumericUpDown here, because
        /// panelHeader holds only lblHeader. Thousands separators apply to the disabled totals as
        /// well.
        /// </summary>
        private void SetNumUpDownFormat()
        {
            foreach (Control ctrl in Controls)
            {
                if (ctrl is NumericUpDown)
                    (ctrl as NumericUpDown).ThousandsSeparator = true;
            }
        }

        /// <summary>
        /// Fills every row with sample amounts, and each assignment reruns the chain of totals. The
        /// fifteen group inputs (1,000 to 15,000 in steps of 1,000) sum to 120,000. That is below
        /// the cap, so the qualifying amount equals the overall total: 120,000 plus the 80CCD(2)
        /// ceiling.
        /// </summary>
        private void DeserializeDefaults()
        {
            txtContributionToPF.Value = 1000;
            txtLICPremiumPaid.Value = 2000;
            txtFixedDeposit.Value = 3000;
            txtContributionToULIP.Value = 4000;
            txtTuitionFeesPaid.Value = 5000;
            txtRepaymentOfHouseBuildingLoan.Value = 6000;
            txtSubscriptionToSecurityScheme.Value = 7000;
            txtContributionToPPF.Value = 8000;
            txtGLSIScheme.Value = 9000;
            txtDepositInPostOffice.Value = 10000;
            txtAccruedInterestOnNSC.Value = 11000;
            txtPLI.Value = 12000;
            txtOtherDescription.Text = "Other";
            txtOther.Value = 13000;
            txt80CCC.Value = 14000;
            txt80CCD1.Value = 15000;
            // Taking the current Maximum keeps this value inside the salary-based range, whatever
            // that range is.
            txt80CCD2.Value = txt80CCD2.Maximum;
            // 20,000 stays within txt80CCD1B's designer Maximum of 50,000.
            txt80CCD1B.Value = 20000;
        }

        #endregion
    }
}
