/*
 * Configures the admission form's filter inputs, fee boxes and action buttons, wires their
 * handlers, adds them to the form, then ends initialization and resumes layout on the containers.
 */
#region Using Directives

using MGS.Data;
using MGS.Infra.Contexts;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.QUARERIO.SharedGeneralLedger;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;

#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : BaseForm
    {

        /// <summary>
        /// Every control field must already be constructed before this runs, since it only assigns
        /// properties on existing instances.
        /// </summary>
        void InitializeComponentPart7()
        {

            // 
            // txtPartDrag
            // 
            this.txtPartDrag.Name = "txtPartDrag";
            this.txtPartDrag.ReadOnly = true;
            this.txtPartDrag.ReadOnlyTemp = true;
            this.txtPartDrag.Resetable = true;
            this.txtPartDrag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPartDrag.Size = new System.Drawing.Size(156, 24);
            this.txtPartDrag.TabIndex = 334;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.DataMember = "";
            this.label22.DefaultValue = "";
            this.label22.FarsiName = "";
            this.label22.ForeColor = System.Drawing.Color.SlateBlue;
            this.label22.Location = new System.Drawing.Point(718, 305);
            this.label22.Name = "label22";
            this.label22.Resetable = true;
            this.label22.Size = new System.Drawing.Size(85, 14);
            this.label22.TabIndex = 358;
            this.label22.Text = "خاص پزشک :";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.DataMember = "";
            this.label38.DefaultValue = "";
            this.label38.FarsiName = "";
            this.label38.ForeColor = System.Drawing.Color.SlateBlue;
            this.label38.Location = new System.Drawing.Point(718, 332);
            this.label38.Name = "label38";
            this.label38.Resetable = true;
            this.label38.Size = new System.Drawing.Size(75, 14);
            this.label38.TabIndex = 348;
            this.label38.Text = "خاص مرکز :";
            // 
            // txtPersonelyPrice
            // 
            this.txtPersonelyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelyPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtPersonelyPrice.ChangeFocusColor = false;
            this.txtPersonelyPrice.DataFormat = "###,###";
            this.txtPersonelyPrice.DataMember = "";
            this.txtPersonelyPrice.DataType = MGS.Infra.UI.Controls.ExType.Money;
            this.txtPersonelyPrice.DefaultValue = "";
            this.txtPersonelyPrice.Enabled = false;
            this.txtPersonelyPrice.FarsiName = "";
            this.txtPersonelyPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPersonelyPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPersonelyPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPersonelyPrice.Location = new System.Drawing.Point(175, 165);
            this.txtPersonelyPrice.MaxLength = 50;
            this.txtPersonelyPrice.Name = "txtPersonelyPrice";
            this.txtPersonelyPrice.ReadOnlyTemp = true;
            this.txtPersonelyPrice.Resetable = true;
            this.txtPersonelyPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonelyPrice.Size = new System.Drawing.Size(141, 25);
            this.txtPersonelyPrice.TabIndex = 359;
            this.txtPersonelyPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(txtStayNight_KeyDown);

            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.DataMember = "";
            this.label27.DefaultValue = "";
            this.label27.FarsiName = "";
            this.label27.ForeColor = System.Drawing.Color.SlateBlue;
            this.label27.Location = new System.Drawing.Point(358, 318);
            this.label27.Name = "label27";
            this.label27.Resetable = false;
            this.label27.Size = new System.Drawing.Size(95, 14);
            this.label27.TabIndex = 353;
            this.label27.Text = "تخفیف م مرکز :";
            // 
            // txtPersonelyPercent
            // 
            this.txtPersonelyPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelyPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtPersonelyPercent.ChangeFocusColor = false;
            this.txtPersonelyPercent.DataFormat = "###,###";
            this.txtPersonelyPercent.DataMember = "";
            this.txtPersonelyPercent.DataType = MGS.Infra.UI.Controls.ExType.Money;
            this.txtPersonelyPercent.DefaultValue = "";
            this.txtPersonelyPercent.Enabled = false;
            this.txtPersonelyPercent.FarsiName = "";
            this.txtPersonelyPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPersonelyPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPersonelyPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPersonelyPercent.Location = new System.Drawing.Point(317, 165);
            this.txtPersonelyPercent.MaxLength = 11;
            this.txtPersonelyPercent.Name = "txtPersonelyPercent";
            this.txtPersonelyPercent.ReadOnlyTemp = false;
            this.txtPersonelyPercent.Resetable = true;
            this.txtPersonelyPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonelyPercent.Size = new System.Drawing.Size(34, 25);
            this.txtPersonelyPercent.TabIndex = 12;

            //
            // txtCenterDiscount
            // 
            this.txtCenterDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCenterDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtCenterDiscount.ChangeFocusColor = false;
            this.txtCenterDiscount.DataFormat = "###,###";
            this.txtCenterDiscount.DataMember = "";
            this.txtCenterDiscount.DataType = MGS.Infra.UI.Controls.ExType.Money;
            this.txtCenterDiscount.DefaultValue = "";
            this.txtCenterDiscount.FarsiName = "";
            this.txtCenterDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCenterDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCenterDiscount.ForeColor = System.Drawing.Color.Green;
            this.txtCenterDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCenterDiscount.Location = new System.Drawing.Point(175, 314);
            this.txtCenterDiscount.MaxLength = 50;
            this.txtCenterDiscount.Name = "txtCenterDiscount";
            this.txtCenterDiscount.ReadOnlyTemp = false;
            this.txtCenterDiscount.Resetable = true;
            this.txtCenterDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCenterDiscount.Size = new System.Drawing.Size(141, 25);
            this.txtCenterDiscount.TabIndex = 21;
            this.txtCenterDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(txtStayNight_KeyDown);


            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.DataMember = "";
            this.label48.DefaultValue = "";
            this.label48.FarsiName = "";
            this.label48.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label48.Location = new System.Drawing.Point(358, 170);
            this.label48.Name = "label48";
            this.label48.Resetable = false;
            this.label48.Size = new System.Drawing.Size(86, 13);
            this.label48.TabIndex = 357;
            this.label48.Text = "سهم سهامدار :";
            // 
            // chkDischarge
            // 
            this.chkDischarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDischarge.AutoSize = true;
            this.chkDischarge.ForeColor = System.Drawing.Color.SlateBlue;
            this.chkDischarge.Location = new System.Drawing.Point(216, 467);
            this.chkDischarge.Name = "chkDischarge";
            this.chkDischarge.Size = new System.Drawing.Size(83, 18);
            this.chkDischarge.TabIndex = 26;
            this.chkDischarge.Text = "تــرخــیـص";
            this.chkDischarge.UseVisualStyleBackColor = true;
            // 
            // txtClinikPercent
            // 
            this.txtClinikPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClinikPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtClinikPercent.ChangeFocusColor = false;
            this.txtClinikPercent.DataFormat = "###,###";
            this.txtClinikPercent.DataMember = "";
            this.txtClinikPercent.DataType = MGS.Infra.UI.Controls.ExType.Money;
            this.txtClinikPercent.DefaultValue = "";
            this.txtClinikPercent.FarsiName = "";
            this.txtClinikPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtClinikPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtClinikPercent.ForeColor = System.Drawing.Color.Green;
            this.txtClinikPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtClinikPercent.Location = new System.Drawing.Point(173, 373);
            this.txtClinikPercent.MaxLength = 50;
            this.txtClinikPercent.Name = "txtClinikPercent";
            this.txtClinikPercent.ReadOnly = true;
            this.txtClinikPercent.ReadOnlyTemp = true;
            this.txtClinikPercent.Resetable = true;
            this.txtClinikPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtClinikPercent.Size = new System.Drawing.Size(178, 25);
            this.txtClinikPercent.TabIndex = 356;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Location = new System.Drawing.Point(358, 379);
            this.label10.Name = "label10";
            this.label10.Resetable = false;
            this.label10.Size = new System.Drawing.Size(83, 14);
            this.label10.TabIndex = 355;
            this.label10.Text = "سهم مـرکــز :";
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.AutoSize = true;
            this.label94.DataMember = "";
            this.label94.DefaultValue = "";
            this.label94.FarsiName = "";
            this.label94.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.Red;
            this.label94.Location = new System.Drawing.Point(88, 302);
            this.label94.Name = "label94";
            this.label94.Resetable = false;
            this.label94.Size = new System.Drawing.Size(422, 17);
            this.label94.TabIndex = 523;
            this.label94.Text = "---------------------------------------------------------------------";
            // 
            // label92
            // 
            this.label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label92.AutoSize = true;
            this.label92.DataMember = "";
            this.label92.DefaultValue = "";
            this.label92.FarsiName = "";
            this.label92.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.Red;
            this.label92.Location = new System.Drawing.Point(88, 241);
            this.label92.Name = "label92";
            this.label92.Resetable = false;
            this.label92.Size = new System.Drawing.Size(422, 17);
            this.label92.TabIndex = 503;
            this.label92.Text = "---------------------------------------------------------------------";
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "Clinik_Admission_Insert";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "Clinik_Admission_Delete";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(741, 614);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(433, 27);
            this.ultraNavigator1.TabIndex = 361;
            this.ultraNavigator1.UpdatePermissionName = "Clinik_Admission_Update";

            // 
            // btnInvoiceForeign
            // 
            this.btnInvoiceForeign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInvoiceForeign.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnInvoiceForeign.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnInvoiceForeign.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnInvoiceForeign.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInvoiceForeign.ImageIndex = 7;
            this.btnInvoiceForeign.Location = new System.Drawing.Point(236, 608);
            this.btnInvoiceForeign.Name = "btnInvoiceForeign";
            this.btnInvoiceForeign.Size = new System.Drawing.Size(71, 39);
            this.btnInvoiceForeign.TabIndex = 369;
            this.btnInvoiceForeign.Text = "ترخیص اتباع بیگانه";
            this.btnInvoiceForeign.UseVisualStyleBackColor = false;
            this.btnInvoiceForeign.Click += new System.EventHandler(this.btnInvoiceForeign_Click);
            // 
            // txtSichSrch
            // 
            this.txtSichSrch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSichSrch.BackColor = System.Drawing.SystemColors.Control;
            this.txtSichSrch.ChangeFocusColor = false;
            this.txtSichSrch.DataFormat = null;
            this.txtSichSrch.DataMember = "";
            this.txtSichSrch.DefaultValue = "";
            this.txtSichSrch.FarsiName = "";
            this.txtSichSrch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSichSrch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSichSrch.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSichSrch.Location = new System.Drawing.Point(684, 6);
            this.txtSichSrch.MaxLength = 15;
            this.txtSichSrch.Name = "txtSichSrch";
            this.txtSichSrch.ReadOnlyTemp = false;
            this.txtSichSrch.Resetable = true;
            this.txtSichSrch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSichSrch.Size = new System.Drawing.Size(79, 22);
            this.txtSichSrch.TabIndex = 494;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.DataMember = "";
            this.label32.DefaultValue = "";
            this.label32.FarsiName = "";
            this.label32.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label32.Location = new System.Drawing.Point(770, 9);
            this.label32.Name = "label32";
            this.label32.Resetable = false;
            this.label32.Size = new System.Drawing.Size(62, 14);
            this.label32.TabIndex = 493;
            this.label32.Text = "نام بیمار :";
            // 
            // cmbSrchDoctor
            // 
            this.cmbSrchDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSrchDoctor.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.FixedSingle;
            this.cmbSrchDoctor.ChangeFocusColor = false;
            this.cmbSrchDoctor.CodeMember = null;
            this.cmbSrchDoctor.CodeValue = null;
            this.cmbSrchDoctor.CodeWidth = 50;
            this.cmbSrchDoctor.Criteria = null;
            this.cmbSrchDoctor.DataMember = "";
            this.cmbSrchDoctor.DefaultValue = null;
            this.cmbSrchDoctor.FarsiName = "";
            this.cmbSrchDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.cmbSrchDoctor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSrchDoctor.HasSearch = false;
            this.cmbSrchDoctor.Location = new System.Drawing.Point(563, 34);
            this.cmbSrchDoctor.lookupFullscreen = false;
            this.cmbSrchDoctor.LookupHieght = 307;
            this.cmbSrchDoctor.LookupWidth = 340;
            this.cmbSrchDoctor.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.TextBox;
            this.cmbSrchDoctor.Name = "cmbSrchDoctor";
            this.cmbSrchDoctor.NextControlFocus = null;
            this.cmbSrchDoctor.NullDisplayText = "";
            this.cmbSrchDoctor.Query = null;
            this.cmbSrchDoctor.ReadOnlyStatus = false;
            this.cmbSrchDoctor.Required = false;
            this.cmbSrchDoctor.Resetable = false;
            this.cmbSrchDoctor.SelfSupport = true;
            this.cmbSrchDoctor.Service = null;
            this.cmbSrchDoctor.Size = new System.Drawing.Size(200, 21);
            this.cmbSrchDoctor.TabIndex = 484;
            this.cmbSrchDoctor.TextLength = 0;
            this.cmbSrchDoctor.TextMember = null;
            this.cmbSrchDoctor.TextValue = null;
            this.cmbSrchDoctor.TextWidth = 150;
            this.cmbSrchDoctor.Value = null;
            this.cmbSrchDoctor.ValueMember = null;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.DataMember = "";
            this.label42.DefaultValue = "";
            this.label42.FarsiName = "";
            this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(767, 38);
            this.label42.Name = "label42";
            this.label42.Resetable = false;
            this.label42.Size = new System.Drawing.Size(39, 13);
            this.label42.TabIndex = 482;
            this.label42.Text = "جراح :";
            // 
            // radioAdmissionDate
            // 
            this.radioAdmissionDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioAdmissionDate.AutoSize = true;
            this.radioAdmissionDate.Checked = true;
            this.radioAdmissionDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioAdmissionDate.Location = new System.Drawing.Point(1074, 7);
            this.radioAdmissionDate.Name = "radioAdmissionDate";
            this.radioAdmissionDate.Size = new System.Drawing.Size(89, 17);
            this.radioAdmissionDate.TabIndex = 480;
            this.radioAdmissionDate.TabStop = true;
            this.radioAdmissionDate.Text = "تاریخ پذیرش";
            this.radioAdmissionDate.UseVisualStyleBackColor = true;
            this.radioAdmissionDate.Value = "";
            // 
            // radioOprationDate
            // 
            this.radioOprationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioOprationDate.AutoSize = true;
            this.radioOprationDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioOprationDate.Location = new System.Drawing.Point(1083, 36);
            this.radioOprationDate.Name = "radioOprationDate";
            this.radioOprationDate.Size = new System.Drawing.Size(80, 17);
            this.radioOprationDate.TabIndex = 488;
            this.radioOprationDate.Text = "تاریخ  عمل";
            this.radioOprationDate.UseVisualStyleBackColor = true;
            this.radioOprationDate.Value = "";
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.DataMember = "";
            this.label40.DefaultValue = "";
            this.label40.FarsiName = "";
            this.label40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(952, 11);
            this.label40.Name = "label40";
            this.label40.Resetable = false;
            this.label40.Size = new System.Drawing.Size(18, 13);
            this.label40.TabIndex = 481;
            this.label40.Text = "تا ";
            // 
            // txtFromOprationDate
            // 
            this.txtFromOprationDate.AllowPromptAsInput = true;
            this.txtFromOprationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromOprationDate.AsciiOnly = false;
            this.txtFromOprationDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromOprationDate.BeepOnError = false;
            this.txtFromOprationDate.ChangeFocusColor = false;
            this.txtFromOprationDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromOprationDate.DataMember = "";
            this.txtFromOprationDate.FarsiName = "";
            this.txtFromOprationDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Mask;
            this.txtFromOprationDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromOprationDate.HidePromptOnLeave = false;
            this.txtFromOprationDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromOprationDate.Location = new System.Drawing.Point(976, 34);
            this.txtFromOprationDate.Mask = "1000/00/00";
            this.txtFromOprationDate.Name = "txtFromOprationDate";
            this.txtFromOprationDate.PromptChar = '_';
            this.txtFromOprationDate.RejectInputOnFirstFailure = false;
            this.txtFromOprationDate.Required = false;
            this.txtFromOprationDate.Resetable = true;
            this.txtFromOprationDate.ResetOnPrompt = true;
            this.txtFromOprationDate.ResetOnSpace = true;
            this.txtFromOprationDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromOprationDate.Size = new System.Drawing.Size(100, 21);
            this.txtFromOprationDate.SkipLiterals = true;
            this.txtFromOprationDate.SolarValue = false;
            this.txtFromOprationDate.TabIndex = 486;
            this.txtFromOprationDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromOprationDate.TimeControlEnable = false;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.DataMember = "";
            this.label41.DefaultValue = "";
            this.label41.FarsiName = "";
            this.label41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(952, 38);
            this.label41.Name = "label41";
            this.label41.Resetable = false;
            this.label41.Size = new System.Drawing.Size(18, 13);
            this.label41.TabIndex = 487;
            this.label41.Text = "تا ";
            // 
            // txtToOprationDate
            // 
            this.txtToOprationDate.AllowPromptAsInput = true;
            this.txtToOprationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToOprationDate.AsciiOnly = false;
            this.txtToOprationDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToOprationDate.BeepOnError = false;
            this.txtToOprationDate.ChangeFocusColor = false;
            this.txtToOprationDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToOprationDate.DataMember = "";
            this.txtToOprationDate.FarsiName = "";
            this.txtToOprationDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Mask;
            this.txtToOprationDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToOprationDate.HidePromptOnLeave = false;
            this.txtToOprationDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToOprationDate.Location = new System.Drawing.Point(838, 34);
            this.txtToOprationDate.Mask = "1000/00/00";
            this.txtToOprationDate.Name = "txtToOprationDate";
            this.txtToOprationDate.PromptChar = '_';
            this.txtToOprationDate.RejectInputOnFirstFailure = false;
            this.txtToOprationDate.Required = false;
            this.txtToOprationDate.Resetable = true;
            this.txtToOprationDate.ResetOnPrompt = true;
            this.txtToOprationDate.ResetOnSpace = true;
            this.txtToOprationDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToOprationDate.Size = new System.Drawing.Size(108, 21);
            this.txtToOprationDate.SkipLiterals = true;
            this.txtToOprationDate.SolarValue = false;
            this.txtToOprationDate.TabIndex = 485;
            this.txtToOprationDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToOprationDate.TimeControlEnable = false;
            // 
            // txtToAdmissionDate
            // 
            this.txtToAdmissionDate.AllowPromptAsInput = true;
            this.txtToAdmissionDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAdmissionDate.AsciiOnly = false;
            this.txtToAdmissionDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToAdmissionDate.BeepOnError = false;
            this.txtToAdmissionDate.ChangeFocusColor = false;
            this.txtToAdmissionDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToAdmissionDate.DataMember = "";
            this.txtToAdmissionDate.FarsiName = "";
            this.txtToAdmissionDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Mask;
            this.txtToAdmissionDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToAdmissionDate.HidePromptOnLeave = false;
            this.txtToAdmissionDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToAdmissionDate.Location = new System.Drawing.Point(838, 7);
            this.txtToAdmissionDate.Mask = "1000/00/00";
            this.txtToAdmissionDate.Name = "txtToAdmissionDate";
            this.txtToAdmissionDate.PromptChar = '_';
            this.txtToAdmissionDate.RejectInputOnFirstFailure = false;
            this.txtToAdmissionDate.Required = false;
            this.txtToAdmissionDate.Resetable = true;
            this.txtToAdmissionDate.ResetOnPrompt = true;
            this.txtToAdmissionDate.ResetOnSpace = true;
            this.txtToAdmissionDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToAdmissionDate.Size = new System.Drawing.Size(108, 21);
            this.txtToAdmissionDate.SkipLiterals = true;
            this.txtToAdmissionDate.SolarValue = false;
            this.txtToAdmissionDate.TabIndex = 483;
            this.txtToAdmissionDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToAdmissionDate.TimeControlEnable = false;
            // 
            // txtFromAdmissionDate
            // 
            this.txtFromAdmissionDate.AllowPromptAsInput = true;
            this.txtFromAdmissionDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromAdmissionDate.AsciiOnly = false;
            this.txtFromAdmissionDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromAdmissionDate.BeepOnError = false;
            this.txtFromAdmissionDate.ChangeFocusColor = false;
            this.txtFromAdmissionDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromAdmissionDate.DataMember = "";
            this.txtFromAdmissionDate.FarsiName = "";
            this.txtFromAdmissionDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Mask;
            this.txtFromAdmissionDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromAdmissionDate.HidePromptOnLeave = false;
            this.txtFromAdmissionDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromAdmissionDate.Location = new System.Drawing.Point(976, 7);
            this.txtFromAdmissionDate.Mask = "1000/00/00";
            this.txtFromAdmissionDate.Name = "txtFromAdmissionDate";
            this.txtFromAdmissionDate.PromptChar = '_';
            this.txtFromAdmissionDate.RejectInputOnFirstFailure = false;
            this.txtFromAdmissionDate.Required = false;
            this.txtFromAdmissionDate.Resetable = true;
            this.txtFromAdmissionDate.ResetOnPrompt = true;
            this.txtFromAdmissionDate.ResetOnSpace = true;
            this.txtFromAdmissionDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromAdmissionDate.Size = new System.Drawing.Size(100, 21);
            this.txtFromAdmissionDate.SkipLiterals = true;
            this.txtFromAdmissionDate.SolarValue = false;
            this.txtFromAdmissionDate.TabIndex = 491;
            this.txtFromAdmissionDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromAdmissionDate.TimeControlEnable = false;
            // 
            // txtSrchAdmissionCode
            // 
            this.txtSrchAdmissionCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSrchAdmissionCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtSrchAdmissionCode.ChangeFocusColor = false;
            this.txtSrchAdmissionCode.DataFormat = null;
            this.txtSrchAdmissionCode.DataMember = "";
            this.txtSrchAdmissionCode.DefaultValue = "";
            this.txtSrchAdmissionCode.FarsiName = "";
            this.txtSrchAdmissionCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSrchAdmissionCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSrchAdmissionCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSrchAdmissionCode.Location = new System.Drawing.Point(296, 7);
            this.txtSrchAdmissionCode.MaxLength = 15;
            this.txtSrchAdmissionCode.Name = "txtSrchAdmissionCode";
            this.txtSrchAdmissionCode.ReadOnlyTemp = false;
            this.txtSrchAdmissionCode.Resetable = true;
            this.txtSrchAdmissionCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSrchAdmissionCode.Size = new System.Drawing.Size(94, 21);
            this.txtSrchAdmissionCode.TabIndex = 489;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(389, 2);
            this.label11.Name = "label11";
            this.label11.Resetable = false;
            this.label11.Size = new System.Drawing.Size(82, 29);
            this.label11.TabIndex = 490;
            this.label11.Text = "شماره پرونده / شرح عمل:";
            // 
            // btnSickDrag
            // 
            this.btnSickDrag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSickDrag.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnSickDrag.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSickDrag.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSickDrag.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSickDrag.ImageIndex = 7;
            this.btnSickDrag.Location = new System.Drawing.Point(634, 609);
            this.btnSickDrag.Name = "btnSickDrag";
            this.btnSickDrag.Size = new System.Drawing.Size(48, 39);
            this.btnSickDrag.TabIndex = 496;
            this.btnSickDrag.Text = "داروی بیمار";
            this.btnSickDrag.UseVisualStyleBackColor = false;
            this.btnSickDrag.Click += new System.EventHandler(this.btnSickDrag_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveFilter.BackColor = System.Drawing.Color.White;
            this.btnRemoveFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFilter.ImageIndex = 3;
            this.btnRemoveFilter.ImageList = this.imlButtons;
            this.btnRemoveFilter.Location = new System.Drawing.Point(138, 3);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(84, 32);
            this.btnRemoveFilter.TabIndex = 495;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            //
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(224, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(66, 32);
            this.btnSearch.TabIndex = 492;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPartPrint
            // 
            this.btnPartPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPartPrint.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPartPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPartPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPartPrint.ImageList = this.imlButtons;
            this.btnPartPrint.Location = new System.Drawing.Point(5, 608);
            this.btnPartPrint.Name = "btnPartPrint";
            this.btnPartPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnPartPrint.Size = new System.Drawing.Size(54, 39);
            this.btnPartPrint.TabIndex = 362;
            this.btnPartPrint.Text = "چاپ بستری";
            this.btnPartPrint.UseVisualStyleBackColor = false;
            this.btnPartPrint.Click += new System.EventHandler(this.btnPartPrint_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.button1.ImageIndex = 11;
            this.button1.ImageList = this.imlButtons;
            this.button1.Location = new System.Drawing.Point(89, 608);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 39);
            this.button1.TabIndex = 363;
            this.button1.Text = "چاپ       (Ctrl P)";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnDischarge
            // 
            this.btnDischarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDischarge.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnDischarge.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDischarge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDischarge.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDischarge.ImageIndex = 7;
            this.btnDischarge.Location = new System.Drawing.Point(310, 608);
            this.btnDischarge.Name = "btnDischarge";
            this.btnDischarge.Size = new System.Drawing.Size(47, 39);
            this.btnDischarge.TabIndex = 497;
            this.btnDischarge.Text = "ترخیص دستی";
            this.btnDischarge.UseVisualStyleBackColor = false;
            this.btnDischarge.Click += new System.EventHandler(this.btnDischarge_Click);
            // 
            // txtFamilySrch
            // 
            this.txtFamilySrch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamilySrch.BackColor = System.Drawing.SystemColors.Control;
            this.txtFamilySrch.ChangeFocusColor = false;
            this.txtFamilySrch.DataFormat = null;
            this.txtFamilySrch.DataMember = "";
            this.txtFamilySrch.DefaultValue = "";
            this.txtFamilySrch.FarsiName = "";
            this.txtFamilySrch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFamilySrch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFamilySrch.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFamilySrch.Location = new System.Drawing.Point(477, 5);
            this.txtFamilySrch.MaxLength = 15;
            this.txtFamilySrch.Name = "txtFamilySrch";
            this.txtFamilySrch.ReadOnlyTemp = false;
            this.txtFamilySrch.Resetable = true;
            this.txtFamilySrch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamilySrch.Size = new System.Drawing.Size(105, 22);
            this.txtFamilySrch.TabIndex = 499;
            // 
            // label85
            // 
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.AutoSize = true;
            this.label85.DataMember = "";
            this.label85.DefaultValue = "";
            this.label85.FarsiName = "";
            this.label85.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label85.Location = new System.Drawing.Point(588, 8);
            this.label85.Name = "label85";
            this.label85.Resetable = false;
            this.label85.Size = new System.Drawing.Size(90, 14);
            this.label85.TabIndex = 498;
            this.label85.Text = "نام خانوادگی :";
            // 
            // lblSequenceAdmissionStatus
            // 
            this.lblSequenceAdmissionStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSequenceAdmissionStatus.AutoSize = true;
            this.lblSequenceAdmissionStatus.DataMember = "";
            this.lblSequenceAdmissionStatus.DefaultValue = "";
            this.lblSequenceAdmissionStatus.FarsiName = "";
            this.lblSequenceAdmissionStatus.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSequenceAdmissionStatus.ForeColor = System.Drawing.Color.Red;
            this.lblSequenceAdmissionStatus.Location = new System.Drawing.Point(106, 38);
            this.lblSequenceAdmissionStatus.Name = "lblSequenceAdmissionStatus";
            this.lblSequenceAdmissionStatus.Resetable = false;
            this.lblSequenceAdmissionStatus.Size = new System.Drawing.Size(452, 17);
            this.lblSequenceAdmissionStatus.TabIndex = 500;
            this.lblSequenceAdmissionStatus.Text = "--------------------------------------------------------------------------";
            // 
            // btnPrintForeignInvoiceOneCopy
            // 
            this.btnPrintForeignInvoiceOneCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintForeignInvoiceOneCopy.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintForeignInvoiceOneCopy.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintForeignInvoiceOneCopy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintForeignInvoiceOneCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintForeignInvoiceOneCopy.ImageIndex = 7;
            this.btnPrintForeignInvoiceOneCopy.Location = new System.Drawing.Point(212, 608);
            this.btnPrintForeignInvoiceOneCopy.Name = "btnPrintForeignInvoiceOneCopy";
            this.btnPrintForeignInvoiceOneCopy.Size = new System.Drawing.Size(21, 39);
            this.btnPrintForeignInvoiceOneCopy.TabIndex = 501;
            this.btnPrintForeignInvoiceOneCopy.Text = "1";
            this.btnPrintForeignInvoiceOneCopy.UseVisualStyleBackColor = false;
            this.btnPrintForeignInvoiceOneCopy.Click += new System.EventHandler(this.btnPrintForeignInvoiceOneCopy_Click);
            // 
            // btnPrintInvoiceOneCopy
            // 
            this.btnPrintInvoiceOneCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintInvoiceOneCopy.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintInvoiceOneCopy.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintInvoiceOneCopy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintInvoiceOneCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintInvoiceOneCopy.ImageIndex = 7;
            this.btnPrintInvoiceOneCopy.Location = new System.Drawing.Point(63, 608);
            this.btnPrintInvoiceOneCopy.Name = "btnPrintInvoiceOneCopy";
            this.btnPrintInvoiceOneCopy.Size = new System.Drawing.Size(21, 39);
            this.btnPrintInvoiceOneCopy.TabIndex = 502;
            this.btnPrintInvoiceOneCopy.Text = "1";
            this.btnPrintInvoiceOneCopy.UseVisualStyleBackColor = false;
            this.btnPrintInvoiceOneCopy.Click += new System.EventHandler(this.btnPrintInvoiceOneCopy_Click);
            // 
            // btnSandooghPrint
            // 
            this.btnSandooghPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSandooghPrint.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnSandooghPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSandooghPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSandooghPrint.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnSandooghPrint.ImageIndex = 11;
            this.btnSandooghPrint.ImageList = this.imlButtons;
            this.btnSandooghPrint.Location = new System.Drawing.Point(49, 3);
            this.btnSandooghPrint.Name = "btnSandooghPrint";
            this.btnSandooghPrint.Size = new System.Drawing.Size(87, 31);
            this.btnSandooghPrint.TabIndex = 503;
            this.btnSandooghPrint.Text = "چاپ صندوق";
            this.btnSandooghPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSandooghPrint.UseVisualStyleBackColor = false;
            this.btnSandooghPrint.Click += new System.EventHandler(this.btnSandooghPrint_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintLabel.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintLabel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintLabel.ImageIndex = 7;
            this.btnPrintLabel.Location = new System.Drawing.Point(684, 609);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(51, 39);
            this.btnPrintLabel.TabIndex = 504;
            this.btnPrintLabel.Text = "چاپ دستبند";
            this.btnPrintLabel.UseVisualStyleBackColor = false;
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // frmClinikAdmission
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(1179, 654);
            this.Controls.Add(this.btnPrintLabel);
            this.Controls.Add(this.btnSandooghPrint);
            this.Controls.Add(this.btnPrintInvoiceOneCopy);
            this.Controls.Add(this.btnPrintForeignInvoiceOneCopy);
            this.Controls.Add(this.lblSequenceAdmissionStatus);
            this.Controls.Add(this.txtFamilySrch);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.btnDischarge);
            this.Controls.Add(this.btnSickDrag);
            this.Controls.Add(this.btnRemoveFilter);
            this.Controls.Add(this.txtSichSrch);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.cmbSrchDoctor);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.radioAdmissionDate);
            this.Controls.Add(this.radioOprationDate);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtFromOprationDate);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtToOprationDate);
            this.Controls.Add(this.txtToAdmissionDate);
            this.Controls.Add(this.txtFromAdmissionDate);
            this.Controls.Add(this.txtSrchAdmissionCode);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btnInvoiceForeign);
            this.Controls.Add(this.btnInvoice);
            this.Controls.Add(this.btnDischargTemporary);
            this.Controls.Add(this.btnCashPayment);
            this.Controls.Add(this.btnRepeatPayment);
            this.Controls.Add(this.btnPartPrint);
            this.Controls.Add(this.btnReturnPayment);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraNavigator1);
            this.Name = "frmClinikAdmission";
            this.Text = "ثبت پذیرش";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCustomerPays_FormClosing);
            this.Load += new System.EventHandler(this.frmCustomerPays_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmClinikAdmission_KeyDown);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabAdmission.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();

            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabFinanceAdmission.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
