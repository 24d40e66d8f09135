/*
 * Shows the section 80 deduction form: ten NumericUpDown fields, one per deduction, plus a
 * read-only total. The caps on the 80D and 80U fields and the computed 80TTA and 80TTB amounts
 * follow flags and interest figures read from the UserControlsManager singleton. They are
 * recomputed whenever its events report a change. Every field's ValueChanged handler recomputes
 * the total, so user edits and these code-driven updates both keep it current. Serialize copies
 * the ten field values into a DeductionUnderSection80Info.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace TaxCalculator2.UserControls
{
	public class DeductionUnderSection80UC : UserControl
	{
		#region Constructors

		/// <summary>
		/// InitializeComponent must run first because every later step reads or writes the controls
		/// it creates. Caps are set before the interest-based values are written. Subscribing to
		/// the singleton comes last, so its handlers only react to changes made after the initial
		/// values are in place.
		/// </summary>
		public DeductionUnderSection80UC()
		{
			InitializeComponent();
			SetNumUpDownFormat();
			SetMaximum80D();
			SetMaximum80U();
			Update80TTAValue();
			Update80TTBValue();
			RegisterEventHandlers();
        }

		#endregion

		#region Serialization

		/// <summary>
		/// Builds a new model on each call from the ten fields' current values. txtAggregate is not
		/// copied because the model's Aggregate property recomputes the same sum.
		/// </summary>
		public Models.DeductionUnderSection80Info Serialize()
		{
			Models.DeductionUnderSection80Info serializedData = new Models.DeductionUnderSection80Info();
			serializedData.Deduction80D = txt80D.Value;
			serializedData.Deduction80DD = txt80DD.Value;
			serializedData.Deduction80DDB = txt80DDB.Value;
			serializedData.Deduction80E = txt80E.Value;
			serializedData.Deduction80EEA = txt80EEA.Value;
			serializedData.Deduction80EEB = txt80EEB.Value;
			serializedData.Deduction80TTA = txt80TTA.Value;
			serializedData.Deduction80TTB = txt80TTB.Value;
			serializedData.Deduction80U = txt80U.Value;
			serializedData.Deduction80G = txt80G.Value;
			return serializedData;
		}

		#endregion

		#region Event Handlers

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}

		/// <summary>
		/// The senior flags decide both the 80D cap and which of 80TTA or 80TTB receives interest,
		/// so all three are refreshed. The bool argument is ignored, and the current state is
		/// re-read from the singleton.
		/// </summary>
		private void UserControlsManager_SeniorCitizenChanged(bool value)
		{
			SetMaximum80D();
			Update80TTAValue();
			Update80TTBValue();
		}

		/// <summary>
		/// Same refresh as the senior handler, because every check treats either flag alike.
		/// </summary>
		private void UserControlsManager_SuperSeniorCitizenChanged(bool value)
		{
			SetMaximum80D();
			Update80TTAValue();
			Update80TTBValue();
		}

		/// <summary>
		/// Only the 80U cap depends on the disability flag.
		/// </summary>
		private void UserControlsManager_SeverelyDisabledChanged(bool value)
		{
			SetMaximum80U();
		}

		/// <summary>
		/// FD interest feeds only 80TTB; 80TTA uses savings interest alone.
		/// </summary>
		private void UserControlsManager_InterestOnBankDepositsOnFDChanged(decimal value)
		{
			Update80TTBValue();
		}

		/// <summary>
		/// Savings interest feeds both 80TTA and 80TTB, so both are recomputed; the senior flags
		/// decide which one gets a non-zero value.
		/// </summary>
		private void UserControlsManager_InterestOnBankDepositsOnSBChanged(decimal value) 
		{
			Update80TTAValue();
			Update80TTBValue();
		} 

		/// <summary>
		/// Recomputes the total from all ten fields rather than adjusting by the changed one, so
		/// the order of updates does not matter. txtAggregate is disabled in the designer, so this
		/// method is how it gets its value.
		/// </summary>
		private void UpdateAggregate()
		{
			txtAggregate.Value = txt80D.Value + txt80DD.Value + txt80DDB.Value + txt80E.Value + txt80EEA.Value + txt80EEB.Value + txt80TTA.Value + txt80TTB.Value + txt80U.Value + txt80G.Value;
		}

		/// <summary>
		/// Each field's ValueChanged handler refreshes the total. This includes the disabled 80TTA
		/// and 80TTB fields, whose values are set in code.
		/// </summary>
		private void txt80D_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80DD_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80DDB_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80E_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80EEA_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80EEB_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80TTA_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80TTB_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80U_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		private void txt80G_ValueChanged(object sender, EventArgs e)
		{
			UpdateAggregate();
		}

		/// <summary>
		/// On entry the field goes to UIUtils.OnNumericUpDownEnter and its row's labels are
		/// activated. The matching Leave handler must pass the same label set to deactivate them.
		/// </summary>
		private void txt80D_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80D);
			UIUtils.OnLabelsActivated(lbl80D, lblUS80D, lbl80DQlfAmt1, lbl80DQlfAmt2);
		}

		private void txt80D_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80D, lblUS80D, lbl80DQlfAmt1, lbl80DQlfAmt2);
		}

		private void txt80DD_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80DD);
			UIUtils.OnLabelsActivated(lbl80DD, lbl80DD_2, lblUS80DD, lbl80DDQlfAmt1, lbl80DDQlfAmt2);
		}

		private void txt80DD_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80DD, lbl80DD_2, lblUS80DD, lbl80DDQlfAmt1, lbl80DDQlfAmt2);
		} 

		private void txt80DDB_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80DDB);
			UIUtils.OnLabelsActivated(lbl80DDB, lbl80DDB_2, lblUS80DDB, lbl80DDBQlfAmt1, lbl80DDBQlfAmt2);
		}

		private void txt80DDB_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80DDB, lbl80DDB_2, lblUS80DDB, lbl80DDBQlfAmt1, lbl80DDBQlfAmt2);
		}

		private void txt80E_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80E);
			UIUtils.OnLabelsActivated(lbl80E, lbl80E_2, lbl80E_3, lbl80E_4, lblUS80E, lbl80EQlfAmt1, lbl80EQlfAmt2, lbl80EQlfAmt3, lbl80EQlfAmt4);
		}

		private void txt80E_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80E, lbl80E_2, lbl80E_3, lbl80E_4, lblUS80E, lbl80EQlfAmt1, lbl80EQlfAmt2, lbl80EQlfAmt3, lbl80EQlfAmt4);
		}

		private void txt80EEA_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80EEA);
			UIUtils.OnLabelsActivated(lbl80EEA, lbl80EEA_2, lbl80EEA_3, lbl80EEA_4, lblUS80EEA, lbl80EEAQlfAmt1,
																		   lbl80EEAQlfAmt2, lbl80EEAQlfAmt3, lbl80EEAQlfAmt4);
		}

		private void txt80EEA_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80EEA, lbl80EEA_2, lbl80EEA_3, lbl80EEA_4, lblUS80EEA, lbl80EEAQlfAmt1,
																			lbl80EEAQlfAmt2, lbl80EEAQlfAmt3, lbl80EEAQlfAmt4);
		}

		private void txt80EEB_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80EEB);
			UIUtils.OnLabelsActivated(lbl80EEB, lbl80EEB_2, lbl80EEB_3, lbl80EEB_4, lblUS80EEB, lbl80EEBQlfAmt1,
																		   lbl80EEBQlfAmt2, lbl80EEBQlfAmt3, lbl80EEBQlfAmt4);
		}

		private void txt80EEB_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80EEB, lbl80EEB_2, lbl80EEB_3, lbl80EEB_4, lblUS80EEB, lbl80EEBQlfAmt1,
																			lbl80EEBQlfAmt2, lbl80EEBQlfAmt3, lbl80EEBQlfAmt4);
		}

		private void txt80TTA_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80TTA);
			UIUtils.OnLabelsActivated(lbl80TTA, lblUS80TTA, lbl80TTAQlfAmt);
		}

		private void txt80TTA_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80TTA, lblUS80TTA, lbl80TTAQlfAmt);
		}

		private void txt80TTB_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80TTB);
			UIUtils.OnLabelsActivated(lbl80TTB, lbl80TTB_2, lblUS80TTB, lbl80TTBQlfAmt);
		}

		private void txt80TTB_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80TTB, lbl80TTB_2, lblUS80TTB, lbl80TTBQlfAmt);
		}

		private void txt80U_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80U);
			UIUtils.OnLabelsActivated(lbl80U, lblUS80U, lbl80UQlfAmt1, lbl80UQlfAmt2);
		}

		private void txt80U_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80U, lblUS80U, lbl80UQlfAmt1, lbl80UQlfAmt2);
		}
        
		private void txt80G_Enter(object sender, EventArgs e)
		{
			UIUtils.OnNumericUpDownEnter(txt80G);
			UIUtils.OnLabelsActivated(lbl80G, lblUS80G);
		}

		private void txt80G_Leave(object sender, EventArgs e)
		{
			UIUtils.OnLabelsDeactivated(lbl80G, lblUS80G);
		}

        #endregion


        #region Register Event Handlers

        /// <summary>
        /// Subscribes to the shared UserControlsManager instance; each change there is handled by
        /// re-reading state through the Set and Update methods below.
        /// </summary>
        void RegisterEventHandlers()
		{
			UserControlsManager.Instance.SeniorCitizenChanged += UserControlsManager_SeniorCitizenChanged;
			UserControlsManager.Instance.SuperSeniorCitizenChanged += UserControlsManager_SuperSeniorCitizenChanged;
			UserControlsManager.Instance.SeverelyDisabledChanged += UserControlsManager_SeverelyDisabledChanged;
			UserControlsManager.Instance.InterestOnBankDepositsOnFDChanged += UserControlsManager_InterestOnBankDepositsOnFDChanged;
			UserControlsManager.Instance.InterestOnBankDepositsOnSBChanged += UserControlsManager_InterestOnBankDepositsOnSBChanged;
		}

		#endregion

		#region Set Maximum Values Based on Events

		/// <summary>
		/// Sets the 80D cap to 50,000 if either senior flag is set, otherwise 25,000. A WinForms
		/// NumericUpDown pulls its Value down when Maximum drops below it. That raises
		/// ValueChanged, which refreshes the total.
		/// </summary>
		private void SetMaximum80D()
		{
			txt80D.Maximum = UserControlsManager.Instance.IsSeniorCitizen() || UserControlsManager.Instance.IsSuperSeniorCitizen() ? 50000 : 25000;
		}

		/// <summary>
		/// Sets the 80U cap to 125,000 when severely disabled, otherwise 75,000.
		/// </summary>
		private void SetMaximum80U()
		{
			txt80U.Maximum = UserControlsManager.Instance.IsSeverelyDisabled() ? 125000 : 75000;
		}

		/// <summary>
		/// For non-seniors, 80TTA takes savings interest clamped to the field's Maximum, which the
		/// designer sets to 10,000. Assigning a Value above Maximum throws, so the clamp is needed;
		/// for example, savings interest of 12,500 gives 10,000. For seniors the field is zeroed,
		/// since 80TTB takes the interest instead.
		/// </summary>
		private void Update80TTAValue()
		{
			if (!UserControlsManager.Instance.IsSeniorCitizen() && !UserControlsManager.Instance.IsSuperSeniorCitizen())
			{
				txt80TTA.Value = Math.Min(UserControlsManager.Instance.GetInterestOnBankDepositsOnSB(), txt80TTA.Maximum);
			}
			else
			{
				txt80TTA.Value = 0;
			}
		}

		/// <summary>
		/// For seniors, 80TTB takes FD plus savings interest, clamped to its Maximum of 50,000. For
		/// example, FD 40,000 plus savings 15,000 gives min(55,000, 50,000) = 50,000. Non-seniors
		/// get 0, so at most one of 80TTA and 80TTB is ever non-zero.
		/// </summary>
		private void Update80TTBValue()
		{
			if (UserControlsManager.Instance.IsSeniorCitizen() || UserControlsManager.Instance.IsSuperSeniorCitizen())
			{
				txt80TTB.Value = Math.Min(UserControlsManager.Instance.GetInterestOnBankDepositsOnFD() + UserControlsManager.Instance.GetInterestOnBankDepositsOnSB(), txt80TTB.Maximum);
			}
			else
			{
				txt80TTB.Value = 0;
			}
		}

		#endregion

		#region Setting NumericUpDown Properties

		/// <summary>
		/// Turns on thousands separators only for NumericUpDown controls that are direct children
		/// of this control; one nested inside a panel would be skipped. All eleven here are added
		/// directly in InitializeComponent.
		/// </summary>
		private void SetNumUpDownFormat()
		{
			foreach (Control control in this.Controls)
			{
				if (control is NumericUpDown)
				{
					((NumericUpDown)control).ThousandsSeparator = true;
				}
			}
		}

		#endregion

		#region Private Methods

		private void DeserializeDefaults()
		{
			txt80D.Value = UserControlsManager.Instance.IsSeniorCitizen() || UserControlsManager.Instance.IsSuperSeniorCitizen() ? 50000 : 25000;
			txt80DD.Value = UserControlsManager.Instance.IsSeverelyDisabled() ? 125000 : 75000;
			txt80DDB.Value = UserControlsManager.Instance.IsSeniorCitizen() || UserControlsManager.Instance.IsSuperSeniorCitizen() ? 100000 : 40000;
			txt80E.Value = 1000;
			txt80EEA.Value = 2000;
			txt80EEB.Value = 3000;
			txt80U.Value = UserControlsManager.Instance.IsSeverelyDisabled() ? 125000 : 75000;
			txt80G.Value = 4000;
        }

		#endregion

		#region VS Generated Code

		/// <summary>
		/// Disposes the components container only when called with disposing true and a container
		/// exists. The base class then releases the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and wires each field's ValueChanged, Enter and Leave
		/// handlers. It fixes the 80TTA and 80TTB caps at 10,000 and 50,000, which the interest
		/// updates clamp against. It also disables those two fields and txtAggregate so that only
		/// code sets them.
		/// </summary>
		private void InitializeComponent()
		{
            panelHeader = new System.Windows.Forms.Panel();
            lblHeader = new System.Windows.Forms.Label();
            lblDeductionHead = new System.Windows.Forms.Label();
            lblUnderSection = new System.Windows.Forms.Label();
            lblQlfAmt = new System.Windows.Forms.Label();
            lblAmount = new System.Windows.Forms.Label();
            lbl80D = new System.Windows.Forms.Label();
            lblUS80D = new System.Windows.Forms.Label();
            lbl80DQlfAmt1 = new System.Windows.Forms.Label();
            lbl80DQlfAmt2 = new System.Windows.Forms.Label();
            txt80D = new System.Windows.Forms.NumericUpDown();
            txt80DD = new System.Windows.Forms.NumericUpDown();
            lbl80DDQlfAmt2 = new System.Windows.Forms.Label();
            lbl80DDQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80DD = new System.Windows.Forms.Label();
            lbl80DD = new System.Windows.Forms.Label();
            lbl80DD_2 = new System.Windows.Forms.Label();
            lbl80DDB_2 = new System.Windows.Forms.Label();
            txt80DDB = new System.Windows.Forms.NumericUpDown();
            lbl80DDBQlfAmt2 = new System.Windows.Forms.Label();
            lbl80DDBQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80DDB = new System.Windows.Forms.Label();
            lbl80DDB = new System.Windows.Forms.Label();
            lbl80E_2 = new System.Windows.Forms.Label();
            txt80E = new System.Windows.Forms.NumericUpDown();
            lbl80EQlfAmt2 = new System.Windows.Forms.Label();
            lbl80EQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80E = new System.Windows.Forms.Label();
            lbl80E = new System.Windows.Forms.Label();
            lbl80E_3 = new System.Windows.Forms.Label();
            lbl80E_4 = new System.Windows.Forms.Label();
            lbl80EQlfAmt3 = new System.Windows.Forms.Label();
            lbl80EQlfAmt4 = new System.Windows.Forms.Label();
            lbl80EEAQlfAmt4 = new System.Windows.Forms.Label();
            lbl80EEAQlfAmt3 = new System.Windows.Forms.Label();
            lbl80EEA_4 = new System.Windows.Forms.Label();
            lbl80EEA_3 = new System.Windows.Forms.Label();
            lbl80EEA_2 = new System.Windows.Forms.Label();
            txt80EEA = new System.Windows.Forms.NumericUpDown();
            lbl80EEAQlfAmt2 = new System.Windows.Forms.Label();
            lbl80EEAQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80EEA = new System.Windows.Forms.Label();
            lbl80EEA = new System.Windows.Forms.Label();
            lbl80EEBQlfAmt4 = new System.Windows.Forms.Label();
            lbl80EEBQlfAmt3 = new System.Windows.Forms.Label();
            lbl80EEB_4 = new System.Windows.Forms.Label();
            lbl80EEB_3 = new System.Windows.Forms.Label();
            lbl80EEB_2 = new System.Windows.Forms.Label();
            txt80EEB = new System.Windows.Forms.NumericUpDown();
            lbl80EEBQlfAmt2 = new System.Windows.Forms.Label();
            lbl80EEBQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80EEB = new System.Windows.Forms.Label();
            lbl80EEB = new System.Windows.Forms.Label();
            txt80TTA = new System.Windows.Forms.NumericUpDown();
            lbl80TTAQlfAmt = new System.Windows.Forms.Label();
            lblUS80TTA = new System.Windows.Forms.Label();
            lbl80TTA = new System.Windows.Forms.Label();
            txt80TTB = new System.Windows.Forms.NumericUpDown();
            lbl80TTBQlfAmt = new System.Windows.Forms.Label();
            lblUS80TTB = new System.Windows.Forms.Label();
            lbl80TTB = new System.Windows.Forms.Label();
            lbl80TTB_2 = new System.Windows.Forms.Label();
            txt80U = new System.Windows.Forms.NumericUpDown();
            lbl80UQlfAmt2 = new System.Windows.Forms.Label();
            lbl80UQlfAmt1 = new System.Windows.Forms.Label();
            lblUS80U = new System.Windows.Forms.Label();
            lbl80U = new System.Windows.Forms.Label();
            txt80G = new System.Windows.Forms.NumericUpDown();
            lblUS80G = new System.Windows.Forms.Label();
            lbl80G = new System.Windows.Forms.Label();
            lblHelpText1 = new System.Windows.Forms.Label();
            lblHelpText2 = new System.Windows.Forms.Label();
            txtAggregate = new System.Windows.Forms.NumericUpDown();
            lblAggregate = new System.Windows.Forms.Label();
            panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txt80D).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80DD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80DDB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80E).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80EEA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80EEB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80TTA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80TTB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80U).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt80G).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAggregate).BeginInit();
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
            this.panelHeader.TabIndex = 1;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.lblHeader.Location = new System.Drawing.Point(19, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(252, 25);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "3. Deduction under Section 80";
            // 
            // lblDeductionHead
            // 
            this.lblDeductionHead.AutoSize = true;
            this.lblDeductionHead.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDeductionHead.Location = new System.Drawing.Point(21, 68);
            this.lblDeductionHead.Name = "lblDeductionHead";
            this.lblDeductionHead.Size = new System.Drawing.Size(91, 13);
            this.lblDeductionHead.TabIndex = 2;
            this.lblDeductionHead.Text = "Deduction Head";
            // 
            // lblUnderSection
            // 
            this.lblUnderSection.AutoSize = true;
            this.lblUnderSection.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUnderSection.Location = new System.Drawing.Point(449, 68);
            this.lblUnderSection.Name = "lblUnderSection";
            this.lblUnderSection.Size = new System.Drawing.Size(26, 13);
            this.lblUnderSection.TabIndex = 3;
            this.lblUnderSection.Text = "U/S";
            // 
            // lblQlfAmt
            // 
            this.lblQlfAmt.AutoSize = true;
            this.lblQlfAmt.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblQlfAmt.Location = new System.Drawing.Point(504, 68);
            this.lblQlfAmt.Name = "lblQlfAmt";
            this.lblQlfAmt.Size = new System.Drawing.Size(72, 13);
            this.lblQlfAmt.TabIndex = 4;
            this.lblQlfAmt.Text = "Qlf. Amt./Rs.";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount.Location = new System.Drawing.Point(745, 68);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(76, 13);
            this.lblAmount.TabIndex = 5;
            this.lblAmount.Text = "Amount (Rs.)";
            // 
            // lbl80D
            // 
            this.lbl80D.AutoSize = true;
            this.lbl80D.Location = new System.Drawing.Point(21, 103);
            this.lbl80D.Name = "lbl80D";
            this.lbl80D.Size = new System.Drawing.Size(308, 13);
            this.lbl80D.TabIndex = 6;
            this.lbl80D.Text = "1.  Premium paid to GIC against Mediclaim Insurance Policy";
            // 
            // lblUS80D
            // 
            this.lblUS80D.AutoSize = true;
            this.lblUS80D.Location = new System.Drawing.Point(449, 103);
            this.lblUS80D.Name = "lblUS80D";
            this.lblUS80D.Size = new System.Drawing.Size(27, 13);
            this.lblUS80D.TabIndex = 7;
            this.lblUS80D.Text = "80D";
            // 
            // lbl80DQlfAmt1
            // 
            this.lbl80DQlfAmt1.AutoSize = true;
            this.lbl80DQlfAmt1.Location = new System.Drawing.Point(504, 96);
            this.lbl80DQlfAmt1.Name = "lbl80DQlfAmt1";
            this.lbl80DQlfAmt1.Size = new System.Drawing.Size(48, 13);
            this.lbl80DQlfAmt1.TabIndex = 8;
            this.lbl80DQlfAmt1.Text = "25,000/-";
            // 
            // lbl80DQlfAmt2
            // 
            this.lbl80DQlfAmt2.AutoSize = true;
            this.lbl80DQlfAmt2.Location = new System.Drawing.Point(504, 110);
            this.lbl80DQlfAmt2.Name = "lbl80DQlfAmt2";
            this.lbl80DQlfAmt2.Size = new System.Drawing.Size(55, 13);
            this.lbl80DQlfAmt2.TabIndex = 9;
            this.lbl80DQlfAmt2.Text = "50,000/-#";
            // 
            // txt80D
            // 
            this.txt80D.DecimalPlaces = 2;
            this.txt80D.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80D.Location = new System.Drawing.Point(667, 101);
            this.txt80D.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80D.Name = "txt80D";
            this.txt80D.Size = new System.Drawing.Size(154, 22);
            this.txt80D.TabIndex = 0;
            this.txt80D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80D.ValueChanged += new System.EventHandler(this.txt80D_ValueChanged);
            this.txt80D.Enter += new System.EventHandler(this.txt80D_Enter);
            this.txt80D.Leave += new System.EventHandler(this.txt80D_Leave);
            // 
            // txt80DD
            // 
            this.txt80DD.DecimalPlaces = 2;
            this.txt80DD.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80DD.Location = new System.Drawing.Point(667, 138);
            this.txt80DD.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80DD.Name = "txt80DD";
            this.txt80DD.Size = new System.Drawing.Size(154, 22);
            this.txt80DD.TabIndex = 1;
            this.txt80DD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80DD.ValueChanged += new System.EventHandler(this.txt80DD_ValueChanged);
            this.txt80DD.Enter += new System.EventHandler(this.txt80DD_Enter);
            this.txt80DD.Leave += new System.EventHandler(this.txt80DD_Leave);
            // 
            // lbl80DDQlfAmt2
            // 
            this.lbl80DDQlfAmt2.AutoSize = true;
            this.lbl80DDQlfAmt2.Location = new System.Drawing.Point(504, 147);
            this.lbl80DDQlfAmt2.Name = "lbl80DDQlfAmt2";
            this.lbl80DDQlfAmt2.Size = new System.Drawing.Size(67, 13);
            this.lbl80DDQlfAmt2.TabIndex = 14;
            this.lbl80DDQlfAmt2.Text = "1,25,000/-**";
            // 
            // lbl80DDQlfAmt1
            // 
            this.lbl80DDQlfAmt1.AutoSize = true;
            this.lbl80DDQlfAmt1.Location = new System.Drawing.Point(504, 133);
            this.lbl80DDQlfAmt1.Name = "lbl80DDQlfAmt1";
            this.lbl80DDQlfAmt1.Size = new System.Drawing.Size(48, 13);
            this.lbl80DDQlfAmt1.TabIndex = 13;
            this.lbl80DDQlfAmt1.Text = "75,000/-";
            // 
            // lblUS80DD
            // 
            this.lblUS80DD.AutoSize = true;
            this.lblUS80DD.Location = new System.Drawing.Point(449, 140);
            this.lblUS80DD.Name = "lblUS80DD";
            this.lblUS80DD.Size = new System.Drawing.Size(35, 13);
            this.lblUS80DD.TabIndex = 12;
            this.lblUS80DD.Text = "80DD";
            // 
            // lbl80DD
            // 
            this.lbl80DD.AutoSize = true;
            this.lbl80DD.Location = new System.Drawing.Point(21, 140);
            this.lbl80DD.Name = "lbl80DD";
            this.lbl80DD.Size = new System.Drawing.Size(342, 13);
            this.lbl80DD.TabIndex = 11;
            this.lbl80DD.Text = "2.  Expenditure incurred on treatment maintenance rehabilitation";
            // 
            // lbl80DD_2
            // 
            this.lbl80DD_2.AutoSize = true;
            this.lbl80DD_2.Location = new System.Drawing.Point(36, 157);
            this.lbl80DD_2.Name = "lbl80DD_2";
            this.lbl80DD_2.Size = new System.Drawing.Size(326, 13);
            this.lbl80DD_2.TabIndex = 16;
            this.lbl80DD_2.Text = "of physically handicapped/mentally retarded/blind dependent";
            // 
            // lbl80DDB_2
            // 
            this.lbl80DDB_2.AutoSize = true;
            this.lbl80DDB_2.Location = new System.Drawing.Point(36, 202);
            this.lbl80DDB_2.Name = "lbl80DDB_2";
            this.lbl80DDB_2.Size = new System.Drawing.Size(398, 13);
            this.lbl80DDB_2.TabIndex = 22;
            this.lbl80DDB_2.Text = "Renal failure, Neurological Disease etc. of self or dependent family members";
            // 
            // txt80DDB
            // 
            this.txt80DDB.DecimalPlaces = 2;
            this.txt80DDB.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80DDB.Location = new System.Drawing.Point(667, 183);
            this.txt80DDB.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80DDB.Name = "txt80DDB";
            this.txt80DDB.Size = new System.Drawing.Size(154, 22);
            this.txt80DDB.TabIndex = 2;
            this.txt80DDB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80DDB.ValueChanged += new System.EventHandler(this.txt80DDB_ValueChanged);
            this.txt80DDB.Enter += new System.EventHandler(this.txt80DDB_Enter);
            this.txt80DDB.Leave += new System.EventHandler(this.txt80DDB_Leave);
            // 
            // lbl80DDBQlfAmt2
            // 
            this.lbl80DDBQlfAmt2.AutoSize = true;
            this.lbl80DDBQlfAmt2.Location = new System.Drawing.Point(504, 192);
            this.lbl80DDBQlfAmt2.Name = "lbl80DDBQlfAmt2";
            this.lbl80DDBQlfAmt2.Size = new System.Drawing.Size(111, 13);
            this.lbl80DDBQlfAmt2.TabIndex = 20;
            this.lbl80DDBQlfAmt2.Text = "1,00,000/- Sr. Citizen";
            // 
            // lbl80DDBQlfAmt1
            // 
            this.lbl80DDBQlfAmt1.AutoSize = true;
            this.lbl80DDBQlfAmt1.Location = new System.Drawing.Point(504, 178);
            this.lbl80DDBQlfAmt1.Name = "lbl80DDBQlfAmt1";
            this.lbl80DDBQlfAmt1.Size = new System.Drawing.Size(62, 13);
            this.lbl80DDBQlfAmt1.TabIndex = 19;
            this.lbl80DDBQlfAmt1.Text = "40,000/- or";
            // 
            // lblUS80DDB
            // 
            this.lblUS80DDB.AutoSize = true;
            this.lblUS80DDB.Location = new System.Drawing.Point(449, 185);
            this.lblUS80DDB.Name = "lblUS80DDB";
            this.lblUS80DDB.Size = new System.Drawing.Size(41, 13);
            this.lblUS80DDB.TabIndex = 18;
            this.lblUS80DDB.Text = "80DDB";
            // 
            // lbl80DDB
            // 
            this.lbl80DDB.AutoSize = true;
            this.lbl80DDB.Location = new System.Drawing.Point(21, 185);
            this.lbl80DDB.Name = "lbl80DDB";
            this.lbl80DDB.Size = new System.Drawing.Size(394, 13);
            this.lbl80DDB.TabIndex = 17;
            this.lbl80DDB.Text = "3.  Expenditure for specific ailments like cancer, Adis, Thalassaemia, Chronic";
            // 
            // lbl80E_2
            // 
            this.lbl80E_2.AutoSize = true;
            this.lbl80E_2.Location = new System.Drawing.Point(36, 245);
            this.lbl80E_2.Name = "lbl80E_2";
            this.lbl80E_2.Size = new System.Drawing.Size(383, 13);
            this.lbl80E_2.TabIndex = 28;
            this.lbl80E_2.Text = "for the purpose of pursuing higher education for an individual assessee/";
            // 
            // txt80E
            // 
            this.txt80E.DecimalPlaces = 2;
            this.txt80E.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80E.Location = new System.Drawing.Point(667, 226);
            this.txt80E.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80E.Name = "txt80E";
            this.txt80E.Size = new System.Drawing.Size(154, 22);
            this.txt80E.TabIndex = 3;
            this.txt80E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80E.ValueChanged += new System.EventHandler(this.txt80E_ValueChanged);
            this.txt80E.Enter += new System.EventHandler(this.txt80E_Enter);
            this.txt80E.Leave += new System.EventHandler(this.txt80E_Leave);
            // 
            // lbl80EQlfAmt2
            // 
            this.lbl80EQlfAmt2.AutoSize = true;
            this.lbl80EQlfAmt2.Location = new System.Drawing.Point(504, 235);
            this.lbl80EQlfAmt2.Name = "lbl80EQlfAmt2";
            this.lbl80EQlfAmt2.Size = new System.Drawing.Size(154, 13);
            this.lbl80EQlfAmt2.TabIndex = 26;
            this.lbl80EQlfAmt2.Text = "interest on such loan during";
            // 
            // lbl80EQlfAmt1
            // 
            this.lbl80EQlfAmt1.AutoSize = true;
            this.lbl80EQlfAmt1.Location = new System.Drawing.Point(504, 221);
            this.lbl80EQlfAmt1.Name = "lbl80EQlfAmt1";
            this.lbl80EQlfAmt1.Size = new System.Drawing.Size(140, 13);
            this.lbl80EQlfAmt1.TabIndex = 25;
            this.lbl80EQlfAmt1.Text = "Entire amt. paid by way of";
            // 
            // lblUS80E
            // 
            this.lblUS80E.AutoSize = true;
            this.lblUS80E.Location = new System.Drawing.Point(449, 228);
            this.lblUS80E.Name = "lblUS80E";
            this.lblUS80E.Size = new System.Drawing.Size(25, 13);
            this.lblUS80E.TabIndex = 24;
            this.lblUS80E.Text = "80E";
            // 
            // lbl80E
            // 
            this.lbl80E.AutoSize = true;
            this.lbl80E.Location = new System.Drawing.Point(21, 228);
            this.lbl80E.Name = "lbl80E";
            this.lbl80E.Size = new System.Drawing.Size(406, 13);
            this.lbl80E.TabIndex = 23;
            this.lbl80E.Text = "4.  Deduction of the amount of interest paid during the year in r/o loan taken";
            // 
            // lbl80E_3
            // 
            this.lbl80E_3.AutoSize = true;
            this.lbl80E_3.Location = new System.Drawing.Point(36, 260);
            this.lbl80E_3.Name = "lbl80E_3";
            this.lbl80E_3.Size = new System.Drawing.Size(383, 13);
            this.lbl80E_3.TabIndex = 29;
            this.lbl80E_3.Text = "spouse/children. (upto 7 succeeding years from the year in which interest";
            // 
            // lbl80E_4
            // 
            this.lbl80E_4.AutoSize = true;
            this.lbl80E_4.Location = new System.Drawing.Point(36, 276);
            this.lbl80E_4.Name = "lbl80E_4";
            this.lbl80E_4.Size = new System.Drawing.Size(85, 13);
            this.lbl80E_4.TabIndex = 30;
            this.lbl80E_4.Text = "payment starts)";
            // 
            // lbl80EQlfAmt3
            // 
            this.lbl80EQlfAmt3.AutoSize = true;
            this.lbl80EQlfAmt3.Location = new System.Drawing.Point(504, 249);
            this.lbl80EQlfAmt3.Name = "lbl80EQlfAmt3";
            this.lbl80EQlfAmt3.Size = new System.Drawing.Size(130, 13);
            this.lbl80EQlfAmt3.TabIndex = 31;
            this.lbl80EQlfAmt3.Text = "previous year out of the";
            // 
            // lbl80EQlfAmt4
            // 
            this.lbl80EQlfAmt4.AutoSize = true;
            this.lbl80EQlfAmt4.Location = new System.Drawing.Point(504, 264);
            this.lbl80EQlfAmt4.Name = "lbl80EQlfAmt4";
            this.lbl80EQlfAmt4.Size = new System.Drawing.Size(139, 13);
            this.lbl80EQlfAmt4.TabIndex = 32;
            this.lbl80EQlfAmt4.Text = "income chargeable to tax.";
            // 
            // lbl80EEAQlfAmt4
            // 
            this.lbl80EEAQlfAmt4.AutoSize = true;
            this.lbl80EEAQlfAmt4.Location = new System.Drawing.Point(504, 346);
            this.lbl80EEAQlfAmt4.Name = "lbl80EEAQlfAmt4";
            this.lbl80EEAQlfAmt4.Size = new System.Drawing.Size(139, 13);
            this.lbl80EEAQlfAmt4.TabIndex = 42;
            this.lbl80EEAQlfAmt4.Text = "income chargeable to tax.";
            // 
            // lbl80EEAQlfAmt3
            // 
            this.lbl80EEAQlfAmt3.AutoSize = true;
            this.lbl80EEAQlfAmt3.Location = new System.Drawing.Point(504, 331);
            this.lbl80EEAQlfAmt3.Name = "lbl80EEAQlfAmt3";
            this.lbl80EEAQlfAmt3.Size = new System.Drawing.Size(130, 13);
            this.lbl80EEAQlfAmt3.TabIndex = 41;
            this.lbl80EEAQlfAmt3.Text = "previous year out of the";
            // 
            // lbl80EEA_4
            // 
            this.lbl80EEA_4.AutoSize = true;
            this.lbl80EEA_4.Location = new System.Drawing.Point(36, 358);
            this.lbl80EEA_4.Name = "lbl80EEA_4";
            this.lbl80EEA_4.Size = new System.Drawing.Size(274, 13);
            this.lbl80EEA_4.TabIndex = 40;
            this.lbl80EEA_4.Text = "in his name. One time deduction upto Rs. 1,50,000/-";
            // 
            // lbl80EEA_3
            // 
            this.lbl80EEA_3.AutoSize = true;
            this.lbl80EEA_3.Location = new System.Drawing.Point(36, 342);
            this.lbl80EEA_3.Name = "lbl80EEA_3";
            this.lbl80EEA_3.Size = new System.Drawing.Size(402, 13);
            this.lbl80EEA_3.TabIndex = 39;
            this.lbl80EEA_3.Text = "lakh) && the home buyer should not have any other existing residential house";
            // 
            // lbl80EEA_2
            // 
            this.lbl80EEA_2.AutoSize = true;
            this.lbl80EEA_2.Location = new System.Drawing.Point(36, 327);
            this.lbl80EEA_2.Name = "lbl80EEA_2";
            this.lbl80EEA_2.Size = new System.Drawing.Size(389, 13);
            this.lbl80EEA_2.TabIndex = 38;
            this.lbl80EEA_2.Text = "on loan taken for residential house property (value does not exceed Rs. 45";
            // 
            // txt80EEA
            // 
            this.txt80EEA.DecimalPlaces = 2;
            this.txt80EEA.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80EEA.Location = new System.Drawing.Point(667, 308);
            this.txt80EEA.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80EEA.Name = "txt80EEA";
            this.txt80EEA.Size = new System.Drawing.Size(154, 22);
            this.txt80EEA.TabIndex = 4;
            this.txt80EEA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80EEA.ValueChanged += new System.EventHandler(this.txt80EEA_ValueChanged);
            this.txt80EEA.Enter += new System.EventHandler(this.txt80EEA_Enter);
            this.txt80EEA.Leave += new System.EventHandler(this.txt80EEA_Leave);
            // 
            // lbl80EEAQlfAmt2
            // 
            this.lbl80EEAQlfAmt2.AutoSize = true;
            this.lbl80EEAQlfAmt2.Location = new System.Drawing.Point(504, 317);
            this.lbl80EEAQlfAmt2.Name = "lbl80EEAQlfAmt2";
            this.lbl80EEAQlfAmt2.Size = new System.Drawing.Size(154, 13);
            this.lbl80EEAQlfAmt2.TabIndex = 36;
            this.lbl80EEAQlfAmt2.Text = "interest on such loan during";
            // 
            // lbl80EEAQlfAmt1
            // 
            this.lbl80EEAQlfAmt1.AutoSize = true;
            this.lbl80EEAQlfAmt1.Location = new System.Drawing.Point(504, 303);
            this.lbl80EEAQlfAmt1.Name = "lbl80EEAQlfAmt1";
            this.lbl80EEAQlfAmt1.Size = new System.Drawing.Size(140, 13);
            this.lbl80EEAQlfAmt1.TabIndex = 35;
            this.lbl80EEAQlfAmt1.Text = "Entire amt. paid by way of";
            // 
            // lblUS80EEA
            // 
            this.lblUS80EEA.AutoSize = true;
            this.lblUS80EEA.Location = new System.Drawing.Point(449, 310);
            this.lblUS80EEA.Name = "lblUS80EEA";
            this.lblUS80EEA.Size = new System.Drawing.Size(38, 13);
            this.lblUS80EEA.TabIndex = 34;
            this.lblUS80EEA.Text = "80EEA";
            // 
            // lbl80EEA
            // 
            this.lbl80EEA.AutoSize = true;
            this.lbl80EEA.Location = new System.Drawing.Point(21, 310);
            this.lbl80EEA.Name = "lbl80EEA";
            this.lbl80EEA.Size = new System.Drawing.Size(410, 13);
            this.lbl80EEA.TabIndex = 33;
            this.lbl80EEA.Text = "5.  First time Home buyers can claim an additional Tax Deduction in r/o interest";
            // 
            // lbl80EEBQlfAmt4
            // 
            this.lbl80EEBQlfAmt4.AutoSize = true;
            this.lbl80EEBQlfAmt4.Location = new System.Drawing.Point(504, 429);
            this.lbl80EEBQlfAmt4.Name = "lbl80EEBQlfAmt4";
            this.lbl80EEBQlfAmt4.Size = new System.Drawing.Size(139, 13);
            this.lbl80EEBQlfAmt4.TabIndex = 52;
            this.lbl80EEBQlfAmt4.Text = "income chargeable to tax.";
            // 
            // lbl80EEBQlfAmt3
            // 
            this.lbl80EEBQlfAmt3.AutoSize = true;
            this.lbl80EEBQlfAmt3.Location = new System.Drawing.Point(504, 414);
            this.lbl80EEBQlfAmt3.Name = "lbl80EEBQlfAmt3";
            this.lbl80EEBQlfAmt3.Size = new System.Drawing.Size(130, 13);
            this.lbl80EEBQlfAmt3.TabIndex = 51;
            this.lbl80EEBQlfAmt3.Text = "previous year out of the";
            // 
            // lbl80EEB_4
            // 
            this.lbl80EEB_4.AutoSize = true;
            this.lbl80EEB_4.Location = new System.Drawing.Point(36, 441);
            this.lbl80EEB_4.Name = "lbl80EEB_4";
            this.lbl80EEB_4.Size = new System.Drawing.Size(152, 13);
            this.lbl80EEB_4.TabIndex = 50;
            this.lbl80EEB_4.Text = "Deduction upto Rs. 1,50,000";
            // 
            // lbl80EEB_3
            // 
            this.lbl80EEB_3.AutoSize = true;
            this.lbl80EEB_3.Location = new System.Drawing.Point(36, 425);
            this.lbl80EEB_3.Name = "lbl80EEB_3";
            this.lbl80EEB_3.Size = new System.Drawing.Size(364, 13);
            this.lbl80EEB_3.TabIndex = 49;
            this.lbl80EEB_3.Text = "vehicle for personal use to claim the interest paid on the vehicle loan.";
            // 
            // lbl80EEB_2
            // 
            this.lbl80EEB_2.AutoSize = true;
            this.lbl80EEB_2.Location = new System.Drawing.Point(36, 410);
            this.lbl80EEB_2.Name = "lbl80EEB_2";
            this.lbl80EEB_2.Size = new System.Drawing.Size(391, 13);
            this.lbl80EEB_2.TabIndex = 48;
            this.lbl80EEB_2.Text = "business use. This deduction would facilitate individuals having an electric";
            // 
            // txt80EEB
            // 
            this.txt80EEB.DecimalPlaces = 2;
            this.txt80EEB.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80EEB.Location = new System.Drawing.Point(667, 391);
            this.txt80EEB.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80EEB.Name = "txt80EEB";
            this.txt80EEB.Size = new System.Drawing.Size(154, 22);
            this.txt80EEB.TabIndex = 5;
            this.txt80EEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80EEB.ValueChanged += new System.EventHandler(this.txt80EEB_ValueChanged);
            this.txt80EEB.Enter += new System.EventHandler(this.txt80EEB_Enter);
            this.txt80EEB.Leave += new System.EventHandler(this.txt80EEB_Leave);
            // 
            // lbl80EEBQlfAmt2
            // 
            this.lbl80EEBQlfAmt2.AutoSize = true;
            this.lbl80EEBQlfAmt2.Location = new System.Drawing.Point(504, 400);
            this.lbl80EEBQlfAmt2.Name = "lbl80EEBQlfAmt2";
            this.lbl80EEBQlfAmt2.Size = new System.Drawing.Size(154, 13);
            this.lbl80EEBQlfAmt2.TabIndex = 46;
            this.lbl80EEBQlfAmt2.Text = "interest on such loan during";
            // 
            // lbl80EEBQlfAmt1
            // 
            this.lbl80EEBQlfAmt1.AutoSize = true;
            this.lbl80EEBQlfAmt1.Location = new System.Drawing.Point(504, 386);
            this.lbl80EEBQlfAmt1.Name = "lbl80EEBQlfAmt1";
            this.lbl80EEBQlfAmt1.Size = new System.Drawing.Size(140, 13);
            this.lbl80EEBQlfAmt1.TabIndex = 45;
            this.lbl80EEBQlfAmt1.Text = "Entire amt. paid by way of";
            // 
            // lblUS80EEB
            // 
            this.lblUS80EEB.AutoSize = true;
            this.lblUS80EEB.Location = new System.Drawing.Point(449, 393);
            this.lblUS80EEB.Name = "lblUS80EEB";
            this.lblUS80EEB.Size = new System.Drawing.Size(37, 13);
            this.lblUS80EEB.TabIndex = 44;
            this.lblUS80EEB.Text = "80EEB";
            // 
            // lbl80EEB
            // 
            this.lbl80EEB.AutoSize = true;
            this.lbl80EEB.Location = new System.Drawing.Point(21, 393);
            this.lbl80EEB.Name = "lbl80EEB";
            this.lbl80EEB.Size = new System.Drawing.Size(398, 13);
            this.lbl80EEB.TabIndex = 43;
            this.lbl80EEB.Text = "6.  An individual taxpayer may have an electric vehicle for personal use or for";
            // 
            // txt80TTA
            // 
            this.txt80TTA.DecimalPlaces = 2;
            this.txt80TTA.Enabled = false;
            this.txt80TTA.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80TTA.Location = new System.Drawing.Point(667, 467);
            this.txt80TTA.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txt80TTA.Name = "txt80TTA";
            this.txt80TTA.Size = new System.Drawing.Size(154, 22);
            this.txt80TTA.TabIndex = 6;
            this.txt80TTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80TTA.ValueChanged += new System.EventHandler(this.txt80TTA_ValueChanged);
            this.txt80TTA.Enter += new System.EventHandler(this.txt80TTA_Enter);
            this.txt80TTA.Leave += new System.EventHandler(this.txt80TTA_Leave);
            // 
            // lbl80TTAQlfAmt
            // 
            this.lbl80TTAQlfAmt.AutoSize = true;
            this.lbl80TTAQlfAmt.Location = new System.Drawing.Point(504, 469);
            this.lbl80TTAQlfAmt.Name = "lbl80TTAQlfAmt";
            this.lbl80TTAQlfAmt.Size = new System.Drawing.Size(77, 13);
            this.lbl80TTAQlfAmt.TabIndex = 55;
            this.lbl80TTAQlfAmt.Text = "Upto 10,000/-";
            // 
            // lblUS80TTA
            // 
            this.lblUS80TTA.AutoSize = true;
            this.lblUS80TTA.Location = new System.Drawing.Point(449, 469);
            this.lblUS80TTA.Name = "lblUS80TTA";
            this.lblUS80TTA.Size = new System.Drawing.Size(37, 13);
            this.lblUS80TTA.TabIndex = 54;
            this.lblUS80TTA.Text = "80TTA";
            // 
            // lbl80TTA
            // 
            this.lbl80TTA.AutoSize = true;
            this.lbl80TTA.Location = new System.Drawing.Point(21, 469);
            this.lbl80TTA.Name = "lbl80TTA";
            this.lbl80TTA.Size = new System.Drawing.Size(252, 13);
            this.lbl80TTA.TabIndex = 53;
            this.lbl80TTA.Text = "7.  Deduction in r/o interest in savings accounts";
            // 
            // txt80TTB
            // 
            this.txt80TTB.DecimalPlaces = 2;
            this.txt80TTB.Enabled = false;
            this.txt80TTB.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80TTB.Location = new System.Drawing.Point(667, 500);
            this.txt80TTB.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.txt80TTB.Name = "txt80TTB";
            this.txt80TTB.Size = new System.Drawing.Size(154, 22);
            this.txt80TTB.TabIndex = 7;
            this.txt80TTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80TTB.ValueChanged += new System.EventHandler(this.txt80TTB_ValueChanged);
            this.txt80TTB.Enter += new System.EventHandler(this.txt80TTB_Enter);
            this.txt80TTB.Leave += new System.EventHandler(this.txt80TTB_Leave);
            // 
            // lbl80TTBQlfAmt
            // 
            this.lbl80TTBQlfAmt.AutoSize = true;
            this.lbl80TTBQlfAmt.Location = new System.Drawing.Point(504, 502);
            this.lbl80TTBQlfAmt.Name = "lbl80TTBQlfAmt";
            this.lbl80TTBQlfAmt.Size = new System.Drawing.Size(77, 13);
            this.lbl80TTBQlfAmt.TabIndex = 60;
            this.lbl80TTBQlfAmt.Text = "Upto 50,000/-";
            // 
            // lblUS80TTB
            // 
            this.lblUS80TTB.AutoSize = true;
            this.lblUS80TTB.Location = new System.Drawing.Point(449, 502);
            this.lblUS80TTB.Name = "lblUS80TTB";
            this.lblUS80TTB.Size = new System.Drawing.Size(37, 13);
            this.lblUS80TTB.TabIndex = 59;
            this.lblUS80TTB.Text = "80TTB";
            // 
            // lbl80TTB
            // 
            this.lbl80TTB.AutoSize = true;
            this.lbl80TTB.Location = new System.Drawing.Point(21, 502);
            this.lbl80TTB.Name = "lbl80TTB";
            this.lbl80TTB.Size = new System.Drawing.Size(400, 13);
            this.lbl80TTB.TabIndex = 58;
            this.lbl80TTB.Text = "8.  Deduction in r/o interest on bank or Post Office Fixed/Recurring Deposits";
            // 
            // lbl80TTB_2
            // 
            this.lbl80TTB_2.AutoSize = true;
            this.lbl80TTB_2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl80TTB_2.Location = new System.Drawing.Point(36, 517);
            this.lbl80TTB_2.Name = "lbl80TTB_2";
            this.lbl80TTB_2.Size = new System.Drawing.Size(115, 13);
            this.lbl80TTB_2.TabIndex = 62;
            this.lbl80TTB_2.Text = "(For Sernior Citizens)";
            // 
            // txt80U
            // 
            this.txt80U.DecimalPlaces = 2;
            this.txt80U.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80U.Location = new System.Drawing.Point(667, 544);
            this.txt80U.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80U.Name = "txt80U";
            this.txt80U.Size = new System.Drawing.Size(154, 22);
            this.txt80U.TabIndex = 8;
            this.txt80U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80U.ValueChanged += new System.EventHandler(this.txt80U_ValueChanged);
            this.txt80U.Enter += new System.EventHandler(this.txt80U_Enter);
            this.txt80U.Leave += new System.EventHandler(this.txt80U_Leave);
            // 
            // lbl80UQlfAmt2
            // 
            this.lbl80UQlfAmt2.AutoSize = true;
            this.lbl80UQlfAmt2.Location = new System.Drawing.Point(504, 553);
            this.lbl80UQlfAmt2.Name = "lbl80UQlfAmt2";
            this.lbl80UQlfAmt2.Size = new System.Drawing.Size(67, 13);
            this.lbl80UQlfAmt2.TabIndex = 66;
            this.lbl80UQlfAmt2.Text = "1,25,000/-**";
            // 
            // lbl80UQlfAmt1
            // 
            this.lbl80UQlfAmt1.AutoSize = true;
            this.lbl80UQlfAmt1.Location = new System.Drawing.Point(504, 539);
            this.lbl80UQlfAmt1.Name = "lbl80UQlfAmt1";
            this.lbl80UQlfAmt1.Size = new System.Drawing.Size(48, 13);
            this.lbl80UQlfAmt1.TabIndex = 65;
            this.lbl80UQlfAmt1.Text = "75,000/-";
            // 
            // lblUS80U
            // 
            this.lblUS80U.AutoSize = true;
            this.lblUS80U.Location = new System.Drawing.Point(449, 546);
            this.lblUS80U.Name = "lblUS80U";
            this.lblUS80U.Size = new System.Drawing.Size(27, 13);
            this.lblUS80U.TabIndex = 64;
            this.lblUS80U.Text = "80U";
            // 
            // lbl80U
            // 
            this.lbl80U.AutoSize = true;
            this.lbl80U.Location = new System.Drawing.Point(21, 546);
            this.lbl80U.Name = "lbl80U";
            this.lbl80U.Size = new System.Drawing.Size(352, 13);
            this.lbl80U.TabIndex = 63;
            this.lbl80U.Text = "9.  Assessee who is physically handicapped/blind/mentally retarded";
            // 
            // txt80G
            // 
            this.txt80G.DecimalPlaces = 2;
            this.txt80G.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txt80G.Location = new System.Drawing.Point(667, 580);
            this.txt80G.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txt80G.Name = "txt80G";
            this.txt80G.Size = new System.Drawing.Size(154, 22);
            this.txt80G.TabIndex = 9;
            this.txt80G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt80G.ValueChanged += new System.EventHandler(this.txt80G_ValueChanged);
            this.txt80G.Enter += new System.EventHandler(this.txt80G_Enter);
            this.txt80G.Leave += new System.EventHandler(this.txt80G_Leave);
            // 
            // lblUS80G
            // 
            this.lblUS80G.AutoSize = true;
            this.lblUS80G.Location = new System.Drawing.Point(449, 582);
            this.lblUS80G.Name = "lblUS80G";
            this.lblUS80G.Size = new System.Drawing.Size(27, 13);
            this.lblUS80G.TabIndex = 69;
            this.lblUS80G.Text = "80G";
            // 
            // lbl80G
            // 
            this.lbl80G.AutoSize = true;
            this.lbl80G.Location = new System.Drawing.Point(21, 582);
            this.lbl80G.Name = "lbl80G";
            this.lbl80G.Size = new System.Drawing.Size(74, 13);
            this.lbl80G.TabIndex = 68;
            this.lbl80G.Text = "10. Donation";
            // 
            // lblHelpText1
            // 
            this.lblHelpText1.AutoSize = true;
            this.lblHelpText1.Font = new System.Drawing.Font("Segoe UI", 6.25F);
            this.lblHelpText1.Location = new System.Drawing.Point(21, 624);
            this.lblHelpText1.Name = "lblHelpText1";
            this.lblHelpText1.Size = new System.Drawing.Size(667, 12);
            this.lblHelpText1.TabIndex = 72;
            this.lblHelpText1.Text = "# Additional deduction Rs. 25,000/- if assessee i.e 60 yrs from from the A.Y. 202" +
    "3-24 onwards + Addl. ded. Rs. 5,000/- if spouse or any member of the family is a" +
    " sr. citizen";
            // 
            // lblHelpText2
            // 
            this.lblHelpText2.AutoSize = true;
            this.lblHelpText2.Font = new System.Drawing.Font("Segoe UI", 6.25F);
            this.lblHelpText2.Location = new System.Drawing.Point(22, 641);
            this.lblHelpText2.Name = "lblHelpText2";
            this.lblHelpText2.Size = new System.Drawing.Size(186, 12);
            this.lblHelpText2.TabIndex = 73;
            this.lblHelpText2.Text = "** severe disability i.e disability of 80% or more";
            // 
            // txtAggregate
            // 
            this.txtAggregate.DecimalPlaces = 2;
            this.txtAggregate.Enabled = false;
            this.txtAggregate.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.txtAggregate.Location = new System.Drawing.Point(667, 679);
            this.txtAggregate.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtAggregate.Name = "txtAggregate";
            this.txtAggregate.Size = new System.Drawing.Size(154, 24);
            this.txtAggregate.TabIndex = 10;
            this.txtAggregate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAggregate.ThousandsSeparator = true;
            // 
            // lblAggregate
            // 
            this.lblAggregate.AutoSize = true;
            this.lblAggregate.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblAggregate.Location = new System.Drawing.Point(21, 679);
            this.lblAggregate.Name = "lblAggregate";
            this.lblAggregate.Size = new System.Drawing.Size(345, 19);
            this.lblAggregate.TabIndex = 74;
            this.lblAggregate.Text = "Aggregate of deduction amount under Section 80:";
            // 
            // DeductionUnderSection80UC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtAggregate);
            this.Controls.Add(this.lblAggregate);
            this.Controls.Add(this.lblHelpText2);
            this.Controls.Add(this.lblHelpText1);
            this.Controls.Add(this.txt80G);
            this.Controls.Add(this.lblUS80G);
            this.Controls.Add(this.lbl80G);
            this.Controls.Add(this.txt80U);
            this.Controls.Add(this.lbl80UQlfAmt2);
            this.Controls.Add(this.lbl80UQlfAmt1);
            this.Controls.Add(this.lblUS80U);
            this.Controls.Add(this.lbl80U);
            this.Controls.Add(this.lbl80TTB_2);
            this.Controls.Add(this.txt80TTB);
            this.Controls.Add(this.lbl80TTBQlfAmt);
            this.Controls.Add(this.lblUS80TTB);
            this.Controls.Add(this.lbl80TTB);
            this.Controls.Add(this.txt80TTA);
            this.Controls.Add(this.lbl80TTAQlfAmt);
            this.Controls.Add(this.lblUS80TTA);
            this.Controls.Add(this.lbl80TTA);
            this.Controls.Add(this.lbl80EEBQlfAmt4);
            this.Controls.Add(this.lbl80EEBQlfAmt3);
            this.Controls.Add(this.lbl80EEB_4);
            this.Controls.Add(this.lbl80EEB_3);
            this.Controls.Add(this.lbl80EEB_2);
            this.Controls.Add(this.txt80EEB);
            this.Controls.Add(this.lbl80EEBQlfAmt2);
            this.Controls.Add(this.lbl80EEBQlfAmt1);
            this.Controls.Add(this.lblUS80EEB);
            this.Controls.Add(this.lbl80EEB);
            this.Controls.Add(this.lbl80EEAQlfAmt4);
            this.Controls.Add(this.lbl80EEAQlfAmt3);
            this.Controls.Add(this.lbl80EEA_4);
            this.Controls.Add(this.lbl80EEA_3);
            this.Controls.Add(this.lbl80EEA_2);
            this.Controls.Add(this.txt80EEA);
            this.Controls.Add(this.lbl80EEAQlfAmt2);
            this.Controls.Add(this.lbl80EEAQlfAmt1);
            this.Controls.Add(this.lblUS80EEA);
            this.Controls.Add(this.lbl80EEA);
            this.Controls.Add(this.lbl80EQlfAmt4);
            this.Controls.Add(this.lbl80EQlfAmt3);
            this.Controls.Add(this.lbl80E_4);
            this.Controls.Add(this.lbl80E_3);
            this.Controls.Add(this.lbl80E_2);
            this.Controls.Add(this.txt80E);
            this.Controls.Add(this.lbl80EQlfAmt2);
            this.Controls.Add(this.lbl80EQlfAmt1);
            this.Controls.Add(this.lblUS80E);
            this.Controls.Add(this.lbl80E);
            this.Controls.Add(this.lbl80DDB_2);
            this.Controls.Add(this.txt80DDB);
            this.Controls.Add(this.lbl80DDBQlfAmt2);
            this.Controls.Add(this.lbl80DDBQlfAmt1);
            this.Controls.Add(this.lblUS80DDB);
            this.Controls.Add(this.lbl80DDB);
            this.Controls.Add(this.lbl80DD_2);
            this.Controls.Add(this.txt80DD);
            this.Controls.Add(this.lbl80DDQlfAmt2);
            this.Controls.Add(this.lbl80DDQlfAmt1);
            this.Controls.Add(this.lblUS80DD);
            this.Controls.Add(this.lbl80DD);
            this.Controls.Add(this.txt80D);
            this.Controls.Add(this.lbl80DQlfAmt2);
            this.Controls.Add(this.lbl80DQlfAmt1);
            this.Controls.Add(this.lblUS80D);
            this.Controls.Add(this.lbl80D);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblQlfAmt);
            this.Controls.Add(this.lblUnderSection);
            this.Controls.Add(this.lblDeductionHead);
            this.Controls.Add(this.panelHeader);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "DeductionUnderSection80UC";
            this.Size = new System.Drawing.Size(871, 740);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt80D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80DD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80DDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80EEA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80EEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80TTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80TTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80U)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt80G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAggregate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container released in Dispose; it stays null unless assigned, which the null check there
        /// allows for.
        /// </summary>
        private IContainer components;
		private Panel panelHeader;
		private Label lblHeader;
		private Label lblDeductionHead;
		private Label lblUnderSection;
		private Label lblQlfAmt;
		private Label lblAmount;
		private Label lbl80D;
		private Label lblUS80D;
		private Label lbl80DQlfAmt1;
		private Label lbl80DQlfAmt2;
		private NumericUpDown txt80D;
		private NumericUpDown txt80DD;
		private Label lbl80DDQlfAmt2;
		private Label lbl80DDQlfAmt1;
		private Label lblUS80DD;
		private Label lbl80DD;
		private Label lbl80DD_2;
		private Label lbl80DDB_2;
		private NumericUpDown txt80DDB;
		private Label lbl80DDBQlfAmt2;
		private Label lbl80DDBQlfAmt1;
		private Label lblUS80DDB;
		private Label lbl80DDB;
		private Label lbl80E_2;
		private NumericUpDown txt80E;
		private Label lbl80EQlfAmt2;
		private Label lbl80EQlfAmt1;
		private Label lblUS80E;
		private Label lbl80E;
		private Label lbl80E_3;
		private Label lbl80E_4;
		private Label lbl80EQlfAmt3;
		private Label lbl80EQlfAmt4;
		private Label lbl80EEAQlfAmt4;
		private Label lbl80EEAQlfAmt3;
		private Label lbl80EEA_4;
		private Label lbl80EEA_3;
		private Label lbl80EEA_2;
		private NumericUpDown txt80EEA;
		private Label lbl80EEAQlfAmt2;
		private Label lbl80EEAQlfAmt1;
		private Label lblUS80EEA;
		private Label lbl80EEA;
		private Label lbl80EEBQlfAmt4;
		private Label lbl80EEBQlfAmt3;
		private Label lbl80EEB_4;
		private Label lbl80EEB_3;
		private Label lbl80EEB_2;
		private NumericUpDown txt80EEB;
		private Label lbl80EEBQlfAmt2;
		private Label lbl80EEBQlfAmt1;
		private Label lblUS80EEB;
		private Label lbl80EEB;
		/// <summary>
		/// Written only by Update80TTAValue, since the field is disabled for user entry.
		/// </summary>
		private NumericUpDown txt80TTA;
		private Label lbl80TTAQlfAmt;
		private Label lblUS80TTA;
		private Label lbl80TTA;
		/// <summary>
		/// Written only by Update80TTBValue, since the field is disabled for user entry.
		/// </summary>
		private NumericUpDown txt80TTB;
		private Label lbl80TTBQlfAmt;
		private Label lblUS80TTB;
		private Label lbl80TTB;
		private Label lbl80TTB_2;
		private NumericUpDown txt80U;
		private Label lbl80UQlfAmt2;
		private Label lbl80UQlfAmt1;
		private Label lblUS80U;
		private Label lbl80U;
		private NumericUpDown txt80G;
		private Label lblUS80G;
		private Label lbl80G;
		private Label lblHelpText1;
		private Label lblHelpText2;
		/// <summary>
		/// Read-only total written by UpdateAggregate.
		/// </summary>
		private NumericUpDown txtAggregate;
        private Label lblAggregate;
        #endregion
    }
}
