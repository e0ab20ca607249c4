using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Hotmelt
{
    partial class FrmProdSheetReportHotmelt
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
            this.lblProdSheetRptHComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptHComments = new MGS.Infra.UI.Controls.TextBox();
            this.grpReportPaper = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHArticleID1 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID1 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWHArticleID2 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID2 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWHArticleID3 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID3 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWHArticleID4 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID4 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblWHArticleID5 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID5 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.grpOrders = new MGS.Infra.UI.Controls.GroupBox();
            this.lblProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.btnAddProdOrder = new System.Windows.Forms.Button();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpReportPaper.SuspendLayout();
            this.grpOrders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtProdSheetRptHComments);
            this.grpHeader.Controls.Add(this.lblProdSheetRptHComments);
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
            this.grpHeader.Size = new System.Drawing.Size(804, 108);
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
            // lblProdSheetRptHComments
            // 
            this.lblProdSheetRptHComments.Location = new System.Drawing.Point(714, 79);
            this.lblProdSheetRptHComments.Name = "lblProdSheetRptHComments";
            this.lblProdSheetRptHComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetRptHComments.TabIndex = 13;
            this.lblProdSheetRptHComments.Text = "توضیحات :";
            // 
            // txtProdSheetRptHComments
            // 
            this.txtProdSheetRptHComments.Location = new System.Drawing.Point(30, 76);
            this.txtProdSheetRptHComments.Name = "txtProdSheetRptHComments";
            this.txtProdSheetRptHComments.Size = new System.Drawing.Size(680, 21);
            this.txtProdSheetRptHComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptHComments.TabIndex = 14;
            // 
            // grpReportPaper
            // 
            this.grpReportPaper.Controls.Add(this.WHArticleID5);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID5);
            this.grpReportPaper.Controls.Add(this.WHArticleID4);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID4);
            this.grpReportPaper.Controls.Add(this.WHArticleID3);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID3);
            this.grpReportPaper.Controls.Add(this.WHArticleID2);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID2);
            this.grpReportPaper.Controls.Add(this.WHArticleID1);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID1);
            this.grpReportPaper.Location = new System.Drawing.Point(8, 114);
            this.grpReportPaper.Name = "grpReportPaper";
            this.grpReportPaper.Size = new System.Drawing.Size(804, 108);
            this.grpReportPaper.BackColor = System.Drawing.Color.Gray;
            this.grpReportPaper.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpReportPaper.TabIndex = 15;
            this.grpReportPaper.Text = "کاغذهای مصرفی";
            // 
            // lblWHArticleID1
            // 
            this.lblWHArticleID1.Location = new System.Drawing.Point(714, 23);
            this.lblWHArticleID1.Name = "lblWHArticleID1";
            this.lblWHArticleID1.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID1.TabIndex = 16;
            this.lblWHArticleID1.Text = "لایه اول :";
            // 
            // WHArticleID1
            // 
            this.WHArticleID1.Location = new System.Drawing.Point(414, 20);
            this.WHArticleID1.Name = "WHArticleID1";
            this.WHArticleID1.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID1.TabIndex = 17;
            // 
            // lblWHArticleID2
            // 
            this.lblWHArticleID2.Location = new System.Drawing.Point(316, 23);
            this.lblWHArticleID2.Name = "lblWHArticleID2";
            this.lblWHArticleID2.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID2.TabIndex = 18;
            this.lblWHArticleID2.Text = "لایه دوم :";
            // 
            // WHArticleID2
            // 
            this.WHArticleID2.Location = new System.Drawing.Point(16, 20);
            this.WHArticleID2.Name = "WHArticleID2";
            this.WHArticleID2.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID2.TabIndex = 19;
            // 
            // lblWHArticleID3
            // 
            this.lblWHArticleID3.Location = new System.Drawing.Point(714, 51);
            this.lblWHArticleID3.Name = "lblWHArticleID3";
            this.lblWHArticleID3.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID3.TabIndex = 20;
            this.lblWHArticleID3.Text = "لایه سوم :";
            // 
            // WHArticleID3
            // 
            this.WHArticleID3.Location = new System.Drawing.Point(414, 48);
            this.WHArticleID3.Name = "WHArticleID3";
            this.WHArticleID3.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID3.TabIndex = 21;
            // 
            // lblWHArticleID4
            // 
            this.lblWHArticleID4.Location = new System.Drawing.Point(316, 51);
            this.lblWHArticleID4.Name = "lblWHArticleID4";
            this.lblWHArticleID4.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID4.TabIndex = 22;
            this.lblWHArticleID4.Text = "لایه چهارم :";
            // 
            // WHArticleID4
            // 
            this.WHArticleID4.Location = new System.Drawing.Point(16, 48);
            this.WHArticleID4.Name = "WHArticleID4";
            this.WHArticleID4.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID4.TabIndex = 23;
            // 
            // lblWHArticleID5
            // 
            this.lblWHArticleID5.Location = new System.Drawing.Point(714, 79);
            this.lblWHArticleID5.Name = "lblWHArticleID5";
            this.lblWHArticleID5.Size = new System.Drawing.Size(84, 13);
            this.lblWHArticleID5.TabIndex = 24;
            this.lblWHArticleID5.Text = "لایه پنجم :";
            // 
            // WHArticleID5
            // 
            this.WHArticleID5.Location = new System.Drawing.Point(414, 76);
            this.WHArticleID5.Name = "WHArticleID5";
            this.WHArticleID5.Size = new System.Drawing.Size(296, 21);
            this.WHArticleID5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID5.TabIndex = 25;
            // 
            // grpOrders
            // 
            this.grpOrders.Controls.Add(this.btnAddProdOrder);
            this.grpOrders.Controls.Add(this.cmbProdOrder);
            this.grpOrders.Controls.Add(this.lblProdOrder);
            this.grpOrders.Location = new System.Drawing.Point(8, 224);
            this.grpOrders.Name = "grpOrders";
            this.grpOrders.Size = new System.Drawing.Size(804, 46);
            this.grpOrders.BackColor = System.Drawing.Color.Gray;
            this.grpOrders.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpOrders.TabIndex = 26;
            this.grpOrders.Text = "سفارشات تولید";
            // 
            // lblProdOrder
            // 
            this.lblProdOrder.Location = new System.Drawing.Point(714, 19);
            this.lblProdOrder.Name = "lblProdOrder";
            this.lblProdOrder.Size = new System.Drawing.Size(84, 13);
            this.lblProdOrder.TabIndex = 27;
            this.lblProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(510, 16);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(200, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 28;
            // 
            // btnAddProdOrder
            // 
            this.btnAddProdOrder.Location = new System.Drawing.Point(420, 14);
            this.btnAddProdOrder.Name = "btnAddProdOrder";
            this.btnAddProdOrder.Size = new System.Drawing.Size(84, 25);
            this.btnAddProdOrder.BackColor = System.Drawing.Color.Gray;
            this.btnAddProdOrder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddProdOrder.UseVisualStyleBackColor = false;
            this.btnAddProdOrder.TabIndex = 29;
            this.btnAddProdOrder.Text = "افزودن";
            this.btnAddProdOrder.Click += new System.EventHandler(this.btnAddProdOrder_Click);
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 274);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 270);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 30;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(180, 560);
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
            this.ultraNavigator1.TabIndex = 31;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 560);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 32;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmProdSheetReportHotmelt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 600);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpOrders);
            this.Controls.Add(this.grpReportPaper);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmProdSheetReportHotmelt";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش تولید هات ملت";
            this.Load += new System.EventHandler(this.FrmProdSheetReportHotmelt_Load);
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
        private MGS.Infra.UI.Controls.Label lblProdSheetRptHComments;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptHComments;
        private MGS.Infra.UI.Controls.GroupBox grpReportPaper;
        private MGS.Infra.UI.Controls.Label lblWHArticleID1;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID1;
        private MGS.Infra.UI.Controls.Label lblWHArticleID2;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID2;
        private MGS.Infra.UI.Controls.Label lblWHArticleID3;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID3;
        private MGS.Infra.UI.Controls.Label lblWHArticleID4;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID4;
        private MGS.Infra.UI.Controls.Label lblWHArticleID5;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID5;
        private MGS.Infra.UI.Controls.GroupBox grpOrders;
        private MGS.Infra.UI.Controls.Label lblProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private System.Windows.Forms.Button btnAddProdOrder;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
    }
}
