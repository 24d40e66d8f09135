using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace TaxCalculator2
{
    partial class MainForm
    {
        private IContainer components = null;

        private FlowLayoutPanel panelModules;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelModules = new FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // panelModules
            // 
            this.panelModules.AutoScroll = true;
            this.panelModules.BackColor = SystemColors.Window;
            this.panelModules.Dock = DockStyle.Fill;
            this.panelModules.FlowDirection = FlowDirection.TopDown;
            this.panelModules.Location = new Point(0, 0);
            this.panelModules.Name = "panelModules";
            this.panelModules.Size = new Size(904, 761);
            this.panelModules.TabIndex = 0;
            this.panelModules.WrapContents = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(904, 761);
            this.Controls.Add(this.panelModules);
            this.Font = new Font("Segoe UI", 8.25F);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TaxCalculator2";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
