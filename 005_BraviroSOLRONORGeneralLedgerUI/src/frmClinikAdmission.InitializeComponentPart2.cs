/*
 * Sets position, size, tab order and input rules for the admission form's controls, and wires
 * their change and key handlers.
 */
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.QUARERIO.SharedGeneralLedger;
#region usings

using System;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;


using MGS.Security.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using MGS.Data;
using MGS.Infra.Contexts;

using Braviro.General;
using MGS.Data.Helper;

#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
	public partial class frmClinikAdmission : BaseForm
	{     
        /// <summary>
        /// The cancel, foreign, outpatient and anesthesia status combos share one
        /// SelectedIndexChanged handler, so a change to that handler affects all four.
        /// </summary>
        private void InitializeComponentPart2()
		{
			this.cmbAnesthesiaStatus.Criteria = null;
			this.cmbAnesthesiaStatus.DataMember = "";
			this.cmbAnesthesiaStatus.DefaultValue = null;
			this.cmbAnesthesiaStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAnesthesiaStatus.Enabled = false;
			this.cmbAnesthesiaStatus.FarsiName = "نوع بیمه";
			this.cmbAnesthesiaStatus.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
			this.cmbAnesthesiaStatus.Location = new System.Drawing.Point(154, 116);
			this.cmbAnesthesiaStatus.Name = "cmbAnesthesiaStatus";
			this.cmbAnesthesiaStatus.NullDisplayText = "--انتخاب از ليست--";
			this.cmbAnesthesiaStatus.Required = false;
			this.cmbAnesthesiaStatus.Resetable = true;
			this.cmbAnesthesiaStatus.Service = null;
			this.cmbAnesthesiaStatus.ShowNull = false;
			this.cmbAnesthesiaStatus.Size = new System.Drawing.Size(85, 22);
			this.cmbAnesthesiaStatus.TabIndex = 18;
			this.cmbAnesthesiaStatus.TabStop = false;
			this.cmbAnesthesiaStatus.ValueMember = "1";
			this.cmbAnesthesiaStatus.SelectedIndexChanged += new System.EventHandler(this.cmbCanselStatus_SelectedIndexChanged);
			// 
			// txtAnesthesiaStatus
			// 
			this.txtAnesthesiaStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAnesthesiaStatus.BackColor = System.Drawing.SystemColors.Control;
			this.txtAnesthesiaStatus.ChangeFocusColor = false;
			this.txtAnesthesiaStatus.DataMember = "";
			this.txtAnesthesiaStatus.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtAnesthesiaStatus.DefaultValue = "";
			this.txtAnesthesiaStatus.FarsiName = "";
			this.txtAnesthesiaStatus.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtAnesthesiaStatus.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtAnesthesiaStatus.Location = new System.Drawing.Point(241, 116);
			this.txtAnesthesiaStatus.MaxLength = 1;
			this.txtAnesthesiaStatus.Name = "txtAnesthesiaStatus";
			this.txtAnesthesiaStatus.ReadOnlyTemp = false;
			this.txtAnesthesiaStatus.Required = true;
			this.txtAnesthesiaStatus.Resetable = true;
			this.txtAnesthesiaStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAnesthesiaStatus.Size = new System.Drawing.Size(19, 22);
			this.txtAnesthesiaStatus.TabIndex = 17;
			this.txtAnesthesiaStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnesthesiaStatus_KeyDown);
			// 
			// label61
			// 
			this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.DataMember = "";
			this.label61.DefaultValue = "";
			this.label61.FarsiName = "";
			this.label61.ForeColor = System.Drawing.Color.SlateBlue;
			this.label61.Location = new System.Drawing.Point(518, 66);
			this.label61.Name = "label61";
			this.label61.Resetable = true;
			this.label61.Size = new System.Drawing.Size(56, 14);
			this.label61.TabIndex = 0;
			this.label61.Text = "نام پدر  :";
			// 
			// label62
			// 
			this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label62.AutoSize = true;
			this.label62.DataMember = "";
			this.label62.DefaultValue = "";
			this.label62.FarsiName = "";
			this.label62.ForeColor = System.Drawing.Color.SlateBlue;
			this.label62.Location = new System.Drawing.Point(762, 96);
			this.label62.Name = "label62";
			this.label62.Resetable = false;
			this.label62.Size = new System.Drawing.Size(68, 14);
			this.label62.TabIndex = 0;
			this.label62.Text = "تاریخ تولد :";
			// 
			// txtBirthDate
			// 
			this.txtBirthDate.AllowPromptAsInput = true;
			this.txtBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtBirthDate.AsciiOnly = false;
			this.txtBirthDate.BackColor = System.Drawing.SystemColors.Control;
			this.txtBirthDate.BeepOnError = false;
			this.txtBirthDate.ChangeFocusColor = false;
			this.txtBirthDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.txtBirthDate.DataMember = "";
			this.txtBirthDate.FarsiName = "";
			this.txtBirthDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Regular;
			this.txtBirthDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.txtBirthDate.HidePromptOnLeave = false;
			this.txtBirthDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
			this.txtBirthDate.Location = new System.Drawing.Point(626, 91);
			this.txtBirthDate.Mask = "1000/00/00";
			this.txtBirthDate.Name = "txtBirthDate";
			this.txtBirthDate.PromptChar = '_';
			this.txtBirthDate.RejectInputOnFirstFailure = false;
			this.txtBirthDate.Required = false;
			this.txtBirthDate.Resetable = true;
			this.txtBirthDate.ResetOnPrompt = true;
			this.txtBirthDate.ResetOnSpace = true;
			this.txtBirthDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtBirthDate.Size = new System.Drawing.Size(128, 21);
			this.txtBirthDate.SkipLiterals = true;
			this.txtBirthDate.SolarValue = false;
			this.txtBirthDate.TabIndex = 11;
			this.txtBirthDate.TabStop = false;
			this.txtBirthDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.txtBirthDate.TimeControlEnable = false;
			this.txtBirthDate.Changed += new System.EventHandler(this.txtBirthDate_Changed);
			// 
			// label63
			// 
			this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.Transparent;
			this.label63.DataMember = "";
			this.label63.DefaultValue = "";
			this.label63.FarsiName = "";
			this.label63.ForeColor = System.Drawing.Color.SlateBlue;
			this.label63.Location = new System.Drawing.Point(1042, 69);
			this.label63.Name = "label63";
			this.label63.Resetable = true;
			this.label63.Size = new System.Drawing.Size(31, 14);
			this.label63.TabIndex = 0;
			this.label63.Text = "نام :";
			// 
			// label64
			// 
			this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label64.AutoSize = true;
			this.label64.BackColor = System.Drawing.Color.Transparent;
			this.label64.DataMember = "";
			this.label64.DefaultValue = "";
			this.label64.FarsiName = "";
			this.label64.ForeColor = System.Drawing.Color.SlateBlue;
			this.label64.Location = new System.Drawing.Point(761, 68);
			this.label64.Name = "label64";
			this.label64.Resetable = true;
			this.label64.Size = new System.Drawing.Size(95, 14);
			this.label64.TabIndex = 0;
			this.label64.Text = "نام خانوادگي  :";
			// 
			// txtCustomerLastName
			// 
			this.txtCustomerLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCustomerLastName.BackColor = System.Drawing.SystemColors.Control;
			this.txtCustomerLastName.ChangeFocusColor = false;
			this.txtCustomerLastName.DataFormat = null;
			this.txtCustomerLastName.DataMember = "";
			this.txtCustomerLastName.DefaultValue = "";
			this.txtCustomerLastName.FarsiName = "";
			this.txtCustomerLastName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtCustomerLastName.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtCustomerLastName.Location = new System.Drawing.Point(625, 64);
			this.txtCustomerLastName.MaxLength = 200;
			this.txtCustomerLastName.Name = "txtCustomerLastName";
			this.txtCustomerLastName.ReadOnlyTemp = false;
			this.txtCustomerLastName.Required = true;
			this.txtCustomerLastName.Resetable = true;
			this.txtCustomerLastName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCustomerLastName.Size = new System.Drawing.Size(126, 22);
			this.txtCustomerLastName.TabIndex = 7;
			// 
			// txtCustomerMobil
			// 
			this.txtCustomerMobil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCustomerMobil.BackColor = System.Drawing.SystemColors.Control;
			this.txtCustomerMobil.ChangeFocusColor = false;
			this.txtCustomerMobil.DataFormat = null;
			this.txtCustomerMobil.DataMember = "";
			this.txtCustomerMobil.DefaultValue = "";
			this.txtCustomerMobil.FarsiName = "";
			this.txtCustomerMobil.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtCustomerMobil.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtCustomerMobil.Location = new System.Drawing.Point(791, 148);
			this.txtCustomerMobil.MaxLength = 200;
			this.txtCustomerMobil.Name = "txtCustomerMobil";
			this.txtCustomerMobil.ReadOnlyTemp = false;
			this.txtCustomerMobil.Resetable = true;
			this.txtCustomerMobil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCustomerMobil.Size = new System.Drawing.Size(230, 22);
			this.txtCustomerMobil.TabIndex = 15;
			// 
			// lblCustomerContactMobil
			// 
			this.lblCustomerContactMobil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCustomerContactMobil.AutoSize = true;
			this.lblCustomerContactMobil.BackColor = System.Drawing.Color.Transparent;
			this.lblCustomerContactMobil.DataMember = "";
			this.lblCustomerContactMobil.DefaultValue = "";
			this.lblCustomerContactMobil.FarsiName = "";
			this.lblCustomerContactMobil.ForeColor = System.Drawing.Color.SlateBlue;
			this.lblCustomerContactMobil.Location = new System.Drawing.Point(1042, 150);
			this.lblCustomerContactMobil.Name = "lblCustomerContactMobil";
			this.lblCustomerContactMobil.Resetable = true;
			this.lblCustomerContactMobil.Size = new System.Drawing.Size(49, 14);
			this.lblCustomerContactMobil.TabIndex = 0;
			this.lblCustomerContactMobil.Text = "تلفن   :";
			// 
			// label65
			// 
			this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label65.AutoSize = true;
			this.label65.BackColor = System.Drawing.Color.Transparent;
			this.label65.DataMember = "";
			this.label65.DefaultValue = "";
			this.label65.FarsiName = "";
			this.label65.ForeColor = System.Drawing.Color.SlateBlue;
			this.label65.Location = new System.Drawing.Point(1042, 97);
			this.label65.Name = "label65";
			this.label65.Resetable = true;
			this.label65.Size = new System.Drawing.Size(58, 14);
			this.label65.TabIndex = 0;
			this.label65.Text = "کد ملی :";
			// 
			// txtCustomerAddress
			// 
			this.txtCustomerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCustomerAddress.BackColor = System.Drawing.SystemColors.Control;
			this.txtCustomerAddress.ChangeFocusColor = false;
			this.txtCustomerAddress.DataFormat = null;
			this.txtCustomerAddress.DataMember = "";
			this.txtCustomerAddress.DefaultValue = "";
			this.txtCustomerAddress.FarsiName = "";
			this.txtCustomerAddress.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtCustomerAddress.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtCustomerAddress.Location = new System.Drawing.Point(412, 120);
			this.txtCustomerAddress.MaxLength = 255;
			this.txtCustomerAddress.Name = "txtCustomerAddress";
			this.txtCustomerAddress.ReadOnlyTemp = false;
			this.txtCustomerAddress.Resetable = true;
			this.txtCustomerAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCustomerAddress.Size = new System.Drawing.Size(609, 22);
			this.txtCustomerAddress.TabIndex = 14;
			// 
			// CmbDoctor
			// 
			this.CmbDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CmbDoctor.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
			this.CmbDoctor.ChangeFocusColor = false;
			this.CmbDoctor.CodeMember = null;
			this.CmbDoctor.CodeValue = null;
			this.CmbDoctor.CodeWidth = 50;
			this.CmbDoctor.Criteria = null;
			this.CmbDoctor.DataMember = "";
			this.CmbDoctor.DefaultValue = null;
			this.CmbDoctor.FarsiName = "";
			this.CmbDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Regular;
			this.CmbDoctor.HasSearch = false;
			this.CmbDoctor.Location = new System.Drawing.Point(791, 179);
			this.CmbDoctor.lookupFullscreen = false;
			this.CmbDoctor.LookupHieght = 500;
			this.CmbDoctor.LookupWidth = 340;
			this.CmbDoctor.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Combo;
			this.CmbDoctor.Name = "CmbDoctor";
			this.CmbDoctor.NextControlFocus = null;
			this.CmbDoctor.NullDisplayText = "";
			this.CmbDoctor.Query = null;
			this.CmbDoctor.ReadOnlyStatus = false;
			this.CmbDoctor.Required = true;
			this.CmbDoctor.Resetable = false;
			this.CmbDoctor.SelfSupport = true;
			this.CmbDoctor.Service = null;
			this.CmbDoctor.Size = new System.Drawing.Size(230, 21);
			this.CmbDoctor.TabIndex = 18;
			this.CmbDoctor.TextLength = 5;
			this.CmbDoctor.TextMember = null;
			this.CmbDoctor.TextValue = "";
			this.CmbDoctor.TextWidth = 180;
			this.CmbDoctor.Value = null;
			this.CmbDoctor.ValueMember = null;
			this.CmbDoctor.Changed += new System.EventHandler(this.CmbDoctor_Changed);
			this.CmbDoctor.TextValueChanged += new System.EventHandler(this.CmbDoctor_TextValueChanged);
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.AutoSize = true;
			this.label6.DataMember = "";
			this.label6.DefaultValue = "";
			this.label6.FarsiName = "";
			this.label6.ForeColor = System.Drawing.Color.SlateBlue;
			this.label6.Location = new System.Drawing.Point(1042, 180);
			this.label6.Name = "label6";
			this.label6.Resetable = false;
			this.label6.Size = new System.Drawing.Size(42, 14);
			this.label6.TabIndex = 0;
			this.label6.Text = "جراح :";
			// 
			// lblCustomerAddress
			// 
			this.lblCustomerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCustomerAddress.AutoSize = true;
			this.lblCustomerAddress.BackColor = System.Drawing.Color.Transparent;
			this.lblCustomerAddress.DataMember = "";
			this.lblCustomerAddress.DefaultValue = "";
			this.lblCustomerAddress.FarsiName = "";
			this.lblCustomerAddress.ForeColor = System.Drawing.Color.SlateBlue;
			this.lblCustomerAddress.Location = new System.Drawing.Point(1042, 128);
			this.lblCustomerAddress.Name = "lblCustomerAddress";
			this.lblCustomerAddress.Resetable = true;
			this.lblCustomerAddress.Size = new System.Drawing.Size(53, 14);
			this.lblCustomerAddress.TabIndex = 0;
			this.lblCustomerAddress.Text = "آدرس  :";
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCustomerName.BackColor = System.Drawing.SystemColors.Control;
			this.txtCustomerName.ChangeFocusColor = false;
			this.txtCustomerName.DataFormat = null;
			this.txtCustomerName.DataMember = "";
			this.txtCustomerName.DefaultValue = "";
			this.txtCustomerName.FarsiName = "";
			this.txtCustomerName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtCustomerName.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtCustomerName.Location = new System.Drawing.Point(876, 65);
			this.txtCustomerName.MaxLength = 200;
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.ReadOnlyTemp = false;
			this.txtCustomerName.Required = true;
			this.txtCustomerName.Resetable = true;
			this.txtCustomerName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCustomerName.Size = new System.Drawing.Size(145, 22);
			this.txtCustomerName.TabIndex = 6;
			// 
			// cmbOprationType
			// 
			this.cmbOprationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOprationType.Criteria = null;
			this.cmbOprationType.DataMember = "";
			this.cmbOprationType.DefaultValue = null;
			this.cmbOprationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOprationType.FarsiName = "نوع بیمه";
			this.cmbOprationType.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
			this.cmbOprationType.Location = new System.Drawing.Point(495, 147);
			this.cmbOprationType.Name = "cmbOprationType";
			this.cmbOprationType.NullDisplayText = "--انتخاب از ليست--";
			this.cmbOprationType.Required = false;
			this.cmbOprationType.Resetable = true;
			this.cmbOprationType.Service = null;
			this.cmbOprationType.ShowNull = false;
			this.cmbOprationType.Size = new System.Drawing.Size(150, 22);
			this.cmbOprationType.TabIndex = 10;
			this.cmbOprationType.TabStop = false;
			this.cmbOprationType.ValueMember = "1";
			this.cmbOprationType.SelectedIndexChanged += new System.EventHandler(this.cmbRotoush_SelectedIndexChanged);
			// 
			// txtClinicalCode
			// 
			this.txtClinicalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtClinicalCode.BackColor = System.Drawing.SystemColors.Control;
			this.txtClinicalCode.ChangeFocusColor = false;
			this.txtClinicalCode.DataMember = "";
			this.txtClinicalCode.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtClinicalCode.DefaultValue = "";
			this.txtClinicalCode.Enabled = false;
			this.txtClinicalCode.FarsiName = "";
			this.txtClinicalCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtClinicalCode.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtClinicalCode.Location = new System.Drawing.Point(625, 11);
			this.txtClinicalCode.MaxLength = 15;
			this.txtClinicalCode.Name = "txtClinicalCode";
			this.txtClinicalCode.ReadOnly = true;
			this.txtClinicalCode.ReadOnlyTemp = false;
			this.txtClinicalCode.Resetable = true;
			this.txtClinicalCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtClinicalCode.Size = new System.Drawing.Size(126, 22);
			this.txtClinicalCode.TabIndex = 14;
			this.txtClinicalCode.TabStop = false;
			// 
			// label46
			// 
			this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label46.AutoSize = true;
			this.label46.BackColor = System.Drawing.Color.Transparent;
			this.label46.DataMember = "";
			this.label46.DefaultValue = "";
			this.label46.FarsiName = "";
			this.label46.Location = new System.Drawing.Point(762, 14);
			this.label46.Name = "label46";
			this.label46.Resetable = false;
			this.label46.Size = new System.Drawing.Size(96, 14);
			this.label46.TabIndex = 0;
			this.label46.Text = "شماره  بالینی :";
			// 
			// txtOprationType
			// 
			this.txtOprationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtOprationType.BackColor = System.Drawing.SystemColors.Control;
			this.txtOprationType.ChangeFocusColor = false;
			this.txtOprationType.DataMember = "";
			this.txtOprationType.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtOprationType.DefaultValue = "";
			this.txtOprationType.FarsiName = "";
			this.txtOprationType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtOprationType.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtOprationType.Location = new System.Drawing.Point(648, 147);
			this.txtOprationType.MaxLength = 1;
			this.txtOprationType.Name = "txtOprationType";
			this.txtOprationType.ReadOnlyTemp = false;
			this.txtOprationType.Required = true;
			this.txtOprationType.Resetable = true;
			this.txtOprationType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOprationType.Size = new System.Drawing.Size(31, 22);
			this.txtOprationType.TabIndex = 16;
			this.txtOprationType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOprationType_KeyDown);
			// 
			// txtAdmissionTestPrice
			// 
			this.txtAdmissionTestPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAdmissionTestPrice.BackColor = System.Drawing.SystemColors.Control;
			this.txtAdmissionTestPrice.ChangeFocusColor = false;
			this.txtAdmissionTestPrice.DataFormat = "###,###";
			this.txtAdmissionTestPrice.DataMember = "";
			this.txtAdmissionTestPrice.DataType = MGS.Infra.UI.Controls.ExType.Integer;
			this.txtAdmissionTestPrice.DefaultValue = "";
			this.txtAdmissionTestPrice.FarsiName = "";
			this.txtAdmissionTestPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtAdmissionTestPrice.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtAdmissionTestPrice.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtAdmissionTestPrice.Location = new System.Drawing.Point(410, 36);
			this.txtAdmissionTestPrice.MaxLength = 11;
			this.txtAdmissionTestPrice.Name = "txtAdmissionTestPrice";
			this.txtAdmissionTestPrice.ReadOnlyTemp = false;
			this.txtAdmissionTestPrice.Resetable = true;
			this.txtAdmissionTestPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAdmissionTestPrice.Size = new System.Drawing.Size(105, 22);
			this.txtAdmissionTestPrice.TabIndex = 4;
			// 
			// label39
			// 
			this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.DataMember = "";
			this.label39.DefaultValue = "";
			this.label39.FarsiName = "";
			this.label39.ForeColor = System.Drawing.Color.SlateBlue;
			this.label39.Location = new System.Drawing.Point(518, 38);
			this.label39.Name = "label39";
			this.label39.Resetable = true;
			this.label39.Size = new System.Drawing.Size(62, 14);
			this.label39.TabIndex = 0;
			this.label39.Text = " آزمایش :";
			// 
			// label47
			// 
			this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label47.AutoSize = true;
			this.label47.DataMember = "";
			this.label47.DefaultValue = "";
			this.label47.FarsiName = "";
			this.label47.ForeColor = System.Drawing.Color.SlateBlue;
			this.label47.Location = new System.Drawing.Point(277, 37);
			this.label47.Name = "label47";
			this.label47.Resetable = false;
			this.label47.Size = new System.Drawing.Size(47, 14);
			this.label47.TabIndex = 0;
			this.label47.Text = "بیگانه :";
			// 
			// cmbForeignStatus
			// 
			this.cmbForeignStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbForeignStatus.Criteria = null;
			this.cmbForeignStatus.DataMember = "";
			this.cmbForeignStatus.DefaultValue = null;
			this.cmbForeignStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbForeignStatus.FarsiName = "نوع بیمه";
			this.cmbForeignStatus.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
			this.cmbForeignStatus.Location = new System.Drawing.Point(154, 34);
			this.cmbForeignStatus.Name = "cmbForeignStatus";
			this.cmbForeignStatus.NullDisplayText = "--انتخاب از ليست--";
			this.cmbForeignStatus.Required = false;
			this.cmbForeignStatus.Resetable = true;
			this.cmbForeignStatus.Service = null;
			this.cmbForeignStatus.ShowNull = false;
			this.cmbForeignStatus.Size = new System.Drawing.Size(85, 22);
			this.cmbForeignStatus.TabIndex = 6;
			this.cmbForeignStatus.TabStop = false;
			this.cmbForeignStatus.ValueMember = "1";
			this.cmbForeignStatus.SelectedIndexChanged += new System.EventHandler(this.cmbCanselStatus_SelectedIndexChanged);
			// 
			// txtForeignStatus
			// 
			this.txtForeignStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtForeignStatus.BackColor = System.Drawing.SystemColors.Control;
			this.txtForeignStatus.ChangeFocusColor = false;
			this.txtForeignStatus.DataMember = "";
			this.txtForeignStatus.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtForeignStatus.DefaultValue = "";
			this.txtForeignStatus.FarsiName = "";
			this.txtForeignStatus.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtForeignStatus.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtForeignStatus.Location = new System.Drawing.Point(241, 34);
			this.txtForeignStatus.MaxLength = 1;
			this.txtForeignStatus.Name = "txtForeignStatus";
			this.txtForeignStatus.ReadOnlyTemp = false;
			this.txtForeignStatus.Required = true;
			this.txtForeignStatus.Resetable = true;
			this.txtForeignStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtForeignStatus.Size = new System.Drawing.Size(19, 22);
			this.txtForeignStatus.TabIndex = 5;
			this.txtForeignStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanselStatus_KeyDown);
			// 
			// label44
			// 
			this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label44.AutoSize = true;
			this.label44.DataMember = "";
			this.label44.DefaultValue = "";
			this.label44.FarsiName = "";
			this.label44.ForeColor = System.Drawing.Color.SlateBlue;
			this.label44.Location = new System.Drawing.Point(518, 11);
			this.label44.Name = "label44";
			this.label44.Resetable = false;
			this.label44.Size = new System.Drawing.Size(55, 14);
			this.label44.TabIndex = 0;
			this.label44.Text = "کلینیک :";
			// 
			// label31
			// 
			this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label31.AutoSize = true;
			this.label31.DataMember = "";
			this.label31.DefaultValue = "";
			this.label31.FarsiName = "";
			this.label31.ForeColor = System.Drawing.Color.SlateBlue;
			this.label31.Location = new System.Drawing.Point(697, 150);
			this.label31.Name = "label31";
			this.label31.Resetable = false;
			this.label31.Size = new System.Drawing.Size(64, 14);
			this.label31.TabIndex = 0;
			this.label31.Text = "نوع عمل :";
			// 
			// label43
			// 
			this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label43.AutoSize = true;
			this.label43.DataMember = "";
			this.label43.DefaultValue = "";
			this.label43.FarsiName = "";
			this.label43.ForeColor = System.Drawing.Color.SlateBlue;
			this.label43.Location = new System.Drawing.Point(271, 11);
			this.label43.Name = "label43";
			this.label43.Resetable = false;
			this.label43.Size = new System.Drawing.Size(51, 14);
			this.label43.TabIndex = 0;
			this.label43.Text = "کنسل :";
			// 
			// cmbOutpatientsStatus
			// 
			this.cmbOutpatientsStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutpatientsStatus.Criteria = null;
			this.cmbOutpatientsStatus.DataMember = "";
			this.cmbOutpatientsStatus.DefaultValue = null;
			this.cmbOutpatientsStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOutpatientsStatus.FarsiName = "نوع بیمه";
			this.cmbOutpatientsStatus.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
			this.cmbOutpatientsStatus.Location = new System.Drawing.Point(410, 9);
			this.cmbOutpatientsStatus.Name = "cmbOutpatientsStatus";
			this.cmbOutpatientsStatus.NullDisplayText = "--انتخاب از ليست--";
			this.cmbOutpatientsStatus.Required = false;
			this.cmbOutpatientsStatus.Resetable = true;
			this.cmbOutpatientsStatus.Service = null;
			this.cmbOutpatientsStatus.ShowNull = false;
			this.cmbOutpatientsStatus.Size = new System.Drawing.Size(85, 22);
			this.cmbOutpatientsStatus.TabIndex = 0;
			this.cmbOutpatientsStatus.TabStop = false;
			this.cmbOutpatientsStatus.ValueMember = "1";
			this.cmbOutpatientsStatus.SelectedIndexChanged += new System.EventHandler(this.cmbCanselStatus_SelectedIndexChanged);
			// 
			// txtOutpatientsStatus
			// 
			this.txtOutpatientsStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtOutpatientsStatus.BackColor = System.Drawing.SystemColors.Control;
			this.txtOutpatientsStatus.ChangeFocusColor = false;
			this.txtOutpatientsStatus.DataMember = "";
			this.txtOutpatientsStatus.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtOutpatientsStatus.DefaultValue = "";
			this.txtOutpatientsStatus.FarsiName = "";
			this.txtOutpatientsStatus.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtOutpatientsStatus.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtOutpatientsStatus.Location = new System.Drawing.Point(496, 9);
			this.txtOutpatientsStatus.MaxLength = 1;
			this.txtOutpatientsStatus.Name = "txtOutpatientsStatus";
			this.txtOutpatientsStatus.ReadOnlyTemp = false;
			this.txtOutpatientsStatus.Required = true;
			this.txtOutpatientsStatus.Resetable = true;
			this.txtOutpatientsStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOutpatientsStatus.Size = new System.Drawing.Size(19, 22);
			this.txtOutpatientsStatus.TabIndex = 1;
			this.txtOutpatientsStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanselStatus_KeyDown);
			// 
			// cmbOperation
			// 
			this.cmbOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOperation.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
			this.cmbOperation.ChangeFocusColor = false;
			this.cmbOperation.CodeMember = null;
			this.cmbOperation.CodeValue = null;
			this.cmbOperation.CodeWidth = 100;
			this.cmbOperation.Criteria = null;
			this.cmbOperation.DataMember = "";
			this.cmbOperation.DefaultValue = null;
			this.cmbOperation.FarsiName = "";
			this.cmbOperation.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.cmbOperation.HasSearch = true;
			this.cmbOperation.Location = new System.Drawing.Point(582, 179);
			this.cmbOperation.lookupFullscreen = false;
			this.cmbOperation.LookupHieght = 307;
			this.cmbOperation.LookupWidth = 340;
			this.cmbOperation.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Combo;
			this.cmbOperation.Name = "cmbOperation";
			this.cmbOperation.NextControlFocus = null;
			this.cmbOperation.NullDisplayText = "";
			this.cmbOperation.Query = null;
			this.cmbOperation.ReadOnlyStatus = false;
			this.cmbOperation.Required = true;
			this.cmbOperation.Resetable = false;
			this.cmbOperation.SelfSupport = true;
			this.cmbOperation.Service = null;
			this.cmbOperation.Size = new System.Drawing.Size(100, 21);
			this.cmbOperation.TabIndex = 19;
			this.cmbOperation.TextLength = 0;
			this.cmbOperation.TextMember = null;
			this.cmbOperation.TextValue = null;
			this.cmbOperation.TextWidth = 0;
			this.cmbOperation.Value = null;
			this.cmbOperation.ValueMember = null;
			this.cmbOperation.Changed += new System.EventHandler(this.cmbOperation_Changed);
			this.cmbOperation.Load += new System.EventHandler(this.cmbOperation_Load);
			// 
			// cmbCanselStatus
			// 
			this.cmbCanselStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCanselStatus.Criteria = null;
			this.cmbCanselStatus.DataMember = "";
			this.cmbCanselStatus.DefaultValue = null;
			this.cmbCanselStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCanselStatus.FarsiName = "نوع بیمه";
			this.cmbCanselStatus.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
			this.cmbCanselStatus.Location = new System.Drawing.Point(154, 8);
			this.cmbCanselStatus.Name = "cmbCanselStatus";
			this.cmbCanselStatus.NullDisplayText = "--انتخاب از ليست--";
			this.cmbCanselStatus.Required = false;
			this.cmbCanselStatus.Resetable = true;
			this.cmbCanselStatus.Service = null;
			this.cmbCanselStatus.ShowNull = false;
			this.cmbCanselStatus.Size = new System.Drawing.Size(85, 22);
			this.cmbCanselStatus.TabIndex = 0;
			this.cmbCanselStatus.TabStop = false;
			this.cmbCanselStatus.ValueMember = "1";
			this.cmbCanselStatus.SelectedIndexChanged += new System.EventHandler(this.cmbCanselStatus_SelectedIndexChanged);
			// 
			// txtCanselStatus
			// 
			this.txtCanselStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCanselStatus.BackColor = System.Drawing.SystemColors.Control;
			this.txtCanselStatus.ChangeFocusColor = false;
			this.txtCanselStatus.DataMember = "";
			this.txtCanselStatus.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
			this.txtCanselStatus.DefaultValue = "";
			this.txtCanselStatus.FarsiName = "";
			this.txtCanselStatus.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtCanselStatus.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtCanselStatus.Location = new System.Drawing.Point(241, 8);
			this.txtCanselStatus.MaxLength = 1;
			this.txtCanselStatus.Name = "txtCanselStatus";
			this.txtCanselStatus.ReadOnlyTemp = false;
			this.txtCanselStatus.Required = true;
			this.txtCanselStatus.Resetable = true;
			this.txtCanselStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCanselStatus.Size = new System.Drawing.Size(19, 22);
			this.txtCanselStatus.TabIndex = 2;
			this.txtCanselStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanselStatus_KeyDown);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.label97);
			this.groupBox1.Controls.Add(this.txtAnthethiaTime);
			this.groupBox1.Controls.Add(this.label96);
			this.groupBox1.Controls.Add(this.cmbAnthethiaSecond);
			this.groupBox1.Controls.Add(this.txtDeviceTwoCount);
			this.groupBox1.Controls.Add(this.cmbDeviceFour);
			this.groupBox1.Controls.Add(this.txtDeviceFourCount);
			this.groupBox1.Controls.Add(this.txtDeviceOneCount);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.txtDeviceThreeCount);
			this.groupBox1.Controls.Add(this.cmbDeviceThree);
			this.groupBox1.Controls.Add(this.label75);
			this.groupBox1.Controls.Add(this.cmbDeviceTwo);
			this.groupBox1.Controls.Add(this.label76);
			this.groupBox1.Controls.Add(this.cmbDeviceOne);
			this.groupBox1.Controls.Add(this.label80);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.cmbScropThree);
			this.groupBox1.Controls.Add(this.label67);
			this.groupBox1.Controls.Add(this.cmbScropTwo);
			this.groupBox1.Controls.Add(this.label68);
			this.groupBox1.Controls.Add(this.cmbScropOne);
			this.groupBox1.Controls.Add(this.label69);
			this.groupBox1.Controls.Add(this.txtDoctorAssistant);
			this.groupBox1.Controls.Add(this.cmbAnesthesiaTec);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.cmbAnesthesiaDoctor);
			this.groupBox1.Controls.Add(this.txtDragOperationGroup);
			this.groupBox1.Controls.Add(this.lblOperationTime);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.txtEndTime);
			this.groupBox1.Controls.Add(this.txtKAdmission);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.txtStartTime);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label57);
			this.groupBox1.Controls.Add(this.cmbWR);
			this.groupBox1.Controls.Add(this.cmbF);
			this.groupBox1.Controls.Add(this.txtWR);
			this.groupBox1.Controls.Add(this.txtF);
			this.groupBox1.Controls.Add(this.label55);
			this.groupBox1.Controls.Add(this.txtOR);
			this.groupBox1.Controls.Add(this.label56);
			this.groupBox1.Controls.Add(this.cmbOR);
			this.groupBox1.DataMember = "";
			this.groupBox1.DefaultValue = "";
			this.groupBox1.FarsiName = "";
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(18, 207);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Resetable = false;
			this.groupBox1.Size = new System.Drawing.Size(1112, 255);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "اطلاعات تکمیلی اتاق عمل";
			// 
			// label97
			// 
			this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label97.AutoSize = true;
			this.label97.BackColor = System.Drawing.Color.Transparent;
			this.label97.DataMember = "";
			this.label97.DefaultValue = "";
			this.label97.FarsiName = "";
			this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label97.Location = new System.Drawing.Point(608, 24);
			this.label97.Name = "label97";
			this.label97.Resetable = true;
			this.label97.Size = new System.Drawing.Size(85, 14);
			this.label97.TabIndex = 457;
			this.label97.Text = "تایم بیهوشی:";
			// 
			// txtAnthethiaTime
			// 
			this.txtAnthethiaTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAnthethiaTime.BackColor = System.Drawing.SystemColors.Window;
			this.txtAnthethiaTime.ChangeFocusColor = false;
			this.txtAnthethiaTime.DataMember = "";
			this.txtAnthethiaTime.DefaultValue = null;
			this.txtAnthethiaTime.EditLock = false;
			this.txtAnthethiaTime.FarsiName = "";
			this.txtAnthethiaTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtAnthethiaTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtAnthethiaTime.Language = MGS.Infra.UI.KeyboardLanguages.English;
			this.txtAnthethiaTime.Location = new System.Drawing.Point(542, 20);
			this.txtAnthethiaTime.Mask = "90:00";
			this.txtAnthethiaTime.Name = "txtAnthethiaTime";
			this.txtAnthethiaTime.Size = new System.Drawing.Size(60, 22);
			this.txtAnthethiaTime.TabIndex = 458;
			this.txtAnthethiaTime.TabStop = false;
			this.txtAnthethiaTime.ValidatingType = typeof(System.DateTime);
			// 
			// label96
			// 
			this.label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label96.AutoSize = true;
			this.label96.DataMember = "";
			this.label96.DefaultValue = "";
			this.label96.FarsiName = "";
			this.label96.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label96.Location = new System.Drawing.Point(660, 86);
			this.label96.Name = "label96";
			this.label96.Resetable = false;
			this.label96.Size = new System.Drawing.Size(116, 14);
			this.label96.TabIndex = 455;
			this.label96.Text = "پزشک بیهوشی 2 :";
			// 
			// cmbAnthethiaSecond
			// 
			this.cmbAnthethiaSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAnthethiaSecond.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
			this.cmbAnthethiaSecond.ChangeFocusColor = false;
			this.cmbAnthethiaSecond.CodeMember = null;
			this.cmbAnthethiaSecond.CodeValue = null;
			this.cmbAnthethiaSecond.CodeWidth = 50;
			this.cmbAnthethiaSecond.Criteria = null;
			this.cmbAnthethiaSecond.DataMember = "";
			this.cmbAnthethiaSecond.DefaultValue = null;
			this.cmbAnthethiaSecond.FarsiName = "";
			this.cmbAnthethiaSecond.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.cmbAnthethiaSecond.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.cmbAnthethiaSecond.HasSearch = false;
			this.cmbAnthethiaSecond.Location = new System.Drawing.Point(429, 82);
			this.cmbAnthethiaSecond.lookupFullscreen = false;
			this.cmbAnthethiaSecond.LookupHieght = 307;
			this.cmbAnthethiaSecond.LookupWidth = 340;
			this.cmbAnthethiaSecond.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Combo;
			this.cmbAnthethiaSecond.Name = "cmbAnthethiaSecond";
			this.cmbAnthethiaSecond.NextControlFocus = null;
			this.cmbAnthethiaSecond.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
			this.cmbAnthethiaSecond.Query = null;
			this.cmbAnthethiaSecond.ReadOnlyStatus = false;
			this.cmbAnthethiaSecond.Required = false;
			this.cmbAnthethiaSecond.Resetable = false;
			this.cmbAnthethiaSecond.SelfSupport = true;
			this.cmbAnthethiaSecond.Service = null;
			this.cmbAnthethiaSecond.Size = new System.Drawing.Size(230, 21);
			this.cmbAnthethiaSecond.TabIndex = 456;
			this.cmbAnthethiaSecond.TabStop = false;
			this.cmbAnthethiaSecond.TextLength = 0;
			this.cmbAnthethiaSecond.TextMember = null;
			this.cmbAnthethiaSecond.TextValue = null;
			this.cmbAnthethiaSecond.TextWidth = 180;
			this.cmbAnthethiaSecond.Value = null;
			this.cmbAnthethiaSecond.ValueMember = null;
			// 
			// txtDeviceTwoCount
			// 
			this.txtDeviceTwoCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDeviceTwoCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtDeviceTwoCount.ChangeFocusColor = false;
			this.txtDeviceTwoCount.DataFormat = null;
			this.txtDeviceTwoCount.DataMember = "";
			this.txtDeviceTwoCount.DefaultValue = "";
			this.txtDeviceTwoCount.FarsiName = "";
			this.txtDeviceTwoCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtDeviceTwoCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtDeviceTwoCount.ForeColor = System.Drawing.Color.Black;
			this.txtDeviceTwoCount.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtDeviceTwoCount.Location = new System.Drawing.Point(426, 191);
			this.txtDeviceTwoCount.MaxLength = 11;
			this.txtDeviceTwoCount.Name = "txtDeviceTwoCount";
			this.txtDeviceTwoCount.ReadOnlyTemp = false;
			this.txtDeviceTwoCount.Resetable = true;
			this.txtDeviceTwoCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDeviceTwoCount.Size = new System.Drawing.Size(38, 22);
			this.txtDeviceTwoCount.TabIndex = 451;
			this.txtDeviceTwoCount.TabStop = false;
			// 
			// cmbDeviceFour
			// 
			this.cmbDeviceFour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbDeviceFour.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
			this.cmbDeviceFour.ChangeFocusColor = true;
			this.cmbDeviceFour.CodeMember = null;
			this.cmbDeviceFour.CodeValue = null;
			this.cmbDeviceFour.CodeWidth = 70;
			this.cmbDeviceFour.Criteria = null;
			this.cmbDeviceFour.DataMember = "";
			this.cmbDeviceFour.DefaultValue = null;
			this.cmbDeviceFour.FarsiName = "";
			this.cmbDeviceFour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.cmbDeviceFour.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.cmbDeviceFour.HasSearch = false;
			this.cmbDeviceFour.Location = new System.Drawing.Point(140, 222);
			this.cmbDeviceFour.lookupFullscreen = false;
			this.cmbDeviceFour.LookupHieght = 307;
			this.cmbDeviceFour.LookupWidth = 340;
			this.cmbDeviceFour.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Combo;
			this.cmbDeviceFour.Name = "cmbDeviceFour";
			this.cmbDeviceFour.NextControlFocus = null;
			this.cmbDeviceFour.NullDisplayText = "";
			this.cmbDeviceFour.Query = null;
			this.cmbDeviceFour.ReadOnlyStatus = false;
			this.cmbDeviceFour.Required = false;
			this.cmbDeviceFour.Resetable = false;
			this.cmbDeviceFour.SelfSupport = true;
			this.cmbDeviceFour.Service = null;
			this.cmbDeviceFour.Size = new System.Drawing.Size(285, 21);
			this.cmbDeviceFour.TabIndex = 438;
			this.cmbDeviceFour.TextLength = 5;
			this.cmbDeviceFour.TextMember = null;
			this.cmbDeviceFour.TextValue = null;
			this.cmbDeviceFour.TextWidth = 215;
			this.cmbDeviceFour.Value = null;
			this.cmbDeviceFour.ValueMember = null;
			// 
			// txtDeviceFourCount
			// 
			this.txtDeviceFourCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDeviceFourCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtDeviceFourCount.ChangeFocusColor = false;
			this.txtDeviceFourCount.DataFormat = null;
			this.txtDeviceFourCount.DataMember = "";
			this.txtDeviceFourCount.DefaultValue = "";
			this.txtDeviceFourCount.FarsiName = "";
			this.txtDeviceFourCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
			this.txtDeviceFourCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtDeviceFourCount.ForeColor = System.Drawing.Color.Black;
			this.txtDeviceFourCount.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtDeviceFourCount.Location = new System.Drawing.Point(426, 222);
			this.txtDeviceFourCount.MaxLength = 11;
			this.txtDeviceFourCount.Name = "txtDeviceFourCount";
			this.txtDeviceFourCount.ReadOnlyTemp = false;
			this.txtDeviceFourCount.Resetable = true;
			this.txtDeviceFourCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDeviceFourCount.Size = new System.Drawing.Size(38, 22);
			this.txtDeviceFourCount.TabIndex = 450;
			this.txtDeviceFourCount.TabStop = false;
			// 
			// txtDeviceOneCount
			// 
			this.txtDeviceOneCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDeviceOneCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtDeviceOneCount.ChangeFocusColor = false;
			this.txtDeviceOneCount.DataFormat = null;
			this.txtDeviceOneCount.DataMember = "";
			this.txtDeviceOneCount.DefaultValue = "";
			this.txtDeviceOneCount.FarsiName = "";
			this.txtDeviceOneCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
		}
	}
}
