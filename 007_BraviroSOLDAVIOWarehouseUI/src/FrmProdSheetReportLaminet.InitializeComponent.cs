namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmProdSheetReportLaminet
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblProdSheetRptHNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptHDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetRptHDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblProdSheetRptHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetRptHPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptSerialNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSheetRPTHLayerCount = new MGS.Infra.UI.Controls.Label();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.cmbProductionOrderStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.txtProductionOrderStatusId = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdOrderNo = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lblProdSheetRptHComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptHComments = new MGS.Infra.UI.Controls.TextBox();
            this.grpReportPaper = new MGS.Infra.UI.Controls.GroupBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.lblWHArticleID = new MGS.Infra.UI.Controls.Label();
            this.WHArticleProductID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleIDProductEndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleIDProductLaminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleProductWastage = new MGS.Infra.UI.Controls.TextBox();
            this.lblUpPaper = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID1 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleID1EndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID1Laminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID1Wastage = new MGS.Infra.UI.Controls.TextBox();
            this.lblFlut1Paper = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID2 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleID2EndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID2Laminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID2Wastage = new MGS.Infra.UI.Controls.TextBox();
            this.lblMidPaper = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID3 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleID3EndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID3Laminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID3Wastage = new MGS.Infra.UI.Controls.TextBox();
            this.lblFlut2Paper = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID4 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleID4EndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID4Laminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID4Wastage = new MGS.Infra.UI.Controls.TextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID5 = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtWhArticleID5EndRoleQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID5Laminate = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhArticleID5Wastage = new MGS.Infra.UI.Controls.TextBox();
            this.groupBox4 = new MGS.Infra.UI.Controls.GroupBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime1 = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime2 = new MGS.Infra.UI.Controls.TextBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime3 = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime4 = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime5 = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtStopTime6 = new MGS.Infra.UI.Controls.TextBox();
            this.groupBox2 = new MGS.Infra.UI.Controls.GroupBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox3 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblProdOrderNo2 = new MGS.Infra.UI.Controls.Label();
            this.txtProdOrderNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblProductCode = new MGS.Infra.UI.Controls.Label();
            this.ucProductCode = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblProdOrderQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdOrderQty = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptDQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDQty = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptDWidth = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDHeight = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptDQtyPerWidth = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDMetraj = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptDWastageQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDWastageQty = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetRptDWastageWeight = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDWastageWeight = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetRptDWastageWeightChop = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtProductArea = new MGS.Infra.UI.Controls.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.groupBox1.SuspendLayout();
            this.grpReportPaper.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.lblProdSheetRptHNo);
            this.groupBox1.Controls.Add(this.txtProdSheetRptNo);
            this.groupBox1.Controls.Add(this.lblProdSheetRptHDate);
            this.groupBox1.Controls.Add(this.dtProdSheetRptHDate);
            this.groupBox1.Controls.Add(this.lblProdSheetRptHPrepareDate);
            this.groupBox1.Controls.Add(this.dtProdSheetRptHPrepareDate);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtProdSheetRptSerialNo);
            this.groupBox1.Controls.Add(this.lblStaffShiftID);
            this.groupBox1.Controls.Add(this.cmbStaffShiftID);
            this.groupBox1.Controls.Add(this.lblProdSheetRPTHLayerCount);
            this.groupBox1.Controls.Add(this.cmbLayerCount);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cmbProductionOrderStatus);
            this.groupBox1.Controls.Add(this.txtProductionOrderStatusId);
            this.groupBox1.Controls.Add(this.lblProdOrderNo);
            this.groupBox1.Controls.Add(this.cmbProdOrder);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.lblProdSheetRptHComments);
            this.groupBox1.Controls.Add(this.txtProdSheetRptHComments);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(984, 126);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblProdSheetRptHNo
            // 
            this.lblProdSheetRptHNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSheetRptHNo.AutoSize = true;
            this.lblProdSheetRptHNo.Location = new System.Drawing.Point(896, 21);
            this.lblProdSheetRptHNo.Name = "lblProdSheetRptHNo";
            this.lblProdSheetRptHNo.TabIndex = 0;
            this.lblProdSheetRptHNo.Text = "شماره گزارش :";
            // 
            // txtProdSheetRptNo
            // 
            this.txtProdSheetRptNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtProdSheetRptNo.Location = new System.Drawing.Point(704, 18);
            this.txtProdSheetRptNo.Name = "txtProdSheetRptNo";
            this.txtProdSheetRptNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptNo.Size = new System.Drawing.Size(170, 20);
            this.txtProdSheetRptNo.TabIndex = 1;
            // 
            // lblProdSheetRptHDate
            // 
            this.lblProdSheetRptHDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSheetRptHDate.AutoSize = true;
            this.lblProdSheetRptHDate.Location = new System.Drawing.Point(566, 21);
            this.lblProdSheetRptHDate.Name = "lblProdSheetRptHDate";
            this.lblProdSheetRptHDate.TabIndex = 2;
            this.lblProdSheetRptHDate.Text = "تاریخ گزارش :";
            // 
            // dtProdSheetRptHDate
            // 
            this.dtProdSheetRptHDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dtProdSheetRptHDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetRptHDate.Location = new System.Drawing.Point(374, 18);
            this.dtProdSheetRptHDate.Name = "dtProdSheetRptHDate";
            this.dtProdSheetRptHDate.Size = new System.Drawing.Size(170, 21);
            this.dtProdSheetRptHDate.TabIndex = 3;
            this.dtProdSheetRptHDate.Required = true;
            // 
            // lblProdSheetRptHPrepareDate
            // 
            this.lblProdSheetRptHPrepareDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSheetRptHPrepareDate.AutoSize = true;
            this.lblProdSheetRptHPrepareDate.Location = new System.Drawing.Point(241, 21);
            this.lblProdSheetRptHPrepareDate.Name = "lblProdSheetRptHPrepareDate";
            this.lblProdSheetRptHPrepareDate.TabIndex = 4;
            this.lblProdSheetRptHPrepareDate.Text = "تاریخ تهیه :";
            // 
            // dtProdSheetRptHPrepareDate
            // 
            this.dtProdSheetRptHPrepareDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dtProdSheetRptHPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetRptHPrepareDate.Location = new System.Drawing.Point(44, 18);
            this.dtProdSheetRptHPrepareDate.Name = "dtProdSheetRptHPrepareDate";
            this.dtProdSheetRptHPrepareDate.Size = new System.Drawing.Size(170, 21);
            this.dtProdSheetRptHPrepareDate.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(896, 48);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "شماره سریال :";
            // 
            // txtProdSheetRptSerialNo
            // 
            this.txtProdSheetRptSerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtProdSheetRptSerialNo.Location = new System.Drawing.Point(704, 45);
            this.txtProdSheetRptSerialNo.Name = "txtProdSheetRptSerialNo";
            this.txtProdSheetRptSerialNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptSerialNo.Size = new System.Drawing.Size(170, 20);
            this.txtProdSheetRptSerialNo.TabIndex = 7;
            this.txtProdSheetRptSerialNo.ReadOnly = true;
            this.txtProdSheetRptSerialNo.TabStop = false;
            // 
            // lblStaffShiftID
            // 
            this.lblStaffShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblStaffShiftID.AutoSize = true;
            this.lblStaffShiftID.Location = new System.Drawing.Point(605, 48);
            this.lblStaffShiftID.Name = "lblStaffShiftID";
            this.lblStaffShiftID.TabIndex = 8;
            this.lblStaffShiftID.Text = "شیفت :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.FormattingEnabled = true;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(374, 45);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(170, 21);
            this.cmbStaffShiftID.TabIndex = 9;
            // 
            // lblProdSheetRPTHLayerCount
            // 
            this.lblProdSheetRPTHLayerCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSheetRPTHLayerCount.AutoSize = true;
            this.lblProdSheetRPTHLayerCount.Location = new System.Drawing.Point(241, 48);
            this.lblProdSheetRPTHLayerCount.Name = "lblProdSheetRPTHLayerCount";
            this.lblProdSheetRPTHLayerCount.TabIndex = 10;
            this.lblProdSheetRPTHLayerCount.Text = "تعداد لایه :";
            // 
            // cmbLayerCount
            // 
            this.cmbLayerCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbLayerCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayerCount.FormattingEnabled = true;
            this.cmbLayerCount.Location = new System.Drawing.Point(44, 45);
            this.cmbLayerCount.Name = "cmbLayerCount";
            this.cmbLayerCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLayerCount.Size = new System.Drawing.Size(170, 21);
            this.cmbLayerCount.TabIndex = 11;
            this.cmbLayerCount.SelectedValueChanged += new System.EventHandler(this.cmbLayerCount_SelectedValueChanged);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(896, 75);
            this.label18.Name = "label18";
            this.label18.TabIndex = 12;
            this.label18.Text = "وضعیت سفارش :";
            // 
            // cmbProductionOrderStatus
            // 
            this.cmbProductionOrderStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProductionOrderStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductionOrderStatus.FormattingEnabled = true;
            this.cmbProductionOrderStatus.Location = new System.Drawing.Point(704, 72);
            this.cmbProductionOrderStatus.Name = "cmbProductionOrderStatus";
            this.cmbProductionOrderStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProductionOrderStatus.Size = new System.Drawing.Size(170, 21);
            this.cmbProductionOrderStatus.TabIndex = 13;
            this.cmbProductionOrderStatus.SelectedIndexChanged += new System.EventHandler(this.cmbProductionOrderStatus_SelectedIndexChanged);
            // 
            // txtProductionOrderStatusId
            // 
            this.txtProductionOrderStatusId.Location = new System.Drawing.Point(704, 72);
            this.txtProductionOrderStatusId.Name = "txtProductionOrderStatusId";
            this.txtProductionOrderStatusId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProductionOrderStatusId.Size = new System.Drawing.Size(40, 20);
            this.txtProductionOrderStatusId.TabIndex = 14;
            this.txtProductionOrderStatusId.Visible = false;
            // 
            // lblProdOrderNo
            // 
            this.lblProdOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdOrderNo.AutoSize = true;
            this.lblProdOrderNo.Location = new System.Drawing.Point(566, 75);
            this.lblProdOrderNo.Name = "lblProdOrderNo";
            this.lblProdOrderNo.TabIndex = 15;
            this.lblProdOrderNo.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdOrder.Location = new System.Drawing.Point(374, 72);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.Size = new System.Drawing.Size(170, 21);
            this.cmbProdOrder.TabIndex = 16;
            this.cmbProdOrder.Changed += new System.EventHandler(this.cmbProdOrder_Changed);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSearch.Location = new System.Drawing.Point(10, 72);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 24);
            this.btnSearch.TabIndex = 17;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblProdSheetRptHComments
            // 
            this.lblProdSheetRptHComments.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSheetRptHComments.AutoSize = true;
            this.lblProdSheetRptHComments.Location = new System.Drawing.Point(918, 102);
            this.lblProdSheetRptHComments.Name = "lblProdSheetRptHComments";
            this.lblProdSheetRptHComments.TabIndex = 18;
            this.lblProdSheetRptHComments.Text = "توضیحات :";
            // 
            // txtProdSheetRptHComments
            // 
            this.txtProdSheetRptHComments.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtProdSheetRptHComments.Location = new System.Drawing.Point(10, 99);
            this.txtProdSheetRptHComments.Name = "txtProdSheetRptHComments";
            this.txtProdSheetRptHComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptHComments.Size = new System.Drawing.Size(864, 20);
            this.txtProdSheetRptHComments.TabIndex = 19;
            // 
            // grpReportPaper
            // 
            this.grpReportPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.grpReportPaper.Controls.Add(this.label17);
            this.grpReportPaper.Controls.Add(this.label14);
            this.grpReportPaper.Controls.Add(this.label15);
            this.grpReportPaper.Controls.Add(this.label16);
            this.grpReportPaper.Controls.Add(this.lblWHArticleID);
            this.grpReportPaper.Controls.Add(this.WHArticleProductID);
            this.grpReportPaper.Controls.Add(this.txtWhArticleIDProductEndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleIDProductLaminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleProductWastage);
            this.grpReportPaper.Controls.Add(this.lblUpPaper);
            this.grpReportPaper.Controls.Add(this.WHArticleID1);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID1EndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID1Laminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID1Wastage);
            this.grpReportPaper.Controls.Add(this.lblFlut1Paper);
            this.grpReportPaper.Controls.Add(this.WHArticleID2);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID2EndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID2Laminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID2Wastage);
            this.grpReportPaper.Controls.Add(this.lblMidPaper);
            this.grpReportPaper.Controls.Add(this.WHArticleID3);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID3EndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID3Laminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID3Wastage);
            this.grpReportPaper.Controls.Add(this.lblFlut2Paper);
            this.grpReportPaper.Controls.Add(this.WHArticleID4);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID4EndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID4Laminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID4Wastage);
            this.grpReportPaper.Controls.Add(this.label13);
            this.grpReportPaper.Controls.Add(this.WHArticleID5);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID5EndRoleQty);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID5Laminate);
            this.grpReportPaper.Controls.Add(this.txtWhArticleID5Wastage);
            this.grpReportPaper.Location = new System.Drawing.Point(8, 134);
            this.grpReportPaper.Name = "grpReportPaper";
            this.grpReportPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpReportPaper.Size = new System.Drawing.Size(660, 214);
            this.grpReportPaper.TabIndex = 1;
            this.grpReportPaper.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(520, 17);
            this.label17.Name = "label17";
            this.label17.TabIndex = 0;
            this.label17.Text = "کالا";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(300, 17);
            this.label14.Name = "label14";
            this.label14.TabIndex = 1;
            this.label14.Text = "سر رول";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(200, 17);
            this.label15.Name = "label15";
            this.label15.TabIndex = 2;
            this.label15.Text = "مصرف";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(100, 17);
            this.label16.Name = "label16";
            this.label16.TabIndex = 3;
            this.label16.Text = "ضایعات";
            // 
            // lblWHArticleID
            // 
            this.lblWHArticleID.AutoSize = true;
            this.lblWHArticleID.Location = new System.Drawing.Point(605, 37);
            this.lblWHArticleID.Name = "lblWHArticleID";
            this.lblWHArticleID.TabIndex = 4;
            this.lblWHArticleID.Text = "محصول :";
            // 
            // WHArticleProductID
            // 
            this.WHArticleProductID.Location = new System.Drawing.Point(400, 34);
            this.WHArticleProductID.Name = "WHArticleProductID";
            this.WHArticleProductID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleProductID.Size = new System.Drawing.Size(170, 20);
            this.WHArticleProductID.TabIndex = 5;
            // 
            // txtWhArticleIDProductEndRoleQty
            // 
            this.txtWhArticleIDProductEndRoleQty.Location = new System.Drawing.Point(300, 34);
            this.txtWhArticleIDProductEndRoleQty.Name = "txtWhArticleIDProductEndRoleQty";
            this.txtWhArticleIDProductEndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleIDProductEndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleIDProductEndRoleQty.TabIndex = 6;
            // 
            // txtWhArticleIDProductLaminate
            // 
            this.txtWhArticleIDProductLaminate.Location = new System.Drawing.Point(200, 34);
            this.txtWhArticleIDProductLaminate.Name = "txtWhArticleIDProductLaminate";
            this.txtWhArticleIDProductLaminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleIDProductLaminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleIDProductLaminate.TabIndex = 7;
            // 
            // txtWhArticleProductWastage
            // 
            this.txtWhArticleProductWastage.Location = new System.Drawing.Point(100, 34);
            this.txtWhArticleProductWastage.Name = "txtWhArticleProductWastage";
            this.txtWhArticleProductWastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleProductWastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleProductWastage.TabIndex = 8;
            // 
            // lblUpPaper
            // 
            this.lblUpPaper.AutoSize = true;
            this.lblUpPaper.Location = new System.Drawing.Point(583, 66);
            this.lblUpPaper.Name = "lblUpPaper";
            this.lblUpPaper.TabIndex = 9;
            this.lblUpPaper.Text = "کاغذ رویه :";
            // 
            // WHArticleID1
            // 
            this.WHArticleID1.Location = new System.Drawing.Point(400, 63);
            this.WHArticleID1.Name = "WHArticleID1";
            this.WHArticleID1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID1.Size = new System.Drawing.Size(170, 20);
            this.WHArticleID1.TabIndex = 10;
            // 
            // txtWhArticleID1EndRoleQty
            // 
            this.txtWhArticleID1EndRoleQty.Location = new System.Drawing.Point(300, 63);
            this.txtWhArticleID1EndRoleQty.Name = "txtWhArticleID1EndRoleQty";
            this.txtWhArticleID1EndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID1EndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID1EndRoleQty.TabIndex = 11;
            // 
            // txtWhArticleID1Laminate
            // 
            this.txtWhArticleID1Laminate.Location = new System.Drawing.Point(200, 63);
            this.txtWhArticleID1Laminate.Name = "txtWhArticleID1Laminate";
            this.txtWhArticleID1Laminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID1Laminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID1Laminate.TabIndex = 12;
            // 
            // txtWhArticleID1Wastage
            // 
            this.txtWhArticleID1Wastage.Location = new System.Drawing.Point(100, 63);
            this.txtWhArticleID1Wastage.Name = "txtWhArticleID1Wastage";
            this.txtWhArticleID1Wastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID1Wastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID1Wastage.TabIndex = 13;
            // 
            // lblFlut1Paper
            // 
            this.lblFlut1Paper.AutoSize = true;
            this.lblFlut1Paper.Location = new System.Drawing.Point(572, 95);
            this.lblFlut1Paper.Name = "lblFlut1Paper";
            this.lblFlut1Paper.TabIndex = 14;
            this.lblFlut1Paper.Text = "کاغذ فلوت ۱ :";
            // 
            // WHArticleID2
            // 
            this.WHArticleID2.Location = new System.Drawing.Point(400, 92);
            this.WHArticleID2.Name = "WHArticleID2";
            this.WHArticleID2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID2.Size = new System.Drawing.Size(170, 20);
            this.WHArticleID2.TabIndex = 15;
            // 
            // txtWhArticleID2EndRoleQty
            // 
            this.txtWhArticleID2EndRoleQty.Location = new System.Drawing.Point(300, 92);
            this.txtWhArticleID2EndRoleQty.Name = "txtWhArticleID2EndRoleQty";
            this.txtWhArticleID2EndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID2EndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID2EndRoleQty.TabIndex = 16;
            // 
            // txtWhArticleID2Laminate
            // 
            this.txtWhArticleID2Laminate.Location = new System.Drawing.Point(200, 92);
            this.txtWhArticleID2Laminate.Name = "txtWhArticleID2Laminate";
            this.txtWhArticleID2Laminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID2Laminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID2Laminate.TabIndex = 17;
            // 
            // txtWhArticleID2Wastage
            // 
            this.txtWhArticleID2Wastage.Location = new System.Drawing.Point(100, 92);
            this.txtWhArticleID2Wastage.Name = "txtWhArticleID2Wastage";
            this.txtWhArticleID2Wastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID2Wastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID2Wastage.TabIndex = 18;
            // 
            // lblMidPaper
            // 
            this.lblMidPaper.AutoSize = true;
            this.lblMidPaper.Location = new System.Drawing.Point(577, 124);
            this.lblMidPaper.Name = "lblMidPaper";
            this.lblMidPaper.TabIndex = 19;
            this.lblMidPaper.Text = "کاغذ میانی :";
            // 
            // WHArticleID3
            // 
            this.WHArticleID3.Location = new System.Drawing.Point(400, 121);
            this.WHArticleID3.Name = "WHArticleID3";
            this.WHArticleID3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID3.Size = new System.Drawing.Size(170, 20);
            this.WHArticleID3.TabIndex = 20;
            // 
            // txtWhArticleID3EndRoleQty
            // 
            this.txtWhArticleID3EndRoleQty.Location = new System.Drawing.Point(300, 121);
            this.txtWhArticleID3EndRoleQty.Name = "txtWhArticleID3EndRoleQty";
            this.txtWhArticleID3EndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID3EndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID3EndRoleQty.TabIndex = 21;
            // 
            // txtWhArticleID3Laminate
            // 
            this.txtWhArticleID3Laminate.Location = new System.Drawing.Point(200, 121);
            this.txtWhArticleID3Laminate.Name = "txtWhArticleID3Laminate";
            this.txtWhArticleID3Laminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID3Laminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID3Laminate.TabIndex = 22;
            // 
            // txtWhArticleID3Wastage
            // 
            this.txtWhArticleID3Wastage.Location = new System.Drawing.Point(100, 121);
            this.txtWhArticleID3Wastage.Name = "txtWhArticleID3Wastage";
            this.txtWhArticleID3Wastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID3Wastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID3Wastage.TabIndex = 23;
            // 
            // lblFlut2Paper
            // 
            this.lblFlut2Paper.AutoSize = true;
            this.lblFlut2Paper.Location = new System.Drawing.Point(572, 153);
            this.lblFlut2Paper.Name = "lblFlut2Paper";
            this.lblFlut2Paper.TabIndex = 24;
            this.lblFlut2Paper.Text = "کاغذ فلوت ۲ :";
            // 
            // WHArticleID4
            // 
            this.WHArticleID4.Location = new System.Drawing.Point(400, 150);
            this.WHArticleID4.Name = "WHArticleID4";
            this.WHArticleID4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID4.Size = new System.Drawing.Size(170, 20);
            this.WHArticleID4.TabIndex = 25;
            // 
            // txtWhArticleID4EndRoleQty
            // 
            this.txtWhArticleID4EndRoleQty.Location = new System.Drawing.Point(300, 150);
            this.txtWhArticleID4EndRoleQty.Name = "txtWhArticleID4EndRoleQty";
            this.txtWhArticleID4EndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID4EndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID4EndRoleQty.TabIndex = 26;
            // 
            // txtWhArticleID4Laminate
            // 
            this.txtWhArticleID4Laminate.Location = new System.Drawing.Point(200, 150);
            this.txtWhArticleID4Laminate.Name = "txtWhArticleID4Laminate";
            this.txtWhArticleID4Laminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID4Laminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID4Laminate.TabIndex = 27;
            // 
            // txtWhArticleID4Wastage
            // 
            this.txtWhArticleID4Wastage.Location = new System.Drawing.Point(100, 150);
            this.txtWhArticleID4Wastage.Name = "txtWhArticleID4Wastage";
            this.txtWhArticleID4Wastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID4Wastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID4Wastage.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(583, 182);
            this.label13.Name = "label13";
            this.label13.TabIndex = 29;
            this.label13.Text = "کاغذ زیره :";
            // 
            // WHArticleID5
            // 
            this.WHArticleID5.Location = new System.Drawing.Point(400, 179);
            this.WHArticleID5.Name = "WHArticleID5";
            this.WHArticleID5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleID5.Size = new System.Drawing.Size(170, 20);
            this.WHArticleID5.TabIndex = 30;
            // 
            // txtWhArticleID5EndRoleQty
            // 
            this.txtWhArticleID5EndRoleQty.Location = new System.Drawing.Point(300, 179);
            this.txtWhArticleID5EndRoleQty.Name = "txtWhArticleID5EndRoleQty";
            this.txtWhArticleID5EndRoleQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID5EndRoleQty.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID5EndRoleQty.TabIndex = 31;
            // 
            // txtWhArticleID5Laminate
            // 
            this.txtWhArticleID5Laminate.Location = new System.Drawing.Point(200, 179);
            this.txtWhArticleID5Laminate.Name = "txtWhArticleID5Laminate";
            this.txtWhArticleID5Laminate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID5Laminate.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID5Laminate.TabIndex = 32;
            // 
            // txtWhArticleID5Wastage
            // 
            this.txtWhArticleID5Wastage.Location = new System.Drawing.Point(100, 179);
            this.txtWhArticleID5Wastage.Name = "txtWhArticleID5Wastage";
            this.txtWhArticleID5Wastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhArticleID5Wastage.Size = new System.Drawing.Size(90, 20);
            this.txtWhArticleID5Wastage.TabIndex = 33;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txtStopTime1);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtStopTime2);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txtStopTime3);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.txtStopTime4);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.txtStopTime5);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtStopTime6);
            this.groupBox4.Location = new System.Drawing.Point(676, 134);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(316, 214);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "زمان های توقف";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(228, 25);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "زمان توقف ۱ :";
            // 
            // txtStopTime1
            // 
            this.txtStopTime1.Location = new System.Drawing.Point(106, 22);
            this.txtStopTime1.Name = "txtStopTime1";
            this.txtStopTime1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime1.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(228, 55);
            this.label5.Name = "label5";
            this.label5.TabIndex = 2;
            this.label5.Text = "زمان توقف ۲ :";
            // 
            // txtStopTime2
            // 
            this.txtStopTime2.Location = new System.Drawing.Point(106, 52);
            this.txtStopTime2.Name = "txtStopTime2";
            this.txtStopTime2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime2.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime2.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(228, 85);
            this.label6.Name = "label6";
            this.label6.TabIndex = 4;
            this.label6.Text = "زمان توقف ۳ :";
            // 
            // txtStopTime3
            // 
            this.txtStopTime3.Location = new System.Drawing.Point(106, 82);
            this.txtStopTime3.Name = "txtStopTime3";
            this.txtStopTime3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime3.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime3.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(228, 115);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "زمان توقف ۴ :";
            // 
            // txtStopTime4
            // 
            this.txtStopTime4.Location = new System.Drawing.Point(106, 112);
            this.txtStopTime4.Name = "txtStopTime4";
            this.txtStopTime4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime4.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime4.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(228, 145);
            this.label8.Name = "label8";
            this.label8.TabIndex = 8;
            this.label8.Text = "زمان توقف ۵ :";
            // 
            // txtStopTime5
            // 
            this.txtStopTime5.Location = new System.Drawing.Point(106, 142);
            this.txtStopTime5.Name = "txtStopTime5";
            this.txtStopTime5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime5.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime5.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(228, 175);
            this.label9.Name = "label9";
            this.label9.TabIndex = 10;
            this.label9.Text = "زمان توقف ۶ :";
            // 
            // txtStopTime6
            // 
            this.txtStopTime6.Location = new System.Drawing.Point(106, 172);
            this.txtStopTime6.Name = "txtStopTime6";
            this.txtStopTime6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStopTime6.Size = new System.Drawing.Size(100, 20);
            this.txtStopTime6.TabIndex = 11;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox2.Controls.Add(this.gridRows);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(8, 352);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(984, 290);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // gridRows
            // 
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(8, 16);
            this.gridRows.Name = "gridRows";
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Size = new System.Drawing.Size(630, 266);
            this.gridRows.TabIndex = 0;
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.Relation = null;
            this.gridRows.SelectionChanged += new System.EventHandler(this.gridRows_SelectionChanged);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox3.Controls.Add(this.lblProdOrderNo2);
            this.groupBox3.Controls.Add(this.txtProdOrderNo);
            this.groupBox3.Controls.Add(this.lblProductCode);
            this.groupBox3.Controls.Add(this.ucProductCode);
            this.groupBox3.Controls.Add(this.lblProdOrderQty);
            this.groupBox3.Controls.Add(this.txtProdOrderQty);
            this.groupBox3.Controls.Add(this.lblProdSheetRptDQty);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDQty);
            this.groupBox3.Controls.Add(this.lblProdSheetRptDWidth);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDHeight);
            this.groupBox3.Controls.Add(this.lblProdSheetRptDQtyPerWidth);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDMetraj);
            this.groupBox3.Controls.Add(this.lblProdSheetRptDWastageQty);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDWastageQty);
            this.groupBox3.Controls.Add(this.lblProdSheetRptDWastageWeight);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDWastageWeight);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtProdSheetRptDWastageWeightChop);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtProductArea);
            this.groupBox3.Location = new System.Drawing.Point(644, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(332, 272);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // lblProdOrderNo2
            // 
            this.lblProdOrderNo2.AutoSize = true;
            this.lblProdOrderNo2.Location = new System.Drawing.Point(244, 19);
            this.lblProdOrderNo2.Name = "lblProdOrderNo2";
            this.lblProdOrderNo2.TabIndex = 0;
            this.lblProdOrderNo2.Text = "شماره سفارش :";
            // 
            // txtProdOrderNo
            // 
            this.txtProdOrderNo.Location = new System.Drawing.Point(10, 16);
            this.txtProdOrderNo.Name = "txtProdOrderNo";
            this.txtProdOrderNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderNo.Size = new System.Drawing.Size(200, 20);
            this.txtProdOrderNo.TabIndex = 1;
            this.txtProdOrderNo.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProductCode
            // 
            this.lblProductCode.AutoSize = true;
            this.lblProductCode.Location = new System.Drawing.Point(277, 44);
            this.lblProductCode.Name = "lblProductCode";
            this.lblProductCode.TabIndex = 2;
            this.lblProductCode.Text = "محصول :";
            // 
            // ucProductCode
            // 
            this.ucProductCode.Location = new System.Drawing.Point(10, 41);
            this.ucProductCode.Name = "ucProductCode";
            this.ucProductCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucProductCode.Size = new System.Drawing.Size(200, 20);
            this.ucProductCode.TabIndex = 3;
            this.ucProductCode.Enabled = false;
            // 
            // lblProdOrderQty
            // 
            this.lblProdOrderQty.AutoSize = true;
            this.lblProdOrderQty.Location = new System.Drawing.Point(244, 69);
            this.lblProdOrderQty.Name = "lblProdOrderQty";
            this.lblProdOrderQty.TabIndex = 4;
            this.lblProdOrderQty.Text = "تعداد سفارش :";
            this.lblProdOrderQty.Click += new System.EventHandler(this.lblProdOrderQty_Click);
            // 
            // txtProdOrderQty
            // 
            this.txtProdOrderQty.Location = new System.Drawing.Point(10, 66);
            this.txtProdOrderQty.Name = "txtProdOrderQty";
            this.txtProdOrderQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderQty.Size = new System.Drawing.Size(200, 20);
            this.txtProdOrderQty.TabIndex = 5;
            this.txtProdOrderQty.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProdSheetRptDQty
            // 
            this.lblProdSheetRptDQty.AutoSize = true;
            this.lblProdSheetRptDQty.Location = new System.Drawing.Point(244, 94);
            this.lblProdSheetRptDQty.Name = "lblProdSheetRptDQty";
            this.lblProdSheetRptDQty.TabIndex = 6;
            this.lblProdSheetRptDQty.Text = "تعداد تولید :";
            // 
            // txtProdSheetRptDQty
            // 
            this.txtProdSheetRptDQty.Location = new System.Drawing.Point(10, 91);
            this.txtProdSheetRptDQty.Name = "txtProdSheetRptDQty";
            this.txtProdSheetRptDQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDQty.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDQty.TabIndex = 7;
            this.txtProdSheetRptDQty.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProdSheetRptDWidth
            // 
            this.lblProdSheetRptDWidth.AutoSize = true;
            this.lblProdSheetRptDWidth.Location = new System.Drawing.Point(288, 119);
            this.lblProdSheetRptDWidth.Name = "lblProdSheetRptDWidth";
            this.lblProdSheetRptDWidth.TabIndex = 8;
            this.lblProdSheetRptDWidth.Text = "عرض :";
            // 
            // txtProdSheetRptDHeight
            // 
            this.txtProdSheetRptDHeight.Location = new System.Drawing.Point(10, 116);
            this.txtProdSheetRptDHeight.Name = "txtProdSheetRptDHeight";
            this.txtProdSheetRptDHeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDHeight.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDHeight.TabIndex = 9;
            this.txtProdSheetRptDHeight.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProdSheetRptDQtyPerWidth
            // 
            this.lblProdSheetRptDQtyPerWidth.AutoSize = true;
            this.lblProdSheetRptDQtyPerWidth.Location = new System.Drawing.Point(277, 144);
            this.lblProdSheetRptDQtyPerWidth.Name = "lblProdSheetRptDQtyPerWidth";
            this.lblProdSheetRptDQtyPerWidth.TabIndex = 10;
            this.lblProdSheetRptDQtyPerWidth.Text = "متراژ :";
            // 
            // txtProdSheetRptDMetraj
            // 
            this.txtProdSheetRptDMetraj.Location = new System.Drawing.Point(10, 141);
            this.txtProdSheetRptDMetraj.Name = "txtProdSheetRptDMetraj";
            this.txtProdSheetRptDMetraj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDMetraj.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDMetraj.TabIndex = 11;
            this.txtProdSheetRptDMetraj.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProdSheetRptDWastageQty
            // 
            this.lblProdSheetRptDWastageQty.AutoSize = true;
            this.lblProdSheetRptDWastageQty.Location = new System.Drawing.Point(238, 169);
            this.lblProdSheetRptDWastageQty.Name = "lblProdSheetRptDWastageQty";
            this.lblProdSheetRptDWastageQty.TabIndex = 12;
            this.lblProdSheetRptDWastageQty.Text = "تعداد ضایعات :";
            // 
            // txtProdSheetRptDWastageQty
            // 
            this.txtProdSheetRptDWastageQty.Location = new System.Drawing.Point(10, 166);
            this.txtProdSheetRptDWastageQty.Name = "txtProdSheetRptDWastageQty";
            this.txtProdSheetRptDWastageQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDWastageQty.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDWastageQty.TabIndex = 13;
            this.txtProdSheetRptDWastageQty.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // lblProdSheetRptDWastageWeight
            // 
            this.lblProdSheetRptDWastageWeight.AutoSize = true;
            this.lblProdSheetRptDWastageWeight.Location = new System.Drawing.Point(249, 194);
            this.lblProdSheetRptDWastageWeight.Name = "lblProdSheetRptDWastageWeight";
            this.lblProdSheetRptDWastageWeight.TabIndex = 14;
            this.lblProdSheetRptDWastageWeight.Text = "وزن ضایعات :";
            // 
            // txtProdSheetRptDWastageWeight
            // 
            this.txtProdSheetRptDWastageWeight.Location = new System.Drawing.Point(10, 191);
            this.txtProdSheetRptDWastageWeight.Name = "txtProdSheetRptDWastageWeight";
            this.txtProdSheetRptDWastageWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDWastageWeight.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDWastageWeight.TabIndex = 15;
            this.txtProdSheetRptDWastageWeight.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(227, 219);
            this.label1.Name = "label1";
            this.label1.TabIndex = 16;
            this.label1.Text = "وزن ضایعات برش :";
            // 
            // txtProdSheetRptDWastageWeightChop
            // 
            this.txtProdSheetRptDWastageWeightChop.Location = new System.Drawing.Point(10, 216);
            this.txtProdSheetRptDWastageWeightChop.Name = "txtProdSheetRptDWastageWeightChop";
            this.txtProdSheetRptDWastageWeightChop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetRptDWastageWeightChop.Size = new System.Drawing.Size(200, 20);
            this.txtProdSheetRptDWastageWeightChop.TabIndex = 17;
            this.txtProdSheetRptDWastageWeightChop.Validated += new System.EventHandler(this.txtgrid_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(277, 244);
            this.label2.Name = "label2";
            this.label2.TabIndex = 18;
            this.label2.Text = "مساحت :";
            // 
            // txtProductArea
            // 
            this.txtProductArea.Location = new System.Drawing.Point(10, 241);
            this.txtProductArea.Name = "txtProductArea";
            this.txtProductArea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProductArea.Size = new System.Drawing.Size(200, 20);
            this.txtProductArea.TabIndex = 19;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnExit.Location = new System.Drawing.Point(8, 652);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 28);
            this.btnExit.TabIndex = 4;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnPrint.Location = new System.Drawing.Point(94, 652);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 28);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ultraNavigator1.Location = new System.Drawing.Point(532, 650);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.Size = new System.Drawing.Size(460, 30);
            this.ultraNavigator1.TabIndex = 6;
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            // 
            // FrmProdSheetReportLaminet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 690);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpReportPaper);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.ultraNavigator1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmProdSheetReportLaminet";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش تولید لمینت";
            this.Load += new System.EventHandler(this.FrmProdSheetReportLaminet_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grpReportPaper.ResumeLayout(false);
            this.grpReportPaper.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
