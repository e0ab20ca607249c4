using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Chop
{
    partial class FrmProdSheetReportChop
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
            this.lbltxtProdSheetReportChopNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopNo = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopID = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopID = new MGS.Infra.UI.Controls.TextBox();
            this.lbldtProdSheetReportChopDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetReportChopDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lbldtProdSheetReportChopPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetReportChopPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblcmbProductionOrderStatus = new MGS.Infra.UI.Controls.Label();
            this.cmbProductionOrderStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbTurnDirectionID = new MGS.Infra.UI.Controls.Label();
            this.cmbTurnDirectionID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWArticleUppaperID = new MGS.Infra.UI.Controls.Label();
            this.WArticleUppaperID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWArticleProductCodeID = new MGS.Infra.UI.Controls.Label();
            this.WArticleProductCodeID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lbltxtProdSheetReportChopHeight = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopHeight = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopWidth = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWidth = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtMoisture = new MGS.Infra.UI.Controls.Label();
            this.txtMoisture = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopQtyPrint = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopQtyPrint = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopTotalPackage = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopTotalPackage = new MGS.Infra.UI.Controls.TextBox();
            this.grpWastage = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdSheetReportChopWasteageCut = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWasteageCut = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopWasteage = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWasteage = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopWasteageOther = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWasteageOther = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportChopWasteageDescription = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWasteageDescription = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetReportChopWasteageComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportChopWasteageComments = new MGS.Infra.UI.Controls.TextBox();
            this.grpStopTime = new MGS.Infra.UI.Controls.GroupBox();
            this.lblStopTime1 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime1 = new MGS.Infra.UI.Controls.TextBox();
            this.lblStopTime2 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime2 = new MGS.Infra.UI.Controls.TextBox();
            this.lblStopTime3 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime3 = new MGS.Infra.UI.Controls.TextBox();
            this.lblStopTime4 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime4 = new MGS.Infra.UI.Controls.TextBox();
            this.lblStopTime5 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime5 = new MGS.Infra.UI.Controls.TextBox();
            this.lblStopTime6 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime6 = new MGS.Infra.UI.Controls.TextBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpWastage.SuspendLayout();
            this.grpStopTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopTotalPackage);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopTotalPackage);
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopQtyPrint);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopQtyPrint);
            this.grpHeader.Controls.Add(this.txtMoisture);
            this.grpHeader.Controls.Add(this.lbltxtMoisture);
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopWidth);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopWidth);
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopHeight);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopHeight);
            this.grpHeader.Controls.Add(this.WArticleProductCodeID);
            this.grpHeader.Controls.Add(this.lblWArticleProductCodeID);
            this.grpHeader.Controls.Add(this.WArticleUppaperID);
            this.grpHeader.Controls.Add(this.lblWArticleUppaperID);
            this.grpHeader.Controls.Add(this.cmbTurnDirectionID);
            this.grpHeader.Controls.Add(this.lblcmbTurnDirectionID);
            this.grpHeader.Controls.Add(this.cmbProductionOrderStatus);
            this.grpHeader.Controls.Add(this.lblcmbProductionOrderStatus);
            this.grpHeader.Controls.Add(this.cmbProdOrder);
            this.grpHeader.Controls.Add(this.lblcmbProdOrder);
            this.grpHeader.Controls.Add(this.cmbStaffShiftID);
            this.grpHeader.Controls.Add(this.lblcmbStaffShiftID);
            this.grpHeader.Controls.Add(this.dtProdSheetReportChopPrepareDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetReportChopPrepareDate);
            this.grpHeader.Controls.Add(this.dtProdSheetReportChopDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetReportChopDate);
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopID);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopID);
            this.grpHeader.Controls.Add(this.txtProdSheetReportChopNo);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportChopNo);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(804, 200);
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "مشخصات گزارش";
            // 
            // lbltxtProdSheetReportChopNo
            // 
            this.lbltxtProdSheetReportChopNo.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetReportChopNo.Name = "lbltxtProdSheetReportChopNo";
            this.lbltxtProdSheetReportChopNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopNo.TabIndex = 1;
            this.lbltxtProdSheetReportChopNo.Text = "شماره گزارش :";
            // 
            // txtProdSheetReportChopNo
            // 
            this.txtProdSheetReportChopNo.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetReportChopNo.Name = "txtProdSheetReportChopNo";
            this.txtProdSheetReportChopNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopNo.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopNo.TabIndex = 2;
            // 
            // lbltxtProdSheetReportChopID
            // 
            this.lbltxtProdSheetReportChopID.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdSheetReportChopID.Name = "lbltxtProdSheetReportChopID";
            this.lbltxtProdSheetReportChopID.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopID.TabIndex = 3;
            this.lbltxtProdSheetReportChopID.Text = "شماره سریال :";
            // 
            // txtProdSheetReportChopID
            // 
            this.txtProdSheetReportChopID.Location = new System.Drawing.Point(300, 20);
            this.txtProdSheetReportChopID.Name = "txtProdSheetReportChopID";
            this.txtProdSheetReportChopID.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopID.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopID.TabIndex = 4;
            // 
            // lbldtProdSheetReportChopDate
            // 
            this.lbldtProdSheetReportChopDate.Location = new System.Drawing.Point(714, 51);
            this.lbldtProdSheetReportChopDate.Name = "lbldtProdSheetReportChopDate";
            this.lbldtProdSheetReportChopDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetReportChopDate.TabIndex = 5;
            this.lbldtProdSheetReportChopDate.Text = "تاریخ تولید :";
            // 
            // dtProdSheetReportChopDate
            // 
            this.dtProdSheetReportChopDate.Location = new System.Drawing.Point(560, 48);
            this.dtProdSheetReportChopDate.Name = "dtProdSheetReportChopDate";
            this.dtProdSheetReportChopDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetReportChopDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetReportChopDate.TabIndex = 6;
            // 
            // lbldtProdSheetReportChopPrepareDate
            // 
            this.lbldtProdSheetReportChopPrepareDate.Location = new System.Drawing.Point(454, 51);
            this.lbldtProdSheetReportChopPrepareDate.Name = "lbldtProdSheetReportChopPrepareDate";
            this.lbldtProdSheetReportChopPrepareDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetReportChopPrepareDate.TabIndex = 7;
            this.lbldtProdSheetReportChopPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // dtProdSheetReportChopPrepareDate
            // 
            this.dtProdSheetReportChopPrepareDate.Location = new System.Drawing.Point(300, 48);
            this.dtProdSheetReportChopPrepareDate.Name = "dtProdSheetReportChopPrepareDate";
            this.dtProdSheetReportChopPrepareDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetReportChopPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetReportChopPrepareDate.TabIndex = 8;
            // 
            // lblcmbStaffShiftID
            // 
            this.lblcmbStaffShiftID.Location = new System.Drawing.Point(184, 51);
            this.lblcmbStaffShiftID.Name = "lblcmbStaffShiftID";
            this.lblcmbStaffShiftID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbStaffShiftID.TabIndex = 9;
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
            this.cmbStaffShiftID.TabIndex = 10;
            // 
            // lblcmbProdOrder
            // 
            this.lblcmbProdOrder.Location = new System.Drawing.Point(714, 79);
            this.lblcmbProdOrder.Name = "lblcmbProdOrder";
            this.lblcmbProdOrder.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProdOrder.TabIndex = 11;
            this.lblcmbProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(560, 76);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(150, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 12;
            this.cmbProdOrder.Changed += new System.EventHandler(this.cmbProdOrder_Changed);
            // 
            // lblcmbProductionOrderStatus
            // 
            this.lblcmbProductionOrderStatus.Location = new System.Drawing.Point(454, 79);
            this.lblcmbProductionOrderStatus.Name = "lblcmbProductionOrderStatus";
            this.lblcmbProductionOrderStatus.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProductionOrderStatus.TabIndex = 13;
            this.lblcmbProductionOrderStatus.Text = "وضعیت سفارش :";
            // 
            // cmbProductionOrderStatus
            // 
            this.cmbProductionOrderStatus.Location = new System.Drawing.Point(300, 76);
            this.cmbProductionOrderStatus.Name = "cmbProductionOrderStatus";
            this.cmbProductionOrderStatus.Size = new System.Drawing.Size(150, 21);
            this.cmbProductionOrderStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProductionOrderStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductionOrderStatus.ShowNull = true;
            this.cmbProductionOrderStatus.NullDisplayText = "--انتخاب از ليست--";
            this.cmbProductionOrderStatus.TabIndex = 14;
            // 
            // lblcmbTurnDirectionID
            // 
            this.lblcmbTurnDirectionID.Location = new System.Drawing.Point(184, 79);
            this.lblcmbTurnDirectionID.Name = "lblcmbTurnDirectionID";
            this.lblcmbTurnDirectionID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbTurnDirectionID.TabIndex = 15;
            this.lblcmbTurnDirectionID.Text = "جهت چرخش :";
            // 
            // cmbTurnDirectionID
            // 
            this.cmbTurnDirectionID.Location = new System.Drawing.Point(30, 76);
            this.cmbTurnDirectionID.Name = "cmbTurnDirectionID";
            this.cmbTurnDirectionID.Size = new System.Drawing.Size(150, 21);
            this.cmbTurnDirectionID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTurnDirectionID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTurnDirectionID.ShowNull = true;
            this.cmbTurnDirectionID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbTurnDirectionID.TabIndex = 16;
            // 
            // lblWArticleUppaperID
            // 
            this.lblWArticleUppaperID.Location = new System.Drawing.Point(714, 107);
            this.lblWArticleUppaperID.Name = "lblWArticleUppaperID";
            this.lblWArticleUppaperID.Size = new System.Drawing.Size(84, 13);
            this.lblWArticleUppaperID.TabIndex = 17;
            this.lblWArticleUppaperID.Text = "ورق مصرفی :";
            // 
            // WArticleUppaperID
            // 
            this.WArticleUppaperID.Location = new System.Drawing.Point(414, 104);
            this.WArticleUppaperID.Name = "WArticleUppaperID";
            this.WArticleUppaperID.Size = new System.Drawing.Size(296, 21);
            this.WArticleUppaperID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WArticleUppaperID.TabIndex = 18;
            // 
            // lblWArticleProductCodeID
            // 
            this.lblWArticleProductCodeID.Location = new System.Drawing.Point(316, 107);
            this.lblWArticleProductCodeID.Name = "lblWArticleProductCodeID";
            this.lblWArticleProductCodeID.Size = new System.Drawing.Size(84, 13);
            this.lblWArticleProductCodeID.TabIndex = 19;
            this.lblWArticleProductCodeID.Text = "محصول :";
            // 
            // WArticleProductCodeID
            // 
            this.WArticleProductCodeID.Location = new System.Drawing.Point(16, 104);
            this.WArticleProductCodeID.Name = "WArticleProductCodeID";
            this.WArticleProductCodeID.Size = new System.Drawing.Size(296, 21);
            this.WArticleProductCodeID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WArticleProductCodeID.TabIndex = 20;
            // 
            // lbltxtProdSheetReportChopHeight
            // 
            this.lbltxtProdSheetReportChopHeight.Location = new System.Drawing.Point(714, 135);
            this.lbltxtProdSheetReportChopHeight.Name = "lbltxtProdSheetReportChopHeight";
            this.lbltxtProdSheetReportChopHeight.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopHeight.TabIndex = 21;
            this.lbltxtProdSheetReportChopHeight.Text = "طول :";
            // 
            // txtProdSheetReportChopHeight
            // 
            this.txtProdSheetReportChopHeight.Location = new System.Drawing.Point(560, 132);
            this.txtProdSheetReportChopHeight.Name = "txtProdSheetReportChopHeight";
            this.txtProdSheetReportChopHeight.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopHeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopHeight.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopHeight.TabIndex = 22;
            // 
            // lbltxtProdSheetReportChopWidth
            // 
            this.lbltxtProdSheetReportChopWidth.Location = new System.Drawing.Point(454, 135);
            this.lbltxtProdSheetReportChopWidth.Name = "lbltxtProdSheetReportChopWidth";
            this.lbltxtProdSheetReportChopWidth.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopWidth.TabIndex = 23;
            this.lbltxtProdSheetReportChopWidth.Text = "عرض :";
            // 
            // txtProdSheetReportChopWidth
            // 
            this.txtProdSheetReportChopWidth.Location = new System.Drawing.Point(300, 132);
            this.txtProdSheetReportChopWidth.Name = "txtProdSheetReportChopWidth";
            this.txtProdSheetReportChopWidth.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopWidth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWidth.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopWidth.TabIndex = 24;
            // 
            // lbltxtMoisture
            // 
            this.lbltxtMoisture.Location = new System.Drawing.Point(184, 135);
            this.lbltxtMoisture.Name = "lbltxtMoisture";
            this.lbltxtMoisture.Size = new System.Drawing.Size(84, 13);
            this.lbltxtMoisture.TabIndex = 25;
            this.lbltxtMoisture.Text = "رطوبت :";
            // 
            // txtMoisture
            // 
            this.txtMoisture.Location = new System.Drawing.Point(30, 132);
            this.txtMoisture.Name = "txtMoisture";
            this.txtMoisture.Size = new System.Drawing.Size(150, 21);
            this.txtMoisture.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoisture.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtMoisture.TabIndex = 26;
            // 
            // lbltxtProdSheetReportChopQtyPrint
            // 
            this.lbltxtProdSheetReportChopQtyPrint.Location = new System.Drawing.Point(714, 163);
            this.lbltxtProdSheetReportChopQtyPrint.Name = "lbltxtProdSheetReportChopQtyPrint";
            this.lbltxtProdSheetReportChopQtyPrint.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopQtyPrint.TabIndex = 27;
            this.lbltxtProdSheetReportChopQtyPrint.Text = "تعداد چاپ شده :";
            // 
            // txtProdSheetReportChopQtyPrint
            // 
            this.txtProdSheetReportChopQtyPrint.Location = new System.Drawing.Point(560, 160);
            this.txtProdSheetReportChopQtyPrint.Name = "txtProdSheetReportChopQtyPrint";
            this.txtProdSheetReportChopQtyPrint.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopQtyPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopQtyPrint.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopQtyPrint.TabIndex = 28;
            // 
            // lbltxtProdSheetReportChopTotalPackage
            // 
            this.lbltxtProdSheetReportChopTotalPackage.Location = new System.Drawing.Point(454, 163);
            this.lbltxtProdSheetReportChopTotalPackage.Name = "lbltxtProdSheetReportChopTotalPackage";
            this.lbltxtProdSheetReportChopTotalPackage.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopTotalPackage.TabIndex = 29;
            this.lbltxtProdSheetReportChopTotalPackage.Text = "تعداد بسته :";
            // 
            // txtProdSheetReportChopTotalPackage
            // 
            this.txtProdSheetReportChopTotalPackage.Location = new System.Drawing.Point(300, 160);
            this.txtProdSheetReportChopTotalPackage.Name = "txtProdSheetReportChopTotalPackage";
            this.txtProdSheetReportChopTotalPackage.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopTotalPackage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopTotalPackage.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopTotalPackage.TabIndex = 30;
            // 
            // grpWastage
            // 
            this.grpWastage.Controls.Add(this.txtProdSheetReportChopWasteageComments);
            this.grpWastage.Controls.Add(this.lblProdSheetReportChopWasteageComments);
            this.grpWastage.Controls.Add(this.txtProdSheetReportChopWasteageDescription);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportChopWasteageDescription);
            this.grpWastage.Controls.Add(this.txtProdSheetReportChopWasteageOther);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportChopWasteageOther);
            this.grpWastage.Controls.Add(this.txtProdSheetReportChopWasteage);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportChopWasteage);
            this.grpWastage.Controls.Add(this.txtProdSheetReportChopWasteageCut);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportChopWasteageCut);
            this.grpWastage.Location = new System.Drawing.Point(8, 206);
            this.grpWastage.Name = "grpWastage";
            this.grpWastage.Size = new System.Drawing.Size(804, 78);
            this.grpWastage.BackColor = System.Drawing.Color.Gray;
            this.grpWastage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpWastage.TabIndex = 31;
            this.grpWastage.Text = "ضایعات (کیلوگرم)";
            // 
            // lbltxtProdSheetReportChopWasteageCut
            // 
            this.lbltxtProdSheetReportChopWasteageCut.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetReportChopWasteageCut.Name = "lbltxtProdSheetReportChopWasteageCut";
            this.lbltxtProdSheetReportChopWasteageCut.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopWasteageCut.TabIndex = 32;
            this.lbltxtProdSheetReportChopWasteageCut.Text = "ضایعات برش :";
            // 
            // txtProdSheetReportChopWasteageCut
            // 
            this.txtProdSheetReportChopWasteageCut.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetReportChopWasteageCut.Name = "txtProdSheetReportChopWasteageCut";
            this.txtProdSheetReportChopWasteageCut.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopWasteageCut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWasteageCut.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopWasteageCut.TabIndex = 33;
            // 
            // lbltxtProdSheetReportChopWasteage
            // 
            this.lbltxtProdSheetReportChopWasteage.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdSheetReportChopWasteage.Name = "lbltxtProdSheetReportChopWasteage";
            this.lbltxtProdSheetReportChopWasteage.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopWasteage.TabIndex = 34;
            this.lbltxtProdSheetReportChopWasteage.Text = "ضایعات چاپ :";
            // 
            // txtProdSheetReportChopWasteage
            // 
            this.txtProdSheetReportChopWasteage.Location = new System.Drawing.Point(300, 20);
            this.txtProdSheetReportChopWasteage.Name = "txtProdSheetReportChopWasteage";
            this.txtProdSheetReportChopWasteage.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopWasteage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWasteage.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopWasteage.TabIndex = 35;
            // 
            // lbltxtProdSheetReportChopWasteageOther
            // 
            this.lbltxtProdSheetReportChopWasteageOther.Location = new System.Drawing.Point(184, 23);
            this.lbltxtProdSheetReportChopWasteageOther.Name = "lbltxtProdSheetReportChopWasteageOther";
            this.lbltxtProdSheetReportChopWasteageOther.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopWasteageOther.TabIndex = 36;
            this.lbltxtProdSheetReportChopWasteageOther.Text = "سایر ضایعات :";
            // 
            // txtProdSheetReportChopWasteageOther
            // 
            this.txtProdSheetReportChopWasteageOther.Location = new System.Drawing.Point(30, 20);
            this.txtProdSheetReportChopWasteageOther.Name = "txtProdSheetReportChopWasteageOther";
            this.txtProdSheetReportChopWasteageOther.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopWasteageOther.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWasteageOther.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportChopWasteageOther.TabIndex = 37;
            // 
            // lbltxtProdSheetReportChopWasteageDescription
            // 
            this.lbltxtProdSheetReportChopWasteageDescription.Location = new System.Drawing.Point(714, 51);
            this.lbltxtProdSheetReportChopWasteageDescription.Name = "lbltxtProdSheetReportChopWasteageDescription";
            this.lbltxtProdSheetReportChopWasteageDescription.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportChopWasteageDescription.TabIndex = 38;
            this.lbltxtProdSheetReportChopWasteageDescription.Text = "شرح ضایعات :";
            // 
            // txtProdSheetReportChopWasteageDescription
            // 
            this.txtProdSheetReportChopWasteageDescription.Location = new System.Drawing.Point(560, 48);
            this.txtProdSheetReportChopWasteageDescription.Name = "txtProdSheetReportChopWasteageDescription";
            this.txtProdSheetReportChopWasteageDescription.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportChopWasteageDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWasteageDescription.TabIndex = 39;
            // 
            // lblProdSheetReportChopWasteageComments
            // 
            this.lblProdSheetReportChopWasteageComments.Location = new System.Drawing.Point(454, 51);
            this.lblProdSheetReportChopWasteageComments.Name = "lblProdSheetReportChopWasteageComments";
            this.lblProdSheetReportChopWasteageComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetReportChopWasteageComments.TabIndex = 40;
            this.lblProdSheetReportChopWasteageComments.Text = "توضیحات :";
            // 
            // txtProdSheetReportChopWasteageComments
            // 
            this.txtProdSheetReportChopWasteageComments.Location = new System.Drawing.Point(30, 48);
            this.txtProdSheetReportChopWasteageComments.Name = "txtProdSheetReportChopWasteageComments";
            this.txtProdSheetReportChopWasteageComments.Size = new System.Drawing.Size(420, 21);
            this.txtProdSheetReportChopWasteageComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportChopWasteageComments.TabIndex = 41;
            // 
            // grpStopTime
            // 
            this.grpStopTime.Controls.Add(this.txtStopTime6);
            this.grpStopTime.Controls.Add(this.lblStopTime6);
            this.grpStopTime.Controls.Add(this.txtStopTime5);
            this.grpStopTime.Controls.Add(this.lblStopTime5);
            this.grpStopTime.Controls.Add(this.txtStopTime4);
            this.grpStopTime.Controls.Add(this.lblStopTime4);
            this.grpStopTime.Controls.Add(this.txtStopTime3);
            this.grpStopTime.Controls.Add(this.lblStopTime3);
            this.grpStopTime.Controls.Add(this.txtStopTime2);
            this.grpStopTime.Controls.Add(this.lblStopTime2);
            this.grpStopTime.Controls.Add(this.txtStopTime1);
            this.grpStopTime.Controls.Add(this.lblStopTime1);
            this.grpStopTime.Location = new System.Drawing.Point(8, 286);
            this.grpStopTime.Name = "grpStopTime";
            this.grpStopTime.Size = new System.Drawing.Size(804, 52);
            this.grpStopTime.BackColor = System.Drawing.Color.Gray;
            this.grpStopTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpStopTime.TabIndex = 42;
            this.grpStopTime.Text = "زمان توقفات (دقیقه)";
            // 
            // lblStopTime1
            // 
            this.lblStopTime1.Location = new System.Drawing.Point(720, 23);
            this.lblStopTime1.Name = "lblStopTime1";
            this.lblStopTime1.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime1.TabIndex = 43;
            this.lblStopTime1.Text = "توقف 1 :";
            // 
            // txtStopTime1
            // 
            this.txtStopTime1.Location = new System.Drawing.Point(654, 20);
            this.txtStopTime1.Name = "txtStopTime1";
            this.txtStopTime1.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime1.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime1.TabIndex = 44;
            // 
            // lblStopTime2
            // 
            this.lblStopTime2.Location = new System.Drawing.Point(590, 23);
            this.lblStopTime2.Name = "lblStopTime2";
            this.lblStopTime2.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime2.TabIndex = 45;
            this.lblStopTime2.Text = "توقف 2 :";
            // 
            // txtStopTime2
            // 
            this.txtStopTime2.Location = new System.Drawing.Point(524, 20);
            this.txtStopTime2.Name = "txtStopTime2";
            this.txtStopTime2.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime2.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime2.TabIndex = 46;
            // 
            // lblStopTime3
            // 
            this.lblStopTime3.Location = new System.Drawing.Point(460, 23);
            this.lblStopTime3.Name = "lblStopTime3";
            this.lblStopTime3.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime3.TabIndex = 47;
            this.lblStopTime3.Text = "توقف 3 :";
            // 
            // txtStopTime3
            // 
            this.txtStopTime3.Location = new System.Drawing.Point(394, 20);
            this.txtStopTime3.Name = "txtStopTime3";
            this.txtStopTime3.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime3.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime3.TabIndex = 48;
            // 
            // lblStopTime4
            // 
            this.lblStopTime4.Location = new System.Drawing.Point(330, 23);
            this.lblStopTime4.Name = "lblStopTime4";
            this.lblStopTime4.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime4.TabIndex = 49;
            this.lblStopTime4.Text = "توقف 4 :";
            // 
            // txtStopTime4
            // 
            this.txtStopTime4.Location = new System.Drawing.Point(264, 20);
            this.txtStopTime4.Name = "txtStopTime4";
            this.txtStopTime4.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime4.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime4.TabIndex = 50;
            // 
            // lblStopTime5
            // 
            this.lblStopTime5.Location = new System.Drawing.Point(200, 23);
            this.lblStopTime5.Name = "lblStopTime5";
            this.lblStopTime5.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime5.TabIndex = 51;
            this.lblStopTime5.Text = "توقف 5 :";
            // 
            // txtStopTime5
            // 
            this.txtStopTime5.Location = new System.Drawing.Point(134, 20);
            this.txtStopTime5.Name = "txtStopTime5";
            this.txtStopTime5.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime5.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime5.TabIndex = 52;
            // 
            // lblStopTime6
            // 
            this.lblStopTime6.Location = new System.Drawing.Point(70, 23);
            this.lblStopTime6.Name = "lblStopTime6";
            this.lblStopTime6.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime6.TabIndex = 53;
            this.lblStopTime6.Text = "توقف 6 :";
            // 
            // txtStopTime6
            // 
            this.txtStopTime6.Location = new System.Drawing.Point(4, 20);
            this.txtStopTime6.Name = "txtStopTime6";
            this.txtStopTime6.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime6.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime6.TabIndex = 54;
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 344);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 212);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 55;
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(250, 570);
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
            this.ultraNavigator1.TabIndex = 56;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Location = new System.Drawing.Point(700, 562);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(112, 40);
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpSearch.TabIndex = 57;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(8, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 24);
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.TabIndex = 58;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(90, 570);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 27);
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.TabIndex = 59;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 570);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 60;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmProdSheetReportChop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 610);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpStopTime);
            this.Controls.Add(this.grpWastage);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmProdSheetReportChop";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش تولید چاپ";
            this.Load += new System.EventHandler(this.FrmProdSheetReportChop_Load);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpWastage.ResumeLayout(false);
            this.grpWastage.PerformLayout();
            this.grpStopTime.ResumeLayout(false);
            this.grpStopTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopNo;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopID;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopID;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetReportChopDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetReportChopDate;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetReportChopPrepareDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetReportChopPrepareDate;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lblcmbProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private MGS.Infra.UI.Controls.Label lblcmbProductionOrderStatus;
        private MGS.Infra.UI.Controls.ComboBox cmbProductionOrderStatus;
        private MGS.Infra.UI.Controls.Label lblcmbTurnDirectionID;
        private MGS.Infra.UI.Controls.ComboBox cmbTurnDirectionID;
        private MGS.Infra.UI.Controls.Label lblWArticleUppaperID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WArticleUppaperID;
        private MGS.Infra.UI.Controls.Label lblWArticleProductCodeID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WArticleProductCodeID;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopHeight;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopHeight;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopWidth;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWidth;
        private MGS.Infra.UI.Controls.Label lbltxtMoisture;
        private MGS.Infra.UI.Controls.TextBox txtMoisture;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopQtyPrint;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopQtyPrint;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopTotalPackage;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopTotalPackage;
        private MGS.Infra.UI.Controls.GroupBox grpWastage;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopWasteageCut;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWasteageCut;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopWasteage;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWasteage;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopWasteageOther;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWasteageOther;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportChopWasteageDescription;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWasteageDescription;
        private MGS.Infra.UI.Controls.Label lblProdSheetReportChopWasteageComments;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportChopWasteageComments;
        private MGS.Infra.UI.Controls.GroupBox grpStopTime;
        private MGS.Infra.UI.Controls.Label lblStopTime1;
        private MGS.Infra.UI.Controls.TextBox txtStopTime1;
        private MGS.Infra.UI.Controls.Label lblStopTime2;
        private MGS.Infra.UI.Controls.TextBox txtStopTime2;
        private MGS.Infra.UI.Controls.Label lblStopTime3;
        private MGS.Infra.UI.Controls.TextBox txtStopTime3;
        private MGS.Infra.UI.Controls.Label lblStopTime4;
        private MGS.Infra.UI.Controls.TextBox txtStopTime4;
        private MGS.Infra.UI.Controls.Label lblStopTime5;
        private MGS.Infra.UI.Controls.TextBox txtStopTime5;
        private MGS.Infra.UI.Controls.Label lblStopTime6;
        private MGS.Infra.UI.Controls.TextBox txtStopTime6;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
