using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace TaxCalculator2.UserControls
{
    partial class SalaryInfoUC
    {
        private IContainer components;

        private Panel panelHeader;
        private Label lblHeader;
        private Label lblSalaryComponents;
        private Label lblBasic;
        private NumericUpDown txtBasic;
        private NumericUpDown txtDA;
        private Label lblDA;
        private NumericUpDown txtHRA;
        private Label lblHRA;
        private NumericUpDown txtMedicalAllowance;
        private Label lblMedicalAllowance;
        private NumericUpDown txtOtherAllowance;
        private Label lblOtherAllowance;
        private NumericUpDown txtHonorarium;
        private Label lblHonorarium;
        private NumericUpDown txtArrearOfSalary;
        private Label lblArrearOfSalary;
        private NumericUpDown txtGrossSalary;
        private Label lblGrossSalary;
        private Label lblAddToSalaryHeader;
        private Label lblGovtContributionToNPS;
        private NumericUpDown txtGovtContributionToNPS;
        private NumericUpDown txtChildrenEducationAllowance;
        private Label lblChildrenEducationAllowance;
        private NumericUpDown txtLeaveEncashmentUnderLTC;
        private Label lblLeaveEncashmentUnderLTC;
        private NumericUpDown txtTotalIncomeFromSalary;
        private Label lblTotalIncomeFromSalary;
        private Label lblLessExemptionUS10Header;
        private NumericUpDown txtConveyanceAllowance;
        private Label lblConveyanceAllowance;
        private Label lblHRAUS1013A;
        private Label lblHouseRentReceived;
        private NumericUpDown txtHouseRentReceived;
        private Label lblHouseRentPaid;
        private NumericUpDown txtHouseRentPaid;
        private NumericUpDown txtHouseRentPaidQA;
        private NumericUpDown txtFortyPercentOfSalary;
        private Label lblFortyPercentOfSalary;
        private Label lblHouseRentPaidHelpText;
        private NumericUpDown txtExemptUnderSection1013A;
        private Label lblExemptUnderSection1013A;
        private NumericUpDown txtChildrenEducationAllowanceLess;
        private Label lblChildrenEducationAllowanceLess;
        private NumericUpDown txtRetirementLeaveEncashmentUnderSection10_10AA;
        private Label lblRetirementLeaveEncashmentUnderSection10_10AA;
        private NumericUpDown txtExemptionUnderSection10;
        private Label lblLessUnderSection10;
        private Label label9;
        private Label lblStandardDeductionUnderSection16_IA;
        private NumericUpDown txtStandardDeductionUnderSection16_IA;
        private NumericUpDown txtProfessionTax;
        private Label lblProfessionTax;
        private Label label12;
        private NumericUpDown txtInterestOnBorrowedCapital;
        private Label label13;
        private Label lblInterestOnBorrowedCapital;
        private Label lblInterestOnBorrowedCapitalPart2;
        private Label label16;
        private Label label17;
        private Label lblInterestOnBankDepositsOnFD;
        private NumericUpDown txtInterestOnBankDepositsOnFD;
        private NumericUpDown txtInterestOnBankDepositsOnSB;
        private Label lblInterestOnBankDepositsOnSB;
        private NumericUpDown txtAccruedInterestOnNSC;
        private Label lblAccruedInterestOnNSC;
        private NumericUpDown txtAccruedInterestOnKVP;
        private Label lblAccruedInterestOnKVP;
        private NumericUpDown txtOtherInterests;
        private Label lblOtherInterests;
        private NumericUpDown txtOtherIncome;
        private Label lblOtherIncome;
        private NumericUpDown txtAggregateOfIncomeFromOtherSource;
        private Label lblAggregateOfIncomeFromOtherSource;
        private NumericUpDown txtTaxReliefUnderSection89_1;
        private Label lblTaxReliefUnderSection89_1;
        private Label lblTaxReliefUnderSection89_1_HelpText;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.lblHeader = new Label();
            this.lblSalaryComponents = new Label();
            this.lblBasic = new Label();
            this.txtBasic = new NumericUpDown();
            this.txtDA = new NumericUpDown();
            this.lblDA = new Label();
            this.txtHRA = new NumericUpDown();
            this.lblHRA = new Label();
            this.txtMedicalAllowance = new NumericUpDown();
            this.lblMedicalAllowance = new Label();
            this.txtOtherAllowance = new NumericUpDown();
            this.lblOtherAllowance = new Label();
            this.txtHonorarium = new NumericUpDown();
            this.lblHonorarium = new Label();
            this.txtArrearOfSalary = new NumericUpDown();
            this.lblArrearOfSalary = new Label();
            this.txtGrossSalary = new NumericUpDown();
            this.lblGrossSalary = new Label();
            this.lblAddToSalaryHeader = new Label();
            this.lblGovtContributionToNPS = new Label();
            this.txtGovtContributionToNPS = new NumericUpDown();
            this.txtChildrenEducationAllowance = new NumericUpDown();
            this.lblChildrenEducationAllowance = new Label();
            this.txtLeaveEncashmentUnderLTC = new NumericUpDown();
            this.lblLeaveEncashmentUnderLTC = new Label();
            this.txtTotalIncomeFromSalary = new NumericUpDown();
            this.lblTotalIncomeFromSalary = new Label();
            this.lblLessExemptionUS10Header = new Label();
            this.txtConveyanceAllowance = new NumericUpDown();
            this.lblConveyanceAllowance = new Label();
            this.lblHRAUS1013A = new Label();
            this.lblHouseRentReceived = new Label();
            this.txtHouseRentReceived = new NumericUpDown();
            this.lblHouseRentPaid = new Label();
            this.txtHouseRentPaid = new NumericUpDown();
            this.txtHouseRentPaidQA = new NumericUpDown();
            this.txtFortyPercentOfSalary = new NumericUpDown();
            this.lblFortyPercentOfSalary = new Label();
            this.lblHouseRentPaidHelpText = new Label();
            this.txtExemptUnderSection1013A = new NumericUpDown();
            this.lblExemptUnderSection1013A = new Label();
            this.txtChildrenEducationAllowanceLess = new NumericUpDown();
            this.lblChildrenEducationAllowanceLess = new Label();
            this.txtRetirementLeaveEncashmentUnderSection10_10AA = new NumericUpDown();
            this.lblRetirementLeaveEncashmentUnderSection10_10AA = new Label();
            this.txtExemptionUnderSection10 = new NumericUpDown();
            this.lblLessUnderSection10 = new Label();
            this.label9 = new Label();
            this.lblStandardDeductionUnderSection16_IA = new Label();
            this.txtStandardDeductionUnderSection16_IA = new NumericUpDown();
            this.txtProfessionTax = new NumericUpDown();
            this.lblProfessionTax = new Label();
            this.label12 = new Label();
            this.txtInterestOnBorrowedCapital = new NumericUpDown();
            this.label13 = new Label();
            this.lblInterestOnBorrowedCapital = new Label();
            this.lblInterestOnBorrowedCapitalPart2 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.lblInterestOnBankDepositsOnFD = new Label();
            this.txtInterestOnBankDepositsOnFD = new NumericUpDown();
            this.txtInterestOnBankDepositsOnSB = new NumericUpDown();
            this.lblInterestOnBankDepositsOnSB = new Label();
            this.txtAccruedInterestOnNSC = new NumericUpDown();
            this.lblAccruedInterestOnNSC = new Label();
            this.txtAccruedInterestOnKVP = new NumericUpDown();
            this.lblAccruedInterestOnKVP = new Label();
            this.txtOtherInterests = new NumericUpDown();
            this.lblOtherInterests = new Label();
            this.txtOtherIncome = new NumericUpDown();
            this.lblOtherIncome = new Label();
            this.txtAggregateOfIncomeFromOtherSource = new NumericUpDown();
            this.lblAggregateOfIncomeFromOtherSource = new Label();
            this.txtTaxReliefUnderSection89_1 = new NumericUpDown();
            this.lblTaxReliefUnderSection89_1 = new Label();
            this.lblTaxReliefUnderSection89_1_HelpText = new Label();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHRA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedicalAllowance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAllowance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHonorarium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearOfSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGovtContributionToNPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenEducationAllowance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveEncashmentUnderLTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalIncomeFromSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConveyanceAllowance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentPaidQA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFortyPercentOfSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptUnderSection1013A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenEducationAllowanceLess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementLeaveEncashmentUnderSection10_10AA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptionUnderSection10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeductionUnderSection16_IA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfessionTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBorrowedCapital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBankDepositsOnFD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBankDepositsOnSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnNSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnKVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherInterests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAggregateOfIncomeFromOtherSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxReliefUnderSection89_1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = Color.FromArgb(234, 234, 234);
            this.panelHeader.Controls.Add(this.lblHeader);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Location = new Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new Size(871, 43);
            this.panelHeader.TabIndex = 0;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new Font("Segoe UI", 13F);
            this.lblHeader.Location = new Point(19, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(177, 25);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "2. Salary Information";
            // 
            // lblSalaryComponents
            // 
            this.lblSalaryComponents.AutoSize = true;
            this.lblSalaryComponents.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            this.lblSalaryComponents.Location = new Point(21, 66);
            this.lblSalaryComponents.Name = "lblSalaryComponents";
            this.lblSalaryComponents.Size = new Size(145, 20);
            this.lblSalaryComponents.TabIndex = 2;
            this.lblSalaryComponents.Text = "Salary Components";
            // 
            // lblBasic
            // 
            this.lblBasic.AutoSize = true;
            this.lblBasic.Location = new Point(22, 101);
            this.lblBasic.Name = "lblBasic";
            this.lblBasic.Size = new Size(68, 13);
            this.lblBasic.TabIndex = 3;
            this.lblBasic.Text = "A)  Basic Pay";
            // 
            // txtBasic
            // 
            this.txtBasic.DecimalPlaces = 2;
            this.txtBasic.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtBasic.Location = new Point(667, 99);
            this.txtBasic.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtBasic.Name = "txtBasic";
            this.txtBasic.Size = new Size(154, 22);
            this.txtBasic.TabIndex = 1;
            this.txtBasic.TextAlign = HorizontalAlignment.Right;
            this.txtBasic.ValueChanged += new System.EventHandler(this.txtBasic_ValueChanged);
            this.txtBasic.Enter += new System.EventHandler(this.txtBasic_Enter);
            this.txtBasic.Leave += new System.EventHandler(this.txtBasic_Leave);
            // 
            // txtDA
            // 
            this.txtDA.DecimalPlaces = 2;
            this.txtDA.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtDA.Location = new Point(667, 127);
            this.txtDA.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtDA.Name = "txtDA";
            this.txtDA.Size = new Size(154, 22);
            this.txtDA.TabIndex = 2;
            this.txtDA.TextAlign = HorizontalAlignment.Right;
            this.txtDA.ValueChanged += new System.EventHandler(this.txtDA_ValueChanged);
            this.txtDA.Enter += new System.EventHandler(this.txtDA_Enter);
            this.txtDA.Leave += new System.EventHandler(this.txtDA_Leave);
            // 
            // lblDA
            // 
            this.lblDA.AutoSize = true;
            this.lblDA.Location = new Point(22, 129);
            this.lblDA.Name = "lblDA";
            this.lblDA.Size = new Size(43, 13);
            this.lblDA.TabIndex = 5;
            this.lblDA.Text = "B)  D.A.";
            // 
            // txtHRA
            // 
            this.txtHRA.DecimalPlaces = 2;
            this.txtHRA.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtHRA.Location = new Point(667, 155);
            this.txtHRA.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtHRA.Name = "txtHRA";
            this.txtHRA.Size = new Size(154, 22);
            this.txtHRA.TabIndex = 3;
            this.txtHRA.TextAlign = HorizontalAlignment.Right;
            this.txtHRA.ValueChanged += new System.EventHandler(this.txtHRA_ValueChanged);
            this.txtHRA.Enter += new System.EventHandler(this.txtHRA_Enter);
            this.txtHRA.Leave += new System.EventHandler(this.txtHRA_Leave);
            // 
            // lblHRA
            // 
            this.lblHRA.AutoSize = true;
            this.lblHRA.Location = new Point(22, 157);
            this.lblHRA.Name = "lblHRA";
            this.lblHRA.Size = new Size(54, 13);
            this.lblHRA.TabIndex = 7;
            this.lblHRA.Text = "C)  H.R.A.";
            // 
            // txtMedicalAllowance
            // 
            this.txtMedicalAllowance.DecimalPlaces = 2;
            this.txtMedicalAllowance.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtMedicalAllowance.Location = new Point(667, 183);
            this.txtMedicalAllowance.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtMedicalAllowance.Name = "txtMedicalAllowance";
            this.txtMedicalAllowance.Size = new Size(154, 22);
            this.txtMedicalAllowance.TabIndex = 4;
            this.txtMedicalAllowance.TextAlign = HorizontalAlignment.Right;
            this.txtMedicalAllowance.ValueChanged += new System.EventHandler(this.txtMedicalAllowance_ValueChanged);
            this.txtMedicalAllowance.Enter += new System.EventHandler(this.txtMedicalAllowance_Enter);
            this.txtMedicalAllowance.Leave += new System.EventHandler(this.txtMedicalAllowance_Leave);
            // 
            // lblMedicalAllowance
            // 
            this.lblMedicalAllowance.AutoSize = true;
            this.lblMedicalAllowance.Location = new Point(22, 185);
            this.lblMedicalAllowance.Name = "lblMedicalAllowance";
            this.lblMedicalAllowance.Size = new Size(120, 13);
            this.lblMedicalAllowance.TabIndex = 9;
            this.lblMedicalAllowance.Text = "D)  Medical Allowance";
            // 
            // txtOtherAllowance
            // 
            this.txtOtherAllowance.DecimalPlaces = 2;
            this.txtOtherAllowance.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtOtherAllowance.Location = new Point(667, 211);
            this.txtOtherAllowance.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtOtherAllowance.Name = "txtOtherAllowance";
            this.txtOtherAllowance.Size = new Size(154, 22);
            this.txtOtherAllowance.TabIndex = 5;
            this.txtOtherAllowance.TextAlign = HorizontalAlignment.Right;
            this.txtOtherAllowance.ValueChanged += new System.EventHandler(this.txtOtherAllowance_ValueChanged);
            this.txtOtherAllowance.Enter += new System.EventHandler(this.txtOtherAllowance_Enter);
            this.txtOtherAllowance.Leave += new System.EventHandler(this.txtOtherAllowance_Leave);
            // 
            // lblOtherAllowance
            // 
            this.lblOtherAllowance.AutoSize = true;
            this.lblOtherAllowance.Location = new Point(22, 213);
            this.lblOtherAllowance.Name = "lblOtherAllowance";
            this.lblOtherAllowance.Size = new Size(108, 13);
            this.lblOtherAllowance.TabIndex = 11;
            this.lblOtherAllowance.Text = "E)  Other Allowance";
            // 
            // txtHonorarium
            // 
            this.txtHonorarium.DecimalPlaces = 2;
            this.txtHonorarium.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtHonorarium.Location = new Point(667, 239);
            this.txtHonorarium.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtHonorarium.Name = "txtHonorarium";
            this.txtHonorarium.Size = new Size(154, 22);
            this.txtHonorarium.TabIndex = 6;
            this.txtHonorarium.TextAlign = HorizontalAlignment.Right;
            this.txtHonorarium.ValueChanged += new System.EventHandler(this.txtHonorarium_ValueChanged);
            this.txtHonorarium.Enter += new System.EventHandler(this.txtHonorarium_Enter);
            this.txtHonorarium.Leave += new System.EventHandler(this.txtHonorarium_Leave);
            // 
            // lblHonorarium
            // 
            this.lblHonorarium.AutoSize = true;
            this.lblHonorarium.Location = new Point(22, 241);
            this.lblHonorarium.Name = "lblHonorarium";
            this.lblHonorarium.Size = new Size(105, 13);
            this.lblHonorarium.TabIndex = 13;
            this.lblHonorarium.Text = "F)  Honorarium etc.";
            // 
            // txtArrearOfSalary
            // 
            this.txtArrearOfSalary.DecimalPlaces = 2;
            this.txtArrearOfSalary.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtArrearOfSalary.Location = new Point(667, 267);
            this.txtArrearOfSalary.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtArrearOfSalary.Name = "txtArrearOfSalary";
            this.txtArrearOfSalary.Size = new Size(154, 22);
            this.txtArrearOfSalary.TabIndex = 7;
            this.txtArrearOfSalary.TextAlign = HorizontalAlignment.Right;
            this.txtArrearOfSalary.ValueChanged += new System.EventHandler(this.txtArrearOfSalary_ValueChanged);
            this.txtArrearOfSalary.Enter += new System.EventHandler(this.txtArrearOfSalary_Enter);
            this.txtArrearOfSalary.Leave += new System.EventHandler(this.txtArrearOfSalary_Leave);
            // 
            // lblArrearOfSalary
            // 
            this.lblArrearOfSalary.AutoSize = true;
            this.lblArrearOfSalary.Location = new Point(22, 269);
            this.lblArrearOfSalary.Name = "lblArrearOfSalary";
            this.lblArrearOfSalary.Size = new Size(124, 13);
            this.lblArrearOfSalary.TabIndex = 15;
            this.lblArrearOfSalary.Text = "G)  Any Arrear of Salary";
            // 
            // txtGrossSalary
            // 
            this.txtGrossSalary.DecimalPlaces = 2;
            this.txtGrossSalary.Enabled = false;
            this.txtGrossSalary.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.txtGrossSalary.Location = new Point(667, 300);
            this.txtGrossSalary.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtGrossSalary.Name = "txtGrossSalary";
            this.txtGrossSalary.Size = new Size(154, 24);
            this.txtGrossSalary.TabIndex = 8;
            this.txtGrossSalary.TextAlign = HorizontalAlignment.Right;
            this.txtGrossSalary.ValueChanged += new System.EventHandler(this.txtGrossSalary_ValueChanged);
            // 
            // lblGrossSalary
            // 
            this.lblGrossSalary.AutoSize = true;
            this.lblGrossSalary.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.lblGrossSalary.Location = new Point(22, 302);
            this.lblGrossSalary.Name = "lblGrossSalary";
            this.lblGrossSalary.Size = new Size(129, 17);
            this.lblGrossSalary.TabIndex = 17;
            this.lblGrossSalary.Text = "Total (Gross Salary)";
            // 
            // lblAddToSalaryHeader
            // 
            this.lblAddToSalaryHeader.AutoSize = true;
            this.lblAddToSalaryHeader.Location = new Point(21, 358);
            this.lblAddToSalaryHeader.Name = "lblAddToSalaryHeader";
            this.lblAddToSalaryHeader.Size = new Size(31, 13);
            this.lblAddToSalaryHeader.TabIndex = 19;
            this.lblAddToSalaryHeader.Text = "Add:";
            // 
            // lblGovtContributionToNPS
            // 
            this.lblGovtContributionToNPS.AutoSize = true;
            this.lblGovtContributionToNPS.Location = new Point(58, 358);
            this.lblGovtContributionToNPS.Name = "lblGovtContributionToNPS";
            this.lblGovtContributionToNPS.Size = new Size(256, 13);
            this.lblGovtContributionToNPS.TabIndex = 20;
            this.lblGovtContributionToNPS.Text = "i) Govt. contribution to the new pension scheme";
            // 
            // txtGovtContributionToNPS
            // 
            this.txtGovtContributionToNPS.DecimalPlaces = 2;
            this.txtGovtContributionToNPS.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtGovtContributionToNPS.Location = new Point(667, 356);
            this.txtGovtContributionToNPS.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtGovtContributionToNPS.Name = "txtGovtContributionToNPS";
            this.txtGovtContributionToNPS.Size = new Size(154, 22);
            this.txtGovtContributionToNPS.TabIndex = 9;
            this.txtGovtContributionToNPS.TextAlign = HorizontalAlignment.Right;
            this.txtGovtContributionToNPS.ValueChanged += new System.EventHandler(this.txtGovtContributionToNPS_ValueChanged);
            this.txtGovtContributionToNPS.Enter += new System.EventHandler(this.txtGovtContributionToNPS_Enter);
            this.txtGovtContributionToNPS.Leave += new System.EventHandler(this.txtGovtContributionToNPS_Leave);
            // 
            // txtChildrenEducationAllowance
            // 
            this.txtChildrenEducationAllowance.DecimalPlaces = 2;
            this.txtChildrenEducationAllowance.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtChildrenEducationAllowance.Location = new Point(667, 384);
            this.txtChildrenEducationAllowance.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtChildrenEducationAllowance.Name = "txtChildrenEducationAllowance";
            this.txtChildrenEducationAllowance.Size = new Size(154, 22);
            this.txtChildrenEducationAllowance.TabIndex = 10;
            this.txtChildrenEducationAllowance.TextAlign = HorizontalAlignment.Right;
            this.txtChildrenEducationAllowance.ValueChanged += new System.EventHandler(this.txtChildrenEducationAllowance_ValueChanged);
            this.txtChildrenEducationAllowance.Enter += new System.EventHandler(this.txtChildrenEducationAllowance_Enter);
            this.txtChildrenEducationAllowance.Leave += new System.EventHandler(this.txtChildrenEducationAllowance_Leave);
            // 
            // lblChildrenEducationAllowance
            // 
            this.lblChildrenEducationAllowance.AutoSize = true;
            this.lblChildrenEducationAllowance.Location = new Point(58, 386);
            this.lblChildrenEducationAllowance.Name = "lblChildrenEducationAllowance";
            this.lblChildrenEducationAllowance.Size = new Size(174, 13);
            this.lblChildrenEducationAllowance.TabIndex = 22;
            this.lblChildrenEducationAllowance.Text = "ii) Children Education Allowance";
            // 
            // txtLeaveEncashmentUnderLTC
            // 
            this.txtLeaveEncashmentUnderLTC.DecimalPlaces = 2;
            this.txtLeaveEncashmentUnderLTC.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtLeaveEncashmentUnderLTC.Location = new Point(667, 412);
            this.txtLeaveEncashmentUnderLTC.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtLeaveEncashmentUnderLTC.Name = "txtLeaveEncashmentUnderLTC";
            this.txtLeaveEncashmentUnderLTC.Size = new Size(154, 22);
            this.txtLeaveEncashmentUnderLTC.TabIndex = 11;
            this.txtLeaveEncashmentUnderLTC.TextAlign = HorizontalAlignment.Right;
            this.txtLeaveEncashmentUnderLTC.ValueChanged += new System.EventHandler(this.txtLeaveEncashmentUnderLTC_ValueChanged);
            this.txtLeaveEncashmentUnderLTC.Enter += new System.EventHandler(this.txtLeaveEncashmentUnderLTC_Enter);
            this.txtLeaveEncashmentUnderLTC.Leave += new System.EventHandler(this.txtLeaveEncashmentUnderLTC_Leave);
            // 
            // lblLeaveEncashmentUnderLTC
            // 
            this.lblLeaveEncashmentUnderLTC.AutoSize = true;
            this.lblLeaveEncashmentUnderLTC.Location = new Point(58, 414);
            this.lblLeaveEncashmentUnderLTC.Name = "lblLeaveEncashmentUnderLTC";
            this.lblLeaveEncashmentUnderLTC.Size = new Size(168, 13);
            this.lblLeaveEncashmentUnderLTC.TabIndex = 24;
            this.lblLeaveEncashmentUnderLTC.Text = "iii) Leave Encashment under LTC";
            // 
            // txtTotalIncomeFromSalary
            // 
            this.txtTotalIncomeFromSalary.DecimalPlaces = 2;
            this.txtTotalIncomeFromSalary.Enabled = false;
            this.txtTotalIncomeFromSalary.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.txtTotalIncomeFromSalary.Location = new Point(667, 448);
            this.txtTotalIncomeFromSalary.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtTotalIncomeFromSalary.Name = "txtTotalIncomeFromSalary";
            this.txtTotalIncomeFromSalary.Size = new Size(154, 24);
            this.txtTotalIncomeFromSalary.TabIndex = 12;
            this.txtTotalIncomeFromSalary.TextAlign = HorizontalAlignment.Right;
            // 
            // lblTotalIncomeFromSalary
            // 
            this.lblTotalIncomeFromSalary.AutoSize = true;
            this.lblTotalIncomeFromSalary.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.lblTotalIncomeFromSalary.Location = new Point(22, 450);
            this.lblTotalIncomeFromSalary.Name = "lblTotalIncomeFromSalary";
            this.lblTotalIncomeFromSalary.Size = new Size(164, 17);
            this.lblTotalIncomeFromSalary.TabIndex = 26;
            this.lblTotalIncomeFromSalary.Text = "Total Income from Salary";
            // 
            // lblLessExemptionUS10Header
            // 
            this.lblLessExemptionUS10Header.AutoSize = true;
            this.lblLessExemptionUS10Header.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            this.lblLessExemptionUS10Header.Location = new Point(22, 500);
            this.lblLessExemptionUS10Header.Name = "lblLessExemptionUS10Header";
            this.lblLessExemptionUS10Header.Size = new Size(265, 20);
            this.lblLessExemptionUS10Header.TabIndex = 28;
            this.lblLessExemptionUS10Header.Text = "Less: Exemption U/s 10 of the IT Act";
            // 
            // txtConveyanceAllowance
            // 
            this.txtConveyanceAllowance.DecimalPlaces = 2;
            this.txtConveyanceAllowance.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtConveyanceAllowance.Location = new Point(667, 527);
            this.txtConveyanceAllowance.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtConveyanceAllowance.Name = "txtConveyanceAllowance";
            this.txtConveyanceAllowance.Size = new Size(154, 22);
            this.txtConveyanceAllowance.TabIndex = 13;
            this.txtConveyanceAllowance.TextAlign = HorizontalAlignment.Right;
            this.txtConveyanceAllowance.ValueChanged += new System.EventHandler(this.txtConveyanceAllowance_ValueChanged);
            this.txtConveyanceAllowance.Enter += new System.EventHandler(this.txtConveyanceAllowance_Enter);
            this.txtConveyanceAllowance.Leave += new System.EventHandler(this.txtConveyanceAllowance_Leave);
            // 
            // lblConveyanceAllowance
            // 
            this.lblConveyanceAllowance.AutoSize = true;
            this.lblConveyanceAllowance.Location = new Point(58, 529);
            this.lblConveyanceAllowance.Name = "lblConveyanceAllowance";
            this.lblConveyanceAllowance.Size = new Size(137, 13);
            this.lblConveyanceAllowance.TabIndex = 29;
            this.lblConveyanceAllowance.Text = "A) Conveyance Allowance";
            // 
            // lblHRAUS1013A
            // 
            this.lblHRAUS1013A.AutoSize = true;
            this.lblHRAUS1013A.Location = new Point(58, 563);
            this.lblHRAUS1013A.Name = "lblHRAUS1013A";
            this.lblHRAUS1013A.Size = new Size(110, 13);
            this.lblHRAUS1013A.TabIndex = 31;
            this.lblHRAUS1013A.Text = "B) H.R.A. U/s 10(13A)";
            // 
            // lblHouseRentReceived
            // 
            this.lblHouseRentReceived.AutoSize = true;
            this.lblHouseRentReceived.Location = new Point(82, 590);
            this.lblHouseRentReceived.Name = "lblHouseRentReceived";
            this.lblHouseRentReceived.Size = new Size(127, 13);
            this.lblHouseRentReceived.TabIndex = 32;
            this.lblHouseRentReceived.Text = "1) House Rent Received";
            // 
            // txtHouseRentReceived
            // 
            this.txtHouseRentReceived.DecimalPlaces = 2;
            this.txtHouseRentReceived.Enabled = false;
            this.txtHouseRentReceived.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtHouseRentReceived.Location = new Point(667, 588);
            this.txtHouseRentReceived.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtHouseRentReceived.Name = "txtHouseRentReceived";
            this.txtHouseRentReceived.Size = new Size(154, 22);
            this.txtHouseRentReceived.TabIndex = 14;
            this.txtHouseRentReceived.TabStop = false;
            this.txtHouseRentReceived.TextAlign = HorizontalAlignment.Right;
            this.txtHouseRentReceived.ValueChanged += new System.EventHandler(this.txtHouseRentReceived_ValueChanged);
            this.txtHouseRentReceived.Enter += new System.EventHandler(this.txtHouseRentReceived_Enter);
            this.txtHouseRentReceived.Leave += new System.EventHandler(this.txtHouseRentReceived_Leave);
            // 
            // lblHouseRentPaid
            // 
            this.lblHouseRentPaid.AutoSize = true;
            this.lblHouseRentPaid.Location = new Point(82, 618);
            this.lblHouseRentPaid.Name = "lblHouseRentPaid";
            this.lblHouseRentPaid.Size = new Size(104, 13);
            this.lblHouseRentPaid.TabIndex = 34;
            this.lblHouseRentPaid.Text = "2) House Rent Paid";
            // 
            // txtHouseRentPaid
            // 
            this.txtHouseRentPaid.DecimalPlaces = 2;
            this.txtHouseRentPaid.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtHouseRentPaid.Location = new Point(507, 616);
            this.txtHouseRentPaid.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtHouseRentPaid.Name = "txtHouseRentPaid";
            this.txtHouseRentPaid.Size = new Size(154, 22);
            this.txtHouseRentPaid.TabIndex = 15;
            this.txtHouseRentPaid.TextAlign = HorizontalAlignment.Right;
            this.txtHouseRentPaid.ValueChanged += new System.EventHandler(this.txtHouseRentPaid_ValueChanged);
            this.txtHouseRentPaid.Enter += new System.EventHandler(this.txtHouseRentPaid_Enter);
            this.txtHouseRentPaid.Leave += new System.EventHandler(this.txtHouseRentPaid_Leave);
            // 
            // txtHouseRentPaidQA
            // 
            this.txtHouseRentPaidQA.DecimalPlaces = 2;
            this.txtHouseRentPaidQA.Enabled = false;
            this.txtHouseRentPaidQA.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtHouseRentPaidQA.Location = new Point(667, 616);
            this.txtHouseRentPaidQA.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtHouseRentPaidQA.Name = "txtHouseRentPaidQA";
            this.txtHouseRentPaidQA.Size = new Size(154, 22);
            this.txtHouseRentPaidQA.TabIndex = 16;
            this.txtHouseRentPaidQA.TabStop = false;
            this.txtHouseRentPaidQA.TextAlign = HorizontalAlignment.Right;
            this.txtHouseRentPaidQA.ValueChanged += new System.EventHandler(this.txtHouseRentPaidQA_ValueChanged);
            // 
            // txtFortyPercentOfSalary
            // 
            this.txtFortyPercentOfSalary.DecimalPlaces = 2;
            this.txtFortyPercentOfSalary.Enabled = false;
            this.txtFortyPercentOfSalary.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtFortyPercentOfSalary.Location = new Point(667, 644);
            this.txtFortyPercentOfSalary.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtFortyPercentOfSalary.Name = "txtFortyPercentOfSalary";
            this.txtFortyPercentOfSalary.Size = new Size(154, 22);
            this.txtFortyPercentOfSalary.TabIndex = 17;
            this.txtFortyPercentOfSalary.TabStop = false;
            this.txtFortyPercentOfSalary.TextAlign = HorizontalAlignment.Right;
            this.txtFortyPercentOfSalary.ValueChanged += new System.EventHandler(this.txtFortyPercentOfSalary_ValueChanged);
            // 
            // lblFortyPercentOfSalary
            // 
            this.lblFortyPercentOfSalary.AutoSize = true;
            this.lblFortyPercentOfSalary.Location = new Point(82, 646);
            this.lblFortyPercentOfSalary.Name = "lblFortyPercentOfSalary";
            this.lblFortyPercentOfSalary.Size = new Size(200, 13);
            this.lblFortyPercentOfSalary.TabIndex = 38;
            this.lblFortyPercentOfSalary.Text = "3) 40% of Salary (Salary = Basic + D.A.)";
            // 
            // lblHouseRentPaidHelpText
            // 
            this.lblHouseRentPaidHelpText.AutoSize = true;
            this.lblHouseRentPaidHelpText.Font = new Font("Segoe UI", 7.25F);
            this.lblHouseRentPaidHelpText.Location = new Point(192, 619);
            this.lblHouseRentPaidHelpText.Name = "lblHouseRentPaidHelpText";
            this.lblHouseRentPaidHelpText.Size = new Size(158, 12);
            this.lblHouseRentPaidHelpText.TabIndex = 35;
            this.lblHouseRentPaidHelpText.Text = "(Q.A.=> in excess of 10% of Salary)";
            // 
            // txtExemptUnderSection1013A
            // 
            this.txtExemptUnderSection1013A.DecimalPlaces = 2;
            this.txtExemptUnderSection1013A.Enabled = false;
            this.txtExemptUnderSection1013A.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtExemptUnderSection1013A.Location = new Point(667, 672);
            this.txtExemptUnderSection1013A.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtExemptUnderSection1013A.Name = "txtExemptUnderSection1013A";
            this.txtExemptUnderSection1013A.Size = new Size(154, 22);
            this.txtExemptUnderSection1013A.TabIndex = 18;
            this.txtExemptUnderSection1013A.TabStop = false;
            this.txtExemptUnderSection1013A.TextAlign = HorizontalAlignment.Right;
            this.txtExemptUnderSection1013A.ValueChanged += new System.EventHandler(this.txtExemptUnderSection1013A_ValueChanged);
            // 
            // lblExemptUnderSection1013A
            // 
            this.lblExemptUnderSection1013A.AutoSize = true;
            this.lblExemptUnderSection1013A.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblExemptUnderSection1013A.Location = new Point(82, 674);
            this.lblExemptUnderSection1013A.Name = "lblExemptUnderSection1013A";
            this.lblExemptUnderSection1013A.Size = new Size(153, 13);
            this.lblExemptUnderSection1013A.TabIndex = 40;
            this.lblExemptUnderSection1013A.Text = "Exempt (Least of the above)";
            // 
            // txtChildrenEducationAllowanceLess
            // 
            this.txtChildrenEducationAllowanceLess.DecimalPlaces = 2;
            this.txtChildrenEducationAllowanceLess.Enabled = false;
            this.txtChildrenEducationAllowanceLess.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtChildrenEducationAllowanceLess.Location = new Point(667, 705);
            this.txtChildrenEducationAllowanceLess.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtChildrenEducationAllowanceLess.Name = "txtChildrenEducationAllowanceLess";
            this.txtChildrenEducationAllowanceLess.Size = new Size(154, 22);
            this.txtChildrenEducationAllowanceLess.TabIndex = 19;
            this.txtChildrenEducationAllowanceLess.TabStop = false;
            this.txtChildrenEducationAllowanceLess.TextAlign = HorizontalAlignment.Right;
            this.txtChildrenEducationAllowanceLess.ValueChanged += new System.EventHandler(this.txtChildrenEducationAllowanceLess_ValueChanged);
            // 
            // lblChildrenEducationAllowanceLess
            // 
            this.lblChildrenEducationAllowanceLess.AutoSize = true;
            this.lblChildrenEducationAllowanceLess.Location = new Point(58, 707);
            this.lblChildrenEducationAllowanceLess.Name = "lblChildrenEducationAllowanceLess";
            this.lblChildrenEducationAllowanceLess.Size = new Size(175, 13);
            this.lblChildrenEducationAllowanceLess.TabIndex = 42;
            this.lblChildrenEducationAllowanceLess.Text = "C) Children Education Allowance";
            // 
            // txtRetirementLeaveEncashmentUnderSection10_10AA
            // 
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.DecimalPlaces = 2;
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Location = new Point(667, 733);
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Name = "txtRetirementLeaveEncashmentUnderSection10_10AA";
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Size = new Size(154, 22);
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.TabIndex = 20;
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.TextAlign = HorizontalAlignment.Right;
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.ValueChanged += new System.EventHandler(this.txtRetirementLeaveEncashmentUnderSection10_10AA_ValueChanged);
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Enter += new System.EventHandler(this.txtRetirementLeaveEncashmentUnderSection10_10AA_Enter);
            this.txtRetirementLeaveEncashmentUnderSection10_10AA.Leave += new System.EventHandler(this.txtRetirementLeaveEncashmentUnderSection10_10AA_Leave);
            // 
            // lblRetirementLeaveEncashmentUnderSection10_10AA
            // 
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.AutoSize = true;
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.Location = new Point(58, 735);
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.Name = "lblRetirementLeaveEncashmentUnderSection10_10AA";
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.Size = new Size(240, 13);
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.TabIndex = 44;
            this.lblRetirementLeaveEncashmentUnderSection10_10AA.Text = "D) Retirement Leave Encashment U/s 10(10AA)";
            // 
            // txtExemptionUnderSection10
            // 
            this.txtExemptionUnderSection10.DecimalPlaces = 2;
            this.txtExemptionUnderSection10.Enabled = false;
            this.txtExemptionUnderSection10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtExemptionUnderSection10.Location = new Point(667, 761);
            this.txtExemptionUnderSection10.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtExemptionUnderSection10.Name = "txtExemptionUnderSection10";
            this.txtExemptionUnderSection10.Size = new Size(154, 22);
            this.txtExemptionUnderSection10.TabIndex = 21;
            this.txtExemptionUnderSection10.TextAlign = HorizontalAlignment.Right;
            // 
            // lblLessUnderSection10
            // 
            this.lblLessUnderSection10.AutoSize = true;
            this.lblLessUnderSection10.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.lblLessUnderSection10.Location = new Point(58, 763);
            this.lblLessUnderSection10.Name = "lblLessUnderSection10";
            this.lblLessUnderSection10.Size = new Size(67, 17);
            this.lblLessUnderSection10.TabIndex = 46;
            this.lblLessUnderSection10.Text = "TOTAL (-)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.label9.Location = new Point(22, 809);
            this.label9.Name = "label9";
            this.label9.Size = new Size(40, 19);
            this.label9.TabIndex = 48;
            this.label9.Text = "Less:";
            // 
            // lblStandardDeductionUnderSection16_IA
            // 
            this.lblStandardDeductionUnderSection16_IA.AutoSize = true;
            this.lblStandardDeductionUnderSection16_IA.Location = new Point(68, 812);
            this.lblStandardDeductionUnderSection16_IA.Name = "lblStandardDeductionUnderSection16_IA";
            this.lblStandardDeductionUnderSection16_IA.Size = new Size(356, 13);
            this.lblStandardDeductionUnderSection16_IA.TabIndex = 49;
            this.lblStandardDeductionUnderSection16_IA.Text = "Standard deduction for Salaried && Pensioner (Rs. 50,000/-) U/s 16(ia)";
            // 
            // txtStandardDeductionUnderSection16_IA
            // 
            this.txtStandardDeductionUnderSection16_IA.DecimalPlaces = 2;
            this.txtStandardDeductionUnderSection16_IA.Enabled = false;
            this.txtStandardDeductionUnderSection16_IA.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtStandardDeductionUnderSection16_IA.Location = new Point(667, 810);
            this.txtStandardDeductionUnderSection16_IA.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.txtStandardDeductionUnderSection16_IA.Name = "txtStandardDeductionUnderSection16_IA";
            this.txtStandardDeductionUnderSection16_IA.Size = new Size(154, 22);
            this.txtStandardDeductionUnderSection16_IA.TabIndex = 22;
            this.txtStandardDeductionUnderSection16_IA.TabStop = false;
            this.txtStandardDeductionUnderSection16_IA.TextAlign = HorizontalAlignment.Right;
            this.txtStandardDeductionUnderSection16_IA.Value = new decimal(new int[] { 50000, 0, 0, 0 });
            // 
            // txtProfessionTax
            // 
            this.txtProfessionTax.DecimalPlaces = 2;
            this.txtProfessionTax.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtProfessionTax.Location = new Point(667, 838);
            this.txtProfessionTax.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtProfessionTax.Name = "txtProfessionTax";
            this.txtProfessionTax.Size = new Size(154, 22);
            this.txtProfessionTax.TabIndex = 23;
            this.txtProfessionTax.TextAlign = HorizontalAlignment.Right;
            this.txtProfessionTax.Enter += new System.EventHandler(this.txtProfessionTax_Enter);
            this.txtProfessionTax.Leave += new System.EventHandler(this.txtProfessionTax_Leave);
            // 
            // lblProfessionTax
            // 
            this.lblProfessionTax.AutoSize = true;
            this.lblProfessionTax.Location = new Point(68, 838);
            this.lblProfessionTax.Name = "lblProfessionTax";
            this.lblProfessionTax.Size = new Size(240, 13);
            this.lblProfessionTax.TabIndex = 52;
            this.lblProfessionTax.Text = "Profession TAX (Tax on employment U/s 16(iii))";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.label12.Location = new Point(22, 836);
            this.label12.Name = "label12";
            this.label12.Size = new Size(40, 19);
            this.label12.TabIndex = 51;
            this.label12.Text = "Less:";
            // 
            // txtInterestOnBorrowedCapital
            // 
            this.txtInterestOnBorrowedCapital.DecimalPlaces = 2;
            this.txtInterestOnBorrowedCapital.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtInterestOnBorrowedCapital.Location = new Point(667, 866);
            this.txtInterestOnBorrowedCapital.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtInterestOnBorrowedCapital.Name = "txtInterestOnBorrowedCapital";
            this.txtInterestOnBorrowedCapital.Size = new Size(154, 22);
            this.txtInterestOnBorrowedCapital.TabIndex = 24;
            this.txtInterestOnBorrowedCapital.TextAlign = HorizontalAlignment.Right;
            this.txtInterestOnBorrowedCapital.Enter += new System.EventHandler(this.txtInterestOnBorrowedCapital_Enter);
            this.txtInterestOnBorrowedCapital.Leave += new System.EventHandler(this.txtInterestOnBorrowedCapital_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.label13.Location = new Point(22, 863);
            this.label13.Name = "label13";
            this.label13.Size = new Size(40, 19);
            this.label13.TabIndex = 55;
            this.label13.Text = "Less:";
            // 
            // lblInterestOnBorrowedCapital
            // 
            this.lblInterestOnBorrowedCapital.AutoSize = true;
            this.lblInterestOnBorrowedCapital.Location = new Point(68, 865);
            this.lblInterestOnBorrowedCapital.Name = "lblInterestOnBorrowedCapital";
            this.lblInterestOnBorrowedCapital.Size = new Size(372, 13);
            this.lblInterestOnBorrowedCapital.TabIndex = 56;
            this.lblInterestOnBorrowedCapital.Text = "Interest on borrowed Capital (HBL) (House Building Loan Interest paid /";
            // 
            // lblInterestOnBorrowedCapitalPart2
            // 
            this.lblInterestOnBorrowedCapitalPart2.AutoSize = true;
            this.lblInterestOnBorrowedCapitalPart2.Location = new Point(68, 880);
            this.lblInterestOnBorrowedCapitalPart2.Name = "lblInterestOnBorrowedCapitalPart2";
            this.lblInterestOnBorrowedCapitalPart2.Size = new Size(342, 13);
            this.lblInterestOnBorrowedCapitalPart2.TabIndex = 57;
            this.lblInterestOnBorrowedCapitalPart2.Text = "accrued for construction of residential house for self occupation)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.label16.Location = new Point(22, 910);
            this.label16.Name = "label16";
            this.label16.Size = new Size(39, 19);
            this.label16.TabIndex = 58;
            this.label16.Text = "Add:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.label17.Location = new Point(68, 911);
            this.label17.Name = "label17";
            this.label17.Size = new Size(120, 17);
            this.label17.TabIndex = 59;
            this.label17.Text = "Any Other Income";
            // 
            // lblInterestOnBankDepositsOnFD
            // 
            this.lblInterestOnBankDepositsOnFD.AutoSize = true;
            this.lblInterestOnBankDepositsOnFD.Location = new Point(19, 941);
            this.lblInterestOnBankDepositsOnFD.Name = "lblInterestOnBankDepositsOnFD";
            this.lblInterestOnBankDepositsOnFD.Size = new Size(185, 13);
            this.lblInterestOnBankDepositsOnFD.TabIndex = 60;
            this.lblInterestOnBankDepositsOnFD.Text = "1. Interest on Bank Deposits on FD";
            // 
            // txtInterestOnBankDepositsOnFD
            // 
            this.txtInterestOnBankDepositsOnFD.DecimalPlaces = 2;
            this.txtInterestOnBankDepositsOnFD.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtInterestOnBankDepositsOnFD.Location = new Point(667, 939);
            this.txtInterestOnBankDepositsOnFD.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtInterestOnBankDepositsOnFD.Name = "txtInterestOnBankDepositsOnFD";
            this.txtInterestOnBankDepositsOnFD.Size = new Size(154, 22);
            this.txtInterestOnBankDepositsOnFD.TabIndex = 25;
            this.txtInterestOnBankDepositsOnFD.TextAlign = HorizontalAlignment.Right;
            this.txtInterestOnBankDepositsOnFD.ValueChanged += new System.EventHandler(this.txtInterestOnBankDepositsOnFD_ValueChanged);
            this.txtInterestOnBankDepositsOnFD.Enter += new System.EventHandler(this.txtInterestOnBankDepositsOnFD_Enter);
            this.txtInterestOnBankDepositsOnFD.Leave += new System.EventHandler(this.txtInterestOnBankDepositsOnFD_Leave);
            // 
            // txtInterestOnBankDepositsOnSB
            // 
            this.txtInterestOnBankDepositsOnSB.DecimalPlaces = 2;
            this.txtInterestOnBankDepositsOnSB.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtInterestOnBankDepositsOnSB.Location = new Point(667, 967);
            this.txtInterestOnBankDepositsOnSB.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtInterestOnBankDepositsOnSB.Name = "txtInterestOnBankDepositsOnSB";
            this.txtInterestOnBankDepositsOnSB.Size = new Size(154, 22);
            this.txtInterestOnBankDepositsOnSB.TabIndex = 26;
            this.txtInterestOnBankDepositsOnSB.TextAlign = HorizontalAlignment.Right;
            this.txtInterestOnBankDepositsOnSB.ValueChanged += new System.EventHandler(this.txtInterestOnBankDepositsOnSB_ValueChanged);
            this.txtInterestOnBankDepositsOnSB.Enter += new System.EventHandler(this.txtInterestOnBankDepositsOnSB_Enter);
            this.txtInterestOnBankDepositsOnSB.Leave += new System.EventHandler(this.txtInterestOnBankDepositsOnSB_Leave);
            // 
            // lblInterestOnBankDepositsOnSB
            // 
            this.lblInterestOnBankDepositsOnSB.AutoSize = true;
            this.lblInterestOnBankDepositsOnSB.Location = new Point(19, 969);
            this.lblInterestOnBankDepositsOnSB.Name = "lblInterestOnBankDepositsOnSB";
            this.lblInterestOnBankDepositsOnSB.Size = new Size(183, 13);
            this.lblInterestOnBankDepositsOnSB.TabIndex = 62;
            this.lblInterestOnBankDepositsOnSB.Text = "2. Interest on Bank Deposits on SB";
            // 
            // txtAccruedInterestOnNSC
            // 
            this.txtAccruedInterestOnNSC.DecimalPlaces = 2;
            this.txtAccruedInterestOnNSC.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtAccruedInterestOnNSC.Location = new Point(667, 995);
            this.txtAccruedInterestOnNSC.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtAccruedInterestOnNSC.Name = "txtAccruedInterestOnNSC";
            this.txtAccruedInterestOnNSC.Size = new Size(154, 22);
            this.txtAccruedInterestOnNSC.TabIndex = 27;
            this.txtAccruedInterestOnNSC.TextAlign = HorizontalAlignment.Right;
            this.txtAccruedInterestOnNSC.ValueChanged += new System.EventHandler(this.txtAccruedInterestOnNSC_ValueChanged);
            this.txtAccruedInterestOnNSC.Enter += new System.EventHandler(this.txtAccruedInterestOnNSC_Enter);
            this.txtAccruedInterestOnNSC.Leave += new System.EventHandler(this.txtAccruedInterestOnNSC_Leave);
            // 
            // lblAccruedInterestOnNSC
            // 
            this.lblAccruedInterestOnNSC.AutoSize = true;
            this.lblAccruedInterestOnNSC.Location = new Point(19, 997);
            this.lblAccruedInterestOnNSC.Name = "lblAccruedInterestOnNSC";
            this.lblAccruedInterestOnNSC.Size = new Size(143, 13);
            this.lblAccruedInterestOnNSC.TabIndex = 64;
            this.lblAccruedInterestOnNSC.Text = "3. Accrued Interest on NSC";
            // 
            // txtAccruedInterestOnKVP
            // 
            this.txtAccruedInterestOnKVP.DecimalPlaces = 2;
            this.txtAccruedInterestOnKVP.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtAccruedInterestOnKVP.Location = new Point(667, 1023);
            this.txtAccruedInterestOnKVP.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtAccruedInterestOnKVP.Name = "txtAccruedInterestOnKVP";
            this.txtAccruedInterestOnKVP.Size = new Size(154, 22);
            this.txtAccruedInterestOnKVP.TabIndex = 28;
            this.txtAccruedInterestOnKVP.TextAlign = HorizontalAlignment.Right;
            this.txtAccruedInterestOnKVP.ValueChanged += new System.EventHandler(this.txtAccruedInterestOnKVP_ValueChanged);
            this.txtAccruedInterestOnKVP.Enter += new System.EventHandler(this.txtAccruedInterestOnKVP_Enter);
            this.txtAccruedInterestOnKVP.Leave += new System.EventHandler(this.txtAccruedInterestOnKVP_Leave);
            // 
            // lblAccruedInterestOnKVP
            // 
            this.lblAccruedInterestOnKVP.AutoSize = true;
            this.lblAccruedInterestOnKVP.Location = new Point(19, 1025);
            this.lblAccruedInterestOnKVP.Name = "lblAccruedInterestOnKVP";
            this.lblAccruedInterestOnKVP.Size = new Size(141, 13);
            this.lblAccruedInterestOnKVP.TabIndex = 66;
            this.lblAccruedInterestOnKVP.Text = "4. Accrued Interest on KVP";
            // 
            // txtOtherInterests
            // 
            this.txtOtherInterests.DecimalPlaces = 2;
            this.txtOtherInterests.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtOtherInterests.Location = new Point(667, 1051);
            this.txtOtherInterests.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtOtherInterests.Name = "txtOtherInterests";
            this.txtOtherInterests.Size = new Size(154, 22);
            this.txtOtherInterests.TabIndex = 29;
            this.txtOtherInterests.TextAlign = HorizontalAlignment.Right;
            this.txtOtherInterests.ValueChanged += new System.EventHandler(this.txtOtherInterests_ValueChanged);
            this.txtOtherInterests.Enter += new System.EventHandler(this.txtOtherInterests_Enter);
            this.txtOtherInterests.Leave += new System.EventHandler(this.txtOtherInterests_Leave);
            // 
            // lblOtherInterests
            // 
            this.lblOtherInterests.AutoSize = true;
            this.lblOtherInterests.Location = new Point(19, 1053);
            this.lblOtherInterests.Name = "lblOtherInterests";
            this.lblOtherInterests.Size = new Size(260, 13);
            this.lblOtherInterests.TabIndex = 68;
            this.lblOtherInterests.Text = "5. Other Interests including Interest on IT Refund";
            // 
            // txtOtherIncome
            // 
            this.txtOtherIncome.DecimalPlaces = 2;
            this.txtOtherIncome.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtOtherIncome.Location = new Point(667, 1079);
            this.txtOtherIncome.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtOtherIncome.Name = "txtOtherIncome";
            this.txtOtherIncome.Size = new Size(154, 22);
            this.txtOtherIncome.TabIndex = 30;
            this.txtOtherIncome.TextAlign = HorizontalAlignment.Right;
            this.txtOtherIncome.ValueChanged += new System.EventHandler(this.txtOtherIncome_ValueChanged);
            this.txtOtherIncome.Enter += new System.EventHandler(this.txtOtherIncome_Enter);
            this.txtOtherIncome.Leave += new System.EventHandler(this.txtOtherIncome_Leave);
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.AutoSize = true;
            this.lblOtherIncome.Location = new Point(19, 1081);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new Size(123, 13);
            this.lblOtherIncome.TabIndex = 70;
            this.lblOtherIncome.Text = "6. Other Income, if any";
            // 
            // txtAggregateOfIncomeFromOtherSource
            // 
            this.txtAggregateOfIncomeFromOtherSource.DecimalPlaces = 2;
            this.txtAggregateOfIncomeFromOtherSource.Enabled = false;
            this.txtAggregateOfIncomeFromOtherSource.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.txtAggregateOfIncomeFromOtherSource.Location = new Point(667, 1107);
            this.txtAggregateOfIncomeFromOtherSource.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtAggregateOfIncomeFromOtherSource.Name = "txtAggregateOfIncomeFromOtherSource";
            this.txtAggregateOfIncomeFromOtherSource.Size = new Size(154, 24);
            this.txtAggregateOfIncomeFromOtherSource.TabIndex = 31;
            this.txtAggregateOfIncomeFromOtherSource.TabStop = false;
            this.txtAggregateOfIncomeFromOtherSource.TextAlign = HorizontalAlignment.Right;
            // 
            // lblAggregateOfIncomeFromOtherSource
            // 
            this.lblAggregateOfIncomeFromOtherSource.AutoSize = true;
            this.lblAggregateOfIncomeFromOtherSource.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.lblAggregateOfIncomeFromOtherSource.Location = new Point(19, 1109);
            this.lblAggregateOfIncomeFromOtherSource.Name = "lblAggregateOfIncomeFromOtherSource";
            this.lblAggregateOfIncomeFromOtherSource.Size = new Size(253, 17);
            this.lblAggregateOfIncomeFromOtherSource.TabIndex = 72;
            this.lblAggregateOfIncomeFromOtherSource.Text = "Aggregate of income from other source";
            // 
            // txtTaxReliefUnderSection89_1
            // 
            this.txtTaxReliefUnderSection89_1.DecimalPlaces = 2;
            this.txtTaxReliefUnderSection89_1.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.txtTaxReliefUnderSection89_1.Location = new Point(667, 1137);
            this.txtTaxReliefUnderSection89_1.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtTaxReliefUnderSection89_1.Name = "txtTaxReliefUnderSection89_1";
            this.txtTaxReliefUnderSection89_1.Size = new Size(154, 24);
            this.txtTaxReliefUnderSection89_1.TabIndex = 32;
            this.txtTaxReliefUnderSection89_1.TextAlign = HorizontalAlignment.Right;
            this.txtTaxReliefUnderSection89_1.Enter += new System.EventHandler(this.txtTaxReliefUnderSection89_1_Enter);
            this.txtTaxReliefUnderSection89_1.Leave += new System.EventHandler(this.txtTaxReliefUnderSection89_1_Leave);
            // 
            // lblTaxReliefUnderSection89_1
            // 
            this.lblTaxReliefUnderSection89_1.AutoSize = true;
            this.lblTaxReliefUnderSection89_1.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.lblTaxReliefUnderSection89_1.Location = new Point(19, 1139);
            this.lblTaxReliefUnderSection89_1.Name = "lblTaxReliefUnderSection89_1";
            this.lblTaxReliefUnderSection89_1.Size = new Size(287, 17);
            this.lblTaxReliefUnderSection89_1.TabIndex = 74;
            this.lblTaxReliefUnderSection89_1.Text = "Less: Tax relief u/s 89(1) for arrear salary etc.";
            // 
            // lblTaxReliefUnderSection89_1_HelpText
            // 
            this.lblTaxReliefUnderSection89_1_HelpText.AutoSize = true;
            this.lblTaxReliefUnderSection89_1_HelpText.Font = new Font("Segoe UI", 7.25F);
            this.lblTaxReliefUnderSection89_1_HelpText.Location = new Point(19, 1156);
            this.lblTaxReliefUnderSection89_1_HelpText.Name = "lblTaxReliefUnderSection89_1_HelpText";
            this.lblTaxReliefUnderSection89_1_HelpText.Size = new Size(159, 12);
            this.lblTaxReliefUnderSection89_1_HelpText.TabIndex = 76;
            this.lblTaxReliefUnderSection89_1_HelpText.Text = "(Details to be attached in form 10E)";
            // 
            // SalaryInfoUC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.lblTaxReliefUnderSection89_1_HelpText);
            this.Controls.Add(this.txtTaxReliefUnderSection89_1);
            this.Controls.Add(this.lblTaxReliefUnderSection89_1);
            this.Controls.Add(this.txtAggregateOfIncomeFromOtherSource);
            this.Controls.Add(this.lblAggregateOfIncomeFromOtherSource);
            this.Controls.Add(this.txtOtherIncome);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.txtOtherInterests);
            this.Controls.Add(this.lblOtherInterests);
            this.Controls.Add(this.txtAccruedInterestOnKVP);
            this.Controls.Add(this.lblAccruedInterestOnKVP);
            this.Controls.Add(this.txtAccruedInterestOnNSC);
            this.Controls.Add(this.lblAccruedInterestOnNSC);
            this.Controls.Add(this.txtInterestOnBankDepositsOnSB);
            this.Controls.Add(this.lblInterestOnBankDepositsOnSB);
            this.Controls.Add(this.txtInterestOnBankDepositsOnFD);
            this.Controls.Add(this.lblInterestOnBankDepositsOnFD);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblInterestOnBorrowedCapitalPart2);
            this.Controls.Add(this.lblInterestOnBorrowedCapital);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtInterestOnBorrowedCapital);
            this.Controls.Add(this.txtProfessionTax);
            this.Controls.Add(this.lblProfessionTax);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtStandardDeductionUnderSection16_IA);
            this.Controls.Add(this.lblStandardDeductionUnderSection16_IA);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtExemptionUnderSection10);
            this.Controls.Add(this.lblLessUnderSection10);
            this.Controls.Add(this.txtRetirementLeaveEncashmentUnderSection10_10AA);
            this.Controls.Add(this.lblRetirementLeaveEncashmentUnderSection10_10AA);
            this.Controls.Add(this.txtChildrenEducationAllowanceLess);
            this.Controls.Add(this.lblChildrenEducationAllowanceLess);
            this.Controls.Add(this.txtExemptUnderSection1013A);
            this.Controls.Add(this.lblExemptUnderSection1013A);
            this.Controls.Add(this.txtFortyPercentOfSalary);
            this.Controls.Add(this.lblFortyPercentOfSalary);
            this.Controls.Add(this.txtHouseRentPaidQA);
            this.Controls.Add(this.txtHouseRentPaid);
            this.Controls.Add(this.lblHouseRentPaidHelpText);
            this.Controls.Add(this.lblHouseRentPaid);
            this.Controls.Add(this.txtHouseRentReceived);
            this.Controls.Add(this.lblHouseRentReceived);
            this.Controls.Add(this.lblHRAUS1013A);
            this.Controls.Add(this.txtConveyanceAllowance);
            this.Controls.Add(this.lblConveyanceAllowance);
            this.Controls.Add(this.lblLessExemptionUS10Header);
            this.Controls.Add(this.txtTotalIncomeFromSalary);
            this.Controls.Add(this.lblTotalIncomeFromSalary);
            this.Controls.Add(this.txtLeaveEncashmentUnderLTC);
            this.Controls.Add(this.lblLeaveEncashmentUnderLTC);
            this.Controls.Add(this.txtChildrenEducationAllowance);
            this.Controls.Add(this.lblChildrenEducationAllowance);
            this.Controls.Add(this.txtGovtContributionToNPS);
            this.Controls.Add(this.lblGovtContributionToNPS);
            this.Controls.Add(this.lblAddToSalaryHeader);
            this.Controls.Add(this.txtGrossSalary);
            this.Controls.Add(this.lblGrossSalary);
            this.Controls.Add(this.txtArrearOfSalary);
            this.Controls.Add(this.lblArrearOfSalary);
            this.Controls.Add(this.txtHonorarium);
            this.Controls.Add(this.lblHonorarium);
            this.Controls.Add(this.txtOtherAllowance);
            this.Controls.Add(this.lblOtherAllowance);
            this.Controls.Add(this.txtMedicalAllowance);
            this.Controls.Add(this.lblMedicalAllowance);
            this.Controls.Add(this.txtHRA);
            this.Controls.Add(this.lblHRA);
            this.Controls.Add(this.txtDA);
            this.Controls.Add(this.lblDA);
            this.Controls.Add(this.txtBasic);
            this.Controls.Add(this.lblBasic);
            this.Controls.Add(this.lblSalaryComponents);
            this.Controls.Add(this.panelHeader);
            this.Font = new Font("Segoe UI", 8.25F);
            this.Name = "SalaryInfoUC";
            this.Size = new Size(871, 1230);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedicalAllowance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherAllowance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHonorarium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearOfSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGovtContributionToNPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenEducationAllowance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveEncashmentUnderLTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalIncomeFromSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConveyanceAllowance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseRentPaidQA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFortyPercentOfSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptUnderSection1013A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenEducationAllowanceLess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementLeaveEncashmentUnderSection10_10AA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptionUnderSection10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeductionUnderSection16_IA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfessionTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBorrowedCapital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBankDepositsOnFD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestOnBankDepositsOnSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnNSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnKVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherInterests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAggregateOfIncomeFromOtherSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxReliefUnderSection89_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
