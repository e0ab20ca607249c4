/*
 * A Windows Forms screen that takes a start date, an end date and an optional personnel entry,
 * then runs the stored procedure SPClinikCopyHokm with them. The constructor points the lookup
 * combo at customers of the Personel type and clears both dates. The button handler sends the
 * dates and the picked customer ID to the procedure, then shows either a success message or the
 * exception.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Messages;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using System.Globalization;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmCopyClinikHokm : BaseForm
    {
        /// <summary>
        /// Holds the image list created in InitializeComponent so that Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCopyClinikHokm()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // This setup has to run after InitializeComponent, which sets the combo's Service,
            // TextMember and ValueMember to null.
            ClinikCustomersInfoBFL clinikCustomersInfo =new ClinikCustomersInfoBFL();
            // Limits the lookup to rows whose CustomerTypeID equals ClinikCustomerType.Personel.
            clinikCustomersInfo.Criteria =MGS.Data.Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,(int)ClinikCustomerType.Personel);
            cmbPersonel.TextMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            cmbPersonel.ValueMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            cmbPersonel.CodeMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            cmbPersonel.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contain));
            cmbPersonel.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contain));
            cmbPersonel.Service = clinikCustomersInfo;
            // Both date pickers start empty, so the user has to enter the dates.
            txtHokmStartDate.Value =txtHokmEndDate.Value= "";
        }
        /// <summary>
        /// Converts a Gregorian date to a Persian calendar string, giving yyyy/MM/dd. The month and
        /// day are padded to two digits, but the year is not. For example, year 1402, month 7 and
        /// day 5 give "1402/07/05". A null input returns an empty string.
        /// </summary>
        public string GetSolarDate(DateTime? gregorianDateParam)
        {
            if (!gregorianDateParam.HasValue)
                return string.Empty;

            DateTime gregorianDate = gregorianDateParam.Value;

            PersianCalendar pc = new PersianCalendar();
            int year = pc.GetYear(gregorianDate);
            int month = pc.GetMonth(gregorianDate);
            int day = pc.GetDayOfMonth(gregorianDate);

            string syear = year.ToString();
            string smonth = month.ToString();
            string sday = day.ToString();

            if (month < 10) smonth = "0" + smonth;
            if (day < 10) sday = "0" + sday;

            return string.Format("{0}/{1}/{2}", syear, smonth, sday);
        }

      

        private void btnCopyHokm_Click(object sender, EventArgs e)
        {
         // Any failure, from building the parameters or from the procedure itself, skips the
         // success message and shows the exception instead.
         try{
                var queryParameter=new QueryParameterCollection();

             // Both dates are passed as the pickers' Gregorian values, not as their solar text.
             queryParameter.Add(new QueryParameter("@P_HokmSatrtDate",txtHokmStartDate.GregorianValue));
             queryParameter.Add(new QueryParameter("@P_HokmEndDate",txtHokmEndDate.GregorianValue));
             // When no personnel is chosen, DBNull is sent so the procedure receives a database
             // NULL for the customer ID.
             queryParameter.Add(new QueryParameter("@P_CustomerId",cmbPersonel.Value==null?DBNull.Value:cmbPersonel.Value));
             var query = Query.StoredProcedureQueryWithParamName("SPClinikCopyHokm",queryParameter);
             var queryBfl = new MGS.Infra.Tiers.QueryBFL();
             queryBfl.ExecuteNonQuery(query);
             MGS.Infra.UI.Messages.MessageBox.ShowMessage("عملیات با موفقیت انجام شد");
         }
         catch (Exception ex)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(ex);
            }



        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Designer-generated layout code. Control properties set here may be overwritten later in
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopyClinikHokm));
            this.cmbPersonel = new MGS.Infra.UI.Controls.LookupCombo();
            this.label42 = new MGS.Infra.UI.Controls.Label();
            this.txtHokmStartDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.btnCopyHokm = new System.Windows.Forms.Button();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtHokmEndDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.SuspendLayout();
            // 
            // cmbPersonel
            // 
            this.cmbPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonel.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbPersonel.ChangeFocusColor = false;
            this.cmbPersonel.CodeMember = null;
            this.cmbPersonel.CodeValue = null;
            this.cmbPersonel.CodeWidth = 50;
            this.cmbPersonel.Criteria = null;
            this.cmbPersonel.DataMember = "";
            this.cmbPersonel.DefaultValue = null;
            this.cmbPersonel.FarsiName = "";
            this.cmbPersonel.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
            this.cmbPersonel.HasSearch = true;
            this.cmbPersonel.Location = new System.Drawing.Point(234, 12);
            this.cmbPersonel.lookupFullscreen = false;
            this.cmbPersonel.LookupHieght = 307;
            this.cmbPersonel.LookupWidth = 340;
            this.cmbPersonel.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Default;
            this.cmbPersonel.Name = "cmbPersonel";
            this.cmbPersonel.NextControlFocus = null;
            this.cmbPersonel.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbPersonel.Query = null;
            this.cmbPersonel.ReadOnlyStatus = false;
            this.cmbPersonel.Required = false;
            this.cmbPersonel.Resetable = false;
            this.cmbPersonel.SelfSupport = true;
            this.cmbPersonel.Service = null;
            this.cmbPersonel.Size = new System.Drawing.Size(200, 21);
            this.cmbPersonel.TabIndex = 477;
            this.cmbPersonel.TextLength = 0;
            this.cmbPersonel.TextMember = null;
            this.cmbPersonel.TextValue = null;
            this.cmbPersonel.TextWidth = 150;
            this.cmbPersonel.Value = null;
            this.cmbPersonel.ValueMember = null;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.DataMember = "";
            this.label42.DefaultValue = "";
            this.label42.FarsiName = "";
            this.label42.Location = new System.Drawing.Point(440, 17);
            this.label42.Name = "label42";
            this.label42.Resetable = false;
            this.label42.Size = new System.Drawing.Size(45, 13);
            this.label42.TabIndex = 476;
            this.label42.Text = "پرسنل :";
            // 
            // txtHokmStartDate
            // 
            this.txtHokmStartDate.AllowPromptAsInput = true;
            this.txtHokmStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHokmStartDate.AsciiOnly = false;
            this.txtHokmStartDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtHokmStartDate.BeepOnError = false;
            this.txtHokmStartDate.ChangeFocusColor = false;
            this.txtHokmStartDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtHokmStartDate.DataMember = "";
            this.txtHokmStartDate.FarsiName = "";
            this.txtHokmStartDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard2;
            this.txtHokmStartDate.HidePromptOnLeave = false;
            this.txtHokmStartDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtHokmStartDate.Location = new System.Drawing.Point(590, 9);
            this.txtHokmStartDate.Mask = "1000/00/00";
            this.txtHokmStartDate.Name = "txtHokmStartDate";
            this.txtHokmStartDate.PromptChar = '_';
            this.txtHokmStartDate.RejectInputOnFirstFailure = false;
            this.txtHokmStartDate.Required = true;
            this.txtHokmStartDate.Resetable = true;
            this.txtHokmStartDate.ResetOnPrompt = true;
            this.txtHokmStartDate.ResetOnSpace = true;
            this.txtHokmStartDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHokmStartDate.Size = new System.Drawing.Size(103, 21);
            this.txtHokmStartDate.SkipLiterals = true;
            this.txtHokmStartDate.SolarValue = false;
            this.txtHokmStartDate.TabIndex = 478;
            this.txtHokmStartDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtHokmStartDate.TimeControlEnable = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(708, 11);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 482;
            this.label1.Text = "تاریخ اجرای حکم :";
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            this.imlButtons.Images.SetKeyName(17, "search.png");
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(21, 76);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(785, 33);
            this.label2.TabIndex = 485;
            this.label2.Text = "برای کپی آخرین حکم برای تمامی پرسنل تاریخ اجرای حکم را انتخاب نمایید و در صورتی" +
    "که نیاز به کپی آخرین حکم برای پرسنل مشخصی دارید پرسنل و تاریخ اجرای حکم را مشخ" +
    "ص نمایید";
            // 
            // btnCopyHokm
            // 
            this.btnCopyHokm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopyHokm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnCopyHokm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyHokm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCopyHokm.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopyHokm.ImageIndex = 7;
            this.btnCopyHokm.ImageList = this.imlButtons;
            this.btnCopyHokm.Location = new System.Drawing.Point(31, 9);
            this.btnCopyHokm.Name = "btnCopyHokm";
            this.btnCopyHokm.Size = new System.Drawing.Size(92, 24);
            this.btnCopyHokm.TabIndex = 484;
            this.btnCopyHokm.Text = "کپی حکم";
            this.btnCopyHokm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyHokm.UseVisualStyleBackColor = false;
            this.btnCopyHokm.Click += new System.EventHandler(this.btnCopyHokm_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(708, 38);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 487;
            this.label3.Text = "تاریخ اتمام حکم :";
            // 
            // txtHokmEndDate
            // 
            this.txtHokmEndDate.AllowPromptAsInput = true;
            this.txtHokmEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHokmEndDate.AsciiOnly = false;
            this.txtHokmEndDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtHokmEndDate.BeepOnError = false;
            this.txtHokmEndDate.ChangeFocusColor = false;
            this.txtHokmEndDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtHokmEndDate.DataMember = "";
            this.txtHokmEndDate.FarsiName = "";
            this.txtHokmEndDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard2;
            this.txtHokmEndDate.HidePromptOnLeave = false;
            this.txtHokmEndDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtHokmEndDate.Location = new System.Drawing.Point(590, 36);
            this.txtHokmEndDate.Mask = "1000/00/00";
            this.txtHokmEndDate.Name = "txtHokmEndDate";
            this.txtHokmEndDate.PromptChar = '_';
            this.txtHokmEndDate.RejectInputOnFirstFailure = false;
            this.txtHokmEndDate.Required = true;
            this.txtHokmEndDate.Resetable = true;
            this.txtHokmEndDate.ResetOnPrompt = true;
            this.txtHokmEndDate.ResetOnSpace = true;
            this.txtHokmEndDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHokmEndDate.Size = new System.Drawing.Size(103, 21);
            this.txtHokmEndDate.SkipLiterals = true;
            this.txtHokmEndDate.SolarValue = false;
            this.txtHokmEndDate.TabIndex = 486;
            this.txtHokmEndDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtHokmEndDate.TimeControlEnable = false;
            // 
            // frmCopyClinikHokm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 118);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtHokmEndDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnCopyHokm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbPersonel);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtHokmStartDate);
            this.Name = "frmCopyClinikHokm";
            this.Text = "کپی احکام پرسنل";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// These designer fields are assigned in InitializeComponent and are null before it runs.
        /// </summary>
        private MGS.Infra.UI.Controls.LookupCombo cmbPersonel;
        private MGS.Infra.UI.Controls.Label label42;
        private MGS.Infra.UI.Controls.DateTimePicker txtHokmStartDate;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnCopyHokm;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.DateTimePicker txtHokmEndDate;
    }
}
