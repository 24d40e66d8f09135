/*
 * A Windows Forms control that gathers a client's personal details, bank details and four status
 * flags, and turns them into a GeneralAndClientInfo model through Serialize. The date-of-birth
 * picker works out the client's age and sets the senior and super senior checkboxes. Those two
 * checkboxes start disabled, so they change only through the date picker. Each of the four
 * checkboxes raises its own event carrying its new checked state, and the Is... methods return the
 * same states on demand. The constructor must run InitializeComponent before any other member
 * touches the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxCalculator2.Models;

namespace TaxCalculator2.UserControls
{
    public class GeneralAndClientInfoUC : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each delegate receives the matching checkbox's Checked value, read after the change.
        /// </summary>
        public delegate void SeniorCitizenChangedHandler(bool value);
        public delegate void SuperSeniorCitizenChangedHandler(bool value);
        public delegate void SpouseOrFamilyMemberSeniorCitizenChangedHandler(bool value);
        public delegate void SeverelyDisabledChangedHandler(bool value);

        private Panel panelHeader;
        private Label lblHeader;
        private GroupBox gbPersonalInfo;
        private TextBox txtAddress;
        private Label lblAddress;
        private TextBox txtNameOfFather;
        private Label lblNameOfFather;
        private TextBox txtName;
        private Label lblName;
        private DateTimePicker dtpDateOfBirth;
        private Label lblDateOfBirth;
        private Label lblPIN;
        private Label lblAadhaarNumber;
        private TextBox txtPAN;
        private Label lblPAN;
        private Label lblMobileNumber;
        private NumericUpDown txtPIN;
        private NumericUpDown txtAadhaarNumber;
        private NumericUpDown txtMobileNumber;
        private CheckBox chkSpouseOrFamilyMemberSeniorCitizen;
        private CheckBox chkSuperSeniorCitizen;
        private CheckBox chkSeniorCitizen;
        private CheckBox chkSeverelyDisabled;
        private GroupBox gbBankAccountInformation;
        private TextBox txtBankAccountNumber;
        private Label lblBankAccountNumber;
        private TextBox txtIFSCCode;
        private Label lblIFSCCode;
        private TextBox txtBankName;
        private Label lblBankName;
        private GroupBox gbAuxiliaryInformation;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) ) components.Dispose( );
            base.Dispose( disposing );
        }

        /// <summary>
        /// Layout is suspended on each container, and the numeric boxes are wrapped in
        /// BeginInit/EndInit, while properties are set, so layout is computed once at the end. The
        /// focus handlers and the CheckedChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent( )
        {
            panelHeader = new Panel( );
            lblHeader = new Label( );
            gbPersonalInfo = new GroupBox( );
            txtMobileNumber = new NumericUpDown( );
            txtAadhaarNumber = new NumericUpDown( );
            txtPIN = new NumericUpDown( );
            lblMobileNumber = new Label( );
            lblAadhaarNumber = new Label( );
            txtPAN = new TextBox( );
            lblPAN = new Label( );
            lblPIN = new Label( );
            dtpDateOfBirth = new DateTimePicker( );
            lblDateOfBirth = new Label( );
            txtAddress = new TextBox( );
            lblAddress = new Label( );
            txtNameOfFather = new TextBox( );
            lblNameOfFather = new Label( );
            txtName = new TextBox( );
            lblName = new Label( );
            chkSeniorCitizen = new CheckBox( );
            chkSuperSeniorCitizen = new CheckBox( );
            chkSpouseOrFamilyMemberSeniorCitizen = new CheckBox( );
            chkSeverelyDisabled = new CheckBox( );
            gbBankAccountInformation = new GroupBox( );
            txtBankAccountNumber = new TextBox( );
            lblBankAccountNumber = new Label( );
            txtIFSCCode = new TextBox( );
            lblIFSCCode = new Label( );
            txtBankName = new TextBox( );
            lblBankName = new Label( );
            gbAuxiliaryInformation = new GroupBox( );
            panelHeader.SuspendLayout( );
            gbPersonalInfo.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( txtMobileNumber ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( txtAadhaarNumber ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( txtPIN ) ).BeginInit( );
            gbBankAccountInformation.SuspendLayout( );
            gbAuxiliaryInformation.SuspendLayout( );
            SuspendLayout( );
            // 
            // panelHeader
            // 
            panelHeader.BackColor = Color.FromArgb( ( (int)( (byte)( 234 ) ) ), ( (int)( (byte)( 234 ) ) ), ( (int)( (byte)( 234 ) ) ) );
            panelHeader.Controls.Add( lblHeader );
            panelHeader.Dock = DockStyle.Top;
            panelHeader.Location = new Point( 0, 0 );
            panelHeader.Name = "panelHeader";
            panelHeader.Size = new Size( 871, 43 );
            panelHeader.TabIndex = 0;
            // 
            // lblHeader
            // 
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font( "Segoe UI", 13F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblHeader.Location = new Point( 19, 9 );
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new Size( 257, 25 );
            lblHeader.TabIndex = 0;
            lblHeader.Text = "1. General && Client Information";
            // 
            // gbPersonalInfo
            // 
            gbPersonalInfo.Controls.Add( txtMobileNumber );
            gbPersonalInfo.Controls.Add( txtAadhaarNumber );
            gbPersonalInfo.Controls.Add( txtPIN );
            gbPersonalInfo.Controls.Add( lblMobileNumber );
            gbPersonalInfo.Controls.Add( lblAadhaarNumber );
            gbPersonalInfo.Controls.Add( txtPAN );
            gbPersonalInfo.Controls.Add( lblPAN );
            gbPersonalInfo.Controls.Add( lblPIN );
            gbPersonalInfo.Controls.Add( dtpDateOfBirth );
            gbPersonalInfo.Controls.Add( lblDateOfBirth );
            gbPersonalInfo.Controls.Add( txtAddress );
            gbPersonalInfo.Controls.Add( lblAddress );
            gbPersonalInfo.Controls.Add( txtNameOfFather );
            gbPersonalInfo.Controls.Add( lblNameOfFather );
            gbPersonalInfo.Controls.Add( txtName );
            gbPersonalInfo.Controls.Add( lblName );
            gbPersonalInfo.Font = new Font( "Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            gbPersonalInfo.Location = new Point( 24, 56 );
            gbPersonalInfo.Name = "gbPersonalInfo";
            gbPersonalInfo.Size = new Size( 797, 157 );
            gbPersonalInfo.TabIndex = 1;
            gbPersonalInfo.TabStop = false;
            gbPersonalInfo.Text = "Personal Information";
            // 
            // txtMobileNumber
            // 
            txtMobileNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtMobileNumber.Location = new Point( 658, 95 );
            txtMobileNumber.Maximum = new decimal( new int[] { 1410065407, 2, 0, 0 } );
            txtMobileNumber.Name = "txtMobileNumber";
            txtMobileNumber.Size = new Size( 94, 22 );
            txtMobileNumber.TabIndex = 7;
            txtMobileNumber.TextAlign = HorizontalAlignment.Center;
            txtMobileNumber.Enter += numUpDown_Enter;
            // 
            // txtAadhaarNumber
            // 
            txtAadhaarNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtAadhaarNumber.Location = new Point( 378, 95 );
            txtAadhaarNumber.Maximum = new decimal( new int[] { -727379969, 232, 0, 0 } );
            txtAadhaarNumber.Name = "txtAadhaarNumber";
            txtAadhaarNumber.Size = new Size( 200, 22 );
            txtAadhaarNumber.TabIndex = 6;
            txtAadhaarNumber.TextAlign = HorizontalAlignment.Center;
            txtAadhaarNumber.Enter += numUpDown_Enter;
            // 
            // txtPIN
            // 
            txtPIN.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtPIN.Location = new Point( 86, 95 );
            txtPIN.Maximum = new decimal( new int[] { 999999, 0, 0, 0 } );
            txtPIN.Name = "txtPIN";
            txtPIN.Size = new Size( 59, 22 );
            txtPIN.TabIndex = 4;
            txtPIN.TextAlign = HorizontalAlignment.Center;
            txtPIN.Enter += numUpDown_Enter;
            // 
            // lblMobileNumber
            // 
            lblMobileNumber.AutoSize = true;
            lblMobileNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblMobileNumber.Location = new Point( 588, 98 );
            lblMobileNumber.Name = "lblMobileNumber";
            lblMobileNumber.Size = new Size( 64, 13 );
            lblMobileNumber.TabIndex = 17;
            lblMobileNumber.Text = "Mobile No.";
            // 
            // lblAadhaarNumber
            // 
            lblAadhaarNumber.AutoSize = true;
            lblAadhaarNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblAadhaarNumber.Location = new Point( 301, 98 );
            lblAadhaarNumber.Name = "lblAadhaarNumber";
            lblAadhaarNumber.Size = new Size( 71, 13 );
            lblAadhaarNumber.TabIndex = 15;
            lblAadhaarNumber.Text = "Aadhaar No.";
            // 
            // txtPAN
            // 
            txtPAN.CharacterCasing = CharacterCasing.Upper;
            txtPAN.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtPAN.Location = new Point( 184, 95 );
            txtPAN.Name = "txtPAN";
            txtPAN.Size = new Size( 102, 22 );
            txtPAN.TabIndex = 5;
            txtPAN.Enter += textBox_Enter;
            // 
            // lblPAN
            // 
            lblPAN.AutoSize = true;
            lblPAN.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblPAN.Location = new Point( 151, 98 );
            lblPAN.Name = "lblPAN";
            lblPAN.Size = new Size( 27, 13 );
            lblPAN.TabIndex = 13;
            lblPAN.Text = "PAN";
            // 
            // lblPIN
            // 
            lblPIN.AutoSize = true;
            lblPIN.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblPIN.Location = new Point( 56, 98 );
            lblPIN.Name = "lblPIN";
            lblPIN.Size = new Size( 24, 13 );
            lblPIN.TabIndex = 11;
            lblPIN.Text = "PIN";
            // 
            // dtpDateOfBirth
            // 
            dtpDateOfBirth.CustomFormat = "dd-MM-yyyy";
            dtpDateOfBirth.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            dtpDateOfBirth.Format = DateTimePickerFormat.Custom;
            dtpDateOfBirth.Location = new Point( 658, 39 );
            dtpDateOfBirth.Name = "dtpDateOfBirth";
            dtpDateOfBirth.ShowUpDown = true;
            dtpDateOfBirth.Size = new Size( 94, 22 );
            dtpDateOfBirth.TabIndex = 2;
            dtpDateOfBirth.ValueChanged += dtpDateOfBirth_ValueChanged;
            // 
            // lblDateOfBirth
            // 
            lblDateOfBirth.AutoSize = true;
            lblDateOfBirth.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblDateOfBirth.Location = new Point( 584, 42 );
            lblDateOfBirth.Name = "lblDateOfBirth";
            lblDateOfBirth.Size = new Size( 68, 13 );
            lblDateOfBirth.TabIndex = 9;
            lblDateOfBirth.Text = "DateOfBirth";
            // 
            // txtAddress
            // 
            txtAddress.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtAddress.Location = new Point( 86, 67 );
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new Size( 666, 22 );
            txtAddress.TabIndex = 3;
            txtAddress.Enter += textBox_Enter;
            // 
            // lblAddress
            // 
            lblAddress.AutoSize = true;
            lblAddress.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblAddress.Location = new Point( 32, 70 );
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new Size( 48, 13 );
            lblAddress.TabIndex = 7;
            lblAddress.Text = "Address";
            // 
            // txtNameOfFather
            // 
            txtNameOfFather.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtNameOfFather.Location = new Point( 378, 39 );
            txtNameOfFather.Name = "txtNameOfFather";
            txtNameOfFather.Size = new Size( 200, 22 );
            txtNameOfFather.TabIndex = 1;
            txtNameOfFather.Enter += textBox_Enter;
            // 
            // lblNameOfFather
            // 
            lblNameOfFather.AutoSize = true;
            lblNameOfFather.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblNameOfFather.Location = new Point( 292, 42 );
            lblNameOfFather.Name = "lblNameOfFather";
            lblNameOfFather.Size = new Size( 80, 13 );
            lblNameOfFather.TabIndex = 5;
            lblNameOfFather.Text = "Father's Name";
            // 
            // txtName
            // 
            txtName.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtName.Location = new Point( 86, 39 );
            txtName.Name = "txtName";
            txtName.Size = new Size( 200, 22 );
            txtName.TabIndex = 0;
            txtName.Enter += textBox_Enter;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblName.Location = new Point( 44, 42 );
            lblName.Name = "lblName";
            lblName.Size = new Size( 36, 13 );
            lblName.TabIndex = 3;
            lblName.Text = "Name";
            // 
            // chkSeniorCitizen
            // 
            chkSeniorCitizen.AutoSize = true;
            chkSeniorCitizen.Enabled = false;
            chkSeniorCitizen.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            chkSeniorCitizen.Location = new Point( 35, 36 );
            chkSeniorCitizen.Name = "chkSeniorCitizen";
            chkSeniorCitizen.Size = new Size( 101, 17 );
            chkSeniorCitizen.TabIndex = 0;
            chkSeniorCitizen.Text = "Sernior Citizen";
            chkSeniorCitizen.UseVisualStyleBackColor = true;
            chkSeniorCitizen.CheckedChanged += chkSeniorCitizen_CheckedChanged;
            // 
            // chkSuperSeniorCitizen
            // 
            chkSuperSeniorCitizen.AutoSize = true;
            chkSuperSeniorCitizen.Enabled = false;
            chkSuperSeniorCitizen.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            chkSuperSeniorCitizen.Location = new Point( 155, 36 );
            chkSuperSeniorCitizen.Name = "chkSuperSeniorCitizen";
            chkSuperSeniorCitizen.Size = new Size( 134, 17 );
            chkSuperSeniorCitizen.TabIndex = 1;
            chkSuperSeniorCitizen.Text = "Super Sernior Citizen";
            chkSuperSeniorCitizen.UseVisualStyleBackColor = true;
            chkSuperSeniorCitizen.CheckedChanged += chkSuperSeniorCitizen_CheckedChanged;
            // 
            // chkSpouseOrFamilyMemberSeniorCitizen
            // 
            chkSpouseOrFamilyMemberSeniorCitizen.AutoSize = true;
            chkSpouseOrFamilyMemberSeniorCitizen.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            chkSpouseOrFamilyMemberSeniorCitizen.Location = new Point( 311, 36 );
            chkSpouseOrFamilyMemberSeniorCitizen.Name = "chkSpouseOrFamilyMemberSeniorCitizen";
            chkSpouseOrFamilyMemberSeniorCitizen.Size = new Size( 233, 17 );
            chkSpouseOrFamilyMemberSeniorCitizen.TabIndex = 2;
            chkSpouseOrFamilyMemberSeniorCitizen.Text = "Spouse/Family member is Sernior Citizen";
            chkSpouseOrFamilyMemberSeniorCitizen.UseVisualStyleBackColor = true;
            chkSpouseOrFamilyMemberSeniorCitizen.CheckedChanged += chkSpouseOrFamilyMemberSeniorCitizen_CheckedChanged;
            // 
            // chkSeverelyDisabled
            // 
            chkSeverelyDisabled.AutoSize = true;
            chkSeverelyDisabled.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            chkSeverelyDisabled.Location = new Point( 564, 36 );
            chkSeverelyDisabled.Name = "chkSeverelyDisabled";
            chkSeverelyDisabled.Size = new Size( 188, 17 );
            chkSeverelyDisabled.TabIndex = 3;
            chkSeverelyDisabled.Text = "Severely Disabled (80% or more)";
            chkSeverelyDisabled.UseVisualStyleBackColor = true;
            chkSeverelyDisabled.CheckedChanged += chkSeverelyDisabled_CheckedChanged;
            // 
            // gbBankAccountInformation
            // 
            gbBankAccountInformation.Controls.Add( txtBankAccountNumber );
            gbBankAccountInformation.Controls.Add( lblBankAccountNumber );
            gbBankAccountInformation.Controls.Add( txtIFSCCode );
            gbBankAccountInformation.Controls.Add( lblIFSCCode );
            gbBankAccountInformation.Controls.Add( txtBankName );
            gbBankAccountInformation.Controls.Add( lblBankName );
            gbBankAccountInformation.Font = new Font( "Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            gbBankAccountInformation.Location = new Point( 24, 229 );
            gbBankAccountInformation.Name = "gbBankAccountInformation";
            gbBankAccountInformation.Size = new Size( 797, 114 );
            gbBankAccountInformation.TabIndex = 2;
            gbBankAccountInformation.TabStop = false;
            gbBankAccountInformation.Text = "Bank A/C Information";
            // 
            // txtBankAccountNumber
            // 
            txtBankAccountNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtBankAccountNumber.Location = new Point( 378, 60 );
            txtBankAccountNumber.Name = "txtBankAccountNumber";
            txtBankAccountNumber.Size = new Size( 374, 22 );
            txtBankAccountNumber.TabIndex = 2;
            txtBankAccountNumber.Enter += textBox_Enter;
            // 
            // lblBankAccountNumber
            // 
            lblBankAccountNumber.AutoSize = true;
            lblBankAccountNumber.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblBankAccountNumber.Location = new Point( 298, 63 );
            lblBankAccountNumber.Name = "lblBankAccountNumber";
            lblBankAccountNumber.Size = new Size( 74, 13 );
            lblBankAccountNumber.TabIndex = 19;
            lblBankAccountNumber.Text = "Bank A/C No.";
            // 
            // txtIFSCCode
            // 
            txtIFSCCode.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtIFSCCode.Location = new Point( 86, 60 );
            txtIFSCCode.Name = "txtIFSCCode";
            txtIFSCCode.Size = new Size( 200, 22 );
            txtIFSCCode.TabIndex = 1;
            txtIFSCCode.Enter += textBox_Enter;
            // 
            // lblIFSCCode
            // 
            lblIFSCCode.AutoSize = true;
            lblIFSCCode.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblIFSCCode.Location = new Point( 21, 63 );
            lblIFSCCode.Name = "lblIFSCCode";
            lblIFSCCode.Size = new Size( 59, 13 );
            lblIFSCCode.TabIndex = 17;
            lblIFSCCode.Text = "IFSC Code";
            // 
            // txtBankName
            // 
            txtBankName.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            txtBankName.Location = new Point( 86, 32 );
            txtBankName.Name = "txtBankName";
            txtBankName.Size = new Size( 666, 22 );
            txtBankName.TabIndex = 0;
            txtBankName.Enter += textBox_Enter;
            // 
            // lblBankName
            // 
            lblBankName.AutoSize = true;
            lblBankName.Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            lblBankName.Location = new Point( 16, 35 );
            lblBankName.Name = "lblBankName";
            lblBankName.Size = new Size( 64, 13 );
            lblBankName.TabIndex = 15;
            lblBankName.Text = "Bank Name";
            // 
            // gbAuxiliaryInformation
            // 
            gbAuxiliaryInformation.Controls.Add( chkSeverelyDisabled );
            gbAuxiliaryInformation.Controls.Add( chkSeniorCitizen );
            gbAuxiliaryInformation.Controls.Add( chkSpouseOrFamilyMemberSeniorCitizen );
            gbAuxiliaryInformation.Controls.Add( chkSuperSeniorCitizen );
            gbAuxiliaryInformation.Font = new Font( "Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            gbAuxiliaryInformation.Location = new Point( 24, 359 );
            gbAuxiliaryInformation.Name = "gbAuxiliaryInformation";
            gbAuxiliaryInformation.Size = new Size( 797, 77 );
            gbAuxiliaryInformation.TabIndex = 3;
            gbAuxiliaryInformation.TabStop = false;
            gbAuxiliaryInformation.Text = "Auxiliary Information";
            // 
            // GeneralAndClientInfoUC
            // 
            AutoScaleDimensions = new SizeF( 6F, 13F );
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            Controls.Add( gbAuxiliaryInformation );
            Controls.Add( gbBankAccountInformation );
            Controls.Add( gbPersonalInfo );
            Controls.Add( panelHeader );
            Font = new Font( "Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            Name = "GeneralAndClientInfoUC";
            Size = new Size( 871, 477 );
            panelHeader.ResumeLayout( false );
            panelHeader.PerformLayout( );
            gbPersonalInfo.ResumeLayout( false );
            gbPersonalInfo.PerformLayout( );
            ( (System.ComponentModel.ISupportInitialize)( txtMobileNumber ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( txtAadhaarNumber ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( txtPIN ) ).EndInit( );
            gbBankAccountInformation.ResumeLayout( false );
            gbBankAccountInformation.PerformLayout( );
            gbAuxiliaryInformation.ResumeLayout( false );
            gbAuxiliaryInformation.PerformLayout( );
            ResumeLayout( false );
        }

        public GeneralAndClientInfoUC( )
        {
            InitializeComponent( );
        }

        /// <summary>
        /// Copies the current control values into a new model. The host gets the data only by
        /// calling this method; no control writes to the model as it is edited.
        /// </summary>
        public GeneralAndClientInfo Serialize( )
        {
            GeneralAndClientInfo serializedData = new GeneralAndClientInfo( );

            serializedData.Name = txtName.Text;
            serializedData.NameOfFather = txtNameOfFather.Text;
            // Rebuilding the date from year, month and day drops any time-of-day part the picker's
            // Value holds.
            serializedData.DateOfBirth = new DateTime( dtpDateOfBirth.Value.Year, dtpDateOfBirth.Value.Month, dtpDateOfBirth.Value.Day );
            serializedData.Address = txtAddress.Text;
            // A numeric box left at zero or with empty text gives an empty string rather than "0".
            // For example, a PIN of 0 serializes as "", while 560001 serializes as "560001". The
            // same rule applies to the Aadhaar and mobile numbers below.
            serializedData.PIN = txtPIN.Text.Length > 0 && txtPIN.Value != 0 ? txtPIN.Value.ToString( ) : string.Empty;
            serializedData.PAN = txtPAN.Text;
            serializedData.AadhaarNumber = txtAadhaarNumber.Text.Length > 0 && txtAadhaarNumber.Value != 0 ? txtAadhaarNumber.Value.ToString( ) : string.Empty;
            serializedData.MobileNumber = txtMobileNumber.Text.Length > 0 && txtMobileNumber.Value != 0 ? txtMobileNumber.Value.ToString( ) : string.Empty;
            serializedData.BankName = txtBankName.Text;
            serializedData.IFSCCode = txtIFSCCode.Text;
            serializedData.BankAccountNumber = txtBankAccountNumber.Text;
            serializedData.IsSeniorCitizen = chkSeniorCitizen.Checked;
            serializedData.IsSuperSeniorCitizen = chkSuperSeniorCitizen.Checked;
            serializedData.IsSpouseOrFamilyMemberSeniorCitizen = chkSpouseOrFamilyMemberSeniorCitizen.Checked;
            serializedData.IsSeverelyDisabled = chkSeverelyDisabled.Checked;

            return serializedData;
        }

        /// <summary>
        /// The age-band flags returned here reflect whatever dtpDateOfBirth_ValueChanged last set.
        /// </summary>
        public bool IsSeniorCitizen( )
        {
            return chkSeniorCitizen.Checked;
        }

        public bool IsSuperSeniorCitizen( )
        {
            return chkSuperSeniorCitizen.Checked;
        }

        public bool IsSpouseOrFamilyMemberSeniorCitizen( )
        {
            return chkSpouseOrFamilyMemberSeniorCitizen.Checked;
        }

        public bool IsSeverelyDisabled( )
        {
            return chkSeverelyDisabled.Checked;
        }

        public event SeniorCitizenChangedHandler SeniorCitizenChanged;
        public event SuperSeniorCitizenChangedHandler SuperSeniorCitizenChanged;
        public event SpouseOrFamilyMemberSeniorCitizenChangedHandler SpouseOrFamilyMemberSeniorCitizenChanged;
        public event SeverelyDisabledChangedHandler SeverelyDisabledChanged;

        /// <summary>
        /// The event is raised only when there is a subscriber, and it passes the checkbox's
        /// current state.
        /// </summary>
        private void NotifySeniorCitizenChanged( )
        {
            if( SeniorCitizenChanged != null ) SeniorCitizenChanged( chkSeniorCitizen.Checked );
        }

        private void NotifySuperSeniorCitizenChanged( )
        {
            if( SuperSeniorCitizenChanged != null ) SuperSeniorCitizenChanged( chkSuperSeniorCitizen.Checked );
        }

        private void NotifySpouseOrFamilyMemberSeniorCitizenChanged( )
        {
            if( SpouseOrFamilyMemberSeniorCitizenChanged != null ) SpouseOrFamilyMemberSeniorCitizenChanged( chkSpouseOrFamilyMemberSeniorCitizen.Checked );
        }

        private void NotifySeverelyDisabledChanged( )
        {
            if( SeverelyDisabledChanged != null ) SeverelyDisabledChanged( chkSeverelyDisabled.Checked );
        }

        protected override void OnLoad( EventArgs e )
        {
            base.OnLoad( e );
        }

        /// <summary>
        /// Selecting all text on focus makes typing replace the old value. This handler is wired
        /// only to TextBox controls, so the cast is not null.
        /// </summary>
        private void textBox_Enter( object sender, EventArgs e )
        {
            TextBox txtBox = sender as TextBox;
            txtBox.Select( 0, txtBox.TextLength );
        }

        /// <summary>
        /// Wired only to the three NumericUpDown boxes; it selects their whole displayed text on
        /// entry.
        /// </summary>
        private void numUpDown_Enter( object sender, EventArgs e )
        {
            NumericUpDown numUpDown = sender as NumericUpDown;
            numUpDown.Select( 0, numUpDown.Text.Length );
        }

        /// <summary>
        /// Age is the difference in years, minus one if this year's birthday is still ahead. Take
        /// someone whose 80th birthday falls later this year: the year difference is 80, but the
        /// birth date plus 80 years is after today, so the age becomes 79. Only the senior box is
        /// then checked. At most one of the two boxes is checked. A CheckBox raises CheckedChanged
        /// only when its value actually changes, so events fire only when the client moves between
        /// age bands.
        /// </summary>
        private void dtpDateOfBirth_ValueChanged( object sender, EventArgs e )
        {
            int age = DateTime.Today.Year - dtpDateOfBirth.Value.Year;
            if( dtpDateOfBirth.Value.Date.AddYears( age ) > DateTime.Today ) age--;
            chkSuperSeniorCitizen.Checked = age >= 80;
            chkSeniorCitizen.Checked = age >= 60 && age < 80;
        }

        /// <summary>
        /// The four checkbox handlers forward to the Notify methods, so both user clicks and
        /// date-driven changes reach subscribers.
        /// </summary>
        private void chkSeniorCitizen_CheckedChanged( object sender, EventArgs e )
        {
            NotifySeniorCitizenChanged( );
        }

        private void chkSuperSeniorCitizen_CheckedChanged( object sender, EventArgs e )
        {
            NotifySuperSeniorCitizenChanged( );
        }

        private void chkSpouseOrFamilyMemberSeniorCitizen_CheckedChanged( object sender, EventArgs e )
        {
            NotifySpouseOrFamilyMemberSeniorCitizenChanged( );
        }

        private void chkSeverelyDisabled_CheckedChanged( object sender, EventArgs e )
        {
            NotifySeverelyDisabledChanged( );
        }
    }
}
