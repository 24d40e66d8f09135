/*
 * Turns a form of salary and income fields into running totals and a SalaryInfo snapshot. Each
 * editable NumericUpDown's ValueChanged handler recomputes one or more disabled result fields.
 * Writing a result field's Value fires that field's own ValueChanged, so edits cascade: Basic or
 * D.A. feeds the gross total, the 40% figure and the rent-paid-beyond-10% figure, which feed the
 * least-of-three H.R.A. exemption and then the section 10 total. Five public events report
 * Basic/D.A. and bank-interest changes to outside listeners after the local fields are updated,
 * and Serialize copies the entered amounts into a SalaryInfo.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TaxCalculator2.Models;

namespace TaxCalculator2.UserControls
{
    public partial class SalaryInfoUC : UserControl
    {
        /// <summary>
        /// Receives the recomputed (Basic + D.A.) × 10% figure; for example Basic 30,000 and D.A.
        /// 12,000 give 42,000 × 0.10 = 4,200.
        /// </summary>
        public delegate void TenPercentOfSalaryChangedHandler(decimal value);
        /// <summary>
        /// Receives (Basic + D.A.) × 40%; the same 30,000 and 12,000 give 16,800.
        /// </summary>
        public delegate void FortyPercentOfSalaryChangedHandler(decimal value);
        /// <summary>
        /// Carries no value; listeners read whatever properties they need once Basic or D.A. has
        /// changed.
        /// </summary>
        public delegate void BasicOrDAChangedHandler();
        /// <summary>
        /// Receives the FD interest field value as read when the event is raised, after the
        /// other-source aggregate has been refreshed.
        /// </summary>
        public delegate void InterestOnBankDepositsOnFDChangedHandler(decimal value);
        /// <summary>
        /// Receives the SB interest field value, raised from the SB field's ValueChanged after the
        /// aggregate is refreshed.
        /// </summary>
        public delegate void InterestOnBankDepositsOnSBChangedHandler(decimal value);

        public SalaryInfoUC()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it walks this.Controls, which holds no
            // fields until the designer code has added them.
            SetNumUpDownFormat();
        }

        /// <summary>
        /// Computed on each read from the live Basic and D.A. fields rather than stored, so it
        /// cannot lag behind them; UpdateHouseRentPaidQA subtracts it from rent paid.
        /// </summary>
        public decimal TenPercentOfSalary
        {
            get
            {
                return (this.txtBasic.Value + this.txtDA.Value) * 0.10M;
            }
        }

        /// <summary>
        /// Computed on each read; OnBasicOrDAChanged copies it into the disabled 40% field, which
        /// is one of the three amounts compared for the H.R.A. exemption.
        /// </summary>
        public decimal FortyPercentOfSalary
        {
            get
            {
                return (this.txtBasic.Value + this.txtDA.Value) * 0.40M;
            }
        }

        /// <summary>
        /// Both interest getters return the raw field values, the same values the FD and SB change
        /// events pass to their listeners.
        /// </summary>
        public decimal InterestOnBankDepositsOnFD
        {
            get
            {
                return this.txtInterestOnBankDepositsOnFD.Value;
            }
        }

        public decimal InterestOnBankDepositsOnSB
        {
            get
            {
                return this.txtInterestOnBankDepositsOnSB.Value;
            }
        }

        /// <summary>
        /// Copies the amounts a user can type, plus the fixed standard deduction, into a new
        /// SalaryInfo. Derived fields are not written to the result. These include gross salary,
        /// total income from salary, the section 10 exemption lines and total, the 40% figure, rent
        /// paid beyond 10%, H.R.A. received and the other-source aggregate.
        /// </summary>
        public SalaryInfo Serialize()
        {
            var result = new SalaryInfo();
            result.BasicPay = this.txtBasic.Value;
            result.DA = this.txtDA.Value;
            result.HRA = this.txtHRA.Value;
            result.MedicalAllowance = this.txtMedicalAllowance.Value;
            result.OtherAllowance = this.txtOtherAllowance.Value;
            result.Honorarium = this.txtHonorarium.Value;
            result.AnyArrearOfSalary = this.txtArrearOfSalary.Value;

            result.GovernmentContributionToNPS = this.txtGovtContributionToNPS.Value;
            result.ChildrenEducationAllowance = this.txtChildrenEducationAllowance.Value;
            result.LeaveEncashmentUnderLTC = this.txtLeaveEncashmentUnderLTC.Value;

            result.ConveyanceAllowance = this.txtConveyanceAllowance.Value;
            result.HouseRentPaid = this.txtHouseRentPaid.Value;
            result.RetirementLeaveEncashment = this.txtRetirementLeaveEncashmentUnderSection10_10AA.Value;

            // The designer gives this disabled field a Maximum and a Value of 50,000, and no
            // handler here writes to it, so the shown code copies 50,000.
            result.StandardDeduction = this.txtStandardDeductionUnderSection16_IA.Value;
            // Profession tax, interest on borrowed capital and the 89(1) relief have no
            // ValueChanged handler, so they feed no on-screen total and leave the control only
            // through this method.
            result.ProfessionTax = this.txtProfessionTax.Value;

            result.InterestOnBorrowedCapital = this.txtInterestOnBorrowedCapital.Value;

            result.InterestOnBankDepositsOnFD = this.txtInterestOnBankDepositsOnFD.Value;
            result.InterestOnBankDepositsOnSB = this.txtInterestOnBankDepositsOnSB.Value;
            result.AccruedInterestOnNSC = this.txtAccruedInterestOnNSC.Value;
            result.AccruedInterestOnKVP = this.txtAccruedInterestOnKVP.Value;
            result.IncomeFromOtherInterests = this.txtOtherInterests.Value;
            result.OtherIncome = this.txtOtherIncome.Value;

            result.TaxReliefUnderSection89_1 = this.txtTaxReliefUnderSection89_1.Value;

            return result;
        }

        #region EVENT NOTIFIER
        /// <summary>
        /// Raised from OnBasicOrDAChanged with the freshly computed 10% value; the null check skips
        /// the call when nobody has subscribed.
        /// </summary>
        public event TenPercentOfSalaryChangedHandler TenPercentOfSalaryChanged;
        private void NotifyTenPercentOfSalaryChanged()
        {
            if (this.TenPercentOfSalaryChanged != null)
                this.TenPercentOfSalaryChanged(this.TenPercentOfSalary);
        }

        /// <summary>
        /// Raised right after the 10% event; both follow the local 40% and rent-paid updates, so a
        /// listener that reads this control sees the new figures.
        /// </summary>
        public event FortyPercentOfSalaryChangedHandler FortyPercentOfSalaryChanged;
        private void NotifyFortyPercentOfSalaryChanged()
        {
            if (this.FortyPercentOfSalaryChanged != null)
                this.FortyPercentOfSalaryChanged(this.FortyPercentOfSalary);
        }

        /// <summary>
        /// Raised before the two percentage events, so parameterless listeners react first.
        /// </summary>
        public event BasicOrDAChangedHandler BasicOrDAChanged;
        private void NotifyBasicOrDAChanged()
        {
            if (this.BasicOrDAChanged != null)
                this.BasicOrDAChanged();
        }

        /// <summary>
        /// Passes the field value read at raise time, which matches the InterestOnBankDepositsOnFD
        /// property.
        /// </summary>
        public event InterestOnBankDepositsOnFDChangedHandler InterestOnBankDepositsOnFDChanged;
        private void NotifyInterestOnBankDepositsOnFDChanged()
        {
            if (this.InterestOnBankDepositsOnFDChanged != null)
                this.InterestOnBankDepositsOnFDChanged(this.txtInterestOnBankDepositsOnFD.Value);
        }

        public event InterestOnBankDepositsOnSBChangedHandler InterestOnBankDepositsOnSBChanged;
        private void NotifyInterestOnBankDepositsOnSBChanged()
        {
            if (this.InterestOnBankDepositsOnSBChanged != null)
                this.InterestOnBankDepositsOnSBChanged(this.txtInterestOnBankDepositsOnSB.Value);
        }
        #endregion

        #region UC EVENTS
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region SALARY INFO CONTROL EVENTS
        /// <summary>
        /// Sums salary components A to G into the disabled gross field, e.g. Basic 30,000 + D.A.
        /// 12,000 + H.R.A. 10,000 with the rest 0 gives 52,000. That assignment fires
        /// txtGrossSalary_ValueChanged, which refreshes total income from salary. A sum above the
        /// gross field's Maximum makes NumericUpDown throw ArgumentOutOfRangeException.
        /// </summary>
        private void OnSalaryComponentChanged()
        {
            this.txtGrossSalary.Value = txtBasic.Value +
                                        txtDA.Value +
                                        this.txtHRA.Value +
                                        this.txtMedicalAllowance.Value +
                                        this.txtOtherAllowance.Value +
                                        this.txtHonorarium.Value +
                                        this.txtArrearOfSalary.Value;
        }

        /// <summary>
        /// Order matters here. Writing the 40% field recomputes the H.R.A. exemption with the old
        /// rent-paid-beyond-10% value, and UpdateHouseRentPaidQA then recomputes it with the new
        /// value. The exemption is therefore right only after both steps. The notifications come
        /// last so subscribers run after every local field is updated.
        /// </summary>
        private void OnBasicOrDAChanged()
        {
            this.txtFortyPercentOfSalary.Value = this.FortyPercentOfSalary;
            this.UpdateHouseRentPaidQA();

            this.NotifyBasicOrDAChanged();
            this.NotifyTenPercentOfSalaryChanged();
            this.NotifyFortyPercentOfSalaryChanged();
        }

        /// <summary>
        /// Copies H.R.A. into the disabled house-rent-received field, one of the three candidates
        /// in UpdateExemptUnderSection1013A.
        /// </summary>
        private void OnHouseRentAllowanceChanged()
        {
            this.txtHouseRentReceived.Value = this.txtHRA.Value;
        }

        /// <summary>
        /// Mirrors the allowance added to salary into exemption line C, whose ValueChanged then
        /// refreshes the section 10 total.
        /// </summary>
        private void OnChildrenEducationAllowanceChanged()
        {
            this.txtChildrenEducationAllowanceLess.Value = this.txtChildrenEducationAllowance.Value;
        }

        /// <summary>
        /// Gross salary plus the three Add items; for example gross 52,000, NPS 5,000, children
        /// education allowance 2,400 and LTC 0 give 59,400.
        /// </summary>
        private void UpdateTotalIncomeFromSalary()
        {
            this.txtTotalIncomeFromSalary.Value = this.txtGrossSalary.Value +
                                                  this.txtGovtContributionToNPS.Value +
                                                  this.txtChildrenEducationAllowance.Value +
                                                  this.txtLeaveEncashmentUnderLTC.Value;
        }

        /// <summary>
        /// Gross is updated before the Basic/D.A. chain, so the gross field already includes the
        /// new value when the Basic/D.A. notifications go out.
        /// </summary>
        private void txtBasic_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
            this.OnBasicOrDAChanged();
        }

        private void txtDA_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
            this.OnBasicOrDAChanged();
        }

        /// <summary>
        /// H.R.A. is both a gross salary component and the received amount for the 10(13A)
        /// exemption, so it drives both chains.
        /// </summary>
        private void txtHRA_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
            this.OnHouseRentAllowanceChanged();
        }

        /// <summary>
        /// Components D to G only change gross salary; they play no part in the percentage or
        /// exemption figures.
        /// </summary>
        private void txtMedicalAllowance_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
        }

        private void txtOtherAllowance_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
        }

        private void txtHonorarium_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
        }

        private void txtArrearOfSalary_ValueChanged(object sender, EventArgs e)
        {
            this.OnSalaryComponentChanged();
        }

        /// <summary>
        /// The three Add items and the gross field all end in UpdateTotalIncomeFromSalary, so any
        /// one of them changing refreshes the total.
        /// </summary>
        private void txtGovtContributionToNPS_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTotalIncomeFromSalary();
        }

        private void txtChildrenEducationAllowance_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTotalIncomeFromSalary();
            this.OnChildrenEducationAllowanceChanged();
        }

        private void txtLeaveEncashmentUnderLTC_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTotalIncomeFromSalary();
        }

        /// <summary>
        /// Fires only when OnSalaryComponentChanged changes the gross sum, because NumericUpDown
        /// raises ValueChanged only when the value actually differs.
        /// </summary>
        private void txtGrossSalary_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTotalIncomeFromSalary();
        }
        #endregion

        #region EXEMPTION UNDER SECTION10 EVENTS
        /// <summary>
        /// Totals section 10 lines A to D. Line A and line D are typed directly. Lines B and C are
        /// computed fields whose ValueChanged handlers call back here. Example: conveyance 1,600,
        /// H.R.A. exemption 1,800, allowance 2,400 and retirement 0 give 5,800.
        /// </summary>
        private void UpdateExemptionUnderSection10()
        {
            this.txtExemptionUnderSection10.Value = this.txtConveyanceAllowance.Value +
                                                    this.txtExemptUnderSection1013A.Value +
                                                    this.txtChildrenEducationAllowanceLess.Value +
                                                    this.txtRetirementLeaveEncashmentUnderSection10_10AA.Value;
        }

        /// <summary>
        /// Takes the least of H.R.A. received, rent paid beyond 10% of salary, and 40% of salary.
        /// Example: received 10,000, beyond-10% 1,800 and 40% 16,800 give 1,800. It runs whenever
        /// any of the three inputs changes, so a single Basic or D.A. edit can run it twice.
        /// </summary>
        private void UpdateExemptUnderSection1013A()
        {
            this.txtExemptUnderSection1013A.Value = Math.Min(Math.Min(this.txtHouseRentReceived.Value,
                                                                      this.txtHouseRentPaidQA.Value),
                                                             this.txtFortyPercentOfSalary.Value);
        }

        /// <summary>
        /// Rent paid minus 10% of (Basic + D.A.), floored at zero. The floor keeps the value within
        /// the field's default Minimum of 0, because assigning a negative Value would throw.
        /// Example: rent 6,000 less 4,200 gives 1,800, while rent 3,000 less 4,200 gives -1,200,
        /// stored as 0.
        /// </summary>
        private void UpdateHouseRentPaidQA()
        {
            var tentativeHouseRentPaidQA = this.txtHouseRentPaid.Value - this.TenPercentOfSalary;
            this.txtHouseRentPaidQA.Value = (tentativeHouseRentPaidQA >= 0) ? tentativeHouseRentPaidQA : 0M;
        }

        private void txtConveyanceAllowance_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptionUnderSection10();
        }

        private void txtExemptUnderSection1013A_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptionUnderSection10();
        }

        private void txtChildrenEducationAllowanceLess_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptionUnderSection10();
        }

        private void txtRetirementLeaveEncashmentUnderSection10_10AA_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptionUnderSection10();
        }

        /// <summary>
        /// The received, beyond-10% and 40% fields each rerun the least-of-three calculation, which
        /// then cascades to the section 10 total.
        /// </summary>
        private void txtHouseRentReceived_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptUnderSection1013A();
        }

        /// <summary>
        /// Rent paid is the only field in this group a user can type; its result reaches the
        /// exemption through txtHouseRentPaidQA_ValueChanged.
        /// </summary>
        private void txtHouseRentPaid_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateHouseRentPaidQA();
        }

        private void txtHouseRentPaidQA_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptUnderSection1013A();
        }

        private void txtFortyPercentOfSalary_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateExemptUnderSection1013A();
        }
        #endregion

        #region AGGREGATE OF INCOME FROM OTHER SOURCE
        /// <summary>
        /// Sums the six other-source items. This aggregate has no ValueChanged handler and is not
        /// read by Serialize, so it only appears on screen. Example: FD 8,000 + SB 2,000 + NSC
        /// 1,500 + KVP 0 + other interest 500 + other income 0 = 12,000.
        /// </summary>
        private void UpdateAggregateOfIncomeFromOtherSource()
        {
            this.txtAggregateOfIncomeFromOtherSource.Value = this.txtInterestOnBankDepositsOnFD.Value +
                                                             this.txtInterestOnBankDepositsOnSB.Value +
                                                             this.txtAccruedInterestOnNSC.Value +
                                                             this.txtAccruedInterestOnKVP.Value +
                                                             this.txtOtherInterests.Value +
                                                             this.txtOtherIncome.Value;
        }

        /// <summary>
        /// FD and SB also notify external listeners, after the aggregate is refreshed, so the
        /// on-screen total is current when the event is raised.
        /// </summary>
        private void txtInterestOnBankDepositsOnFD_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
            this.NotifyInterestOnBankDepositsOnFDChanged();
        }

        private void txtInterestOnBankDepositsOnSB_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
            this.NotifyInterestOnBankDepositsOnSBChanged();
        }

        private void txtAccruedInterestOnNSC_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
        }

        private void txtAccruedInterestOnKVP_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
        }

        private void txtOtherInterests_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
        }

        private void txtOtherIncome_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateAggregateOfIncomeFromOtherSource();
        }
        #endregion

        #region UI EVENTS
        /// <summary>
        /// Each Enter handler passes its own field to UIUtils.OnNumericUpDownEnter and its paired
        /// label to OnLabelActivated. The matching Leave handler only calls OnLabelDeactivated on
        /// that same label, so each pair must name the same label.
        /// </summary>
        private void txtBasic_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtBasic);
            UIUtils.OnLabelActivated(this.lblBasic);
        }

        private void txtBasic_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblBasic);
        }

        private void txtDA_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtDA);
            UIUtils.OnLabelActivated(this.lblDA);
        }

        private void txtDA_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblDA);
        }

        private void txtHRA_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtHRA);
            UIUtils.OnLabelActivated(this.lblHRA);
        }

        private void txtHRA_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblHRA);
        }

        private void txtMedicalAllowance_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtMedicalAllowance);
            UIUtils.OnLabelActivated(this.lblMedicalAllowance);
        }

        private void txtMedicalAllowance_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblMedicalAllowance);
        }

        private void txtOtherAllowance_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtOtherAllowance);
            UIUtils.OnLabelActivated(this.lblOtherAllowance);
        }

        private void txtOtherAllowance_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblOtherAllowance);
        }

        private void txtHonorarium_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtHonorarium);
            UIUtils.OnLabelActivated(this.lblHonorarium);
        }

        private void txtHonorarium_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblHonorarium);
        }

        private void txtArrearOfSalary_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtArrearOfSalary);
            UIUtils.OnLabelActivated(this.lblArrearOfSalary);
        }

        private void txtArrearOfSalary_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblArrearOfSalary);
        }

        private void txtGovtContributionToNPS_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtGovtContributionToNPS);
            UIUtils.OnLabelActivated(this.lblGovtContributionToNPS);
        }

        private void txtGovtContributionToNPS_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblGovtContributionToNPS);
        }

        private void txtChildrenEducationAllowance_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtChildrenEducationAllowance);
            UIUtils.OnLabelActivated(this.lblChildrenEducationAllowance);
        }

        private void txtChildrenEducationAllowance_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblChildrenEducationAllowance);
        }

        private void txtLeaveEncashmentUnderLTC_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtLeaveEncashmentUnderLTC);
            UIUtils.OnLabelActivated(this.lblLeaveEncashmentUnderLTC);
        }

        private void txtLeaveEncashmentUnderLTC_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblLeaveEncashmentUnderLTC);
        }

        private void txtConveyanceAllowance_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtConveyanceAllowance);
            UIUtils.OnLabelActivated(this.lblConveyanceAllowance);
        }

        private void txtConveyanceAllowance_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblConveyanceAllowance);
        }

        private void txtHouseRentReceived_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtHouseRentReceived);
            UIUtils.OnLabelActivated(this.lblHouseRentReceived);
        }

        private void txtHouseRentReceived_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblHouseRentReceived);
        }

        private void txtHouseRentPaid_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtHouseRentPaid);
            UIUtils.OnLabelActivated(this.lblHouseRentPaid);
        }

        private void txtHouseRentPaid_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblHouseRentPaid);
        }

        private void txtRetirementLeaveEncashmentUnderSection10_10AA_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtRetirementLeaveEncashmentUnderSection10_10AA);
            UIUtils.OnLabelActivated(this.lblRetirementLeaveEncashmentUnderSection10_10AA);
        }

        private void txtRetirementLeaveEncashmentUnderSection10_10AA_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblRetirementLeaveEncashmentUnderSection10_10AA);
        }

        private void txtProfessionTax_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtProfessionTax);
            UIUtils.OnLabelActivated(this.lblProfessionTax);
        }

        private void txtProfessionTax_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblProfessionTax);
        }

        /// <summary>
        /// Only the first of the two borrowed-capital label lines is activated and deactivated; the
        /// Part2 line is not touched.
        /// </summary>
        private void txtInterestOnBorrowedCapital_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtInterestOnBorrowedCapital);
            UIUtils.OnLabelActivated(this.lblInterestOnBorrowedCapital);
        }

        private void txtInterestOnBorrowedCapital_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblInterestOnBorrowedCapital);
        }

        private void txtInterestOnBankDepositsOnFD_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtInterestOnBankDepositsOnFD);
            UIUtils.OnLabelActivated(this.lblInterestOnBankDepositsOnFD);
        }

        private void txtInterestOnBankDepositsOnFD_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblInterestOnBankDepositsOnFD);
        }

        private void txtInterestOnBankDepositsOnSB_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtInterestOnBankDepositsOnSB);
            UIUtils.OnLabelActivated(this.lblInterestOnBankDepositsOnSB);
        }

        private void txtInterestOnBankDepositsOnSB_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblInterestOnBankDepositsOnSB);
        }

        private void txtAccruedInterestOnNSC_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtAccruedInterestOnNSC);
            UIUtils.OnLabelActivated(this.lblAccruedInterestOnNSC);
        }

        private void txtAccruedInterestOnNSC_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblAccruedInterestOnNSC);
        }

        private void txtAccruedInterestOnKVP_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtAccruedInterestOnKVP);
            UIUtils.OnLabelActivated(this.lblAccruedInterestOnKVP);
        }

        private void txtAccruedInterestOnKVP_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblAccruedInterestOnKVP);
        }

        private void txtOtherInterests_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtOtherInterests);
            UIUtils.OnLabelActivated(this.lblOtherInterests);
        }

        private void txtOtherInterests_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblOtherInterests);
        }

        private void txtOtherIncome_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtOtherIncome);
            UIUtils.OnLabelActivated(this.lblOtherIncome);
        }

        private void txtOtherIncome_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblOtherIncome);
        }

        /// <summary>
        /// The 89(1) relief field has Enter and Leave handlers but no ValueChanged, so focus
        /// styling is its only reaction before Serialize reads it.
        /// </summary>
        private void txtTaxReliefUnderSection89_1_Enter(object sender, EventArgs e)
        {
            UIUtils.OnNumericUpDownEnter(this.txtTaxReliefUnderSection89_1);
            UIUtils.OnLabelActivated(this.lblTaxReliefUnderSection89_1);
        }

        private void txtTaxReliefUnderSection89_1_Leave(object sender, EventArgs e)
        {
            UIUtils.OnLabelDeactivated(this.lblTaxReliefUnderSection89_1);
        }
        #endregion

        /// <summary>
        /// Walks only the direct children of the control. Every NumericUpDown is added directly to
        /// the UserControl, and panelHeader holds just a label, so all numeric fields get thousands
        /// separators.
        /// </summary>
        private void SetNumUpDownFormat()
        {
            foreach (Control control in this.Controls)
            {
                if (control is NumericUpDown)
                {
                    (control as NumericUpDown).ThousandsSeparator = true;
                }
            }
        }

        /// <summary>
        /// Fills the editable fields with fixed sample amounts. Each assignment fires the same
        /// ValueChanged handlers as typing, so totals, exemptions and the public events update as
        /// each value lands. Basic and D.A. are set separately, so the Basic/D.A. events are raised
        /// twice.
        /// </summary>
        private void DeserializeDefaults()
        {
            this.txtBasic.Value = 1000;
            this.txtDA.Value = 2000;
            this.txtHRA.Value = 3000;
            this.txtMedicalAllowance.Value = 4000;
            this.txtOtherAllowance.Value = 5000;
            this.txtHonorarium.Value = 6000;
            this.txtArrearOfSalary.Value = 7000;

            this.txtGovtContributionToNPS.Value = 100;
            this.txtChildrenEducationAllowance.Value = 200;
            this.txtLeaveEncashmentUnderLTC.Value = 300;

            this.txtConveyanceAllowance.Value = 400;
            this.txtHouseRentPaid.Value = 500;
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Value = 600;

            // Interest on borrowed capital
            this.txtInterestOnBorrowedCapital.Value = 1475;

            // Any other income
            this.txtInterestOnBankDepositsOnFD.Value = 1111;
            this.txtInterestOnBankDepositsOnSB.Value = 2222;
            this.txtAccruedInterestOnNSC.Value = 3333;
            this.txtAccruedInterestOnKVP.Value = 4444;
            this.txtOtherInterests.Value = 5555;
            this.txtOtherIncome.Value = 6666;
            this.txtTaxReliefUnderSection89_1.Value = 10000;
        }
    }
}
