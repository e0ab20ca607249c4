/*
 * Runs automatic pricing of warehouse documents over a date range chosen on a small form. The
 * Start handler passes the application's current warehouse period and the Gregorian values of both
 * date pickers to WarehouseCardexAccBFL.SetDocPriceAutomatically. It then reports the outcome: an
 * error text goes to an error box, a non-empty result table is shown as warnings in an ErrorForm,
 * and an empty one gives a plain success message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using MGS.Infra.Contexts;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Infra.UI.Messages;
using MGS.Data;
using MGS.Security.Common;

using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom;
using Braviro.SOLDAVIO.WarehouseUI.ErrorFormTypes;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class FrmProdDocPriceAutomatic : BaseForm
    {
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.DateTimePicker dtpFrom;
        private MGS.Infra.UI.Controls.Label lblDateFilter;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.DateTimePicker dtpTo;
        private MGS.Infra.UI.Controls.Label label1;

        private System.ComponentModel.IContainer components = null;

        public FrmProdDocPriceAutomatic()
        {
            InitializeComponent();
        }

        #region Private Methods

        /// <summary>
        /// The outcome is decided by ErrMsg first and the returned table second; the table is only
        /// read when ErrMsg is still empty, so a failed call's result is never inspected.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            string ErrMsg = string.Empty;
            // Both dates are sent as Gregorian values; neither picker is Required, and nothing
            // here checks that From precedes To.
            DataTable dtResult = new WarehouseCardexAccBFL().SetDocPriceAutomatically(App.CurrentWarePeriodID, dtpFrom.GregorianValue, dtpTo.GregorianValue, ref ErrMsg);

            if (string.IsNullOrEmpty(ErrMsg))
            {
                // Zero rows means pricing finished with nothing to report; any row is a warning,
                // listed in the dialog under the general error form type.
                if (dtResult.Rows.Count > 0)
                {
                    ErrorForm ErrForm = new ErrorForm();
                    ErrForm.ErrorType = new ErrorFormTypeGeneral();
                    ErrForm.ErrorData = dtResult;
                    ErrForm.DescText = "عملیات مورد نظر با موفقیت انجام شد ولی اخطارهای زیر صادر گردید";
                    ErrForm.Text = "اخطار";
                    ErrForm.ShowDialog(this);
                }
                else
                {
                    MessageBox.ShowMessage("عملیات مورد نظر با موفقیت انجام شد");
                }
            }
            else
            {
                MessageBox.ShowMessage(ErrMsg, "خطا", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        } 

        #endregion

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Both date pickers share the same mask and sit inside grpSearch with the two buttons,
        /// whose Click events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.dtpTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.dtpFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblDateFilter = new MGS.Infra.UI.Controls.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            //
            // grpSearch
            //
            this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Controls.Add(this.dtpTo);
            this.grpSearch.Controls.Add(this.label1);
            this.grpSearch.Controls.Add(this.dtpFrom);
            this.grpSearch.Controls.Add(this.lblDateFilter);
            this.grpSearch.Controls.Add(this.btnStart);
            this.grpSearch.Controls.Add(this.btnExit);
            this.grpSearch.Location = new System.Drawing.Point(2, 2);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(442, 115);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.TabStop = false;
            //
            // dtpTo
            //
            this.dtpTo.AllowPromptAsInput = true;
            this.dtpTo.AsciiOnly = false;
            this.dtpTo.BackColor = System.Drawing.SystemColors.Control;
            this.dtpTo.BeepOnError = false;
            this.dtpTo.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtpTo.DataMember = "";
            this.dtpTo.FarsiName = "";
            this.dtpTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
            this.dtpTo.HidePromptOnLeave = false;
            this.dtpTo.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtpTo.Location = new System.Drawing.Point(8, 32);
            this.dtpTo.Mask = "1000/00/00";
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.PromptChar = '_';
            this.dtpTo.RejectInputOnFirstFailure = false;
            this.dtpTo.Required = false;
            this.dtpTo.Resetable = true;
            this.dtpTo.ResetOnPrompt = true;
            this.dtpTo.ResetOnSpace = true;
            this.dtpTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtpTo.Size = new System.Drawing.Size(102, 21);
            this.dtpTo.SkipLiterals = true;
            this.dtpTo.SolarValue = false;
            this.dtpTo.TabIndex = 2;
            this.dtpTo.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtpTo.TimeControlEnable = false;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(116, 36);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 266;
            this.label1.Text = "تــا تــاریـخ :";
            //
            // dtpFrom
            //
            this.dtpFrom.AllowPromptAsInput = true;
            this.dtpFrom.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFrom.AsciiOnly = false;
            this.dtpFrom.BackColor = System.Drawing.SystemColors.Control;
            this.dtpFrom.BeepOnError = false;
            this.dtpFrom.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtpFrom.DataMember = "";
            this.dtpFrom.FarsiName = "";
            this.dtpFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
            this.dtpFrom.HidePromptOnLeave = false;
            this.dtpFrom.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtpFrom.Location = new System.Drawing.Point(247, 32);
            this.dtpFrom.Mask = "1000/00/00";
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.PromptChar = '_';
            this.dtpFrom.RejectInputOnFirstFailure = false;
            this.dtpFrom.Required = false;
            this.dtpFrom.Resetable = true;
            this.dtpFrom.ResetOnPrompt = true;
            this.dtpFrom.ResetOnSpace = true;
            this.dtpFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtpFrom.Size = new System.Drawing.Size(104, 21);
            this.dtpFrom.SkipLiterals = true;
            this.dtpFrom.SolarValue = false;
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtpFrom.TimeControlEnable = false;
            //
            // lblDateFilter
            //
            this.lblDateFilter.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateFilter.AutoSize = true;
            this.lblDateFilter.DataMember = "";
            this.lblDateFilter.DefaultValue = "";
            this.lblDateFilter.FarsiName = "";
            this.lblDateFilter.Location = new System.Drawing.Point(379, 36);
            this.lblDateFilter.Name = "lblDateFilter";
            this.lblDateFilter.Resetable = false;
            this.lblDateFilter.Size = new System.Drawing.Size(54, 13);
            this.lblDateFilter.TabIndex = 229;
            this.lblDateFilter.Text = "از تــاریـخ :";
            //
            // btnStart
            //
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStart.ImageIndex = 6;
            this.btnStart.Location = new System.Drawing.Point(264, 74);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(87, 23);
            this.btnStart.TabIndex = 5;
            this.btnStart.Text = "قیمت گذاری";
            this.btnStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            //
            // btnExit
            //
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.Location = new System.Drawing.Point(192, 74);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            //
            // FrmProdDocPriceAutomatic
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(445, 119);
            this.Controls.Add(this.grpSearch);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            this.KeyPreview = true;
            this.Name = "FrmProdDocPriceAutomatic";
            this.ShowInTaskbar = false;
            this.Text = "قیمت گذاری بچی رسیدها و حواله ها";
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
