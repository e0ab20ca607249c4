using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Sliter
{
    partial class FrmProdSheetReportSliter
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
            this.lbltxtProdSheetReportSliterNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterNo = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterID = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterID = new MGS.Infra.UI.Controls.TextBox();
            this.lblcmbLayerCount = new MGS.Infra.UI.Controls.Label();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.lbldtProdSheetReportSliterDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetReportSliterDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lbldtProdSheetReportSliterPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetReportSliterPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblcmbProductionOrderStatus = new MGS.Infra.UI.Controls.Label();
            this.cmbProductionOrderStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbTurnDirectionID = new MGS.Infra.UI.Controls.Label();
            this.cmbTurnDirectionID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWArticleUsageInChoperID = new MGS.Infra.UI.Controls.Label();
            this.WArticleUsageInChoperID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lbltxtProdSheetReportSliterQtyTolid = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterQtyTolid = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterMtrTolid = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterMtrTolid = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterHeight = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterHeight = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterQtyRoll = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterQtyRoll = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterQtyRollPerPalet = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterQtyRollPerPalet = new MGS.Infra.UI.Controls.TextBox();
            this.grpWastage = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdSheetReportSliterWasteageTolid = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageTolid = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageTrim = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageTrim = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageOther = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageOther = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageChop = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageChop = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageLaminet = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageLaminet = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageHotmelt = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageHotmelt = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetReportSliterWasteageSliter = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageSliter = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetReportSliterWasteageDescription = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageDescription = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetReportSliterWasteageComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetReportSliterWasteageComments = new MGS.Infra.UI.Controls.TextBox();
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
            this.chkNoWastage = new System.Windows.Forms.CheckBox();
            this.grpHeader.SuspendLayout();
            this.grpWastage.SuspendLayout();
            this.grpStopTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterQtyRollPerPalet);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterQtyRollPerPalet);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterQtyRoll);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterQtyRoll);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterHeight);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterHeight);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterMtrTolid);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterMtrTolid);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterQtyTolid);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterQtyTolid);
            this.grpHeader.Controls.Add(this.WArticleUsageInChoperID);
            this.grpHeader.Controls.Add(this.lblWArticleUsageInChoperID);
            this.grpHeader.Controls.Add(this.cmbTurnDirectionID);
            this.grpHeader.Controls.Add(this.lblcmbTurnDirectionID);
            this.grpHeader.Controls.Add(this.cmbProductionOrderStatus);
            this.grpHeader.Controls.Add(this.lblcmbProductionOrderStatus);
            this.grpHeader.Controls.Add(this.cmbProdOrder);
            this.grpHeader.Controls.Add(this.lblcmbProdOrder);
            this.grpHeader.Controls.Add(this.cmbStaffShiftID);
            this.grpHeader.Controls.Add(this.lblcmbStaffShiftID);
            this.grpHeader.Controls.Add(this.dtProdSheetReportSliterPrepareDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetReportSliterPrepareDate);
            this.grpHeader.Controls.Add(this.dtProdSheetReportSliterDate);
            this.grpHeader.Controls.Add(this.lbldtProdSheetReportSliterDate);
            this.grpHeader.Controls.Add(this.cmbLayerCount);
            this.grpHeader.Controls.Add(this.lblcmbLayerCount);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterID);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterID);
            this.grpHeader.Controls.Add(this.txtProdSheetReportSliterNo);
            this.grpHeader.Controls.Add(this.lbltxtProdSheetReportSliterNo);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(804, 190);
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "مشخصات گزارش";
            // 
            // lbltxtProdSheetReportSliterNo
            // 
            this.lbltxtProdSheetReportSliterNo.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetReportSliterNo.Name = "lbltxtProdSheetReportSliterNo";
            this.lbltxtProdSheetReportSliterNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterNo.TabIndex = 1;
            this.lbltxtProdSheetReportSliterNo.Text = "شماره گزارش :";
            // 
            // txtProdSheetReportSliterNo
            // 
            this.txtProdSheetReportSliterNo.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetReportSliterNo.Name = "txtProdSheetReportSliterNo";
            this.txtProdSheetReportSliterNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterNo.TabIndex = 2;
            // 
            // lbltxtProdSheetReportSliterID
            // 
            this.lbltxtProdSheetReportSliterID.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdSheetReportSliterID.Name = "lbltxtProdSheetReportSliterID";
            this.lbltxtProdSheetReportSliterID.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterID.TabIndex = 3;
            this.lbltxtProdSheetReportSliterID.Text = "شماره سریال :";
            // 
            // txtProdSheetReportSliterID
            // 
            this.txtProdSheetReportSliterID.Location = new System.Drawing.Point(300, 20);
            this.txtProdSheetReportSliterID.Name = "txtProdSheetReportSliterID";
            this.txtProdSheetReportSliterID.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterID.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterID.TabIndex = 4;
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
            // 
            // lbldtProdSheetReportSliterDate
            // 
            this.lbldtProdSheetReportSliterDate.Location = new System.Drawing.Point(714, 51);
            this.lbldtProdSheetReportSliterDate.Name = "lbldtProdSheetReportSliterDate";
            this.lbldtProdSheetReportSliterDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetReportSliterDate.TabIndex = 7;
            this.lbldtProdSheetReportSliterDate.Text = "تاریخ تولید :";
            // 
            // dtProdSheetReportSliterDate
            // 
            this.dtProdSheetReportSliterDate.Location = new System.Drawing.Point(560, 48);
            this.dtProdSheetReportSliterDate.Name = "dtProdSheetReportSliterDate";
            this.dtProdSheetReportSliterDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetReportSliterDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetReportSliterDate.TabIndex = 8;
            // 
            // lbldtProdSheetReportSliterPrepareDate
            // 
            this.lbldtProdSheetReportSliterPrepareDate.Location = new System.Drawing.Point(454, 51);
            this.lbldtProdSheetReportSliterPrepareDate.Name = "lbldtProdSheetReportSliterPrepareDate";
            this.lbldtProdSheetReportSliterPrepareDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetReportSliterPrepareDate.TabIndex = 9;
            this.lbldtProdSheetReportSliterPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // dtProdSheetReportSliterPrepareDate
            // 
            this.dtProdSheetReportSliterPrepareDate.Location = new System.Drawing.Point(300, 48);
            this.dtProdSheetReportSliterPrepareDate.Name = "dtProdSheetReportSliterPrepareDate";
            this.dtProdSheetReportSliterPrepareDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetReportSliterPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetReportSliterPrepareDate.TabIndex = 10;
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
            // lblcmbProdOrder
            // 
            this.lblcmbProdOrder.Location = new System.Drawing.Point(714, 79);
            this.lblcmbProdOrder.Name = "lblcmbProdOrder";
            this.lblcmbProdOrder.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProdOrder.TabIndex = 13;
            this.lblcmbProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(560, 76);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(150, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 14;
            this.cmbProdOrder.Changed += new System.EventHandler(this.cmbProdOrder_Changed);
            // 
            // lblcmbProductionOrderStatus
            // 
            this.lblcmbProductionOrderStatus.Location = new System.Drawing.Point(454, 79);
            this.lblcmbProductionOrderStatus.Name = "lblcmbProductionOrderStatus";
            this.lblcmbProductionOrderStatus.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProductionOrderStatus.TabIndex = 15;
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
            this.cmbProductionOrderStatus.TabIndex = 16;
            // 
            // lblcmbTurnDirectionID
            // 
            this.lblcmbTurnDirectionID.Location = new System.Drawing.Point(184, 79);
            this.lblcmbTurnDirectionID.Name = "lblcmbTurnDirectionID";
            this.lblcmbTurnDirectionID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbTurnDirectionID.TabIndex = 17;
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
            this.cmbTurnDirectionID.TabIndex = 18;
            // 
            // lblWArticleUsageInChoperID
            // 
            this.lblWArticleUsageInChoperID.Location = new System.Drawing.Point(714, 107);
            this.lblWArticleUsageInChoperID.Name = "lblWArticleUsageInChoperID";
            this.lblWArticleUsageInChoperID.Size = new System.Drawing.Size(84, 13);
            this.lblWArticleUsageInChoperID.TabIndex = 19;
            this.lblWArticleUsageInChoperID.Text = "کالای ورودی :";
            // 
            // WArticleUsageInChoperID
            // 
            this.WArticleUsageInChoperID.Location = new System.Drawing.Point(414, 104);
            this.WArticleUsageInChoperID.Name = "WArticleUsageInChoperID";
            this.WArticleUsageInChoperID.Size = new System.Drawing.Size(296, 21);
            this.WArticleUsageInChoperID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WArticleUsageInChoperID.TabIndex = 20;
            // 
            // lbltxtProdSheetReportSliterQtyTolid
            // 
            this.lbltxtProdSheetReportSliterQtyTolid.Location = new System.Drawing.Point(714, 135);
            this.lbltxtProdSheetReportSliterQtyTolid.Name = "lbltxtProdSheetReportSliterQtyTolid";
            this.lbltxtProdSheetReportSliterQtyTolid.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterQtyTolid.TabIndex = 21;
            this.lbltxtProdSheetReportSliterQtyTolid.Text = "تعداد تولید :";
            // 
            // txtProdSheetReportSliterQtyTolid
            // 
            this.txtProdSheetReportSliterQtyTolid.Location = new System.Drawing.Point(560, 132);
            this.txtProdSheetReportSliterQtyTolid.Name = "txtProdSheetReportSliterQtyTolid";
            this.txtProdSheetReportSliterQtyTolid.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterQtyTolid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterQtyTolid.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterQtyTolid.TabIndex = 22;
            // 
            // lbltxtProdSheetReportSliterMtrTolid
            // 
            this.lbltxtProdSheetReportSliterMtrTolid.Location = new System.Drawing.Point(454, 135);
            this.lbltxtProdSheetReportSliterMtrTolid.Name = "lbltxtProdSheetReportSliterMtrTolid";
            this.lbltxtProdSheetReportSliterMtrTolid.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterMtrTolid.TabIndex = 23;
            this.lbltxtProdSheetReportSliterMtrTolid.Text = "متراژ تولید :";
            // 
            // txtProdSheetReportSliterMtrTolid
            // 
            this.txtProdSheetReportSliterMtrTolid.Location = new System.Drawing.Point(300, 132);
            this.txtProdSheetReportSliterMtrTolid.Name = "txtProdSheetReportSliterMtrTolid";
            this.txtProdSheetReportSliterMtrTolid.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterMtrTolid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterMtrTolid.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterMtrTolid.TabIndex = 24;
            // 
            // lbltxtProdSheetReportSliterHeight
            // 
            this.lbltxtProdSheetReportSliterHeight.Location = new System.Drawing.Point(184, 135);
            this.lbltxtProdSheetReportSliterHeight.Name = "lbltxtProdSheetReportSliterHeight";
            this.lbltxtProdSheetReportSliterHeight.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterHeight.TabIndex = 25;
            this.lbltxtProdSheetReportSliterHeight.Text = "عرض :";
            // 
            // txtProdSheetReportSliterHeight
            // 
            this.txtProdSheetReportSliterHeight.Location = new System.Drawing.Point(30, 132);
            this.txtProdSheetReportSliterHeight.Name = "txtProdSheetReportSliterHeight";
            this.txtProdSheetReportSliterHeight.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterHeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterHeight.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterHeight.TabIndex = 26;
            // 
            // lbltxtProdSheetReportSliterQtyRoll
            // 
            this.lbltxtProdSheetReportSliterQtyRoll.Location = new System.Drawing.Point(714, 163);
            this.lbltxtProdSheetReportSliterQtyRoll.Name = "lbltxtProdSheetReportSliterQtyRoll";
            this.lbltxtProdSheetReportSliterQtyRoll.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterQtyRoll.TabIndex = 27;
            this.lbltxtProdSheetReportSliterQtyRoll.Text = "تعداد رول :";
            // 
            // txtProdSheetReportSliterQtyRoll
            // 
            this.txtProdSheetReportSliterQtyRoll.Location = new System.Drawing.Point(560, 160);
            this.txtProdSheetReportSliterQtyRoll.Name = "txtProdSheetReportSliterQtyRoll";
            this.txtProdSheetReportSliterQtyRoll.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterQtyRoll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterQtyRoll.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterQtyRoll.TabIndex = 28;
            // 
            // lbltxtProdSheetReportSliterQtyRollPerPalet
            // 
            this.lbltxtProdSheetReportSliterQtyRollPerPalet.Location = new System.Drawing.Point(454, 163);
            this.lbltxtProdSheetReportSliterQtyRollPerPalet.Name = "lbltxtProdSheetReportSliterQtyRollPerPalet";
            this.lbltxtProdSheetReportSliterQtyRollPerPalet.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterQtyRollPerPalet.TabIndex = 29;
            this.lbltxtProdSheetReportSliterQtyRollPerPalet.Text = "رول در پالت :";
            // 
            // txtProdSheetReportSliterQtyRollPerPalet
            // 
            this.txtProdSheetReportSliterQtyRollPerPalet.Location = new System.Drawing.Point(300, 160);
            this.txtProdSheetReportSliterQtyRollPerPalet.Name = "txtProdSheetReportSliterQtyRollPerPalet";
            this.txtProdSheetReportSliterQtyRollPerPalet.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterQtyRollPerPalet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterQtyRollPerPalet.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterQtyRollPerPalet.TabIndex = 30;
            // 
            // grpWastage
            // 
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageComments);
            this.grpWastage.Controls.Add(this.lblProdSheetReportSliterWasteageComments);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageDescription);
            this.grpWastage.Controls.Add(this.lblProdSheetReportSliterWasteageDescription);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageSliter);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageSliter);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageHotmelt);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageHotmelt);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageLaminet);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageLaminet);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageChop);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageChop);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageOther);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageOther);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageTrim);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageTrim);
            this.grpWastage.Controls.Add(this.txtProdSheetReportSliterWasteageTolid);
            this.grpWastage.Controls.Add(this.lbltxtProdSheetReportSliterWasteageTolid);
            this.grpWastage.Location = new System.Drawing.Point(8, 196);
            this.grpWastage.Name = "grpWastage";
            this.grpWastage.Size = new System.Drawing.Size(804, 134);
            this.grpWastage.BackColor = System.Drawing.Color.Gray;
            this.grpWastage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpWastage.TabIndex = 31;
            this.grpWastage.Text = "ضایعات (کیلوگرم)";
            // 
            // lbltxtProdSheetReportSliterWasteageTolid
            // 
            this.lbltxtProdSheetReportSliterWasteageTolid.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetReportSliterWasteageTolid.Name = "lbltxtProdSheetReportSliterWasteageTolid";
            this.lbltxtProdSheetReportSliterWasteageTolid.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageTolid.TabIndex = 32;
            this.lbltxtProdSheetReportSliterWasteageTolid.Text = "ضایعات تولید :";
            // 
            // txtProdSheetReportSliterWasteageTolid
            // 
            this.txtProdSheetReportSliterWasteageTolid.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetReportSliterWasteageTolid.Name = "txtProdSheetReportSliterWasteageTolid";
            this.txtProdSheetReportSliterWasteageTolid.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageTolid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageTolid.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageTolid.TabIndex = 33;
            // 
            // lbltxtProdSheetReportSliterWasteageTrim
            // 
            this.lbltxtProdSheetReportSliterWasteageTrim.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdSheetReportSliterWasteageTrim.Name = "lbltxtProdSheetReportSliterWasteageTrim";
            this.lbltxtProdSheetReportSliterWasteageTrim.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageTrim.TabIndex = 34;
            this.lbltxtProdSheetReportSliterWasteageTrim.Text = "ضایعات کناره :";
            // 
            // txtProdSheetReportSliterWasteageTrim
            // 
            this.txtProdSheetReportSliterWasteageTrim.Location = new System.Drawing.Point(300, 20);
            this.txtProdSheetReportSliterWasteageTrim.Name = "txtProdSheetReportSliterWasteageTrim";
            this.txtProdSheetReportSliterWasteageTrim.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageTrim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageTrim.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageTrim.TabIndex = 35;
            // 
            // lbltxtProdSheetReportSliterWasteageOther
            // 
            this.lbltxtProdSheetReportSliterWasteageOther.Location = new System.Drawing.Point(184, 23);
            this.lbltxtProdSheetReportSliterWasteageOther.Name = "lbltxtProdSheetReportSliterWasteageOther";
            this.lbltxtProdSheetReportSliterWasteageOther.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageOther.TabIndex = 36;
            this.lbltxtProdSheetReportSliterWasteageOther.Text = "سایر ضایعات :";
            // 
            // txtProdSheetReportSliterWasteageOther
            // 
            this.txtProdSheetReportSliterWasteageOther.Location = new System.Drawing.Point(30, 20);
            this.txtProdSheetReportSliterWasteageOther.Name = "txtProdSheetReportSliterWasteageOther";
            this.txtProdSheetReportSliterWasteageOther.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageOther.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageOther.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageOther.TabIndex = 37;
            // 
            // lbltxtProdSheetReportSliterWasteageChop
            // 
            this.lbltxtProdSheetReportSliterWasteageChop.Location = new System.Drawing.Point(714, 51);
            this.lbltxtProdSheetReportSliterWasteageChop.Name = "lbltxtProdSheetReportSliterWasteageChop";
            this.lbltxtProdSheetReportSliterWasteageChop.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageChop.TabIndex = 38;
            this.lbltxtProdSheetReportSliterWasteageChop.Text = "ضایعات چاپ :";
            // 
            // txtProdSheetReportSliterWasteageChop
            // 
            this.txtProdSheetReportSliterWasteageChop.Location = new System.Drawing.Point(560, 48);
            this.txtProdSheetReportSliterWasteageChop.Name = "txtProdSheetReportSliterWasteageChop";
            this.txtProdSheetReportSliterWasteageChop.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageChop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageChop.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageChop.TabIndex = 39;
            // 
            // lbltxtProdSheetReportSliterWasteageLaminet
            // 
            this.lbltxtProdSheetReportSliterWasteageLaminet.Location = new System.Drawing.Point(454, 51);
            this.lbltxtProdSheetReportSliterWasteageLaminet.Name = "lbltxtProdSheetReportSliterWasteageLaminet";
            this.lbltxtProdSheetReportSliterWasteageLaminet.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageLaminet.TabIndex = 40;
            this.lbltxtProdSheetReportSliterWasteageLaminet.Text = "ضایعات لمینت :";
            // 
            // txtProdSheetReportSliterWasteageLaminet
            // 
            this.txtProdSheetReportSliterWasteageLaminet.Location = new System.Drawing.Point(300, 48);
            this.txtProdSheetReportSliterWasteageLaminet.Name = "txtProdSheetReportSliterWasteageLaminet";
            this.txtProdSheetReportSliterWasteageLaminet.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageLaminet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageLaminet.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageLaminet.TabIndex = 41;
            // 
            // lbltxtProdSheetReportSliterWasteageHotmelt
            // 
            this.lbltxtProdSheetReportSliterWasteageHotmelt.Location = new System.Drawing.Point(184, 51);
            this.lbltxtProdSheetReportSliterWasteageHotmelt.Name = "lbltxtProdSheetReportSliterWasteageHotmelt";
            this.lbltxtProdSheetReportSliterWasteageHotmelt.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageHotmelt.TabIndex = 42;
            this.lbltxtProdSheetReportSliterWasteageHotmelt.Text = "ضایعات هات ملت :";
            // 
            // txtProdSheetReportSliterWasteageHotmelt
            // 
            this.txtProdSheetReportSliterWasteageHotmelt.Location = new System.Drawing.Point(30, 48);
            this.txtProdSheetReportSliterWasteageHotmelt.Name = "txtProdSheetReportSliterWasteageHotmelt";
            this.txtProdSheetReportSliterWasteageHotmelt.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageHotmelt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageHotmelt.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageHotmelt.TabIndex = 43;
            // 
            // lbltxtProdSheetReportSliterWasteageSliter
            // 
            this.lbltxtProdSheetReportSliterWasteageSliter.Location = new System.Drawing.Point(714, 79);
            this.lbltxtProdSheetReportSliterWasteageSliter.Name = "lbltxtProdSheetReportSliterWasteageSliter";
            this.lbltxtProdSheetReportSliterWasteageSliter.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetReportSliterWasteageSliter.TabIndex = 44;
            this.lbltxtProdSheetReportSliterWasteageSliter.Text = "ضایعات برش :";
            // 
            // txtProdSheetReportSliterWasteageSliter
            // 
            this.txtProdSheetReportSliterWasteageSliter.Location = new System.Drawing.Point(560, 76);
            this.txtProdSheetReportSliterWasteageSliter.Name = "txtProdSheetReportSliterWasteageSliter";
            this.txtProdSheetReportSliterWasteageSliter.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetReportSliterWasteageSliter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageSliter.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetReportSliterWasteageSliter.TabIndex = 45;
            // 
            // lblProdSheetReportSliterWasteageDescription
            // 
            this.lblProdSheetReportSliterWasteageDescription.Location = new System.Drawing.Point(454, 79);
            this.lblProdSheetReportSliterWasteageDescription.Name = "lblProdSheetReportSliterWasteageDescription";
            this.lblProdSheetReportSliterWasteageDescription.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetReportSliterWasteageDescription.TabIndex = 46;
            this.lblProdSheetReportSliterWasteageDescription.Text = "شرح ضایعات :";
            // 
            // txtProdSheetReportSliterWasteageDescription
            // 
            this.txtProdSheetReportSliterWasteageDescription.Location = new System.Drawing.Point(30, 76);
            this.txtProdSheetReportSliterWasteageDescription.Name = "txtProdSheetReportSliterWasteageDescription";
            this.txtProdSheetReportSliterWasteageDescription.Size = new System.Drawing.Size(420, 21);
            this.txtProdSheetReportSliterWasteageDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageDescription.TabIndex = 47;
            // 
            // lblProdSheetReportSliterWasteageComments
            // 
            this.lblProdSheetReportSliterWasteageComments.Location = new System.Drawing.Point(714, 107);
            this.lblProdSheetReportSliterWasteageComments.Name = "lblProdSheetReportSliterWasteageComments";
            this.lblProdSheetReportSliterWasteageComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetReportSliterWasteageComments.TabIndex = 48;
            this.lblProdSheetReportSliterWasteageComments.Text = "توضیحات :";
            // 
            // txtProdSheetReportSliterWasteageComments
            // 
            this.txtProdSheetReportSliterWasteageComments.Location = new System.Drawing.Point(30, 104);
            this.txtProdSheetReportSliterWasteageComments.Name = "txtProdSheetReportSliterWasteageComments";
            this.txtProdSheetReportSliterWasteageComments.Size = new System.Drawing.Size(680, 21);
            this.txtProdSheetReportSliterWasteageComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetReportSliterWasteageComments.TabIndex = 49;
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
            this.grpStopTime.Location = new System.Drawing.Point(8, 332);
            this.grpStopTime.Name = "grpStopTime";
            this.grpStopTime.Size = new System.Drawing.Size(804, 52);
            this.grpStopTime.BackColor = System.Drawing.Color.Gray;
            this.grpStopTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpStopTime.TabIndex = 50;
            this.grpStopTime.Text = "زمان توقفات (دقیقه)";
            // 
            // lblStopTime1
            // 
            this.lblStopTime1.Location = new System.Drawing.Point(720, 23);
            this.lblStopTime1.Name = "lblStopTime1";
            this.lblStopTime1.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime1.TabIndex = 51;
            this.lblStopTime1.Text = "توقف 1 :";
            // 
            // txtStopTime1
            // 
            this.txtStopTime1.Location = new System.Drawing.Point(654, 20);
            this.txtStopTime1.Name = "txtStopTime1";
            this.txtStopTime1.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime1.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime1.TabIndex = 52;
            // 
            // lblStopTime2
            // 
            this.lblStopTime2.Location = new System.Drawing.Point(590, 23);
            this.lblStopTime2.Name = "lblStopTime2";
            this.lblStopTime2.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime2.TabIndex = 53;
            this.lblStopTime2.Text = "توقف 2 :";
            // 
            // txtStopTime2
            // 
            this.txtStopTime2.Location = new System.Drawing.Point(524, 20);
            this.txtStopTime2.Name = "txtStopTime2";
            this.txtStopTime2.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime2.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime2.TabIndex = 54;
            // 
            // lblStopTime3
            // 
            this.lblStopTime3.Location = new System.Drawing.Point(460, 23);
            this.lblStopTime3.Name = "lblStopTime3";
            this.lblStopTime3.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime3.TabIndex = 55;
            this.lblStopTime3.Text = "توقف 3 :";
            // 
            // txtStopTime3
            // 
            this.txtStopTime3.Location = new System.Drawing.Point(394, 20);
            this.txtStopTime3.Name = "txtStopTime3";
            this.txtStopTime3.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime3.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime3.TabIndex = 56;
            // 
            // lblStopTime4
            // 
            this.lblStopTime4.Location = new System.Drawing.Point(330, 23);
            this.lblStopTime4.Name = "lblStopTime4";
            this.lblStopTime4.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime4.TabIndex = 57;
            this.lblStopTime4.Text = "توقف 4 :";
            // 
            // txtStopTime4
            // 
            this.txtStopTime4.Location = new System.Drawing.Point(264, 20);
            this.txtStopTime4.Name = "txtStopTime4";
            this.txtStopTime4.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime4.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime4.TabIndex = 58;
            // 
            // lblStopTime5
            // 
            this.lblStopTime5.Location = new System.Drawing.Point(200, 23);
            this.lblStopTime5.Name = "lblStopTime5";
            this.lblStopTime5.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime5.TabIndex = 59;
            this.lblStopTime5.Text = "توقف 5 :";
            // 
            // txtStopTime5
            // 
            this.txtStopTime5.Location = new System.Drawing.Point(134, 20);
            this.txtStopTime5.Name = "txtStopTime5";
            this.txtStopTime5.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime5.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime5.TabIndex = 60;
            // 
            // lblStopTime6
            // 
            this.lblStopTime6.Location = new System.Drawing.Point(70, 23);
            this.lblStopTime6.Name = "lblStopTime6";
            this.lblStopTime6.Size = new System.Drawing.Size(56, 13);
            this.lblStopTime6.TabIndex = 61;
            this.lblStopTime6.Text = "توقف 6 :";
            // 
            // txtStopTime6
            // 
            this.txtStopTime6.Location = new System.Drawing.Point(4, 20);
            this.txtStopTime6.Name = "txtStopTime6";
            this.txtStopTime6.Size = new System.Drawing.Size(60, 21);
            this.txtStopTime6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime6.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtStopTime6.TabIndex = 62;
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 390);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 196);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 63;
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(292, 600);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(400, 27);
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ultraNavigator1.TabIndex = 64;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Location = new System.Drawing.Point(700, 592);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(112, 40);
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpSearch.TabIndex = 65;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(8, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 24);
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.TabIndex = 66;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(90, 600);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 27);
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.TabIndex = 67;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 600);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 68;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // chkNoWastage
            // 
            this.chkNoWastage.Location = new System.Drawing.Point(172, 604);
            this.chkNoWastage.Name = "chkNoWastage";
            this.chkNoWastage.Size = new System.Drawing.Size(110, 20);
            this.chkNoWastage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chkNoWastage.TabIndex = 69;
            this.chkNoWastage.Text = "چاپ بدون ضایعات";
            // 
            // FrmProdSheetReportSliter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 640);
            this.Controls.Add(this.chkNoWastage);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpStopTime);
            this.Controls.Add(this.grpWastage);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmProdSheetReportSliter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش تولید برش";
            this.Load += new System.EventHandler(this.FrmProdSheetReportSliter_Load);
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
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterNo;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterID;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterID;
        private MGS.Infra.UI.Controls.Label lblcmbLayerCount;
        private MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetReportSliterDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetReportSliterDate;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetReportSliterPrepareDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetReportSliterPrepareDate;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lblcmbProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private MGS.Infra.UI.Controls.Label lblcmbProductionOrderStatus;
        private MGS.Infra.UI.Controls.ComboBox cmbProductionOrderStatus;
        private MGS.Infra.UI.Controls.Label lblcmbTurnDirectionID;
        private MGS.Infra.UI.Controls.ComboBox cmbTurnDirectionID;
        private MGS.Infra.UI.Controls.Label lblWArticleUsageInChoperID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WArticleUsageInChoperID;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterQtyTolid;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterQtyTolid;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterMtrTolid;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterMtrTolid;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterHeight;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterHeight;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterQtyRoll;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterQtyRoll;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterQtyRollPerPalet;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterQtyRollPerPalet;
        private MGS.Infra.UI.Controls.GroupBox grpWastage;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageTolid;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageTolid;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageTrim;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageTrim;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageOther;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageOther;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageChop;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageChop;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageLaminet;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageLaminet;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageHotmelt;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageHotmelt;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetReportSliterWasteageSliter;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageSliter;
        private MGS.Infra.UI.Controls.Label lblProdSheetReportSliterWasteageDescription;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageDescription;
        private MGS.Infra.UI.Controls.Label lblProdSheetReportSliterWasteageComments;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetReportSliterWasteageComments;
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
        private System.Windows.Forms.CheckBox chkNoWastage;
    }
}
