/*
 * Sets up the admission form's price, discount, payment and discharge-date controls: formatted
 * read-only totals, and editable inputs that share one KeyDown handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission:BaseForm
    {
        private void InitializeComponentPart6()
        {
            txtOtherPriceAdmission.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtOtherPriceAdmission.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtOtherPriceAdmission.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOtherPriceAdmission.Location = new System.Drawing.Point(848, 223);
            this.txtOtherPriceAdmission.MaxLength = 50;
            this.txtOtherPriceAdmission.Name = "txtOtherPriceAdmission";
            this.txtOtherPriceAdmission.ReadOnly = true;
            this.txtOtherPriceAdmission.ReadOnlyTemp = true;
            this.txtOtherPriceAdmission.Resetable = true;
            this.txtOtherPriceAdmission.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOtherPriceAdmission.Size = new System.Drawing.Size(156, 24);
            this.txtOtherPriceAdmission.TabIndex = 506;
            // 
            // chkTasvieByDoctor
            // 
            this.chkTasvieByDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTasvieByDoctor.AutoSize = true;
            this.chkTasvieByDoctor.ForeColor = System.Drawing.Color.SlateBlue;
            this.chkTasvieByDoctor.Location = new System.Drawing.Point(317, 467);
            this.chkTasvieByDoctor.Name = "chkTasvieByDoctor";
            this.chkTasvieByDoctor.Size = new System.Drawing.Size(211, 18);
            this.chkTasvieByDoctor.TabIndex = 25;
            this.chkTasvieByDoctor.Text = "تسویه صورتحساب توسط پزشک";
            this.chkTasvieByDoctor.UseVisualStyleBackColor = true;
            this.chkTasvieByDoctor.CheckedChanged += new System.EventHandler(this.chkTasvieByDoctor_CheckedChanged);
            // 
            // lblSickStatus
            // 
            this.lblSickStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSickStatus.BackColor = System.Drawing.SystemColors.Control;
            this.lblSickStatus.ChangeFocusColor = false;
            this.lblSickStatus.DataFormat = null;
            this.lblSickStatus.DataMember = "";
            this.lblSickStatus.DefaultValue = "";
            this.lblSickStatus.FarsiName = "";
            this.lblSickStatus.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.lblSickStatus.ForeColor = System.Drawing.Color.Red;
            this.lblSickStatus.ForeColorTextBox = System.Drawing.Color.Empty;
            this.lblSickStatus.Location = new System.Drawing.Point(848, 336);
            this.lblSickStatus.MaxLength = 200;
            this.lblSickStatus.Name = "lblSickStatus";
            this.lblSickStatus.ReadOnly = true;
            this.lblSickStatus.ReadOnlyTemp = true;
            this.lblSickStatus.Resetable = true;
            this.lblSickStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSickStatus.Size = new System.Drawing.Size(298, 22);
            this.lblSickStatus.TabIndex = 504;
            this.lblSickStatus.TabStop = false;
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.DataMember = "";
            this.label54.DefaultValue = "";
            this.label54.FarsiName = "";
            this.label54.ForeColor = System.Drawing.Color.SlateBlue;
            this.label54.Location = new System.Drawing.Point(1024, 457);
            this.label54.Name = "label54";
            this.label54.Resetable = false;
            this.label54.Size = new System.Drawing.Size(88, 14);
            this.label54.TabIndex = 389;
            this.label54.Text = "تاریخ ترخیص :";
            // 
            // txtDischargeDate
            // 
            this.txtDischargeDate.AllowPromptAsInput = true;
            this.txtDischargeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDischargeDate.AsciiOnly = false;
            this.txtDischargeDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtDischargeDate.BeepOnError = false;
            this.txtDischargeDate.ChangeFocusColor = false;
            this.txtDischargeDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtDischargeDate.DataMember = "";
            this.txtDischargeDate.FarsiName = "";
            this.txtDischargeDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.LostSpecialForeColor;
            this.txtDischargeDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtDischargeDate.HidePromptOnLeave = false;
            this.txtDischargeDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDischargeDate.Location = new System.Drawing.Point(883, 454);
            this.txtDischargeDate.Mask = "1000/00/00";
            this.txtDischargeDate.Name = "txtDischargeDate";
            this.txtDischargeDate.PromptChar = '_';
            this.txtDischargeDate.RejectInputOnFirstFailure = false;
            this.txtDischargeDate.Required = false;
            this.txtDischargeDate.Resetable = true;
            this.txtDischargeDate.ResetOnPrompt = true;
            this.txtDischargeDate.ResetOnSpace = true;
            this.txtDischargeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDischargeDate.Size = new System.Drawing.Size(126, 21);
            this.txtDischargeDate.SkipLiterals = true;
            this.txtDischargeDate.SolarValue = false;
            this.txtDischargeDate.TabIndex = 24;
            this.txtDischargeDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtDischargeDate.TimeControlEnable = false;
            // 
            // chkNC
            // 
            this.chkNC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNC.AutoSize = true;
            this.chkNC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNC.ForeColor = System.Drawing.Color.SlateBlue;
            this.chkNC.Location = new System.Drawing.Point(159, 463);
            this.chkNC.Name = "chkNC";
            this.chkNC.Size = new System.Drawing.Size(51, 23);
            this.chkNC.TabIndex = 27;
            this.chkNC.Text = "NC";
            this.chkNC.UseVisualStyleBackColor = true;
            // 
            // txtAnthethiaDiscountPercent
            // 
            this.txtAnthethiaDiscountPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaDiscountPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaDiscountPercent.ChangeFocusColor = false;
            this.txtAnthethiaDiscountPercent.DataMember = "";
            this.txtAnthethiaDiscountPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaDiscountPercent.DefaultValue = "";
            this.txtAnthethiaDiscountPercent.FarsiName = "";
            this.txtAnthethiaDiscountPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtAnthethiaDiscountPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaDiscountPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaDiscountPercent.Location = new System.Drawing.Point(675, 381);
            this.txtAnthethiaDiscountPercent.MaxLength = 3;
            this.txtAnthethiaDiscountPercent.Name = "txtAnthethiaDiscountPercent";
            this.txtAnthethiaDiscountPercent.ReadOnlyTemp = false;
            this.txtAnthethiaDiscountPercent.Resetable = true;
            this.txtAnthethiaDiscountPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaDiscountPercent.Size = new System.Drawing.Size(28, 25);
            this.txtAnthethiaDiscountPercent.TabIndex = 18;
            // 
            // txtCenterDiscountPercent
            // 
            this.txtCenterDiscountPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCenterDiscountPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtCenterDiscountPercent.ChangeFocusColor = false;
            this.txtCenterDiscountPercent.DataMember = "";
            this.txtCenterDiscountPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCenterDiscountPercent.DefaultValue = "";
            this.txtCenterDiscountPercent.FarsiName = "";
            this.txtCenterDiscountPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtCenterDiscountPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCenterDiscountPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCenterDiscountPercent.Location = new System.Drawing.Point(317, 314);
            this.txtCenterDiscountPercent.MaxLength = 3;
            this.txtCenterDiscountPercent.Name = "txtCenterDiscountPercent";
            this.txtCenterDiscountPercent.ReadOnlyTemp = false;
            this.txtCenterDiscountPercent.Resetable = true;
            this.txtCenterDiscountPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCenterDiscountPercent.Size = new System.Drawing.Size(33, 25);
            this.txtCenterDiscountPercent.TabIndex = 20;
            // 
            // txtDoctorDiscountPercent
            // 
            this.txtDoctorDiscountPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorDiscountPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorDiscountPercent.ChangeFocusColor = false;
            this.txtDoctorDiscountPercent.DataMember = "";
            this.txtDoctorDiscountPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtDoctorDiscountPercent.DefaultValue = "";
            this.txtDoctorDiscountPercent.FarsiName = "";
            this.txtDoctorDiscountPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtDoctorDiscountPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorDiscountPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorDiscountPercent.Location = new System.Drawing.Point(986, 364);
            this.txtDoctorDiscountPercent.MaxLength = 3;
            this.txtDoctorDiscountPercent.Name = "txtDoctorDiscountPercent";
            this.txtDoctorDiscountPercent.ReadOnlyTemp = false;
            this.txtDoctorDiscountPercent.Resetable = true;
            this.txtDoctorDiscountPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorDiscountPercent.Size = new System.Drawing.Size(22, 25);
            this.txtDoctorDiscountPercent.TabIndex = 16;
            // 
            // txtTotalPriceOfFile
            // 
            this.txtTotalPriceOfFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPriceOfFile.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalPriceOfFile.ChangeFocusColor = false;
            this.txtTotalPriceOfFile.DataFormat = "###,###";
            this.txtTotalPriceOfFile.DataMember = "";
            this.txtTotalPriceOfFile.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtTotalPriceOfFile.DefaultValue = "";
            this.txtTotalPriceOfFile.FarsiName = "";
            this.txtTotalPriceOfFile.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtTotalPriceOfFile.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalPriceOfFile.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalPriceOfFile.Location = new System.Drawing.Point(848, 425);
            this.txtTotalPriceOfFile.MaxLength = 50;
            this.txtTotalPriceOfFile.Name = "txtTotalPriceOfFile";
            this.txtTotalPriceOfFile.ReadOnly = true;
            this.txtTotalPriceOfFile.ReadOnlyTemp = true;
            this.txtTotalPriceOfFile.Resetable = true;
            this.txtTotalPriceOfFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPriceOfFile.Size = new System.Drawing.Size(161, 24);
            this.txtTotalPriceOfFile.TabIndex = 362;
            // 
            // txtPaymentByDoctor
            // 
            this.txtPaymentByDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaymentByDoctor.BackColor = System.Drawing.SystemColors.Control;
            this.txtPaymentByDoctor.ChangeFocusColor = false;
            this.txtPaymentByDoctor.DataFormat = "###,###";
            this.txtPaymentByDoctor.DataMember = "";
            this.txtPaymentByDoctor.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtPaymentByDoctor.DefaultValue = "";
            this.txtPaymentByDoctor.FarsiName = "";
            this.txtPaymentByDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtPaymentByDoctor.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPaymentByDoctor.ForeColor = System.Drawing.Color.Red;
            this.txtPaymentByDoctor.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPaymentByDoctor.Location = new System.Drawing.Point(539, 162);
            this.txtPaymentByDoctor.MaxLength = 50;
            this.txtPaymentByDoctor.Name = "txtPaymentByDoctor";
            this.txtPaymentByDoctor.ReadOnly = true;
            this.txtPaymentByDoctor.ReadOnlyTemp = true;
            this.txtPaymentByDoctor.Resetable = true;
            this.txtPaymentByDoctor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaymentByDoctor.Size = new System.Drawing.Size(163, 25);
            this.txtPaymentByDoctor.TabIndex = 387;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.DataMember = "";
            this.label35.DefaultValue = "";
            this.label35.FarsiName = "";
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(358, 441);
            this.label35.Name = "label35";
            this.label35.Resetable = false;
            this.label35.Size = new System.Drawing.Size(53, 14);
            this.label35.TabIndex = 331;
            this.label35.Text = "مانـــده :";
            // 
            // txtSpecialCenterPrice
            // 
            this.txtSpecialCenterPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialCenterPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpecialCenterPrice.ChangeFocusColor = false;
            this.txtSpecialCenterPrice.DataFormat = "###,###";
            this.txtSpecialCenterPrice.DataMember = "";
            this.txtSpecialCenterPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtSpecialCenterPrice.DefaultValue = "";
            this.txtSpecialCenterPrice.FarsiName = "";
            this.txtSpecialCenterPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtSpecialCenterPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSpecialCenterPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpecialCenterPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSpecialCenterPrice.Location = new System.Drawing.Point(539, 325);
            this.txtSpecialCenterPrice.MaxLength = 50;
            this.txtSpecialCenterPrice.Name = "txtSpecialCenterPrice";
            this.txtSpecialCenterPrice.ReadOnlyTemp = false;
            this.txtSpecialCenterPrice.Resetable = true;
            this.txtSpecialCenterPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSpecialCenterPrice.Size = new System.Drawing.Size(164, 25);
            this.txtSpecialCenterPrice.TabIndex = 14;
            this.txtSpecialCenterPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStayNight_KeyDown);
            // 
            // txtRemainPrice
            // 
            this.txtRemainPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtRemainPrice.ChangeFocusColor = false;
            this.txtRemainPrice.DataFormat = "###,###";
            this.txtRemainPrice.DataMember = "";
            this.txtRemainPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtRemainPrice.DefaultValue = "";
            this.txtRemainPrice.FarsiName = "";
            this.txtRemainPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtRemainPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtRemainPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtRemainPrice.Location = new System.Drawing.Point(175, 437);
            this.txtRemainPrice.MaxLength = 50;
            this.txtRemainPrice.Name = "txtRemainPrice";
            this.txtRemainPrice.ReadOnly = true;
            this.txtRemainPrice.ReadOnlyTemp = true;
            this.txtRemainPrice.Resetable = true;
            this.txtRemainPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRemainPrice.Size = new System.Drawing.Size(178, 24);
            this.txtRemainPrice.TabIndex = 332;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.DataMember = "";
            this.label33.DefaultValue = "";
            this.label33.FarsiName = "";
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(1015, 427);
            this.label33.Name = "label33";
            this.label33.Resetable = false;
            this.label33.Size = new System.Drawing.Size(94, 14);
            this.label33.TabIndex = 325;
            this.label33.Text = "جــمـــع پرونده :";
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalPrice.ChangeFocusColor = false;
            this.txtTotalPrice.DataFormat = "###,###";
            this.txtTotalPrice.DataMember = "";
            this.txtTotalPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtTotalPrice.DefaultValue = "";
            this.txtTotalPrice.FarsiName = "";
            this.txtTotalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtTotalPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalPrice.Location = new System.Drawing.Point(539, 438);
            this.txtTotalPrice.MaxLength = 50;
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnly = true;
            this.txtTotalPrice.ReadOnlyTemp = true;
            this.txtTotalPrice.Resetable = true;
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPrice.Size = new System.Drawing.Size(164, 24);
            this.txtTotalPrice.TabIndex = 361;
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.DataMember = "";
            this.label51.DefaultValue = "";
            this.label51.FarsiName = "";
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(718, 168);
            this.label51.Name = "label51";
            this.label51.Resetable = false;
            this.label51.Size = new System.Drawing.Size(103, 14);
            this.label51.TabIndex = 386;
            this.label51.Text = "پرداختی پزشک :";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.DataMember = "";
            this.label30.DefaultValue = "";
            this.label30.FarsiName = "";
            this.label30.Location = new System.Drawing.Point(1016, 202);
            this.label30.Name = "label30";
            this.label30.Resetable = false;
            this.label30.Size = new System.Drawing.Size(97, 14);
            this.label30.TabIndex = 315;
            this.label30.Text = "دارو اتاق عمل :";
            // 
            // txtOprationDragPrice
            // 
            this.txtOprationDragPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationDragPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationDragPrice.ChangeFocusColor = false;
            this.txtOprationDragPrice.DataFormat = "###,###";
            this.txtOprationDragPrice.DataMember = "";
            this.txtOprationDragPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtOprationDragPrice.DefaultValue = "";
            this.txtOprationDragPrice.FarsiName = "";
            this.txtOprationDragPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtOprationDragPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtOprationDragPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOprationDragPrice.Location = new System.Drawing.Point(848, 195);
            this.txtOprationDragPrice.MaxLength = 50;
            this.txtOprationDragPrice.Name = "txtOprationDragPrice";
            this.txtOprationDragPrice.ReadOnly = true;
            this.txtOprationDragPrice.ReadOnlyTemp = true;
            this.txtOprationDragPrice.Resetable = true;
            this.txtOprationDragPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOprationDragPrice.Size = new System.Drawing.Size(156, 24);
            this.txtOprationDragPrice.TabIndex = 316;
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.DataMember = "";
            this.label49.DefaultValue = "";
            this.label49.FarsiName = "";
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(718, 440);
            this.label49.Name = "label49";
            this.label49.Resetable = false;
            this.label49.Size = new System.Drawing.Size(113, 14);
            this.label49.TabIndex = 360;
            this.label49.Text = "جمـع صورتحساب :";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.DataMember = "";
            this.label23.DefaultValue = "";
            this.label23.FarsiName = "";
            this.label23.Location = new System.Drawing.Point(1016, 175);
            this.label23.Name = "label23";
            this.label23.Resetable = false;
            this.label23.Size = new System.Drawing.Size(94, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "تایم اتاق عمل :";
            // 
            // txtOperationPriceTime
            // 
            this.txtOperationPriceTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOperationPriceTime.BackColor = System.Drawing.SystemColors.Control;
            this.txtOperationPriceTime.ChangeFocusColor = false;
            this.txtOperationPriceTime.DataFormat = "###,###";
            this.txtOperationPriceTime.DataMember = "";
            this.txtOperationPriceTime.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtOperationPriceTime.DefaultValue = "";
            this.txtOperationPriceTime.FarsiName = "";
            this.txtOperationPriceTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtOperationPriceTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtOperationPriceTime.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOperationPriceTime.Location = new System.Drawing.Point(848, 167);
            this.txtOperationPriceTime.MaxLength = 50;
            this.txtOperationPriceTime.Name = "txtOperationPriceTime";
            this.txtOperationPriceTime.ReadOnly = true;
            this.txtOperationPriceTime.ReadOnlyTemp = true;
            this.txtOperationPriceTime.Resetable = true;
            this.txtOperationPriceTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOperationPriceTime.Size = new System.Drawing.Size(156, 24);
            this.txtOperationPriceTime.TabIndex = 336;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.DataMember = "";
            this.label24.DefaultValue = "";
            this.label24.FarsiName = "";
            this.label24.Location = new System.Drawing.Point(1014, 397);
            this.label24.Name = "label24";
            this.label24.Resetable = false;
            this.label24.Size = new System.Drawing.Size(79, 14);
            this.label24.TabIndex = 337;
            this.label24.Text = "سهم  جراح :";
            // 
            // txtDoctorPercent
            // 
            this.txtDoctorPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorPercent.ChangeFocusColor = false;
            this.txtDoctorPercent.DataFormat = "###,###";
            this.txtDoctorPercent.DataMember = "";
            this.txtDoctorPercent.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtDoctorPercent.DefaultValue = "";
            this.txtDoctorPercent.FarsiName = "";
            this.txtDoctorPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtDoctorPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorPercent.Location = new System.Drawing.Point(848, 394);
            this.txtDoctorPercent.MaxLength = 50;
            this.txtDoctorPercent.Name = "txtDoctorPercent";
            this.txtDoctorPercent.ReadOnly = true;
            this.txtDoctorPercent.ReadOnlyTemp = true;
            this.txtDoctorPercent.Resetable = true;
            this.txtDoctorPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorPercent.Size = new System.Drawing.Size(160, 25);
            this.txtDoctorPercent.TabIndex = 338;
            // 
            // txtTotalAnthethiaCenter
            // 
            this.txtTotalAnthethiaCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalAnthethiaCenter.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalAnthethiaCenter.ChangeFocusColor = false;
            this.txtTotalAnthethiaCenter.DataFormat = "###,###";
            this.txtTotalAnthethiaCenter.DataMember = "";
            this.txtTotalAnthethiaCenter.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtTotalAnthethiaCenter.DefaultValue = "";
            this.txtTotalAnthethiaCenter.FarsiName = "";
            this.txtTotalAnthethiaCenter.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtTotalAnthethiaCenter.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalAnthethiaCenter.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalAnthethiaCenter.Location = new System.Drawing.Point(175, 404);
            this.txtTotalAnthethiaCenter.MaxLength = 50;
            this.txtTotalAnthethiaCenter.Name = "txtTotalAnthethiaCenter";
            this.txtTotalAnthethiaCenter.ReadOnly = true;
            this.txtTotalAnthethiaCenter.ReadOnlyTemp = true;
            this.txtTotalAnthethiaCenter.Resetable = true;
            this.txtTotalAnthethiaCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalAnthethiaCenter.Size = new System.Drawing.Size(177, 24);
            this.txtTotalAnthethiaCenter.TabIndex = 380;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.DataMember = "";
            this.label25.DefaultValue = "";
            this.label25.FarsiName = "";
            this.label25.ForeColor = System.Drawing.Color.SlateBlue;
            this.label25.Location = new System.Drawing.Point(1014, 369);
            this.label25.Name = "label25";
            this.label25.Resetable = false;
            this.label25.Size = new System.Drawing.Size(93, 14);
            this.label25.TabIndex = 339;
            this.label25.Text = "تخفیف پزشک :";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(358, 412);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(17, 14);
            this.label8.TabIndex = 379;
            this.label8.Text = "=";
            // 
            // txtDoctorDiscount
            // 
            this.txtDoctorDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorDiscount.ChangeFocusColor = false;
            this.txtDoctorDiscount.DataFormat = "###,###";
            this.txtDoctorDiscount.DataMember = "";
            this.txtDoctorDiscount.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtDoctorDiscount.DefaultValue = "";
            this.txtDoctorDiscount.FarsiName = "";
            this.txtDoctorDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtDoctorDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorDiscount.Location = new System.Drawing.Point(848, 364);
            this.txtDoctorDiscount.MaxLength = 50;
            this.txtDoctorDiscount.Name = "txtDoctorDiscount";
            this.txtDoctorDiscount.ReadOnlyTemp = false;
            this.txtDoctorDiscount.Resetable = true;
            this.txtDoctorDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorDiscount.Size = new System.Drawing.Size(136, 25);
            this.txtDoctorDiscount.TabIndex = 17;
            this.txtDoctorDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStayNight_KeyDown);
            // 
            // txtIsPaymentDoctor
            // 
            this.txtIsPaymentDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIsPaymentDoctor.BackColor = System.Drawing.SystemColors.Control;
            this.txtIsPaymentDoctor.ChangeFocusColor = false;
            this.txtIsPaymentDoctor.DataFormat = null;
            this.txtIsPaymentDoctor.DataMember = "";
            this.txtIsPaymentDoctor.DefaultValue = "";
            this.txtIsPaymentDoctor.FarsiName = "";
            this.txtIsPaymentDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtIsPaymentDoctor.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtIsPaymentDoctor.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtIsPaymentDoctor.Location = new System.Drawing.Point(316, 344);
            this.txtIsPaymentDoctor.MaxLength = 1;
            this.txtIsPaymentDoctor.Name = "txtIsPaymentDoctor";
            this.txtIsPaymentDoctor.ReadOnlyTemp = false;
            this.txtIsPaymentDoctor.Resetable = true;
            this.txtIsPaymentDoctor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIsPaymentDoctor.Size = new System.Drawing.Size(34, 25);
            this.txtIsPaymentDoctor.TabIndex = 22;
            this.txtIsPaymentDoctor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtIsPaymentDoctor_KeyDown);
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.DataMember = "";
            this.label29.DefaultValue = "";
            this.label29.FarsiName = "";
            this.label29.Location = new System.Drawing.Point(718, 414);
            this.label29.Name = "label29";
            this.label29.Resetable = false;
            this.label29.Size = new System.Drawing.Size(97, 14);
            this.label29.TabIndex = 341;
            this.label29.Text = "سهم بیهوشی :";
            // 
            // txtPaymentDoctor
            // 
            this.txtPaymentDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaymentDoctor.BackColor = System.Drawing.SystemColors.Control;
            this.txtPaymentDoctor.ChangeFocusColor = false;
            this.txtPaymentDoctor.DataFormat = "###,###";
            this.txtPaymentDoctor.DataMember = "";
            this.txtPaymentDoctor.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtPaymentDoctor.DefaultValue = "";
            this.txtPaymentDoctor.FarsiName = "";
            this.txtPaymentDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtPaymentDoctor.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPaymentDoctor.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPaymentDoctor.Location = new System.Drawing.Point(175, 344);
            this.txtPaymentDoctor.MaxLength = 50;
            this.txtPaymentDoctor.Name = "txtPaymentDoctor";
            this.txtPaymentDoctor.ReadOnly = true;
            this.txtPaymentDoctor.ReadOnlyTemp = true;
            this.txtPaymentDoctor.Resetable = true;
            this.txtPaymentDoctor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaymentDoctor.Size = new System.Drawing.Size(141, 25);
            this.txtPaymentDoctor.TabIndex = 23;
            this.txtPaymentDoctor.TabStop = false;
            this.txtPaymentDoctor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStayNight_KeyDown);
            // 
            // txtAnesthesiaPercent
            // 
            this.txtAnesthesiaPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnesthesiaPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnesthesiaPercent.ChangeFocusColor = false;
            this.txtAnesthesiaPercent.DataFormat = "###,###";
            this.txtAnesthesiaPercent.DataMember = "";
            this.txtAnesthesiaPercent.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtAnesthesiaPercent.DefaultValue = "";
            this.txtAnesthesiaPercent.FarsiName = "";
            this.txtAnesthesiaPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtAnesthesiaPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtAnesthesiaPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnesthesiaPercent.Location = new System.Drawing.Point(539, 409);
            this.txtAnesthesiaPercent.MaxLength = 50;
            this.txtAnesthesiaPercent.Name = "txtAnesthesiaPercent";
            this.txtAnesthesiaPercent.ReadOnly = true;
            this.txtAnesthesiaPercent.ReadOnlyTemp = true;
            this.txtAnesthesiaPercent.Resetable = true;
            this.txtAnesthesiaPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnesthesiaPercent.Size = new System.Drawing.Size(165, 25);
            this.txtAnesthesiaPercent.TabIndex = 342;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.DataMember = "";
            this.label58.DefaultValue = "";
            this.label58.FarsiName = "";
            this.label58.ForeColor = System.Drawing.Color.SlateBlue;
            this.label58.Location = new System.Drawing.Point(358, 350);
            this.label58.Name = "label58";
            this.label58.Resetable = false;
            this.label58.Size = new System.Drawing.Size(97, 14);
            this.label58.TabIndex = 376;
            this.label58.Text = "پرداخت پزشک :";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.DataMember = "";
            this.label28.DefaultValue = "";
            this.label28.FarsiName = "";
            this.label28.ForeColor = System.Drawing.Color.SlateBlue;
            this.label28.Location = new System.Drawing.Point(718, 386);
            this.label28.Name = "label28";
            this.label28.Resetable = false;
            this.label28.Size = new System.Drawing.Size(102, 14);
            this.label28.TabIndex = 343;
            this.label28.Text = "تخفیف بیهوشی:";
            // 
            // txtReturnPaymentPrice
            // 
            this.txtReturnPaymentPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnPaymentPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtReturnPaymentPrice.ChangeFocusColor = false;
            this.txtReturnPaymentPrice.DataFormat = "###,###";
            this.txtReturnPaymentPrice.DataMember = "";
            this.txtReturnPaymentPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtReturnPaymentPrice.DefaultValue = "";
            this.txtReturnPaymentPrice.FarsiName = "";
            this.txtReturnPaymentPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtReturnPaymentPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtReturnPaymentPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtReturnPaymentPrice.Location = new System.Drawing.Point(539, 271);
            this.txtReturnPaymentPrice.MaxLength = 50;
            this.txtReturnPaymentPrice.Name = "txtReturnPaymentPrice";
            this.txtReturnPaymentPrice.ReadOnly = true;
            this.txtReturnPaymentPrice.ReadOnlyTemp = true;
            this.txtReturnPaymentPrice.Resetable = true;
            this.txtReturnPaymentPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReturnPaymentPrice.Size = new System.Drawing.Size(163, 24);
            this.txtReturnPaymentPrice.TabIndex = 370;
            // 
            // txtAnesthesiaDiscount
            // 
            this.txtAnesthesiaDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnesthesiaDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnesthesiaDiscount.ChangeFocusColor = false;
            this.txtAnesthesiaDiscount.DataFormat = "###,###";
            this.txtAnesthesiaDiscount.DataMember = "";
            this.txtAnesthesiaDiscount.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtAnesthesiaDiscount.DefaultValue = "";
            this.txtAnesthesiaDiscount.FarsiName = "";
            this.txtAnesthesiaDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtAnesthesiaDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtAnesthesiaDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnesthesiaDiscount.Location = new System.Drawing.Point(539, 381);
            this.txtAnesthesiaDiscount.MaxLength = 50;
            this.txtAnesthesiaDiscount.Name = "txtAnesthesiaDiscount";
            this.txtAnesthesiaDiscount.ReadOnlyTemp = false;
            this.txtAnesthesiaDiscount.Resetable = true;
            this.txtAnesthesiaDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnesthesiaDiscount.Size = new System.Drawing.Size(135, 25);
            this.txtAnesthesiaDiscount.TabIndex = 19;
            this.txtAnesthesiaDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStayNight_KeyDown);
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.DataMember = "";
            this.label53.DefaultValue = "";
            this.label53.FarsiName = "";
            this.label53.Location = new System.Drawing.Point(718, 277);
            this.label53.Name = "label53";
            this.label53.Resetable = false;
            this.label53.Size = new System.Drawing.Size(64, 14);
            this.label53.TabIndex = 369;
            this.label53.Text = "برگشتی :";
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.DataMember = "";
            this.label34.DefaultValue = "";
            this.label34.FarsiName = "";
            this.label34.Location = new System.Drawing.Point(1016, 310);
            this.label34.Name = "label34";
            this.label34.Resetable = false;
            this.label34.Size = new System.Drawing.Size(110, 14);
            this.label34.TabIndex = 345;
            this.label34.Text = "دارو تعرفه بخش :";
            // 
            // txtRepeatPaymentPrice
            // 
            this.txtRepeatPaymentPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepeatPaymentPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtRepeatPaymentPrice.ChangeFocusColor = false;
            this.txtRepeatPaymentPrice.DataFormat = "###,###";
            this.txtRepeatPaymentPrice.DataMember = "";
            this.txtRepeatPaymentPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtRepeatPaymentPrice.DefaultValue = "";
            this.txtRepeatPaymentPrice.FarsiName = "";
            this.txtRepeatPaymentPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtRepeatPaymentPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtRepeatPaymentPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtRepeatPaymentPrice.Location = new System.Drawing.Point(539, 244);
            this.txtRepeatPaymentPrice.MaxLength = 50;
            this.txtRepeatPaymentPrice.Name = "txtRepeatPaymentPrice";
            this.txtRepeatPaymentPrice.ReadOnly = true;
            this.txtRepeatPaymentPrice.ReadOnlyTemp = true;
            this.txtRepeatPaymentPrice.Resetable = true;
            this.txtRepeatPaymentPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRepeatPaymentPrice.Size = new System.Drawing.Size(163, 24);
            this.txtRepeatPaymentPrice.TabIndex = 368;
            // 
            // txtLatestPriceDrugsPartTariff
            // 
            this.txtLatestPriceDrugsPartTariff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLatestPriceDrugsPartTariff.BackColor = System.Drawing.SystemColors.Control;
            this.txtLatestPriceDrugsPartTariff.ChangeFocusColor = false;
            this.txtLatestPriceDrugsPartTariff.DataFormat = "###,###";
            this.txtLatestPriceDrugsPartTariff.DataMember = "";
            this.txtLatestPriceDrugsPartTariff.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtLatestPriceDrugsPartTariff.DefaultValue = "";
            this.txtLatestPriceDrugsPartTariff.FarsiName = "";
            this.txtLatestPriceDrugsPartTariff.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtLatestPriceDrugsPartTariff.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtLatestPriceDrugsPartTariff.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtLatestPriceDrugsPartTariff.Location = new System.Drawing.Point(848, 307);
            this.txtLatestPriceDrugsPartTariff.MaxLength = 50;
            this.txtLatestPriceDrugsPartTariff.Name = "txtLatestPriceDrugsPartTariff";
            this.txtLatestPriceDrugsPartTariff.ReadOnly = true;
            this.txtLatestPriceDrugsPartTariff.ReadOnlyTemp = true;
            this.txtLatestPriceDrugsPartTariff.Resetable = true;
            this.txtLatestPriceDrugsPartTariff.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLatestPriceDrugsPartTariff.Size = new System.Drawing.Size(156, 24);
            this.txtLatestPriceDrugsPartTariff.TabIndex = 346;
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.DataMember = "";
            this.label52.DefaultValue = "";
            this.label52.FarsiName = "";
            this.label52.Location = new System.Drawing.Point(718, 251);
            this.label52.Name = "label52";
            this.label52.Resetable = false;
            this.label52.Size = new System.Drawing.Size(91, 14);
            this.label52.TabIndex = 367;
            this.label52.Text = "پرداخت مجدد :";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.DataMember = "";
            this.label37.DefaultValue = "";
            this.label37.FarsiName = "";
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(1016, 256);
            this.label37.Name = "label37";
            this.label37.Resetable = true;
            this.label37.Size = new System.Drawing.Size(72, 14);
            this.label37.TabIndex = 317;
            this.label37.Text = "تایم بیگانه :";
            // 
            // txtPaymentPrice
            // 
            this.txtPaymentPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaymentPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtPaymentPrice.ChangeFocusColor = false;
            this.txtPaymentPrice.DataFormat = "###,###";
            this.txtPaymentPrice.DataMember = "";
            this.txtPaymentPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtPaymentPrice.DefaultValue = "";
            this.txtPaymentPrice.FarsiName = "";
            this.txtPaymentPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtPaymentPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPaymentPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPaymentPrice.Location = new System.Drawing.Point(539, 217);
            this.txtPaymentPrice.MaxLength = 50;
            this.txtPaymentPrice.Name = "txtPaymentPrice";
            this.txtPaymentPrice.ReadOnly = true;
            this.txtPaymentPrice.ReadOnlyTemp = true;
            this.txtPaymentPrice.Resetable = true;
            this.txtPaymentPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaymentPrice.Size = new System.Drawing.Size(164, 24);
            this.txtPaymentPrice.TabIndex = 364;
            // 
            // txtForeignPriceTime
            // 
            this.txtForeignPriceTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForeignPriceTime.BackColor = System.Drawing.SystemColors.Control;
            this.txtForeignPriceTime.ChangeFocusColor = false;
            this.txtForeignPriceTime.DataFormat = "###,###";
            this.txtForeignPriceTime.DataMember = "";
            this.txtForeignPriceTime.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtForeignPriceTime.DefaultValue = "";
            this.txtForeignPriceTime.FarsiName = "";
            this.txtForeignPriceTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtForeignPriceTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtForeignPriceTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtForeignPriceTime.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtForeignPriceTime.Location = new System.Drawing.Point(848, 251);
            this.txtForeignPriceTime.MaxLength = 50;
            this.txtForeignPriceTime.Name = "txtForeignPriceTime";
            this.txtForeignPriceTime.ReadOnly = true;
            this.txtForeignPriceTime.ReadOnlyTemp = true;
            this.txtForeignPriceTime.Resetable = true;
            this.txtForeignPriceTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForeignPriceTime.Size = new System.Drawing.Size(156, 24);
            this.txtForeignPriceTime.TabIndex = 316;
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label50.AutoSize = true;
            this.label50.DataMember = "";
            this.label50.DefaultValue = "";
            this.label50.FarsiName = "";
            this.label50.Location = new System.Drawing.Point(718, 222);
            this.label50.Name = "label50";
            this.label50.Resetable = false;
            this.label50.Size = new System.Drawing.Size(61, 14);
            this.label50.TabIndex = 363;
            this.label50.Text = "پرداخت  :";
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.DataMember = "";
            this.label36.DefaultValue = "";
            this.label36.FarsiName = "";
            this.label36.Location = new System.Drawing.Point(1016, 283);
            this.label36.Name = "label36";
            this.label36.Resetable = false;
            this.label36.Size = new System.Drawing.Size(87, 14);
            this.label36.TabIndex = 333;
            this.label36.Text = "دارو  بـخــش :";
            // 
            // txtSpecialDoctorPrice
            // 
            this.txtSpecialDoctorPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialDoctorPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpecialDoctorPrice.ChangeFocusColor = false;
            this.txtSpecialDoctorPrice.DataFormat = "###,###";
            this.txtSpecialDoctorPrice.DataMember = "";
            this.txtSpecialDoctorPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtSpecialDoctorPrice.DefaultValue = "";
            this.txtSpecialDoctorPrice.FarsiName = "";
            this.txtSpecialDoctorPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtSpecialDoctorPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSpecialDoctorPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpecialDoctorPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSpecialDoctorPrice.Location = new System.Drawing.Point(539, 298);
            this.txtSpecialDoctorPrice.MaxLength = 50;
            this.txtSpecialDoctorPrice.Name = "txtSpecialDoctorPrice";
            this.txtSpecialDoctorPrice.ReadOnlyTemp = false;
            this.txtSpecialDoctorPrice.Resetable = true;
            this.txtSpecialDoctorPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSpecialDoctorPrice.Size = new System.Drawing.Size(163, 25);
            this.txtSpecialDoctorPrice.TabIndex = 13;
            this.txtSpecialDoctorPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStayNight_KeyDown);
            // 
            // txtPartDrag
            // 
            this.txtPartDrag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPartDrag.BackColor = System.Drawing.SystemColors.Control;
            this.txtPartDrag.ChangeFocusColor = false;
            this.txtPartDrag.DataFormat = "###,###";
            this.txtPartDrag.DataMember = "";
            this.txtPartDrag.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtPartDrag.DefaultValue = "";
            this.txtPartDrag.FarsiName = "";
            this.txtPartDrag.FocusStyle = MGS.Infra.UI.ControlFocusStyle.BoldFont;
            this.txtPartDrag.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPartDrag.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPartDrag.Location = new System.Drawing.Point(848, 279);
            this.txtPartDrag.MaxLength = 50;
        }
    }
}
