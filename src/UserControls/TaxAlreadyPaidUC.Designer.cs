using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace TaxCalculator2.UserControls
{
    partial class TaxAlreadyPaidUC
    {
        private IContainer components = null;

        private Panel panelHeader;
        private Label lblHeader;
        private Label lblUptoMonth;
        private ComboBox cmbUptoMonth;
        private Label lblUptoYear;
        private NumericUpDown txtUptoYear;
        private Label lblAmount;
        private NumericUpDown txtAmount;
        private Button btnViewComputation;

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
            this.lblUptoMonth = new Label();
            this.cmbUptoMonth = new ComboBox();
            this.lblUptoYear = new Label();
            this.txtUptoYear = new NumericUpDown();
            this.lblAmount = new Label();
            this.txtAmount = new NumericUpDown();
            this.btnViewComputation = new Button();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUptoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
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
            this.lblHeader.Size = new Size(160, 25);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "5. Tax Already Paid";
            // 
            // lblUptoMonth
            // 
            this.lblUptoMonth.AutoSize = true;
            this.lblUptoMonth.Location = new Point(22, 66);
            this.lblUptoMonth.Name = "lblUptoMonth";
            this.lblUptoMonth.Size = new Size(168, 13);
            this.lblUptoMonth.TabIndex = 1;
            this.lblUptoMonth.Text = "A)  Tax already paid up to (Month)";
            // 
            // cmbUptoMonth
            // 
            this.cmbUptoMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUptoMonth.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.cmbUptoMonth.Items.AddRange(new object[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "July",
            "August",
            "September",
            "October",
            "November",
            "December"});
            this.cmbUptoMonth.Location = new Point(667, 63);
            this.cmbUptoMonth.Name = "cmbUptoMonth";
            this.cmbUptoMonth.Size = new Size(154, 21);
            this.cmbUptoMonth.TabIndex = 1;
            this.cmbUptoMonth.Enter += new System.EventHandler(this.cmbUptoMonth_Enter);
            this.cmbUptoMonth.Leave += new System.EventHandler(this.cmbUptoMonth_Leave);
            // 
            // lblUptoYear
            // 
            this.lblUptoYear.AutoSize = true;
            this.lblUptoYear.Location = new Point(22, 94);
            this.lblUptoYear.Name = "lblUptoYear";
            this.lblUptoYear.Size = new Size(160, 13);
            this.lblUptoYear.TabIndex = 3;
            this.lblUptoYear.Text = "B)  Tax already paid up to (Year)";
            // 
            // txtUptoYear
            // 
            this.txtUptoYear.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtUptoYear.Location = new Point(667, 92);
            this.txtUptoYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.txtUptoYear.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.txtUptoYear.Name = "txtUptoYear";
            this.txtUptoYear.Size = new Size(154, 22);
            this.txtUptoYear.TabIndex = 2;
            this.txtUptoYear.TextAlign = HorizontalAlignment.Center;
            this.txtUptoYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            this.txtUptoYear.Enter += new System.EventHandler(this.txtUptoYear_Enter);
            this.txtUptoYear.Leave += new System.EventHandler(this.txtUptoYear_Leave);
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new Point(22, 122);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(150, 13);
            this.lblAmount.TabIndex = 5;
            this.lblAmount.Text = "C)  Amount of Tax already paid";
            // 
            // txtAmount
            // 
            this.txtAmount.DecimalPlaces = 2;
            this.txtAmount.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.txtAmount.Location = new Point(667, 120);
            this.txtAmount.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new Size(154, 22);
            this.txtAmount.TabIndex = 3;
            this.txtAmount.TextAlign = HorizontalAlignment.Right;
            this.txtAmount.ThousandsSeparator = true;
            this.txtAmount.Enter += new System.EventHandler(this.txtAmount_Enter);
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // btnViewComputation
            // 
            this.btnViewComputation.Font = new Font("Segoe UI", 9.25F, FontStyle.Bold);
            this.btnViewComputation.Location = new Point(667, 160);
            this.btnViewComputation.Name = "btnViewComputation";
            this.btnViewComputation.Size = new Size(154, 30);
            this.btnViewComputation.TabIndex = 4;
            this.btnViewComputation.Text = "View Computation";
            this.btnViewComputation.UseVisualStyleBackColor = true;
            this.btnViewComputation.Click += new System.EventHandler(this.btnViewComputation_Click);
            // 
            // TaxAlreadyPaidUC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.btnViewComputation);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.txtUptoYear);
            this.Controls.Add(this.lblUptoYear);
            this.Controls.Add(this.cmbUptoMonth);
            this.Controls.Add(this.lblUptoMonth);
            this.Controls.Add(this.panelHeader);
            this.Font = new Font("Segoe UI", 8.25F);
            this.Name = "TaxAlreadyPaidUC";
            this.Size = new Size(871, 215);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUptoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
