/*
 * Date-range report form. The preview and print handlers each collect the two date pickers and the
 * description box, run the PRC_ReportMoavenatDarman stored procedure through QueryBFL, and pass
 * the resulting DataSet to GeneralModules.PrintStimul with the MoavenatDarmanReport.mrt template.
 * The report also gets two variables, the description text and today's date formatted by
 * GetSolarDate. The two handlers are identical except for the last argument to PrintStimul.
 */
using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using MGS.Data;
using Braviro.SOLRONOR.Common;
using MGS.Infra.Tiers;
using MGS.Infra.Common;
using System.Windows.Forms;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using Braviro.SOLRONOR.Common;
using Stimulsoft.Report.Dictionary;
using Janus.Windows.UI.Dock;
using MGS.Infra.UI;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Infra.Contexts;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public class frmMoavenatDarmanReport : BaseForm
    {
        private System.Windows.Forms.Button btnPreview;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.DateTimePicker txtToDate;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromDate;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.TextBox txtDescription;
        private MGS.Infra.UI.Controls.Label lbFromClinicalCode;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chooses which report the buttons produce. It is set once in the constructor.
        /// </summary>
        public GeneralEnum.ReportType ReportType { get; set; }

        public frmMoavenatDarmanReport(GeneralEnum.ReportType reportType)
        {
            InitializeComponent();
            ReportType = reportType;
        }

        /// <summary>
        /// Builds the query, the report variables and the template path for the selected
        /// ReportType, then hands the data to PrintStimul with false as its last argument.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            QueryParameterCollection queryParameters = new QueryParameterCollection();
            QueryBFL queryBfl = new QueryBFL();
            Query query = null;
            string path = string.Empty;

            Stimulsoft.Report.Dictionary.StiVariablesCollection stvAddVariable = new Stimulsoft.Report.Dictionary.StiVariablesCollection();
            // ReportMoavenatDarman is the only case handled. For any other ReportType neither
            // button does anything: no query runs and no report is produced.
            switch (ReportType)
            {
                case Braviro.SOLRONOR.Common.GeneralEnum.ReportType.ReportMoavenatDarman:
                    // Both dates are sent as whatever text the control's Value.ToString()
                    // produces, so the stored procedure must accept that string form.
                    queryParameters.Add(new QueryParameter { Name = "@FromDate", Value = txtFromDate.Value.ToString() });
                    queryParameters.Add(new QueryParameter { Name = "@ToDate", Value = txtToDate.Value.ToString() });
                    
                    query = Query.StoredProcedureQueryWithParamName("PRC_ReportMoavenatDarman", queryParameters);
                    stvAddVariable.Add("Description", txtDescription.Text);
                    stvAddVariable.Add("CreateDate", GetSolarDate(DateTime.Now));
                    path = "MoavenatDarmanReport.mrt";

                    // The query runs synchronously on the UI thread, before the report is shown.
                    DataSet ds = queryBfl.ExecuteDataSet(query);
                    GeneralModules.PrintStimul(ds, path, stvAddVariable, false);
                    break;
            }
        }
        /// <summary>
        /// Converts a Gregorian date to PersianCalendar year, month and day and joins them with
        /// slashes. A null input returns an empty string.
        /// </summary>
        public string GetSolarDate(DateTime? gregorianDateParam)
        {
            if (gregorianDateParam == null) return string.Empty;

            DateTime gregorianDate = gregorianDateParam.Value;
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

            int yer = pc.GetYear(gregorianDate);
            int mon = pc.GetMonth(gregorianDate);
            int day = pc.GetDayOfMonth(gregorianDate);

            string year = yer.ToString();
            string month = mon.ToString();
            string days = day.ToString();

            // Month and day are zero-padded to two digits, so month 3 and day 7 become "03" and
            // "07". The year is left unpadded.
            if (mon < 10) month = "0" + month;
            if (day < 10) days = "0" + days;

            return string.Format("{0}/{1}/{2}", year, month, days);
        }

        /// <summary>
        /// Same steps as btnPreview_Click, except that PrintStimul receives true as its last
        /// argument.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            QueryParameterCollection queryParameters = new QueryParameterCollection();
            QueryBFL queryBfl = new QueryBFL();
            Query query = null;
            string path = string.Empty;

            Stimulsoft.Report.Dictionary.StiVariablesCollection stvAddVariable = new Stimulsoft.Report.Dictionary.StiVariablesCollection();
            switch (ReportType)
            {
                case Braviro.SOLRONOR.Common.GeneralEnum.ReportType.ReportMoavenatDarman:
                    queryParameters.Add(new QueryParameter { Name = "@FromDate", Value = txtFromDate.Value.ToString() });
                    queryParameters.Add(new QueryParameter { Name = "@ToDate", Value = txtToDate.Value.ToString() });
                    
                    query = Query.StoredProcedureQueryWithParamName("PRC_ReportMoavenatDarman", queryParameters);
                    stvAddVariable.Add("Description", txtDescription.Text);
                    stvAddVariable.Add("CreateDate", GetSolarDate(DateTime.Now));
                    path = "MoavenatDarmanReport.mrt";

                    DataSet ds = queryBfl.ExecuteDataSet(query);
                    GeneralModules.PrintStimul(ds, path, stvAddVariable, true);
                    break;
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container (and with it the ImageList) before the base form
        /// releases its own resources.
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
        /// Creates the controls, loads the button images from the form's resources, and wires the
        /// Click handlers for the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMoavenatDarmanReport));
            btnPreview = new System.Windows.Forms.Button();
            imlButtons = new System.Windows.Forms.ImageList(components);
            label1 = new MGS.Infra.UI.Controls.Label();
            label40 = new MGS.Infra.UI.Controls.Label();
            txtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            txtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            btnPrint = new System.Windows.Forms.Button();
            txtDescription = new MGS.Infra.UI.Controls.TextBox();
            lbFromClinicalCode = new MGS.Infra.UI.Controls.Label();
            SuspendLayout();
            // 
            // btnPreview
            // 
            btnPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPreview.ImageIndex = 10;
            btnPreview.ImageList = imlButtons;
            btnPreview.Location = new System.Drawing.Point(113, 9);
            btnPreview.Name = "btnPreview";
            btnPreview.Size = new System.Drawing.Size(117, 30);
            btnPreview.TabIndex = 3;
            btnPreview.Text = "نمای چاپ";
            btnPreview.UseVisualStyleBackColor = true;
            btnPreview.Click += new System.EventHandler(btnPreview_Click);
            // 
            // imlButtons
            // 
            imlButtons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imlButtons.ImageStream");
            imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            imlButtons.Images.SetKeyName(0, "");
            imlButtons.Images.SetKeyName(1, "");
            imlButtons.Images.SetKeyName(2, "");
            imlButtons.Images.SetKeyName(3, "");
            imlButtons.Images.SetKeyName(4, "");
            imlButtons.Images.SetKeyName(5, "");
            imlButtons.Images.SetKeyName(6, "");
            imlButtons.Images.SetKeyName(7, "");
            imlButtons.Images.SetKeyName(8, "");
            imlButtons.Images.SetKeyName(9, "");
            imlButtons.Images.SetKeyName(10, "");
            imlButtons.Images.SetKeyName(11, "");
            imlButtons.Images.SetKeyName(12, "");
            imlButtons.Images.SetKeyName(13, "");
            imlButtons.Images.SetKeyName(14, "");
            imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.DataMember = "";
            label1.DefaultValue = "";
            label1.FarsiName = "";
            label1.Location = new System.Drawing.Point(502, 15);
            label1.Name = "label1";
            label1.Resetable = false;
            label1.Size = new System.Drawing.Size(45, 13);
            label1.TabIndex = 486;
            label1.Text = "تاریخ از :";
            label1.Click += new System.EventHandler(label1_Click);
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label40.AutoSize = true;
            label40.DataMember = "";
            label40.DefaultValue = "";
            label40.FarsiName = "";
            label40.Location = new System.Drawing.Point(353, 15);
            label40.Name = "label40";
            label40.Resetable = false;
            label40.Size = new System.Drawing.Size(16, 13);
            label40.TabIndex = 483;
            label40.Text = "تا ";
            // 
            // txtToDate
            // 
            txtToDate.AllowPromptAsInput = true;
            txtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtToDate.AsciiOnly = false;
            txtToDate.BackColor = System.Drawing.SystemColors.Control;
            txtToDate.BeepOnError = false;
            txtToDate.ChangeFocusColor = false;
            txtToDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            txtToDate.DataMember = "";
            txtToDate.FarsiName = "";
            txtToDate.FocusStyle = ControlFocusStyle.Border;
            txtToDate.HidePromptOnLeave = false;
            txtToDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            txtToDate.Location = new System.Drawing.Point(245, 12);
            txtToDate.Mask = "1000/00/00";
            txtToDate.Name = "txtToDate";
            txtToDate.PromptChar = '_';
            txtToDate.RejectInputOnFirstFailure = false;
            txtToDate.Required = false;
            txtToDate.Resetable = true;
            txtToDate.ResetOnPrompt = true;
            txtToDate.ResetOnSpace = true;
            txtToDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtToDate.Size = new System.Drawing.Size(102, 21);
            txtToDate.SkipLiterals = true;
            txtToDate.SolarValue = false;
            txtToDate.TabIndex = 485;
            txtToDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            txtToDate.TimeControlEnable = false;
            // 
            // txtFromDate
            // 
            txtFromDate.AllowPromptAsInput = true;
            txtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtFromDate.AsciiOnly = false;
            txtFromDate.BackColor = System.Drawing.SystemColors.Control;
            txtFromDate.BeepOnError = false;
            txtFromDate.ChangeFocusColor = false;
            txtFromDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            txtFromDate.DataMember = "";
            txtFromDate.FarsiName = "";
            txtFromDate.FocusStyle = ControlFocusStyle.Border;
            txtFromDate.HidePromptOnLeave = false;
            txtFromDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            txtFromDate.Location = new System.Drawing.Point(384, 12);
            txtFromDate.Mask = "1000/00/00";
            txtFromDate.Name = "txtFromDate";
            txtFromDate.PromptChar = '_';
            txtFromDate.RejectInputOnFirstFailure = false;
            txtFromDate.Required = false;
            txtFromDate.Resetable = true;
            txtFromDate.ResetOnPrompt = true;
            txtFromDate.ResetOnSpace = true;
            txtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFromDate.Size = new System.Drawing.Size(103, 21);
            txtFromDate.SkipLiterals = true;
            txtFromDate.SolarValue = false;
            txtFromDate.TabIndex = 484;
            txtFromDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            txtFromDate.TimeControlEnable = false;
            // 
            // btnPrint
            // 
            btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrint.ImageIndex = 11;
            btnPrint.ImageList = imlButtons;
            btnPrint.Location = new System.Drawing.Point(12, 9);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(95, 30);
            btnPrint.TabIndex = 487;
            btnPrint.Text = " چاپ";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // txtDescription
            // 
            txtDescription.BackColor = System.Drawing.SystemColors.Window;
            txtDescription.ChangeFocusColor = false;
            txtDescription.DataFormat = null;
            txtDescription.DataMember = "";
            txtDescription.DefaultValue = "";
            txtDescription.FarsiName = "";
            txtDescription.FocusStyle = ControlFocusStyle.None;
            txtDescription.ForeColorTextBox = System.Drawing.Color.Empty;
            txtDescription.Location = new System.Drawing.Point(245, 48);
            txtDescription.Name = "txtDescription";
            txtDescription.ReadOnlyTemp = false;
            txtDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtDescription.Size = new System.Drawing.Size(242, 21);
            txtDescription.TabIndex = 488;
            // 
            // lbFromClinicalCode
            // 
            lbFromClinicalCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbFromClinicalCode.AutoSize = true;
            lbFromClinicalCode.DataMember = "";
            lbFromClinicalCode.DefaultValue = "";
            lbFromClinicalCode.FarsiName = "";
            lbFromClinicalCode.Location = new System.Drawing.Point(493, 51);
            lbFromClinicalCode.Name = "lbFromClinicalCode";
            lbFromClinicalCode.Resetable = false;
            lbFromClinicalCode.Size = new System.Drawing.Size(67, 13);
            lbFromClinicalCode.TabIndex = 491;
            lbFromClinicalCode.Text = "شرح ستون :";
            // 
            // frmMoavenatDarmanReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(573, 81);
            Controls.Add(lbFromClinicalCode);
            Controls.Add(txtDescription);
            Controls.Add(btnPrint);
            Controls.Add(label1);
            Controls.Add(label40);
            Controls.Add(txtToDate);
            Controls.Add(txtFromDate);
            Controls.Add(btnPreview);
            Name = "frmMoavenatDarmanReport";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
