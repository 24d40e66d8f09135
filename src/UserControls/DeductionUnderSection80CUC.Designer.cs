namespace TaxCalculator2.UserControls
{
    partial class DeductionUnderSection80CUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblDeductionHead = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblContributionToPF = new System.Windows.Forms.Label();
            this.txtContributionToPF = new System.Windows.Forms.NumericUpDown();
            this.txtLICPremiumPaid = new System.Windows.Forms.NumericUpDown();
            this.lblLICPremiumPaid = new System.Windows.Forms.Label();
            this.txtFixedDeposit = new System.Windows.Forms.NumericUpDown();
            this.lblFixedDeposit = new System.Windows.Forms.Label();
            this.txtContributionToULIP = new System.Windows.Forms.NumericUpDown();
            this.lblContributionToULIP = new System.Windows.Forms.Label();
            this.txtTuitionFeesPaid = new System.Windows.Forms.NumericUpDown();
            this.lblTuitionFeesPaid = new System.Windows.Forms.Label();
            this.txtRepaymentOfHouseBuildingLoan = new System.Windows.Forms.NumericUpDown();
            this.lblRepaymentOfHouseBuildingLoan = new System.Windows.Forms.Label();
            this.txtSubscriptionToSecurityScheme = new System.Windows.Forms.NumericUpDown();
            this.lblSubscriptionToSecurityScheme = new System.Windows.Forms.Label();
            this.txtContributionToPPF = new System.Windows.Forms.NumericUpDown();
            this.lblContributionToPPF = new System.Windows.Forms.Label();
            this.txtGLSIScheme = new System.Windows.Forms.NumericUpDown();
            this.lblGLSIScheme = new System.Windows.Forms.Label();
            this.txtDepositInPostOffice = new System.Windows.Forms.NumericUpDown();
            this.lblDepositInPostOffice = new System.Windows.Forms.Label();
            this.txt80CCD1B = new System.Windows.Forms.NumericUpDown();
            this.lbl80CCD1B = new System.Windows.Forms.Label();
            this.txtAccruedInterestOnNSC = new System.Windows.Forms.NumericUpDown();
            this.lblAccruedInterestOnNSC = new System.Windows.Forms.Label();
            this.txtPLI = new System.Windows.Forms.NumericUpDown();
            this.lblPLI = new System.Windows.Forms.Label();
            this.txtOther = new System.Windows.Forms.NumericUpDown();
            this.lblOther = new System.Windows.Forms.Label();
            this.txt80CCC = new System.Windows.Forms.NumericUpDown();
            this.lbl80CCC = new System.Windows.Forms.Label();
            this.txt80CCD1 = new System.Windows.Forms.NumericUpDown();
            this.lbl80CCD1 = new System.Windows.Forms.Label();
            this.txtOtherDescription = new System.Windows.Forms.TextBox();
            this.lbl80CCC_2 = new System.Windows.Forms.Label();
            this.txtTotalOf80C_80CCC_80CCD1 = new System.Windows.Forms.NumericUpDown();
            this.lblTotalOf80C_80CCC_80CCD1 = new System.Windows.Forms.Label();
            this.txt80CCD2 = new System.Windows.Forms.NumericUpDown();
            this.lbl80CCD2 = new System.Windows.Forms.Label();
            this.txtTotalQlfAmt = new System.Windows.Forms.NumericUpDown();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.txtTotalAmt = new System.Windows.Forms.NumericUpDown();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToPF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLICPremiumPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToULIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuitionFeesPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepaymentOfHouseBuildingLoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubscriptionToSecurityScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToPPF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLSIScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositInPostOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnNSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPLI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOf80C_80CCC_80CCD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQlfAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.panelHeader.Controls.Add(this.lblHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(871, 43);
            this.panelHeader.TabIndex = 0;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(19, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(420, 25);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "4. Deduction under Section 80C, 80CCC and 80CCD";
            // 
            // lblDeductionHead
            // 
            this.lblDeductionHead.AutoSize = true;
            this.lblDeductionHead.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionHead.Location = new System.Drawing.Point(21, 68);
            this.lblDeductionHead.Name = "lblDeductionHead";
            this.lblDeductionHead.Size = new System.Drawing.Size(91, 13);
            this.lblDeductionHead.TabIndex = 22;
            this.lblDeductionHead.Text = "Deduction Head";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(745, 68);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(76, 13);
            this.lblAmount.TabIndex = 43;
            this.lblAmount.Text = "Amount (Rs.)";
            // 
            // lblContributionToPF
            // 
            this.lblContributionToPF.AutoSize = true;
            this.lblContributionToPF.Location = new System.Drawing.Point(21, 103);
            this.lblContributionToPF.Name = "lblContributionToPF";
            this.lblContributionToPF.Size = new System.Drawing.Size(526, 13);
            this.lblContributionToPF.TabIndex = 23;
            this.lblContributionToPF.Text = "a) Contribution to Provident Fund under PF Act 1925 (does not include repayment o" +
                "f advances/loans)";
            // 
            // txtContributionToPF
            // 
            this.txtContributionToPF.DecimalPlaces = 2;
            this.txtContributionToPF.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributionToPF.Location = new System.Drawing.Point(667, 101);
            this.txtContributionToPF.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtContributionToPF.Name = "txtContributionToPF";
            this.txtContributionToPF.Size = new System.Drawing.Size(154, 22);
            this.txtContributionToPF.TabIndex = 1;
            this.txtContributionToPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributionToPF.ValueChanged += new System.EventHandler(this.txtContributionToPF_ValueChanged);
            this.txtContributionToPF.Enter += new System.EventHandler(this.txtContributionToPF_Enter);
            this.txtContributionToPF.Leave += new System.EventHandler(this.txtContributionToPF_Leave);
            // 
            // txtLICPremiumPaid
            // 
            this.txtLICPremiumPaid.DecimalPlaces = 2;
            this.txtLICPremiumPaid.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLICPremiumPaid.Location = new System.Drawing.Point(667, 129);
            this.txtLICPremiumPaid.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtLICPremiumPaid.Name = "txtLICPremiumPaid";
            this.txtLICPremiumPaid.Size = new System.Drawing.Size(154, 22);
            this.txtLICPremiumPaid.TabIndex = 2;
            this.txtLICPremiumPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLICPremiumPaid.ValueChanged += new System.EventHandler(this.txtLICPremiumPaid_ValueChanged);
            this.txtLICPremiumPaid.Enter += new System.EventHandler(this.txtLICPremiumPaid_Enter);
            this.txtLICPremiumPaid.Leave += new System.EventHandler(this.txtLICPremiumPaid_Leave);
            // 
            // lblLICPremiumPaid
            // 
            this.lblLICPremiumPaid.AutoSize = true;
            this.lblLICPremiumPaid.Location = new System.Drawing.Point(21, 131);
            this.lblLICPremiumPaid.Name = "lblLICPremiumPaid";
            this.lblLICPremiumPaid.Size = new System.Drawing.Size(164, 13);
            this.lblLICPremiumPaid.TabIndex = 24;
            this.lblLICPremiumPaid.Text = "b) Life Insurance Premium paid";
            // 
            // txtFixedDeposit
            // 
            this.txtFixedDeposit.DecimalPlaces = 2;
            this.txtFixedDeposit.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFixedDeposit.Location = new System.Drawing.Point(667, 157);
            this.txtFixedDeposit.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtFixedDeposit.Name = "txtFixedDeposit";
            this.txtFixedDeposit.Size = new System.Drawing.Size(154, 22);
            this.txtFixedDeposit.TabIndex = 3;
            this.txtFixedDeposit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFixedDeposit.ValueChanged += new System.EventHandler(this.txtFixedDeposit_ValueChanged);
            this.txtFixedDeposit.Enter += new System.EventHandler(this.txtFixedDeposit_Enter);
            this.txtFixedDeposit.Leave += new System.EventHandler(this.txtFixedDeposit_Leave);
            // 
            // lblFixedDeposit
            // 
            this.lblFixedDeposit.AutoSize = true;
            this.lblFixedDeposit.Location = new System.Drawing.Point(21, 159);
            this.lblFixedDeposit.Name = "lblFixedDeposit";
            this.lblFixedDeposit.Size = new System.Drawing.Size(403, 13);
            this.lblFixedDeposit.TabIndex = 25;
            this.lblFixedDeposit.Text = "c) Fixed deposit for a minimum period of 5 years in the SBI or public sec. Bank";
            // 
            // txtContributionToULIP
            // 
            this.txtContributionToULIP.DecimalPlaces = 2;
            this.txtContributionToULIP.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributionToULIP.Location = new System.Drawing.Point(667, 185);
            this.txtContributionToULIP.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtContributionToULIP.Name = "txtContributionToULIP";
            this.txtContributionToULIP.Size = new System.Drawing.Size(154, 22);
            this.txtContributionToULIP.TabIndex = 4;
            this.txtContributionToULIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributionToULIP.ValueChanged += new System.EventHandler(this.txtContributionToULIP_ValueChanged);
            this.txtContributionToULIP.Enter += new System.EventHandler(this.txtContributionToULIP_Enter);
            this.txtContributionToULIP.Leave += new System.EventHandler(this.txtContributionToULIP_Leave);
            // 
            // lblContributionToULIP
            // 
            this.lblContributionToULIP.AutoSize = true;
            this.lblContributionToULIP.Location = new System.Drawing.Point(21, 187);
            this.lblContributionToULIP.Name = "lblContributionToULIP";
            this.lblContributionToULIP.Size = new System.Drawing.Size(305, 13);
            this.lblContributionToULIP.TabIndex = 26;
            this.lblContributionToULIP.Text = "d) Contribution/Subscription to ULIP / ELSS / Mutual Fund";
            // 
            // txtTuitionFeesPaid
            // 
            this.txtTuitionFeesPaid.DecimalPlaces = 2;
            this.txtTuitionFeesPaid.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuitionFeesPaid.Location = new System.Drawing.Point(667, 213);
            this.txtTuitionFeesPaid.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtTuitionFeesPaid.Name = "txtTuitionFeesPaid";
            this.txtTuitionFeesPaid.Size = new System.Drawing.Size(154, 22);
            this.txtTuitionFeesPaid.TabIndex = 5;
            this.txtTuitionFeesPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTuitionFeesPaid.ValueChanged += new System.EventHandler(this.txtTuitionFeesPaid_ValueChanged);
            this.txtTuitionFeesPaid.Enter += new System.EventHandler(this.txtTuitionFeesPaid_Enter);
            this.txtTuitionFeesPaid.Leave += new System.EventHandler(this.txtTuitionFeesPaid_Leave);
            // 
            // lblTuitionFeesPaid
            // 
            this.lblTuitionFeesPaid.AutoSize = true;
            this.lblTuitionFeesPaid.Location = new System.Drawing.Point(21, 215);
            this.lblTuitionFeesPaid.Name = "lblTuitionFeesPaid";
            this.lblTuitionFeesPaid.Size = new System.Drawing.Size(226, 13);
            this.lblTuitionFeesPaid.TabIndex = 27;
            this.lblTuitionFeesPaid.Text = "e) Tuition fees paid limited to two children";
            // 
            // txtRepaymentOfHouseBuildingLoan
            // 
            this.txtRepaymentOfHouseBuildingLoan.DecimalPlaces = 2;
            this.txtRepaymentOfHouseBuildingLoan.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepaymentOfHouseBuildingLoan.Location = new System.Drawing.Point(667, 241);
            this.txtRepaymentOfHouseBuildingLoan.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtRepaymentOfHouseBuildingLoan.Name = "txtRepaymentOfHouseBuildingLoan";
            this.txtRepaymentOfHouseBuildingLoan.Size = new System.Drawing.Size(154, 22);
            this.txtRepaymentOfHouseBuildingLoan.TabIndex = 6;
            this.txtRepaymentOfHouseBuildingLoan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRepaymentOfHouseBuildingLoan.ValueChanged += new System.EventHandler(this.txtRepaymentOfHouseBuildingLoan_ValueChanged);
            this.txtRepaymentOfHouseBuildingLoan.Enter += new System.EventHandler(this.txtRepaymentOfHouseBuildingLoan_Enter);
            this.txtRepaymentOfHouseBuildingLoan.Leave += new System.EventHandler(this.txtRepaymentOfHouseBuildingLoan_Leave);
            // 
            // lblRepaymentOfHouseBuildingLoan
            // 
            this.lblRepaymentOfHouseBuildingLoan.AutoSize = true;
            this.lblRepaymentOfHouseBuildingLoan.Location = new System.Drawing.Point(21, 243);
            this.lblRepaymentOfHouseBuildingLoan.Name = "lblRepaymentOfHouseBuildingLoan";
            this.lblRepaymentOfHouseBuildingLoan.Size = new System.Drawing.Size(382, 13);
            this.lblRepaymentOfHouseBuildingLoan.TabIndex = 28;
            this.lblRepaymentOfHouseBuildingLoan.Text = "f) Repayment of House Building loan for purchase/construction of house";
            // 
            // txtSubscriptionToSecurityScheme
            // 
            this.txtSubscriptionToSecurityScheme.DecimalPlaces = 2;
            this.txtSubscriptionToSecurityScheme.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubscriptionToSecurityScheme.Location = new System.Drawing.Point(667, 269);
            this.txtSubscriptionToSecurityScheme.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtSubscriptionToSecurityScheme.Name = "txtSubscriptionToSecurityScheme";
            this.txtSubscriptionToSecurityScheme.Size = new System.Drawing.Size(154, 22);
            this.txtSubscriptionToSecurityScheme.TabIndex = 7;
            this.txtSubscriptionToSecurityScheme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSubscriptionToSecurityScheme.ValueChanged += new System.EventHandler(this.txtSubscriptionToSecurityScheme_ValueChanged);
            this.txtSubscriptionToSecurityScheme.Enter += new System.EventHandler(this.txtSubscriptionToSecurityScheme_Enter);
            this.txtSubscriptionToSecurityScheme.Leave += new System.EventHandler(this.txtSubscriptionToSecurityScheme_Leave);
            // 
            // lblSubscriptionToSecurityScheme
            // 
            this.lblSubscriptionToSecurityScheme.AutoSize = true;
            this.lblSubscriptionToSecurityScheme.Location = new System.Drawing.Point(21, 271);
            this.lblSubscriptionToSecurityScheme.Name = "lblSubscriptionToSecurityScheme";
            this.lblSubscriptionToSecurityScheme.Size = new System.Drawing.Size(377, 13);
            this.lblSubscriptionToSecurityScheme.TabIndex = 29;
            this.lblSubscriptionToSecurityScheme.Text = "g) Subscription to any such security/deposit scheme of the Central Govt.";
            // 
            // txtContributionToPPF
            // 
            this.txtContributionToPPF.DecimalPlaces = 2;
            this.txtContributionToPPF.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributionToPPF.Location = new System.Drawing.Point(667, 297);
            this.txtContributionToPPF.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtContributionToPPF.Name = "txtContributionToPPF";
            this.txtContributionToPPF.Size = new System.Drawing.Size(154, 22);
            this.txtContributionToPPF.TabIndex = 8;
            this.txtContributionToPPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributionToPPF.ValueChanged += new System.EventHandler(this.txtContributionToPPF_ValueChanged);
            this.txtContributionToPPF.Enter += new System.EventHandler(this.txtContributionToPPF_Enter);
            this.txtContributionToPPF.Leave += new System.EventHandler(this.txtContributionToPPF_Leave);
            // 
            // lblContributionToPPF
            // 
            this.lblContributionToPPF.AutoSize = true;
            this.lblContributionToPPF.Location = new System.Drawing.Point(21, 299);
            this.lblContributionToPPF.Name = "lblContributionToPPF";
            this.lblContributionToPPF.Size = new System.Drawing.Size(122, 13);
            this.lblContributionToPPF.TabIndex = 30;
            this.lblContributionToPPF.Text = "h) Contribution to PPF";
            // 
            // txtGLSIScheme
            // 
            this.txtGLSIScheme.DecimalPlaces = 2;
            this.txtGLSIScheme.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGLSIScheme.Location = new System.Drawing.Point(667, 325);
            this.txtGLSIScheme.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtGLSIScheme.Name = "txtGLSIScheme";
            this.txtGLSIScheme.Size = new System.Drawing.Size(154, 22);
            this.txtGLSIScheme.TabIndex = 9;
            this.txtGLSIScheme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGLSIScheme.ValueChanged += new System.EventHandler(this.txtGLSIScheme_ValueChanged);
            this.txtGLSIScheme.Enter += new System.EventHandler(this.txtGLSIScheme_Enter);
            this.txtGLSIScheme.Leave += new System.EventHandler(this.txtGLSIScheme_Leave);
            // 
            // lblGLSIScheme
            // 
            this.lblGLSIScheme.AutoSize = true;
            this.lblGLSIScheme.Location = new System.Drawing.Point(21, 327);
            this.lblGLSIScheme.Name = "lblGLSIScheme";
            this.lblGLSIScheme.Size = new System.Drawing.Size(80, 13);
            this.lblGLSIScheme.TabIndex = 31;
            this.lblGLSIScheme.Text = "i) GLSI Scheme";
            // 
            // txtDepositInPostOffice
            // 
            this.txtDepositInPostOffice.DecimalPlaces = 2;
            this.txtDepositInPostOffice.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepositInPostOffice.Location = new System.Drawing.Point(667, 353);
            this.txtDepositInPostOffice.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtDepositInPostOffice.Name = "txtDepositInPostOffice";
            this.txtDepositInPostOffice.Size = new System.Drawing.Size(154, 22);
            this.txtDepositInPostOffice.TabIndex = 10;
            this.txtDepositInPostOffice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDepositInPostOffice.ValueChanged += new System.EventHandler(this.txtDepositInPostOffice_ValueChanged);
            this.txtDepositInPostOffice.Enter += new System.EventHandler(this.txtDepositInPostOffice_Enter);
            this.txtDepositInPostOffice.Leave += new System.EventHandler(this.txtDepositInPostOffice_Leave);
            // 
            // lblDepositInPostOffice
            // 
            this.lblDepositInPostOffice.AutoSize = true;
            this.lblDepositInPostOffice.Location = new System.Drawing.Point(21, 355);
            this.lblDepositInPostOffice.Name = "lblDepositInPostOffice";
            this.lblDepositInPostOffice.Size = new System.Drawing.Size(236, 13);
            this.lblDepositInPostOffice.TabIndex = 32;
            this.lblDepositInPostOffice.Text = "j) Deposit in post office 10/15 years CTD/NSC";
            // 
            // txt80CCD1B
            // 
            this.txt80CCD1B.DecimalPlaces = 2;
            this.txt80CCD1B.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80CCD1B.Location = new System.Drawing.Point(667, 647);
            this.txt80CCD1B.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.txt80CCD1B.Name = "txt80CCD1B";
            this.txt80CCD1B.Size = new System.Drawing.Size(154, 24);
            this.txt80CCD1B.TabIndex = 21;
            this.txt80CCD1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80CCD1B.ValueChanged += new System.EventHandler(this.txt80CCD1B_ValueChanged);
            this.txt80CCD1B.Enter += new System.EventHandler(this.txt80CCD1B_Enter);
            this.txt80CCD1B.Leave += new System.EventHandler(this.txt80CCD1B_Leave);
            // 
            // lbl80CCD1B
            // 
            this.lbl80CCD1B.AutoSize = true;
            this.lbl80CCD1B.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl80CCD1B.Location = new System.Drawing.Point(21, 647);
            this.lbl80CCD1B.Name = "lbl80CCD1B";
            this.lbl80CCD1B.Size = new System.Drawing.Size(607, 19);
            this.lbl80CCD1B.TabIndex = 42;
            this.lbl80CCD1B.Text = "Addl. Deduction U/S 80CCD(1B) limited to Rs. 50,000/- for National Pension System " +
                "(NPS)";
            // 
            // txtAccruedInterestOnNSC
            // 
            this.txtAccruedInterestOnNSC.DecimalPlaces = 2;
            this.txtAccruedInterestOnNSC.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccruedInterestOnNSC.Location = new System.Drawing.Point(667, 381);
            this.txtAccruedInterestOnNSC.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtAccruedInterestOnNSC.Name = "txtAccruedInterestOnNSC";
            this.txtAccruedInterestOnNSC.Size = new System.Drawing.Size(154, 22);
            this.txtAccruedInterestOnNSC.TabIndex = 11;
            this.txtAccruedInterestOnNSC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccruedInterestOnNSC.ValueChanged += new System.EventHandler(this.txtAccruedInterestOnNSC_ValueChanged);
            this.txtAccruedInterestOnNSC.Enter += new System.EventHandler(this.txtAccruedInterestOnNSC_Enter);
            this.txtAccruedInterestOnNSC.Leave += new System.EventHandler(this.txtAccruedInterestOnNSC_Leave);
            // 
            // lblAccruedInterestOnNSC
            // 
            this.lblAccruedInterestOnNSC.AutoSize = true;
            this.lblAccruedInterestOnNSC.Location = new System.Drawing.Point(21, 383);
            this.lblAccruedInterestOnNSC.Name = "lblAccruedInterestOnNSC";
            this.lblAccruedInterestOnNSC.Size = new System.Drawing.Size(143, 13);
            this.lblAccruedInterestOnNSC.TabIndex = 33;
            this.lblAccruedInterestOnNSC.Text = "k) Accrued Interest on NSC";
            // 
            // txtPLI
            // 
            this.txtPLI.DecimalPlaces = 2;
            this.txtPLI.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPLI.Location = new System.Drawing.Point(667, 409);
            this.txtPLI.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtPLI.Name = "txtPLI";
            this.txtPLI.Size = new System.Drawing.Size(154, 22);
            this.txtPLI.TabIndex = 12;
            this.txtPLI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPLI.ValueChanged += new System.EventHandler(this.txtPLI_ValueChanged);
            this.txtPLI.Enter += new System.EventHandler(this.txtPLI_Enter);
            this.txtPLI.Leave += new System.EventHandler(this.txtPLI_Leave);
            // 
            // lblPLI
            // 
            this.lblPLI.AutoSize = true;
            this.lblPLI.Location = new System.Drawing.Point(21, 411);
            this.lblPLI.Name = "lblPLI";
            this.lblPLI.Size = new System.Drawing.Size(30, 13);
            this.lblPLI.TabIndex = 34;
            this.lblPLI.Text = "l) PLI";
            // 
            // txtOther
            // 
            this.txtOther.DecimalPlaces = 2;
            this.txtOther.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOther.Location = new System.Drawing.Point(667, 437);
            this.txtOther.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtOther.Name = "txtOther";
            this.txtOther.Size = new System.Drawing.Size(154, 22);
            this.txtOther.TabIndex = 14;
            this.txtOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOther.ValueChanged += new System.EventHandler(this.txtOther_ValueChanged);
            this.txtOther.Enter += new System.EventHandler(this.txtOther_Enter);
            this.txtOther.Leave += new System.EventHandler(this.txtOther_Leave);
            // 
            // lblOther
            // 
            this.lblOther.AutoSize = true;
            this.lblOther.Location = new System.Drawing.Point(21, 439);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(132, 13);
            this.lblOther.TabIndex = 35;
            this.lblOther.Text = "m) Other (please specify)";
            // 
            // txt80CCC
            // 
            this.txt80CCC.DecimalPlaces = 2;
            this.txt80CCC.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80CCC.Location = new System.Drawing.Point(667, 469);
            this.txt80CCC.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80CCC.Name = "txt80CCC";
            this.txt80CCC.Size = new System.Drawing.Size(154, 22);
            this.txt80CCC.TabIndex = 15;
            this.txt80CCC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80CCC.ValueChanged += new System.EventHandler(this.txt80CCC_ValueChanged);
            this.txt80CCC.Enter += new System.EventHandler(this.txt80CCC_Enter);
            this.txt80CCC.Leave += new System.EventHandler(this.txt80CCC_Leave);
            // 
            // lbl80CCC
            // 
            this.lbl80CCC.AutoSize = true;
            this.lbl80CCC.Location = new System.Drawing.Point(21, 471);
            this.lbl80CCC.Name = "lbl80CCC";
            this.lbl80CCC.Size = new System.Drawing.Size(274, 13);
            this.lbl80CCC.TabIndex = 36;
            this.lbl80CCC.Text = "n) U/S 80CCC contribution to the new pension fund";
            // 
            // txt80CCD1
            // 
            this.txt80CCD1.DecimalPlaces = 2;
            this.txt80CCD1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80CCD1.Location = new System.Drawing.Point(667, 509);
            this.txt80CCD1.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80CCD1.Name = "txt80CCD1";
            this.txt80CCD1.Size = new System.Drawing.Size(154, 22);
            this.txt80CCD1.TabIndex = 16;
            this.txt80CCD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80CCD1.ValueChanged += new System.EventHandler(this.txt80CCD1_ValueChanged);
            this.txt80CCD1.Enter += new System.EventHandler(this.txt80CCD1_Enter);
            this.txt80CCD1.Leave += new System.EventHandler(this.txt80CCD1_Leave);
            // 
            // lbl80CCD1
            // 
            this.lbl80CCD1.AutoSize = true;
            this.lbl80CCD1.Location = new System.Drawing.Point(21, 511);
            this.lbl80CCD1.Name = "lbl80CCD1";
            this.lbl80CCD1.Size = new System.Drawing.Size(425, 13);
            this.lbl80CCD1.TabIndex = 38;
            this.lbl80CCD1.Text = "o) U/S 80CCD (1) contribution to the new pension scheme limited to 10% of salary";
            // 
            // txtOtherDescription
            // 
            this.txtOtherDescription.Location = new System.Drawing.Point(317, 437);
            this.txtOtherDescription.Name = "txtOtherDescription";
            this.txtOtherDescription.Size = new System.Drawing.Size(344, 22);
            this.txtOtherDescription.TabIndex = 13;
            this.txtOtherDescription.Enter += new System.EventHandler(this.textBox_Enter);
            this.txtOtherDescription.Leave += new System.EventHandler(this.txtOtherDescription_Leave);
            // 
            // lbl80CCC_2
            // 
            this.lbl80CCC_2.AutoSize = true;
            this.lbl80CCC_2.Location = new System.Drawing.Point(32, 488);
            this.lbl80CCC_2.Name = "lbl80CCC_2";
            this.lbl80CCC_2.Size = new System.Drawing.Size(374, 13);
            this.lbl80CCC_2.TabIndex = 37;
            this.lbl80CCC_2.Text = " introduced by the LIC or any other insurer notified by the Central Govt.";
            // 
            // txtTotalOf80C_80CCC_80CCD1
            // 
            this.txtTotalOf80C_80CCC_80CCD1.DecimalPlaces = 2;
            this.txtTotalOf80C_80CCC_80CCD1.Enabled = false;
            this.txtTotalOf80C_80CCC_80CCD1.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalOf80C_80CCC_80CCD1.Location = new System.Drawing.Point(667, 537);
            this.txtTotalOf80C_80CCC_80CCD1.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtTotalOf80C_80CCC_80CCD1.Name = "txtTotalOf80C_80CCC_80CCD1";
            this.txtTotalOf80C_80CCC_80CCD1.Size = new System.Drawing.Size(154, 24);
            this.txtTotalOf80C_80CCC_80CCD1.TabIndex = 17;
            this.txtTotalOf80C_80CCC_80CCD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalOf80C_80CCC_80CCD1.ValueChanged += new System.EventHandler(this.txtTotalOf80C_80CCC_80CCD1_ValueChanged);
            this.txtTotalOf80C_80CCC_80CCD1.Enter += new System.EventHandler(this.txtTotalOf80C_80CCC_80CCD1_Enter);
            this.txtTotalOf80C_80CCC_80CCD1.Leave += new System.EventHandler(this.txtTotalOf80C_80CCC_80CCD1_Leave);
            // 
            // lblTotalOf80C_80CCC_80CCD1
            // 
            this.lblTotalOf80C_80CCC_80CCD1.AutoSize = true;
            this.lblTotalOf80C_80CCC_80CCD1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOf80C_80CCC_80CCD1.Location = new System.Drawing.Point(21, 537);
            this.lblTotalOf80C_80CCC_80CCD1.Name = "lblTotalOf80C_80CCC_80CCD1";
            this.lblTotalOf80C_80CCC_80CCD1.Size = new System.Drawing.Size(292, 19);
            this.lblTotalOf80C_80CCC_80CCD1.TabIndex = 39;
            this.lblTotalOf80C_80CCC_80CCD1.Text = "Total of Section 80C, 80CCC and 80CCD (1)";
            // 
            // txt80CCD2
            // 
            this.txt80CCD2.DecimalPlaces = 2;
            this.txt80CCD2.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80CCD2.Location = new System.Drawing.Point(667, 567);
            this.txt80CCD2.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80CCD2.Name = "txt80CCD2";
            this.txt80CCD2.Size = new System.Drawing.Size(154, 24);
            this.txt80CCD2.TabIndex = 18;
            this.txt80CCD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80CCD2.ValueChanged += new System.EventHandler(this.txt80CCD2_ValueChanged);
            this.txt80CCD2.Enter += new System.EventHandler(this.txt80CCD2_Enter);
            this.txt80CCD2.Leave += new System.EventHandler(this.txt80CCD2_Leave);
            // 
            // lbl80CCD2
            // 
            this.lbl80CCD2.AutoSize = true;
            this.lbl80CCD2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl80CCD2.Location = new System.Drawing.Point(21, 567);
            this.lbl80CCD2.Name = "lbl80CCD2";
            this.lbl80CCD2.Size = new System.Drawing.Size(464, 19);
            this.lbl80CCD2.TabIndex = 40;
            this.lbl80CCD2.Text = "[U/S 80CCD(2)] - Govt\'s contribution to NPS limited to 10% of salary";
            // 
            // txtTotalQlfAmt
            // 
            this.txtTotalQlfAmt.DecimalPlaces = 2;
            this.txtTotalQlfAmt.Enabled = false;
            this.txtTotalQlfAmt.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalQlfAmt.Location = new System.Drawing.Point(667, 607);
            this.txtTotalQlfAmt.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtTotalQlfAmt.Name = "txtTotalQlfAmt";
            this.txtTotalQlfAmt.Size = new System.Drawing.Size(154, 24);
            this.txtTotalQlfAmt.TabIndex = 20;
            this.txtTotalQlfAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalQlfAmt.ValueChanged += new System.EventHandler(this.txtTotalQlfAmt_ValueChanged);
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAmount.Location = new System.Drawing.Point(21, 607);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(248, 19);
            this.lblTotalAmount.TabIndex = 41;
            this.lblTotalAmount.Text = "Total Amt./Qlf. Amt. (Rs. 1,50,000/-)";
            // 
            // txtTotalAmt
            // 
            this.txtTotalAmt.DecimalPlaces = 2;
            this.txtTotalAmt.Enabled = false;
            this.txtTotalAmt.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmt.Location = new System.Drawing.Point(507, 607);
            this.txtTotalAmt.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtTotalAmt.Name = "txtTotalAmt";
            this.txtTotalAmt.Size = new System.Drawing.Size(154, 24);
            this.txtTotalAmt.TabIndex = 19;
            this.txtTotalAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalAmt.ValueChanged += new System.EventHandler(this.txtTotalAmt_ValueChanged);
            // 
            // DeductionUnderSection80CUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtTotalAmt);
            this.Controls.Add(this.txtTotalQlfAmt);
            this.Controls.Add(this.lblTotalAmount);
            this.Controls.Add(this.txt80CCD2);
            this.Controls.Add(this.lbl80CCD2);
            this.Controls.Add(this.txtTotalOf80C_80CCC_80CCD1);
            this.Controls.Add(this.lblTotalOf80C_80CCC_80CCD1);
            this.Controls.Add(this.lbl80CCC_2);
            this.Controls.Add(this.txtOtherDescription);
            this.Controls.Add(this.txt80CCD1);
            this.Controls.Add(this.lbl80CCD1);
            this.Controls.Add(this.txt80CCC);
            this.Controls.Add(this.lbl80CCC);
            this.Controls.Add(this.txtOther);
            this.Controls.Add(this.lblOther);
            this.Controls.Add(this.txtPLI);
            this.Controls.Add(this.lblPLI);
            this.Controls.Add(this.txtAccruedInterestOnNSC);
            this.Controls.Add(this.lblAccruedInterestOnNSC);
            this.Controls.Add(this.txt80CCD1B);
            this.Controls.Add(this.lbl80CCD1B);
            this.Controls.Add(this.txtDepositInPostOffice);
            this.Controls.Add(this.lblDepositInPostOffice);
            this.Controls.Add(this.txtGLSIScheme);
            this.Controls.Add(this.lblGLSIScheme);
            this.Controls.Add(this.txtContributionToPPF);
            this.Controls.Add(this.lblContributionToPPF);
            this.Controls.Add(this.txtSubscriptionToSecurityScheme);
            this.Controls.Add(this.lblSubscriptionToSecurityScheme);
            this.Controls.Add(this.txtRepaymentOfHouseBuildingLoan);
            this.Controls.Add(this.lblRepaymentOfHouseBuildingLoan);
            this.Controls.Add(this.txtTuitionFeesPaid);
            this.Controls.Add(this.lblTuitionFeesPaid);
            this.Controls.Add(this.txtContributionToULIP);
            this.Controls.Add(this.lblContributionToULIP);
            this.Controls.Add(this.txtFixedDeposit);
            this.Controls.Add(this.lblFixedDeposit);
            this.Controls.Add(this.txtLICPremiumPaid);
            this.Controls.Add(this.lblLICPremiumPaid);
            this.Controls.Add(this.txtContributionToPF);
            this.Controls.Add(this.lblContributionToPF);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblDeductionHead);
            this.Controls.Add(this.panelHeader);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DeductionUnderSection80CUC";
            this.Size = new System.Drawing.Size(871, 706);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToPF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLICPremiumPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToULIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuitionFeesPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepaymentOfHouseBuildingLoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubscriptionToSecurityScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContributionToPPF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLSIScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositInPostOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccruedInterestOnNSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPLI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOf80C_80CCC_80CCD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80CCD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQlfAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblDeductionHead;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblContributionToPF;
        private System.Windows.Forms.NumericUpDown txtContributionToPF;
        private System.Windows.Forms.NumericUpDown txtLICPremiumPaid;
        private System.Windows.Forms.Label lblLICPremiumPaid;
        private System.Windows.Forms.NumericUpDown txtFixedDeposit;
        private System.Windows.Forms.Label lblFixedDeposit;
        private System.Windows.Forms.NumericUpDown txtContributionToULIP;
        private System.Windows.Forms.Label lblContributionToULIP;
        private System.Windows.Forms.NumericUpDown txtTuitionFeesPaid;
        private System.Windows.Forms.Label lblTuitionFeesPaid;
        private System.Windows.Forms.NumericUpDown txtRepaymentOfHouseBuildingLoan;
        private System.Windows.Forms.Label lblRepaymentOfHouseBuildingLoan;
        private System.Windows.Forms.NumericUpDown txtSubscriptionToSecurityScheme;
        private System.Windows.Forms.Label lblSubscriptionToSecurityScheme;
        private System.Windows.Forms.NumericUpDown txtContributionToPPF;
        private System.Windows.Forms.Label lblContributionToPPF;
        private System.Windows.Forms.NumericUpDown txtGLSIScheme;
        private System.Windows.Forms.Label lblGLSIScheme;
        private System.Windows.Forms.NumericUpDown txtDepositInPostOffice;
        private System.Windows.Forms.Label lblDepositInPostOffice;
        private System.Windows.Forms.NumericUpDown txt80CCD1B;
        private System.Windows.Forms.Label lbl80CCD1B;
        private System.Windows.Forms.NumericUpDown txtAccruedInterestOnNSC;
        private System.Windows.Forms.Label lblAccruedInterestOnNSC;
        private System.Windows.Forms.NumericUpDown txtPLI;
        private System.Windows.Forms.Label lblPLI;
        private System.Windows.Forms.NumericUpDown txtOther;
        private System.Windows.Forms.Label lblOther;
        private System.Windows.Forms.NumericUpDown txt80CCC;
        private System.Windows.Forms.Label lbl80CCC;
        private System.Windows.Forms.NumericUpDown txt80CCD1;
        private System.Windows.Forms.Label lbl80CCD1;
        private System.Windows.Forms.TextBox txtOtherDescription;
        private System.Windows.Forms.Label lbl80CCC_2;
        private System.Windows.Forms.NumericUpDown txtTotalOf80C_80CCC_80CCD1;
        private System.Windows.Forms.Label lblTotalOf80C_80CCC_80CCD1;
        private System.Windows.Forms.NumericUpDown txt80CCD2;
        private System.Windows.Forms.Label lbl80CCD2;
        private System.Windows.Forms.NumericUpDown txtTotalQlfAmt;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.NumericUpDown txtTotalAmt;
    }
}
