using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    partial class frmProdPackageReport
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
            this.lbltxtProdPackageReportHNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHNo = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHID = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHID = new MGS.Infra.UI.Controls.TextBox();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lbldtProdPackageReportHDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdPackageReportHDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lbldtProdPackageReportHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdPackageReportHPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblcmbLayerCount = new MGS.Infra.UI.Controls.Label();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbFlut1 = new MGS.Infra.UI.Controls.Label();
            this.cmbFlut1 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbFlut2 = new MGS.Infra.UI.Controls.Label();
            this.cmbFlut2 = new MGS.Infra.UI.Controls.ComboBox();
            this.lbltxtProdPaperFlutCoffValue1 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPaperFlutCoffValue1 = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPaperFlutCoffValue2 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPaperFlutCoffValue2 = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleID = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.grpPapers = new MGS.Infra.UI.Controls.GroupBox();
            this.lblDailyProdCutPrintSheet = new MGS.Infra.UI.Controls.Label();
            this.DailyProdCutPrintSheet = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDailyProdPackagePackagingSheet = new MGS.Infra.UI.Controls.Label();
            this.DailyProdPackagePackagingSheet = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDailyProdPackageFlut1Paper = new MGS.Infra.UI.Controls.Label();
            this.DailyProdPackageFlut1Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDailyProdPackageMidPaper = new MGS.Infra.UI.Controls.Label();
            this.DailyProdPackageMidPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDailyProdPackageFlut2Paper = new MGS.Infra.UI.Controls.Label();
            this.DailyProdPackageFlut2Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDailyProdPackageDownPaper = new MGS.Infra.UI.Controls.Label();
            this.DailyProdPackageDownPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.grpQty = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdPackageReportHCutPrintQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHCutPrintQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHPackageQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHPackageQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHQtyPerPackage = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHQtyPerPackage = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHLenght = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHLenght = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWidth = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWidth = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHHight = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHHight = new MGS.Infra.UI.Controls.TextBox();
            this.grpWastage = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdPackageReportHWasteageCut = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageCut = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteagePrint = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteagePrint = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteageGlue = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageGlue = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteageOther = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageOther = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteageOther1 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageOther1 = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteageOther2 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageOther2 = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdPackageReportHWasteageOther3 = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageOther3 = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdPackageReportHWasteageDescription = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageDescription = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdPackageReportHWasteageComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdPackageReportHWasteageComments = new MGS.Infra.UI.Controls.TextBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpPapers.SuspendLayout();
            this.grpQty.SuspendLayout();
            this.grpWastage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.WHArticleID);
            this.grpHeader.Controls.Add(this.lblWHArticleID);
            this.grpHeader.Controls.Add(this.txtProdPaperFlutCoffValue2);
            this.grpHeader.Controls.Add(this.lbltxtProdPaperFlutCoffValue2);
            this.grpHeader.Controls.Add(this.txtProdPaperFlutCoffValue1);
            this.grpHeader.Controls.Add(this.lbltxtProdPaperFlutCoffValue1);
            this.grpHeader.Controls.Add(this.cmbFlut2);
            this.grpHeader.Controls.Add(this.lblcmbFlut2);
            this.grpHeader.Controls.Add(this.cmbFlut1);
            this.grpHeader.Controls.Add(this.lblcmbFlut1);
            this.grpHeader.Controls.Add(this.cmbLayerCount);
            this.grpHeader.Controls.Add(this.lblcmbLayerCount);
            this.grpHeader.Controls.Add(this.cmbProdOrder);
            this.grpHeader.Controls.Add(this.lblcmbProdOrder);
            this.grpHeader.Controls.Add(this.dtProdPackageReportHPrepareDate);
            this.grpHeader.Controls.Add(this.lbldtProdPackageReportHPrepareDate);
            this.grpHeader.Controls.Add(this.dtProdPackageReportHDate);
            this.grpHeader.Controls.Add(this.lbldtProdPackageReportHDate);
            this.grpHeader.Controls.Add(this.cmbStaffShiftID);
            this.grpHeader.Controls.Add(this.lblcmbStaffShiftID);
            this.grpHeader.Controls.Add(this.txtProdPackageReportHID);
            this.grpHeader.Controls.Add(this.lbltxtProdPackageReportHID);
            this.grpHeader.Controls.Add(this.txtProdPackageReportHNo);
            this.grpHeader.Controls.Add(this.lbltxtProdPackageReportHNo);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(804, 162);
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "مشخصات گزارش";
            // 
            // lbltxtProdPackageReportHNo
            // 
            this.lbltxtProdPackageReportHNo.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdPackageReportHNo.Name = "lbltxtProdPackageReportHNo";
            this.lbltxtProdPackageReportHNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHNo.TabIndex = 1;
            this.lbltxtProdPackageReportHNo.Text = "شماره گزارش :";
            // 
            // txtProdPackageReportHNo
            // 
            this.txtProdPackageReportHNo.Location = new System.Drawing.Point(560, 20);
            this.txtProdPackageReportHNo.Name = "txtProdPackageReportHNo";
            this.txtProdPackageReportHNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHNo.TabIndex = 2;
            // 
            // lbltxtProdPackageReportHID
            // 
            this.lbltxtProdPackageReportHID.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdPackageReportHID.Name = "lbltxtProdPackageReportHID";
            this.lbltxtProdPackageReportHID.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHID.TabIndex = 3;
            this.lbltxtProdPackageReportHID.Text = "شماره سریال :";
            // 
            // txtProdPackageReportHID
            // 
            this.txtProdPackageReportHID.Location = new System.Drawing.Point(300, 20);
            this.txtProdPackageReportHID.Name = "txtProdPackageReportHID";
            this.txtProdPackageReportHID.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHID.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHID.TabIndex = 4;
            // 
            // lblcmbStaffShiftID
            // 
            this.lblcmbStaffShiftID.Location = new System.Drawing.Point(184, 23);
            this.lblcmbStaffShiftID.Name = "lblcmbStaffShiftID";
            this.lblcmbStaffShiftID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbStaffShiftID.TabIndex = 5;
            this.lblcmbStaffShiftID.Text = "شیفت :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Location = new System.Drawing.Point(30, 20);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.Size = new System.Drawing.Size(150, 21);
            this.cmbStaffShiftID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.TabIndex = 6;
            // 
            // lbldtProdPackageReportHDate
            // 
            this.lbldtProdPackageReportHDate.Location = new System.Drawing.Point(714, 51);
            this.lbldtProdPackageReportHDate.Name = "lbldtProdPackageReportHDate";
            this.lbldtProdPackageReportHDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdPackageReportHDate.TabIndex = 7;
            this.lbldtProdPackageReportHDate.Text = "تاریخ تولید :";
            // 
            // dtProdPackageReportHDate
            // 
            this.dtProdPackageReportHDate.Location = new System.Drawing.Point(560, 48);
            this.dtProdPackageReportHDate.Name = "dtProdPackageReportHDate";
            this.dtProdPackageReportHDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdPackageReportHDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdPackageReportHDate.TabIndex = 8;
            // 
            // lbldtProdPackageReportHPrepareDate
            // 
            this.lbldtProdPackageReportHPrepareDate.Location = new System.Drawing.Point(454, 51);
            this.lbldtProdPackageReportHPrepareDate.Name = "lbldtProdPackageReportHPrepareDate";
            this.lbldtProdPackageReportHPrepareDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdPackageReportHPrepareDate.TabIndex = 9;
            this.lbldtProdPackageReportHPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // dtProdPackageReportHPrepareDate
            // 
            this.dtProdPackageReportHPrepareDate.Location = new System.Drawing.Point(300, 48);
            this.dtProdPackageReportHPrepareDate.Name = "dtProdPackageReportHPrepareDate";
            this.dtProdPackageReportHPrepareDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdPackageReportHPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdPackageReportHPrepareDate.TabIndex = 10;
            // 
            // lblcmbProdOrder
            // 
            this.lblcmbProdOrder.Location = new System.Drawing.Point(184, 51);
            this.lblcmbProdOrder.Name = "lblcmbProdOrder";
            this.lblcmbProdOrder.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProdOrder.TabIndex = 11;
            this.lblcmbProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(30, 48);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(150, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 12;
            this.cmbProdOrder.Changed += new System.EventHandler(this.cmbProdOrder_Changed);
            // 
            // lblcmbLayerCount
            // 
            this.lblcmbLayerCount.Location = new System.Drawing.Point(714, 79);
            this.lblcmbLayerCount.Name = "lblcmbLayerCount";
            this.lblcmbLayerCount.Size = new System.Drawing.Size(84, 13);
            this.lblcmbLayerCount.TabIndex = 13;
            this.lblcmbLayerCount.Text = "تعداد لایه :";
            // 
            // cmbLayerCount
            // 
            this.cmbLayerCount.Location = new System.Drawing.Point(560, 76);
            this.cmbLayerCount.Name = "cmbLayerCount";
            this.cmbLayerCount.Size = new System.Drawing.Size(150, 21);
            this.cmbLayerCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLayerCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayerCount.ShowNull = true;
            this.cmbLayerCount.NullDisplayText = "--انتخاب از ليست--";
            this.cmbLayerCount.TabIndex = 14;
            // 
            // lblcmbFlut1
            // 
            this.lblcmbFlut1.Location = new System.Drawing.Point(454, 79);
            this.lblcmbFlut1.Name = "lblcmbFlut1";
            this.lblcmbFlut1.Size = new System.Drawing.Size(84, 13);
            this.lblcmbFlut1.TabIndex = 15;
            this.lblcmbFlut1.Text = "فلوت اول :";
            // 
            // cmbFlut1
            // 
            this.cmbFlut1.Location = new System.Drawing.Point(300, 76);
            this.cmbFlut1.Name = "cmbFlut1";
            this.cmbFlut1.Size = new System.Drawing.Size(150, 21);
            this.cmbFlut1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFlut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlut1.ShowNull = true;
            this.cmbFlut1.NullDisplayText = "--انتخاب از ليست--";
            this.cmbFlut1.TabIndex = 16;
            this.cmbFlut1.SelectedValueChanged += new System.EventHandler(this.cmbFlut_SelectedValueChanged);
            // 
            // lblcmbFlut2
            // 
            this.lblcmbFlut2.Location = new System.Drawing.Point(184, 79);
            this.lblcmbFlut2.Name = "lblcmbFlut2";
            this.lblcmbFlut2.Size = new System.Drawing.Size(84, 13);
            this.lblcmbFlut2.TabIndex = 17;
            this.lblcmbFlut2.Text = "فلوت دوم :";
            // 
            // cmbFlut2
            // 
            this.cmbFlut2.Location = new System.Drawing.Point(30, 76);
            this.cmbFlut2.Name = "cmbFlut2";
            this.cmbFlut2.Size = new System.Drawing.Size(150, 21);
            this.cmbFlut2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFlut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlut2.ShowNull = true;
            this.cmbFlut2.NullDisplayText = "--انتخاب از ليست--";
            this.cmbFlut2.TabIndex = 18;
            this.cmbFlut2.SelectedValueChanged += new System.EventHandler(this.cmbFlut_SelectedValueChanged);
            // 
            // lbltxtProdPaperFlutCoffValue1
            // 
            this.lbltxtProdPaperFlutCoffValue1.Location = new System.Drawing.Point(714, 107);
            this.lbltxtProdPaperFlutCoffValue1.Name = "lbltxtProdPaperFlutCoffValue1";
            this.lbltxtProdPaperFlutCoffValue1.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPaperFlutCoffValue1.TabIndex = 19;
            this.lbltxtProdPaperFlutCoffValue1.Text = "ضریب فلوت اول :";
            // 
            // txtProdPaperFlutCoffValue1
            // 
            this.txtProdPaperFlutCoffValue1.Location = new System.Drawing.Point(560, 104);
            this.txtProdPaperFlutCoffValue1.Name = "txtProdPaperFlutCoffValue1";
            this.txtProdPaperFlutCoffValue1.Size = new System.Drawing.Size(150, 21);
            this.txtProdPaperFlutCoffValue1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPaperFlutCoffValue1.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPaperFlutCoffValue1.TabIndex = 20;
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
            // lblWHArticleID
            // 
            this.lblWHArticleID.Location = new System.Drawing.Point(714, 135);
            this.lblWHArticleID.Name = "lblWHArticleID";
            this.lblWHArticleID.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID.TabIndex = 23;
            this.lblWHArticleID.Text = "محصول :";
            // 
            // WHArticleID
            // 
            this.WHArticleID.Location = new System.Drawing.Point(414, 132);
            this.WHArticleID.Name = "WHArticleID";
            this.WHArticleID.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID.TabIndex = 24;
            // 
            // grpPapers
            // 
            this.grpPapers.Controls.Add(this.DailyProdPackageDownPaper);
            this.grpPapers.Controls.Add(this.lblDailyProdPackageDownPaper);
            this.grpPapers.Controls.Add(this.DailyProdPackageFlut2Paper);
            this.grpPapers.Controls.Add(this.lblDailyProdPackageFlut2Paper);
            this.grpPapers.Controls.Add(this.DailyProdPackageMidPaper);
            this.grpPapers.Controls.Add(this.lblDailyProdPackageMidPaper);
            this.grpPapers.Controls.Add(this.DailyProdPackageFlut1Paper);
            this.grpPapers.Controls.Add(this.lblDailyProdPackageFlut1Paper);
            this.grpPapers.Controls.Add(this.DailyProdPackagePackagingSheet);
            this.grpPapers.Controls.Add(this.lblDailyProdPackagePackagingSheet);
            this.grpPapers.Controls.Add(this.DailyProdCutPrintSheet);
            this.grpPapers.Controls.Add(this.lblDailyProdCutPrintSheet);
            this.grpPapers.Location = new System.Drawing.Point(8, 168);
            this.grpPapers.Name = "grpPapers";
            this.grpPapers.Size = new System.Drawing.Size(804, 108);
            this.grpPapers.BackColor = System.Drawing.Color.Gray;
            this.grpPapers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpPapers.TabIndex = 25;
            this.grpPapers.Text = "ورق و کاغذهای مصرفی";
            // 
            // lblDailyProdCutPrintSheet
            // 
            this.lblDailyProdCutPrintSheet.Location = new System.Drawing.Point(714, 23);
            this.lblDailyProdCutPrintSheet.Name = "lblDailyProdCutPrintSheet";
            this.lblDailyProdCutPrintSheet.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdCutPrintSheet.TabIndex = 26;
            this.lblDailyProdCutPrintSheet.Text = "ورق برش و چاپ :";
            // 
            // DailyProdCutPrintSheet
            // 
            this.DailyProdCutPrintSheet.Location = new System.Drawing.Point(414, 20);
            this.DailyProdCutPrintSheet.Name = "DailyProdCutPrintSheet";
            this.DailyProdCutPrintSheet.Size = new System.Drawing.Size(296, 21);
            this.DailyProdCutPrintSheet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdCutPrintSheet.TabIndex = 27;
            // 
            // lblDailyProdPackagePackagingSheet
            // 
            this.lblDailyProdPackagePackagingSheet.Location = new System.Drawing.Point(316, 23);
            this.lblDailyProdPackagePackagingSheet.Name = "lblDailyProdPackagePackagingSheet";
            this.lblDailyProdPackagePackagingSheet.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdPackagePackagingSheet.TabIndex = 28;
            this.lblDailyProdPackagePackagingSheet.Text = "ورق بسته بندی :";
            // 
            // DailyProdPackagePackagingSheet
            // 
            this.DailyProdPackagePackagingSheet.Location = new System.Drawing.Point(16, 20);
            this.DailyProdPackagePackagingSheet.Name = "DailyProdPackagePackagingSheet";
            this.DailyProdPackagePackagingSheet.Size = new System.Drawing.Size(296, 21);
            this.DailyProdPackagePackagingSheet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdPackagePackagingSheet.TabIndex = 29;
            // 
            // lblDailyProdPackageFlut1Paper
            // 
            this.lblDailyProdPackageFlut1Paper.Location = new System.Drawing.Point(714, 51);
            this.lblDailyProdPackageFlut1Paper.Name = "lblDailyProdPackageFlut1Paper";
            this.lblDailyProdPackageFlut1Paper.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdPackageFlut1Paper.TabIndex = 30;
            this.lblDailyProdPackageFlut1Paper.Text = "فلوت اول :";
            // 
            // DailyProdPackageFlut1Paper
            // 
            this.DailyProdPackageFlut1Paper.Location = new System.Drawing.Point(414, 48);
            this.DailyProdPackageFlut1Paper.Name = "DailyProdPackageFlut1Paper";
            this.DailyProdPackageFlut1Paper.Size = new System.Drawing.Size(296, 21);
            this.DailyProdPackageFlut1Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdPackageFlut1Paper.TabIndex = 31;
            // 
            // lblDailyProdPackageMidPaper
            // 
            this.lblDailyProdPackageMidPaper.Location = new System.Drawing.Point(316, 51);
            this.lblDailyProdPackageMidPaper.Name = "lblDailyProdPackageMidPaper";
            this.lblDailyProdPackageMidPaper.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdPackageMidPaper.TabIndex = 32;
            this.lblDailyProdPackageMidPaper.Text = "کاغذ میانی :";
            // 
            // DailyProdPackageMidPaper
            // 
            this.DailyProdPackageMidPaper.Location = new System.Drawing.Point(16, 48);
            this.DailyProdPackageMidPaper.Name = "DailyProdPackageMidPaper";
            this.DailyProdPackageMidPaper.Size = new System.Drawing.Size(296, 21);
            this.DailyProdPackageMidPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdPackageMidPaper.TabIndex = 33;
            // 
            // lblDailyProdPackageFlut2Paper
            // 
            this.lblDailyProdPackageFlut2Paper.Location = new System.Drawing.Point(714, 79);
            this.lblDailyProdPackageFlut2Paper.Name = "lblDailyProdPackageFlut2Paper";
            this.lblDailyProdPackageFlut2Paper.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdPackageFlut2Paper.TabIndex = 34;
            this.lblDailyProdPackageFlut2Paper.Text = "فلوت دوم :";
            // 
            // DailyProdPackageFlut2Paper
            // 
            this.DailyProdPackageFlut2Paper.Location = new System.Drawing.Point(414, 76);
            this.DailyProdPackageFlut2Paper.Name = "DailyProdPackageFlut2Paper";
            this.DailyProdPackageFlut2Paper.Size = new System.Drawing.Size(296, 21);
            this.DailyProdPackageFlut2Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdPackageFlut2Paper.TabIndex = 35;
            // 
            // lblDailyProdPackageDownPaper
            // 
            this.lblDailyProdPackageDownPaper.Location = new System.Drawing.Point(316, 79);
            this.lblDailyProdPackageDownPaper.Name = "lblDailyProdPackageDownPaper";
            this.lblDailyProdPackageDownPaper.Size = new System.Drawing.Size(84, 13);
            this.lblDailyProdPackageDownPaper.TabIndex = 36;
            this.lblDailyProdPackageDownPaper.Text = "کاغذ زیره :";
            // 
            // DailyProdPackageDownPaper
            // 
            this.DailyProdPackageDownPaper.Location = new System.Drawing.Point(16, 76);
            this.DailyProdPackageDownPaper.Name = "DailyProdPackageDownPaper";
            this.DailyProdPackageDownPaper.Size = new System.Drawing.Size(296, 21);
            this.DailyProdPackageDownPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DailyProdPackageDownPaper.TabIndex = 37;
            // 
            // grpQty
            // 
            this.grpQty.Controls.Add(this.txtProdPackageReportHHight);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHHight);
            this.grpQty.Controls.Add(this.txtProdPackageReportHWidth);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHWidth);
            this.grpQty.Controls.Add(this.txtProdPackageReportHLenght);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHLenght);
            this.grpQty.Controls.Add(this.txtProdPackageReportHQtyPerPackage);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHQtyPerPackage);
            this.grpQty.Controls.Add(this.txtProdPackageReportHPackageQty);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHPackageQty);
            this.grpQty.Controls.Add(this.txtProdPackageReportHCutPrintQty);
            this.grpQty.Controls.Add(this.lbltxtProdPackageReportHCutPrintQty);
            this.grpQty.Location = new System.Drawing.Point(8, 278);
            this.grpQty.Name = "grpQty";
            this.grpQty.Size = new System.Drawing.Size(804, 78);
            this.grpQty.BackColor = System.Drawing.Color.Gray;
            this.grpQty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpQty.TabIndex = 38;
            this.grpQty.Text = "مقادیر تولید";
            // 
            // lbltxtProdPackageReportHCutPrintQty
            // 
            this.lbltxtProdPackageReportHCutPrintQty.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdPackageReportHCutPrintQty.Name = "lbltxtProdPackageReportHCutPrintQty";
            this.lbltxtProdPackageReportHCutPrintQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHCutPrintQty.TabIndex = 39;
            this.lbltxtProdPackageReportHCutPrintQty.Text = "تعداد برش و چاپ :";
            // 
            // txtProdPackageReportHCutPrintQty
            // 
            this.txtProdPackageReportHCutPrintQty.Location = new System.Drawing.Point(560, 20);
            this.txtProdPackageReportHCutPrintQty.Name = "txtProdPackageReportHCutPrintQty";
            this.txtProdPackageReportHCutPrintQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHCutPrintQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHCutPrintQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHCutPrintQty.TabIndex = 40;
            // 
            // lbltxtProdPackageReportHPackageQty
            // 
            this.lbltxtProdPackageReportHPackageQty.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdPackageReportHPackageQty.Name = "lbltxtProdPackageReportHPackageQty";
            this.lbltxtProdPackageReportHPackageQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHPackageQty.TabIndex = 41;
            this.lbltxtProdPackageReportHPackageQty.Text = "تعداد بسته :";
            // 
            // txtProdPackageReportHPackageQty
            // 
            this.txtProdPackageReportHPackageQty.Location = new System.Drawing.Point(300, 20);
            this.txtProdPackageReportHPackageQty.Name = "txtProdPackageReportHPackageQty";
            this.txtProdPackageReportHPackageQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHPackageQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHPackageQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHPackageQty.TabIndex = 42;
            // 
            // lbltxtProdPackageReportHQtyPerPackage
            // 
            this.lbltxtProdPackageReportHQtyPerPackage.Location = new System.Drawing.Point(184, 23);
            this.lbltxtProdPackageReportHQtyPerPackage.Name = "lbltxtProdPackageReportHQtyPerPackage";
            this.lbltxtProdPackageReportHQtyPerPackage.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHQtyPerPackage.TabIndex = 43;
            this.lbltxtProdPackageReportHQtyPerPackage.Text = "تعداد در بسته :";
            // 
            // txtProdPackageReportHQtyPerPackage
            // 
            this.txtProdPackageReportHQtyPerPackage.Location = new System.Drawing.Point(30, 20);
            this.txtProdPackageReportHQtyPerPackage.Name = "txtProdPackageReportHQtyPerPackage";
            this.txtProdPackageReportHQtyPerPackage.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHQtyPerPackage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHQtyPerPackage.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHQtyPerPackage.TabIndex = 44;
            // 
            // lbltxtProdPackageReportHLenght
            // 
            this.lbltxtProdPackageReportHLenght.Location = new System.Drawing.Point(714, 51);
            this.lbltxtProdPackageReportHLenght.Name = "lbltxtProdPackageReportHLenght";
            this.lbltxtProdPackageReportHLenght.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHLenght.TabIndex = 45;
            this.lbltxtProdPackageReportHLenght.Text = "طول :";
            // 
            // txtProdPackageReportHLenght
            // 
            this.txtProdPackageReportHLenght.Location = new System.Drawing.Point(560, 48);
            this.txtProdPackageReportHLenght.Name = "txtProdPackageReportHLenght";
            this.txtProdPackageReportHLenght.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHLenght.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHLenght.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHLenght.TabIndex = 46;
            // 
            // lbltxtProdPackageReportHWidth
            // 
            this.lbltxtProdPackageReportHWidth.Location = new System.Drawing.Point(454, 51);
            this.lbltxtProdPackageReportHWidth.Name = "lbltxtProdPackageReportHWidth";
            this.lbltxtProdPackageReportHWidth.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWidth.TabIndex = 47;
            this.lbltxtProdPackageReportHWidth.Text = "عرض :";
            // 
            // txtProdPackageReportHWidth
            // 
            this.txtProdPackageReportHWidth.Location = new System.Drawing.Point(300, 48);
            this.txtProdPackageReportHWidth.Name = "txtProdPackageReportHWidth";
            this.txtProdPackageReportHWidth.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWidth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWidth.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWidth.TabIndex = 48;
            // 
            // lbltxtProdPackageReportHHight
            // 
            this.lbltxtProdPackageReportHHight.Location = new System.Drawing.Point(184, 51);
            this.lbltxtProdPackageReportHHight.Name = "lbltxtProdPackageReportHHight";
            this.lbltxtProdPackageReportHHight.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHHight.TabIndex = 49;
            this.lbltxtProdPackageReportHHight.Text = "ارتفاع :";
            // 
            // txtProdPackageReportHHight
            // 
            this.txtProdPackageReportHHight.Location = new System.Drawing.Point(30, 48);
            this.txtProdPackageReportHHight.Name = "txtProdPackageReportHHight";
            this.txtProdPackageReportHHight.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHHight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHHight.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHHight.TabIndex = 50;
            // 
            // grpWastage
            // 
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageComments);
            this.grpWastage.Controls.Add(this.lblProdPackageReportHWasteageComments);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageDescription);
            this.grpWastage.Controls.Add(this.lblProdPackageReportHWasteageDescription);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageOther3);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageOther3);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageOther2);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageOther2);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageOther1);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageOther1);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageOther);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageOther);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageGlue);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageGlue);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteagePrint);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteagePrint);
            this.grpWastage.Controls.Add(this.txtProdPackageReportHWasteageCut);
            this.grpWastage.Controls.Add(this.lbltxtProdPackageReportHWasteageCut);
            this.grpWastage.Location = new System.Drawing.Point(8, 358);
            this.grpWastage.Name = "grpWastage";
            this.grpWastage.Size = new System.Drawing.Size(804, 134);
            this.grpWastage.BackColor = System.Drawing.Color.Gray;
            this.grpWastage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpWastage.TabIndex = 51;
            this.grpWastage.Text = "ضایعات (کیلوگرم)";
            // 
            // lbltxtProdPackageReportHWasteageCut
            // 
            this.lbltxtProdPackageReportHWasteageCut.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdPackageReportHWasteageCut.Name = "lbltxtProdPackageReportHWasteageCut";
            this.lbltxtProdPackageReportHWasteageCut.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageCut.TabIndex = 52;
            this.lbltxtProdPackageReportHWasteageCut.Text = "ضایعات برش :";
            // 
            // txtProdPackageReportHWasteageCut
            // 
            this.txtProdPackageReportHWasteageCut.Location = new System.Drawing.Point(560, 20);
            this.txtProdPackageReportHWasteageCut.Name = "txtProdPackageReportHWasteageCut";
            this.txtProdPackageReportHWasteageCut.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageCut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageCut.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageCut.TabIndex = 53;
            // 
            // lbltxtProdPackageReportHWasteagePrint
            // 
            this.lbltxtProdPackageReportHWasteagePrint.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdPackageReportHWasteagePrint.Name = "lbltxtProdPackageReportHWasteagePrint";
            this.lbltxtProdPackageReportHWasteagePrint.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteagePrint.TabIndex = 54;
            this.lbltxtProdPackageReportHWasteagePrint.Text = "ضایعات چاپ :";
            // 
            // txtProdPackageReportHWasteagePrint
            // 
            this.txtProdPackageReportHWasteagePrint.Location = new System.Drawing.Point(300, 20);
            this.txtProdPackageReportHWasteagePrint.Name = "txtProdPackageReportHWasteagePrint";
            this.txtProdPackageReportHWasteagePrint.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteagePrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteagePrint.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteagePrint.TabIndex = 55;
            // 
            // lbltxtProdPackageReportHWasteageGlue
            // 
            this.lbltxtProdPackageReportHWasteageGlue.Location = new System.Drawing.Point(184, 23);
            this.lbltxtProdPackageReportHWasteageGlue.Name = "lbltxtProdPackageReportHWasteageGlue";
            this.lbltxtProdPackageReportHWasteageGlue.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageGlue.TabIndex = 56;
            this.lbltxtProdPackageReportHWasteageGlue.Text = "ضایعات چسب :";
            // 
            // txtProdPackageReportHWasteageGlue
            // 
            this.txtProdPackageReportHWasteageGlue.Location = new System.Drawing.Point(30, 20);
            this.txtProdPackageReportHWasteageGlue.Name = "txtProdPackageReportHWasteageGlue";
            this.txtProdPackageReportHWasteageGlue.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageGlue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageGlue.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageGlue.TabIndex = 57;
            // 
            // lbltxtProdPackageReportHWasteageOther
            // 
            this.lbltxtProdPackageReportHWasteageOther.Location = new System.Drawing.Point(714, 51);
            this.lbltxtProdPackageReportHWasteageOther.Name = "lbltxtProdPackageReportHWasteageOther";
            this.lbltxtProdPackageReportHWasteageOther.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageOther.TabIndex = 58;
            this.lbltxtProdPackageReportHWasteageOther.Text = "سایر ضایعات :";
            // 
            // txtProdPackageReportHWasteageOther
            // 
            this.txtProdPackageReportHWasteageOther.Location = new System.Drawing.Point(560, 48);
            this.txtProdPackageReportHWasteageOther.Name = "txtProdPackageReportHWasteageOther";
            this.txtProdPackageReportHWasteageOther.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageOther.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageOther.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageOther.TabIndex = 59;
            // 
            // lbltxtProdPackageReportHWasteageOther1
            // 
            this.lbltxtProdPackageReportHWasteageOther1.Location = new System.Drawing.Point(454, 51);
            this.lbltxtProdPackageReportHWasteageOther1.Name = "lbltxtProdPackageReportHWasteageOther1";
            this.lbltxtProdPackageReportHWasteageOther1.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageOther1.TabIndex = 60;
            this.lbltxtProdPackageReportHWasteageOther1.Text = "سایر ضایعات 1 :";
            // 
            // txtProdPackageReportHWasteageOther1
            // 
            this.txtProdPackageReportHWasteageOther1.Location = new System.Drawing.Point(300, 48);
            this.txtProdPackageReportHWasteageOther1.Name = "txtProdPackageReportHWasteageOther1";
            this.txtProdPackageReportHWasteageOther1.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageOther1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageOther1.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageOther1.TabIndex = 61;
            // 
            // lbltxtProdPackageReportHWasteageOther2
            // 
            this.lbltxtProdPackageReportHWasteageOther2.Location = new System.Drawing.Point(184, 51);
            this.lbltxtProdPackageReportHWasteageOther2.Name = "lbltxtProdPackageReportHWasteageOther2";
            this.lbltxtProdPackageReportHWasteageOther2.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageOther2.TabIndex = 62;
            this.lbltxtProdPackageReportHWasteageOther2.Text = "سایر ضایعات 2 :";
            // 
            // txtProdPackageReportHWasteageOther2
            // 
            this.txtProdPackageReportHWasteageOther2.Location = new System.Drawing.Point(30, 48);
            this.txtProdPackageReportHWasteageOther2.Name = "txtProdPackageReportHWasteageOther2";
            this.txtProdPackageReportHWasteageOther2.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageOther2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageOther2.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageOther2.TabIndex = 63;
            // 
            // lbltxtProdPackageReportHWasteageOther3
            // 
            this.lbltxtProdPackageReportHWasteageOther3.Location = new System.Drawing.Point(714, 79);
            this.lbltxtProdPackageReportHWasteageOther3.Name = "lbltxtProdPackageReportHWasteageOther3";
            this.lbltxtProdPackageReportHWasteageOther3.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdPackageReportHWasteageOther3.TabIndex = 64;
            this.lbltxtProdPackageReportHWasteageOther3.Text = "سایر ضایعات 3 :";
            // 
            // txtProdPackageReportHWasteageOther3
            // 
            this.txtProdPackageReportHWasteageOther3.Location = new System.Drawing.Point(560, 76);
            this.txtProdPackageReportHWasteageOther3.Name = "txtProdPackageReportHWasteageOther3";
            this.txtProdPackageReportHWasteageOther3.Size = new System.Drawing.Size(150, 21);
            this.txtProdPackageReportHWasteageOther3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageOther3.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdPackageReportHWasteageOther3.TabIndex = 65;
            // 
            // lblProdPackageReportHWasteageDescription
            // 
            this.lblProdPackageReportHWasteageDescription.Location = new System.Drawing.Point(454, 79);
            this.lblProdPackageReportHWasteageDescription.Name = "lblProdPackageReportHWasteageDescription";
            this.lblProdPackageReportHWasteageDescription.Size = new System.Drawing.Size(84, 13);
            this.lblProdPackageReportHWasteageDescription.TabIndex = 66;
            this.lblProdPackageReportHWasteageDescription.Text = "شرح ضایعات :";
            // 
            // txtProdPackageReportHWasteageDescription
            // 
            this.txtProdPackageReportHWasteageDescription.Location = new System.Drawing.Point(30, 76);
            this.txtProdPackageReportHWasteageDescription.Name = "txtProdPackageReportHWasteageDescription";
            this.txtProdPackageReportHWasteageDescription.Size = new System.Drawing.Size(420, 21);
            this.txtProdPackageReportHWasteageDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageDescription.TabIndex = 67;
            // 
            // lblProdPackageReportHWasteageComments
            // 
            this.lblProdPackageReportHWasteageComments.Location = new System.Drawing.Point(714, 107);
            this.lblProdPackageReportHWasteageComments.Name = "lblProdPackageReportHWasteageComments";
            this.lblProdPackageReportHWasteageComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdPackageReportHWasteageComments.TabIndex = 68;
            this.lblProdPackageReportHWasteageComments.Text = "توضیحات :";
            // 
            // txtProdPackageReportHWasteageComments
            // 
            this.txtProdPackageReportHWasteageComments.Location = new System.Drawing.Point(30, 104);
            this.txtProdPackageReportHWasteageComments.Name = "txtProdPackageReportHWasteageComments";
            this.txtProdPackageReportHWasteageComments.Size = new System.Drawing.Size(680, 21);
            this.txtProdPackageReportHWasteageComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdPackageReportHWasteageComments.TabIndex = 69;
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 496);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 150);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 70;
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(250, 654);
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
            this.ultraNavigator1.TabIndex = 71;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Location = new System.Drawing.Point(700, 646);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(112, 40);
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpSearch.TabIndex = 72;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(8, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 24);
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.TabIndex = 73;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(90, 654);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 27);
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.TabIndex = 74;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 654);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 75;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProdPackageReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 690);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpWastage);
            this.Controls.Add(this.grpQty);
            this.Controls.Add(this.grpPapers);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProdPackageReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش تولید بسته";
            this.Load += new System.EventHandler(this.frmProdPackageReport_Load);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpPapers.ResumeLayout(false);
            this.grpPapers.PerformLayout();
            this.grpQty.ResumeLayout(false);
            this.grpQty.PerformLayout();
            this.grpWastage.ResumeLayout(false);
            this.grpWastage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHNo;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHNo;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHID;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHID;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lbldtProdPackageReportHDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdPackageReportHDate;
        private MGS.Infra.UI.Controls.Label lbldtProdPackageReportHPrepareDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdPackageReportHPrepareDate;
        private MGS.Infra.UI.Controls.Label lblcmbProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private MGS.Infra.UI.Controls.Label lblcmbLayerCount;
        private MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        private MGS.Infra.UI.Controls.Label lblcmbFlut1;
        private MGS.Infra.UI.Controls.ComboBox cmbFlut1;
        private MGS.Infra.UI.Controls.Label lblcmbFlut2;
        private MGS.Infra.UI.Controls.ComboBox cmbFlut2;
        private MGS.Infra.UI.Controls.Label lbltxtProdPaperFlutCoffValue1;
        private MGS.Infra.UI.Controls.TextBox txtProdPaperFlutCoffValue1;
        private MGS.Infra.UI.Controls.Label lbltxtProdPaperFlutCoffValue2;
        private MGS.Infra.UI.Controls.TextBox txtProdPaperFlutCoffValue2;
        private MGS.Infra.UI.Controls.Label lblWHArticleID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID;
        private MGS.Infra.UI.Controls.GroupBox grpPapers;
        private MGS.Infra.UI.Controls.Label lblDailyProdCutPrintSheet;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdCutPrintSheet;
        private MGS.Infra.UI.Controls.Label lblDailyProdPackagePackagingSheet;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdPackagePackagingSheet;
        private MGS.Infra.UI.Controls.Label lblDailyProdPackageFlut1Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdPackageFlut1Paper;
        private MGS.Infra.UI.Controls.Label lblDailyProdPackageMidPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdPackageMidPaper;
        private MGS.Infra.UI.Controls.Label lblDailyProdPackageFlut2Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdPackageFlut2Paper;
        private MGS.Infra.UI.Controls.Label lblDailyProdPackageDownPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DailyProdPackageDownPaper;
        private MGS.Infra.UI.Controls.GroupBox grpQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHCutPrintQty;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHCutPrintQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHPackageQty;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHPackageQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHQtyPerPackage;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHQtyPerPackage;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHLenght;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHLenght;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWidth;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWidth;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHHight;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHHight;
        private MGS.Infra.UI.Controls.GroupBox grpWastage;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageCut;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageCut;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteagePrint;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteagePrint;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageGlue;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageGlue;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageOther;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageOther;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageOther1;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageOther1;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageOther2;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageOther2;
        private MGS.Infra.UI.Controls.Label lbltxtProdPackageReportHWasteageOther3;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageOther3;
        private MGS.Infra.UI.Controls.Label lblProdPackageReportHWasteageDescription;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageDescription;
        private MGS.Infra.UI.Controls.Label lblProdPackageReportHWasteageComments;
        private MGS.Infra.UI.Controls.TextBox txtProdPackageReportHWasteageComments;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
