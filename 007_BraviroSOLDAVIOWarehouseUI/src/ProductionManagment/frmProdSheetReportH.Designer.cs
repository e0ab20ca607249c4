using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    partial class frmProdSheetReportH
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.grpHeader = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdSheetRptNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptNo = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetRptSerialNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptSerialNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblcmbLayerCount = new MGS.Infra.UI.Controls.Label();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.lbldtProdSheetRptHDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetRptHDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lbldtProdSheetRptHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetRptHPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbFlut1 = new MGS.Infra.UI.Controls.Label();
            this.cmbFlut1 = new MGS.Infra.UI.Controls.ComboBox();
            this.lbltxtProdPaperFlutCoffValue1 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPaperFlutCoffValue1 = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtAuthorizedWastagePercent = new MGS.Infra.UI.Controls.Label();
            this.txtAuthorizedWastagePercent = new MGS.Infra.UI.Controls.TextBox();
            this.lblcmbFlut2 = new MGS.Infra.UI.Controls.Label();
            this.cmbFlut2 = new MGS.Infra.UI.Controls.ComboBox();
            this.lbltxtProdPaperFlutCoffValue2 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPaperFlutCoffValue2 = new MGS.Infra.UI.Controls.TextBox();
            this.grpReportPaper = new MGS.Infra.UI.Controls.GroupBox();
            this.lblUpPaper = new MGS.Infra.UI.Controls.Label();
            this.UpPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblFlut1Paper = new MGS.Infra.UI.Controls.Label();
            this.Flut1Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblMidPaper = new MGS.Infra.UI.Controls.Label();
            this.MidPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblFlut2Paper = new MGS.Infra.UI.Controls.Label();
            this.Flut2Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWHArticleID = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblProdSheetRptHComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptHComments = new MGS.Infra.UI.Controls.TextBox();
            this.grpOrders = new MGS.Infra.UI.Controls.GroupBox();
            this.lblProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.btnAddProdOrder = new System.Windows.Forms.Button();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpReportPaper.SuspendLayout();
            this.grpOrders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtProdPaperFlutCoffValue2);
            this.grpHeader.Controls.Add(this.lbltxtProdPaperFlutCoffValue2);
            this.grpHeader.Controls.Add(this.cmbFlut2);
            this.grpHeader.Controls.Add(this.lblcmbFlut2);
            this.grpHeader.Controls.Add(this.txtAuthorizedWastagePercent);
            this.grpHeader.Controls.Add(this.lbltxtAuthorizedWastagePercent);
            this.grpHeader.Controls.Add(this.txtProdPaperFlutCoffValue1);
            this.grpHeader.Controls.Add(this.lbltxtProdPaperFlutCoffValue1);
            this.grpHeader.Controls.Add(this.cmbFlut1);
            this.grpHeader.Controls.Add(this.lblcmbFlut1);
            this.grpHeader.Controls.Add(this.cmbStaffShiftID);
            this.grpHeader.Controls.Add(this.lblcmbStaffShiftID);
            this.grpHeader.Controls.Add(this.dtProdSheetRptHPrepareDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetRptHPrepareDate);
            this.grpHeader.Controls.Add(this.dtProdSheetRptHDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetRptHDate);
            this.grpHeader.Controls.Add(this.cmbLayerCount);
            this.grpHeader.Controls.Add(this.lblcmbLayerCount);
            this.grpHeader.Controls.Add(this.txtProdSheetRptSerialNo);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetRptSerialNo);
            this.grpHeader.Controls.Add(this.txtProdSheetRptNo);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetRptNo);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(804, 136);
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "مشخصات گزارش";
            // 
            // lbltxtProdSheetRptNo
            // 
            this.lbltxtProdSheetRptNo.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetRptNo.Name = "lbltxtProdSheetRptNo";
            this.lbltxtProdSheetRptNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetRptNo.TabIndex = 1;
            this.lbltxtProdSheetRptNo.Text = "شماره گزارش :";
            // 
            // txtProdSheetRptNo
            // 
            this.txtProdSheetRptNo.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetRptNo.Name = "txtProdSheetRptNo";
            this.txtProdSheetRptNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetRptNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptNo.TabIndex = 2;
            // 
            // lbltxtProdSheetRptSerialNo
            // 
            this.lbltxtProdSheetRptSerialNo.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdSheetRptSerialNo.Name = "lbltxtProdSheetRptSerialNo";
            this.lbltxtProdSheetRptSerialNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetRptSerialNo.TabIndex = 3;
            this.lbltxtProdSheetRptSerialNo.Text = "شماره سریال :";
            // 
            // txtProdSheetRptSerialNo
            // 
            this.txtProdSheetRptSerialNo.Location = new System.Drawing.Point(300, 20);
            this.txtProdSheetRptSerialNo.Name = "txtProdSheetRptSerialNo";
            this.txtProdSheetRptSerialNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetRptSerialNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptSerialNo.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetRptSerialNo.TabIndex = 4;
            // 
            // lblcmbLayerCount
            // 
            this.lblcmbLayerCount.Location = new System.Drawing.Point(184, 23);
            this.lblcmbLayerCount.Name = "lblcmbLayerCount";
            this.lblcmbLayerCount.Size = new System.Drawing.Size(84, 13);
            this.lblcmbLayerCount.TabIndex = 5;
            this.lblcmbLayerCount.Text = "تعداد لایه :";
            // 
            // cmbLayerCount
            // 
            this.cmbLayerCount.Location = new System.Drawing.Point(30, 20);
            this.cmbLayerCount.Name = "cmbLayerCount";
            this.cmbLayerCount.Size = new System.Drawing.Size(150, 21);
            this.cmbLayerCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLayerCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayerCount.ShowNull = true;
            this.cmbLayerCount.NullDisplayText = "--انتخاب از ليست--";
            this.cmbLayerCount.TabIndex = 6;
            this.cmbLayerCount.SelectedValueChanged += new System.EventHandler(this.cmbLayerCount_SelectedValueChanged);
            // 
            // lbldtProdSheetRptHDate
            // 
            this.lbldtProdSheetRptHDate.Location = new System.Drawing.Point(714, 51);
            this.lbldtProdSheetRptHDate.Name = "lbldtProdSheetRptHDate";
            this.lbldtProdSheetRptHDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetRptHDate.TabIndex = 7;
            this.lbldtProdSheetRptHDate.Text = "تاریخ تولید :";
            // 
            // dtProdSheetRptHDate
            // 
            this.dtProdSheetRptHDate.Location = new System.Drawing.Point(560, 48);
            this.dtProdSheetRptHDate.Name = "dtProdSheetRptHDate";
            this.dtProdSheetRptHDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetRptHDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetRptHDate.TabIndex = 8;
            // 
            // lbldtProdSheetRptHPrepareDate
            // 
            this.lbldtProdSheetRptHPrepareDate.Location = new System.Drawing.Point(454, 51);
            this.lbldtProdSheetRptHPrepareDate.Name = "lbldtProdSheetRptHPrepareDate";
            this.lbldtProdSheetRptHPrepareDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetRptHPrepareDate.TabIndex = 9;
            this.lbldtProdSheetRptHPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // dtProdSheetRptHPrepareDate
            // 
            this.dtProdSheetRptHPrepareDate.Location = new System.Drawing.Point(300, 48);
            this.dtProdSheetRptHPrepareDate.Name = "dtProdSheetRptHPrepareDate";
            this.dtProdSheetRptHPrepareDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetRptHPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetRptHPrepareDate.TabIndex = 10;
            // 
            // lblcmbStaffShiftID
            // 
            this.lblcmbStaffShiftID.Location = new System.Drawing.Point(184, 51);
            this.lblcmbStaffShiftID.Name = "lblcmbStaffShiftID";
            this.lblcmbStaffShiftID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbStaffShiftID.TabIndex = 11;
            this.lblcmbStaffShiftID.Text = "شیفت :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Location = new System.Drawing.Point(30, 48);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.Size = new System.Drawing.Size(150, 21);
            this.cmbStaffShiftID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.TabIndex = 12;
            // 
            // lblcmbFlut1
            // 
            this.lblcmbFlut1.Location = new System.Drawing.Point(714, 79);
            this.lblcmbFlut1.Name = "lblcmbFlut1";
            this.lblcmbFlut1.Size = new System.Drawing.Size(84, 13);
            this.lblcmbFlut1.TabIndex = 13;
            this.lblcmbFlut1.Text = "فلوت اول :";
            // 
            // cmbFlut1
            // 
            this.cmbFlut1.Location = new System.Drawing.Point(560, 76);
            this.cmbFlut1.Name = "cmbFlut1";
            this.cmbFlut1.Size = new System.Drawing.Size(150, 21);
            this.cmbFlut1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFlut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlut1.ShowNull = true;
            this.cmbFlut1.NullDisplayText = "--انتخاب از ليست--";
            this.cmbFlut1.TabIndex = 14;
            this.cmbFlut1.SelectedValueChanged += new System.EventHandler(this.cmbFlut_SelectedValueChanged);
            // 
            // lbltxtProdPaperFlutCoffValue1
            // 
            this.lbltxtProdPaperFlutCoffValue1.Location = new System.Drawing.Point(454, 79);
            this.lbltxtProdPaperFlutCoffValue1.Name = "lbltxtProdPaperFlutCoffValue1";
            this.lbltxtProdPaperFlutCoffValue1.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPaperFlutCoffValue1.TabIndex = 15;
            this.lbltxtProdPaperFlutCoffValue1.Text = "ضریب فلوت اول :";
            // 
            // txtProdPaperFlutCoffValue1
            // 
            this.txtProdPaperFlutCoffValue1.Location = new System.Drawing.Point(300, 76);
            this.txtProdPaperFlutCoffValue1.Name = "txtProdPaperFlutCoffValue1";
            this.txtProdPaperFlutCoffValue1.Size = new System.Drawing.Size(150, 21);
            this.txtProdPaperFlutCoffValue1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPaperFlutCoffValue1.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPaperFlutCoffValue1.TabIndex = 16;
            // 
            // lbltxtAuthorizedWastagePercent
            // 
            this.lbltxtAuthorizedWastagePercent.Location = new System.Drawing.Point(184, 79);
            this.lbltxtAuthorizedWastagePercent.Name = "lbltxtAuthorizedWastagePercent";
            this.lbltxtAuthorizedWastagePercent.Size = new System.Drawing.Size(84, 13);
            this.lbltxtAuthorizedWastagePercent.TabIndex = 17;
            this.lbltxtAuthorizedWastagePercent.Text = "درصد ضایعات مجاز :";
            // 
            // txtAuthorizedWastagePercent
            // 
            this.txtAuthorizedWastagePercent.Location = new System.Drawing.Point(30, 76);
            this.txtAuthorizedWastagePercent.Name = "txtAuthorizedWastagePercent";
            this.txtAuthorizedWastagePercent.Size = new System.Drawing.Size(150, 21);
            this.txtAuthorizedWastagePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAuthorizedWastagePercent.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtAuthorizedWastagePercent.TabIndex = 18;
            // 
            // lblcmbFlut2
            // 
            this.lblcmbFlut2.Location = new System.Drawing.Point(714, 107);
            this.lblcmbFlut2.Name = "lblcmbFlut2";
            this.lblcmbFlut2.Size = new System.Drawing.Size(84, 13);
            this.lblcmbFlut2.TabIndex = 19;
            this.lblcmbFlut2.Text = "فلوت دوم :";
            // 
            // cmbFlut2
            // 
            this.cmbFlut2.Location = new System.Drawing.Point(560, 104);
            this.cmbFlut2.Name = "cmbFlut2";
            this.cmbFlut2.Size = new System.Drawing.Size(150, 21);
            this.cmbFlut2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFlut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlut2.ShowNull = true;
            this.cmbFlut2.NullDisplayText = "--انتخاب از ليست--";
            this.cmbFlut2.TabIndex = 20;
            this.cmbFlut2.SelectedValueChanged += new System.EventHandler(this.cmbFlut_SelectedValueChanged);
            // 
            // lbltxtProdPaperFlutCoffValue2
            // 
            this.lbltxtProdPaperFlutCoffValue2.Location = new System.Drawing.Point(454, 107);
            this.lbltxtProdPaperFlutCoffValue2.Name = "lbltxtProdPaperFlutCoffValue2";
            this.lbltxtProdPaperFlutCoffValue2.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPaperFlutCoffValue2.TabIndex = 21;
            this.lbltxtProdPaperFlutCoffValue2.Text = "ضریب فلوت دوم :";
            // 
            // txtProdPaperFlutCoffValue2
            // 
            this.txtProdPaperFlutCoffValue2.Location = new System.Drawing.Point(300, 104);
            this.txtProdPaperFlutCoffValue2.Name = "txtProdPaperFlutCoffValue2";
            this.txtProdPaperFlutCoffValue2.Size = new System.Drawing.Size(150, 21);
            this.txtProdPaperFlutCoffValue2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPaperFlutCoffValue2.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPaperFlutCoffValue2.TabIndex = 22;
            // 
            // grpReportPaper
            // 
            this.grpReportPaper.Controls.Add(this.txtProdSheetRptHComments);
            this.grpReportPaper.Controls.Add(this.lblProdSheetRptHComments);
            this.grpReportPaper.Controls.Add(this.WHArticleID);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID);
            this.grpReportPaper.Controls.Add(this.Flut2Paper);
            this.grpReportPaper.Controls.Add(this.lblFlut2Paper);
            this.grpReportPaper.Controls.Add(this.MidPaper);
            this.grpReportPaper.Controls.Add(this.lblMidPaper);
            this.grpReportPaper.Controls.Add(this.Flut1Paper);
            this.grpReportPaper.Controls.Add(this.lblFlut1Paper);
            this.grpReportPaper.Controls.Add(this.UpPaper);
            this.grpReportPaper.Controls.Add(this.lblUpPaper);
            this.grpReportPaper.Location = new System.Drawing.Point(8, 142);
            this.grpReportPaper.Name = "grpReportPaper";
            this.grpReportPaper.Size = new System.Drawing.Size(804, 108);
            this.grpReportPaper.BackColor = System.Drawing.Color.Gray;
            this.grpReportPaper.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpReportPaper.TabIndex = 23;
            this.grpReportPaper.Text = "کاغذهای مصرفی";
            // 
            // lblUpPaper
            // 
            this.lblUpPaper.Location = new System.Drawing.Point(714, 23);
            this.lblUpPaper.Name = "lblUpPaper";
            this.lblUpPaper.Size = new System.Drawing.Size(84, 13);
            this.lblUpPaper.TabIndex = 24;
            this.lblUpPaper.Text = "کاغذ رویه :";
            // 
            // UpPaper
            // 
            this.UpPaper.Location = new System.Drawing.Point(414, 20);
            this.UpPaper.Name = "UpPaper";
            this.UpPaper.Size = new System.Drawing.Size(296, 21);
            this.UpPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UpPaper.TabIndex = 25;
            // 
            // lblFlut1Paper
            // 
            this.lblFlut1Paper.Location = new System.Drawing.Point(316, 23);
            this.lblFlut1Paper.Name = "lblFlut1Paper";
            this.lblFlut1Paper.Size = new System.Drawing.Size(84, 13);
            this.lblFlut1Paper.TabIndex = 26;
            this.lblFlut1Paper.Text = "فلوت اول :";
            // 
            // Flut1Paper
            // 
            this.Flut1Paper.Location = new System.Drawing.Point(16, 20);
            this.Flut1Paper.Name = "Flut1Paper";
            this.Flut1Paper.Size = new System.Drawing.Size(296, 21);
            this.Flut1Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Flut1Paper.TabIndex = 27;
            // 
            // lblMidPaper
            // 
            this.lblMidPaper.Location = new System.Drawing.Point(714, 51);
            this.lblMidPaper.Name = "lblMidPaper";
            this.lblMidPaper.Size = new System.Drawing.Size(84, 13);
            this.lblMidPaper.TabIndex = 28;
            this.lblMidPaper.Text = "کاغذ میانی :";
            // 
            // MidPaper
            // 
            this.MidPaper.Location = new System.Drawing.Point(414, 48);
            this.MidPaper.Name = "MidPaper";
            this.MidPaper.Size = new System.Drawing.Size(296, 21);
            this.MidPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MidPaper.TabIndex = 29;
            // 
            // lblFlut2Paper
            // 
            this.lblFlut2Paper.Location = new System.Drawing.Point(316, 51);
            this.lblFlut2Paper.Name = "lblFlut2Paper";
            this.lblFlut2Paper.Size = new System.Drawing.Size(84, 13);
            this.lblFlut2Paper.TabIndex = 30;
            this.lblFlut2Paper.Text = "فلوت دوم :";
            // 
            // Flut2Paper
            // 
            this.Flut2Paper.Location = new System.Drawing.Point(16, 48);
            this.Flut2Paper.Name = "Flut2Paper";
            this.Flut2Paper.Size = new System.Drawing.Size(296, 21);
            this.Flut2Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Flut2Paper.TabIndex = 31;
            // 
            // lblWHArticleID
            // 
            this.lblWHArticleID.Location = new System.Drawing.Point(714, 79);
            this.lblWHArticleID.Name = "lblWHArticleID";
            this.lblWHArticleID.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID.TabIndex = 32;
            this.lblWHArticleID.Text = "کاغذ زیره :";
            // 
            // WHArticleID
            // 
            this.WHArticleID.Location = new System.Drawing.Point(414, 76);
            this.WHArticleID.Name = "WHArticleID";
            this.WHArticleID.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID.TabIndex = 33;
            // 
            // lblProdSheetRptHComments
            // 
            this.lblProdSheetRptHComments.Location = new System.Drawing.Point(316, 79);
            this.lblProdSheetRptHComments.Name = "lblProdSheetRptHComments";
            this.lblProdSheetRptHComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetRptHComments.TabIndex = 34;
            this.lblProdSheetRptHComments.Text = "توضیحات :";
            // 
            // txtProdSheetRptHComments
            // 
            this.txtProdSheetRptHComments.Location = new System.Drawing.Point(16, 76);
            this.txtProdSheetRptHComments.Name = "txtProdSheetRptHComments";
            this.txtProdSheetRptHComments.Size = new System.Drawing.Size(296, 21);
            this.txtProdSheetRptHComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptHComments.TabIndex = 35;
            // 
            // grpOrders
            // 
            this.grpOrders.Controls.Add(this.btnAddProdOrder);
            this.grpOrders.Controls.Add(this.cmbProdOrder);
            this.grpOrders.Controls.Add(this.lblProdOrder);
            this.grpOrders.Location = new System.Drawing.Point(8, 252);
            this.grpOrders.Name = "grpOrders";
            this.grpOrders.Size = new System.Drawing.Size(804, 46);
            this.grpOrders.BackColor = System.Drawing.Color.Gray;
            this.grpOrders.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpOrders.TabIndex = 36;
            this.grpOrders.Text = "سفارشات تولید";
            // 
            // lblProdOrder
            // 
            this.lblProdOrder.Location = new System.Drawing.Point(714, 19);
            this.lblProdOrder.Name = "lblProdOrder";
            this.lblProdOrder.Size = new System.Drawing.Size(84, 13);
            this.lblProdOrder.TabIndex = 37;
            this.lblProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(510, 16);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(200, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 38;
            // 
            // btnAddProdOrder
            // 
            this.btnAddProdOrder.Location = new System.Drawing.Point(420, 14);
            this.btnAddProdOrder.Name = "btnAddProdOrder";
            this.btnAddProdOrder.Size = new System.Drawing.Size(84, 25);
            this.btnAddProdOrder.BackColor = System.Drawing.Color.Gray;
            this.btnAddProdOrder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddProdOrder.UseVisualStyleBackColor = false;
            this.btnAddProdOrder.TabIndex = 39;
            this.btnAddProdOrder.Text = "افزودن";
            this.btnAddProdOrder.Click += new System.EventHandler(this.btnAddProdOrder_Click);
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 302);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 282);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 40;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(250, 594);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(432, 27);
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ultraNavigator1.TabIndex = 41;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(716, 594);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 27);
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.TabIndex = 42;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(90, 594);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 27);
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.TabIndex = 43;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 594);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 44;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProdSheetReportH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 630);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpOrders);
            this.Controls.Add(this.grpReportPaper);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProdSheetReportH";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش تولید ورق";
            this.Load += new System.EventHandler(this.frmProdSheetReportH_Load);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpReportPaper.ResumeLayout(false);
            this.grpReportPaper.PerformLayout();
            this.grpOrders.ResumeLayout(false);
            this.grpOrders.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetRptNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptNo;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetRptSerialNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptSerialNo;
        private MGS.Infra.UI.Controls.Label lblcmbLayerCount;
        private MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetRptHDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetRptHDate;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetRptHPrepareDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetRptHPrepareDate;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lblcmbFlut1;
        private MGS.Infra.UI.Controls.ComboBox cmbFlut1;
        private MGS.Infra.UI.Controls.Label lbltxtProdPaperFlutCoffValue1;
        private MGS.Infra.UI.Controls.TextBox txtProdPaperFlutCoffValue1;
        private MGS.Infra.UI.Controls.Label lbltxtAuthorizedWastagePercent;
        private MGS.Infra.UI.Controls.TextBox txtAuthorizedWastagePercent;
        private MGS.Infra.UI.Controls.Label lblcmbFlut2;
        private MGS.Infra.UI.Controls.ComboBox cmbFlut2;
        private MGS.Infra.UI.Controls.Label lbltxtProdPaperFlutCoffValue2;
        private MGS.Infra.UI.Controls.TextBox txtProdPaperFlutCoffValue2;
        private MGS.Infra.UI.Controls.GroupBox grpReportPaper;
        private MGS.Infra.UI.Controls.Label lblUpPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles UpPaper;
        private MGS.Infra.UI.Controls.Label lblFlut1Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles Flut1Paper;
        private MGS.Infra.UI.Controls.Label lblMidPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles MidPaper;
        private MGS.Infra.UI.Controls.Label lblFlut2Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles Flut2Paper;
        private MGS.Infra.UI.Controls.Label lblWHArticleID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptHComments;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptHComments;
        private MGS.Infra.UI.Controls.GroupBox grpOrders;
        private MGS.Infra.UI.Controls.Label lblProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private System.Windows.Forms.Button btnAddProdOrder;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
