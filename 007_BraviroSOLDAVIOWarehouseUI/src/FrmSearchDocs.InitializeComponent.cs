/*
 * Lays out the right-to-left document search form: filters, two grids, buttons and handlers.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmSearchDocs
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWarehouseInfo = new MGS.Infra.UI.Controls.Label();
            this.ucWarehouseInfo = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.lblMainDocType = new MGS.Infra.UI.Controls.Label();
            this.cmbMainDocTypes = new MGS.Infra.UI.Controls.ComboBox();
            this.lblDocTypes = new MGS.Infra.UI.Controls.Label();
            this.cmbDocTypes = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHContactInfo = new MGS.Infra.UI.Controls.Label();
            this.cmbContactInfo = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblWHDocCargoCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocCargoCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocContactName = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocContactName = new MGS.Infra.UI.Controls.TextBox();
            this.chkNoFilter = new System.Windows.Forms.CheckBox();
            this.txtDocNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtDocNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.chkDateFilter = new System.Windows.Forms.CheckBox();
            this.dttFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.dttTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            this.chkArticlePanel = new System.Windows.Forms.CheckBox();
            this.grpArticlesInfo = new System.Windows.Forms.GroupBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.ucArticleInfo = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.chkAmount = new System.Windows.Forms.CheckBox();
            this.txtAmountFrom = new MGS.Infra.UI.Controls.TextBox();
            this.lblAmountTo = new MGS.Infra.UI.Controls.Label();
            this.txtAmountTo = new MGS.Infra.UI.Controls.TextBox();
            this.chkPrice = new System.Windows.Forms.CheckBox();
            this.txtPriceFrom = new MGS.Infra.UI.Controls.TextBox();
            this.lblPriceTo = new MGS.Infra.UI.Controls.Label();
            this.txtPriceTo = new MGS.Infra.UI.Controls.TextBox();
            this.chkProdOrderNo = new System.Windows.Forms.CheckBox();
            this.txtProdOrderNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtProdOrderNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.grdHeader = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.grdDetails = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAccReg = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.grpArticlesInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.lblWarehouseInfo);
            this.groupBox1.Controls.Add(this.ucWarehouseInfo);
            this.groupBox1.Controls.Add(this.lblMainDocType);
            this.groupBox1.Controls.Add(this.cmbMainDocTypes);
            this.groupBox1.Controls.Add(this.lblDocTypes);
            this.groupBox1.Controls.Add(this.cmbDocTypes);
            this.groupBox1.Controls.Add(this.lblWHContactInfo);
            this.groupBox1.Controls.Add(this.cmbContactInfo);
            this.groupBox1.Controls.Add(this.lblWHDocCargoCode);
            this.groupBox1.Controls.Add(this.txtWHDocCargoCode);
            this.groupBox1.Controls.Add(this.lblWHDocContactName);
            this.groupBox1.Controls.Add(this.txtWHDocContactName);
            this.groupBox1.Controls.Add(this.chkNoFilter);
            this.groupBox1.Controls.Add(this.txtDocNoFrom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDocNoTo);
            this.groupBox1.Controls.Add(this.chkDateFilter);
            this.groupBox1.Controls.Add(this.dttFrom);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dttTo);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(884, 126);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblWarehouseInfo
            // 
            this.lblWarehouseInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWarehouseInfo.AutoSize = true;
            this.lblWarehouseInfo.Location = new System.Drawing.Point(807, 21);
            this.lblWarehouseInfo.Name = "lblWarehouseInfo";
            this.lblWarehouseInfo.TabIndex = 0;
            this.lblWarehouseInfo.Text = "نام انبار :";
            // 
            // ucWarehouseInfo
            // 
            this.ucWarehouseInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ucWarehouseInfo.Location = new System.Drawing.Point(604, 18);
            this.ucWarehouseInfo.Name = "ucWarehouseInfo";
            this.ucWarehouseInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucWarehouseInfo.Size = new System.Drawing.Size(170, 20);
            this.ucWarehouseInfo.TabIndex = 1;
            this.ucWarehouseInfo.SelectionChanged += new System.EventHandler(this.ucWarehouseInfo_SelectionChanged);
            this.ucWarehouseInfo.Leave += new System.EventHandler(this.ucWarehouseInfo_Leave);
            // 
            // lblMainDocType
            // 
            this.lblMainDocType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblMainDocType.AutoSize = true;
            this.lblMainDocType.Location = new System.Drawing.Point(790, 49);
            this.lblMainDocType.Name = "lblMainDocType";
            this.lblMainDocType.TabIndex = 2;
            this.lblMainDocType.Text = "نوع سند اصلی :";
            // 
            // cmbMainDocTypes
            // 
            this.cmbMainDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbMainDocTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainDocTypes.FormattingEnabled = true;
            this.cmbMainDocTypes.Location = new System.Drawing.Point(604, 46);
            this.cmbMainDocTypes.Name = "cmbMainDocTypes";
            this.cmbMainDocTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbMainDocTypes.Size = new System.Drawing.Size(170, 21);
            this.cmbMainDocTypes.TabIndex = 3;
            this.cmbMainDocTypes.SelectedIndexChanged += new System.EventHandler(this.cmbMainDocTypes_SelectedIndexChanged);
            // 
            // lblDocTypes
            // 
            this.lblDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblDocTypes.AutoSize = true;
            this.lblDocTypes.Location = new System.Drawing.Point(812, 77);
            this.lblDocTypes.Name = "lblDocTypes";
            this.lblDocTypes.TabIndex = 4;
            this.lblDocTypes.Text = "نوع رسید :";
            // 
            // cmbDocTypes
            // 
            this.cmbDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbDocTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocTypes.FormattingEnabled = true;
            this.cmbDocTypes.Location = new System.Drawing.Point(604, 74);
            this.cmbDocTypes.Name = "cmbDocTypes";
            this.cmbDocTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbDocTypes.Size = new System.Drawing.Size(170, 21);
            this.cmbDocTypes.TabIndex = 5;
            // 
            // lblWHContactInfo
            // 
            this.lblWHContactInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHContactInfo.AutoSize = true;
            this.lblWHContactInfo.Location = new System.Drawing.Point(506, 21);
            this.lblWHContactInfo.Name = "lblWHContactInfo";
            this.lblWHContactInfo.TabIndex = 6;
            this.lblWHContactInfo.Text = "تحویل دهنده :";
            // 
            // cmbContactInfo
            // 
            this.cmbContactInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactInfo.Location = new System.Drawing.Point(314, 18);
            this.cmbContactInfo.Name = "cmbContactInfo";
            this.cmbContactInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactInfo.Size = new System.Drawing.Size(170, 21);
            this.cmbContactInfo.TabIndex = 7;
            // 
            // lblWHDocCargoCode
            // 
            this.lblWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocCargoCode.AutoSize = true;
            this.lblWHDocCargoCode.Location = new System.Drawing.Point(494, 49);
            this.lblWHDocCargoCode.Name = "lblWHDocCargoCode";
            this.lblWHDocCargoCode.TabIndex = 8;
            this.lblWHDocCargoCode.Text = "شماره بارنامه :";
            // 
            // txtWHDocCargoCode
            // 
            this.txtWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocCargoCode.Location = new System.Drawing.Point(314, 46);
            this.txtWHDocCargoCode.Name = "txtWHDocCargoCode";
            this.txtWHDocCargoCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocCargoCode.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocCargoCode.TabIndex = 9;
            // 
            // lblWHDocContactName
            // 
            this.lblWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocContactName.AutoSize = true;
            this.lblWHDocContactName.Location = new System.Drawing.Point(483, 77);
            this.lblWHDocContactName.Name = "lblWHDocContactName";
            this.lblWHDocContactName.TabIndex = 10;
            this.lblWHDocContactName.Text = "نام تحویل دهنده :";
            // 
            // txtWHDocContactName
            // 
            this.txtWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocContactName.Location = new System.Drawing.Point(314, 74);
            this.txtWHDocContactName.Name = "txtWHDocContactName";
            this.txtWHDocContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocContactName.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocContactName.TabIndex = 11;
            // 
            // chkNoFilter
            // 
            this.chkNoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkNoFilter.AutoSize = true;
            this.chkNoFilter.Location = new System.Drawing.Point(194, 18);
            this.chkNoFilter.Name = "chkNoFilter";
            this.chkNoFilter.TabIndex = 12;
            this.chkNoFilter.Text = "از شماره :";
            this.chkNoFilter.CheckedChanged += new System.EventHandler(this.chkNoFilter_CheckedChanged);
            // 
            // txtDocNoFrom
            // 
            this.txtDocNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtDocNoFrom.Location = new System.Drawing.Point(109, 18);
            this.txtDocNoFrom.Name = "txtDocNoFrom";
            this.txtDocNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoFrom.Size = new System.Drawing.Size(75, 20);
            this.txtDocNoFrom.TabIndex = 13;
            this.txtDocNoFrom.Enabled = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 21);
            this.label1.Name = "label1";
            this.label1.TabIndex = 14;
            this.label1.Text = "تا";
            // 
            // txtDocNoTo
            // 
            this.txtDocNoTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtDocNoTo.Location = new System.Drawing.Point(14, 18);
            this.txtDocNoTo.Name = "txtDocNoTo";
            this.txtDocNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoTo.Size = new System.Drawing.Size(75, 20);
            this.txtDocNoTo.TabIndex = 15;
            this.txtDocNoTo.Enabled = false;
            // 
            // chkDateFilter
            // 
            this.chkDateFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkDateFilter.AutoSize = true;
            this.chkDateFilter.Location = new System.Drawing.Point(194, 46);
            this.chkDateFilter.Name = "chkDateFilter";
            this.chkDateFilter.TabIndex = 16;
            this.chkDateFilter.Text = "از تاریخ :";
            this.chkDateFilter.CheckedChanged += new System.EventHandler(this.chkDateFilter_CheckedChanged);
            // 
            // dttFrom
            // 
            this.dttFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dttFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttFrom.Location = new System.Drawing.Point(109, 46);
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.Size = new System.Drawing.Size(75, 21);
            this.dttFrom.TabIndex = 17;
            this.dttFrom.Enabled = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(88, 49);
            this.label5.Name = "label5";
            this.label5.TabIndex = 18;
            this.label5.Text = "تا";
            // 
            // dttTo
            // 
            this.dttTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dttTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttTo.Location = new System.Drawing.Point(14, 46);
            this.dttTo.Name = "dttTo";
            this.dttTo.Size = new System.Drawing.Size(75, 21);
            this.dttTo.TabIndex = 19;
            this.dttTo.Enabled = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSearch.Location = new System.Drawing.Point(10, 74);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(95, 25);
            this.btnSearch.TabIndex = 20;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkArticlePanel
            // 
            this.chkArticlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkArticlePanel.AutoSize = true;
            this.chkArticlePanel.Location = new System.Drawing.Point(760, 136);
            this.chkArticlePanel.Name = "chkArticlePanel";
            this.chkArticlePanel.TabIndex = 1;
            this.chkArticlePanel.Text = "جستجو بر اساس کالا";
            this.chkArticlePanel.CheckedChanged += new System.EventHandler(this.chkArticlePanel_CheckedChanged);
            // 
            // grpArticlesInfo
            // 
            this.grpArticlesInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpArticlesInfo.Controls.Add(this.label2);
            this.grpArticlesInfo.Controls.Add(this.ucArticleInfo);
            this.grpArticlesInfo.Controls.Add(this.chkAmount);
            this.grpArticlesInfo.Controls.Add(this.txtAmountFrom);
            this.grpArticlesInfo.Controls.Add(this.lblAmountTo);
            this.grpArticlesInfo.Controls.Add(this.txtAmountTo);
            this.grpArticlesInfo.Controls.Add(this.chkPrice);
            this.grpArticlesInfo.Controls.Add(this.txtPriceFrom);
            this.grpArticlesInfo.Controls.Add(this.lblPriceTo);
            this.grpArticlesInfo.Controls.Add(this.txtPriceTo);
            this.grpArticlesInfo.Controls.Add(this.chkProdOrderNo);
            this.grpArticlesInfo.Controls.Add(this.txtProdOrderNoFrom);
            this.grpArticlesInfo.Controls.Add(this.label3);
            this.grpArticlesInfo.Controls.Add(this.txtProdOrderNoTo);
            this.grpArticlesInfo.Location = new System.Drawing.Point(8, 156);
            this.grpArticlesInfo.Name = "grpArticlesInfo";
            this.grpArticlesInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpArticlesInfo.Size = new System.Drawing.Size(884, 82);
            this.grpArticlesInfo.TabIndex = 2;
            this.grpArticlesInfo.TabStop = false;
            this.grpArticlesInfo.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(835, 21);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "کالا :";
            // 
            // ucArticleInfo
            // 
            this.ucArticleInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ucArticleInfo.Location = new System.Drawing.Point(534, 18);
            this.ucArticleInfo.Name = "ucArticleInfo";
            this.ucArticleInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucArticleInfo.Size = new System.Drawing.Size(240, 20);
            this.ucArticleInfo.TabIndex = 1;
            // 
            // chkAmount
            // 
            this.chkAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkAmount.AutoSize = true;
            this.chkAmount.Location = new System.Drawing.Point(774, 48);
            this.chkAmount.Name = "chkAmount";
            this.chkAmount.TabIndex = 2;
            this.chkAmount.Text = "از مقدار :";
            this.chkAmount.CheckedChanged += new System.EventHandler(this.chkAmount_CheckedChanged);
            // 
            // txtAmountFrom
            // 
            this.txtAmountFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtAmountFrom.Location = new System.Drawing.Point(694, 48);
            this.txtAmountFrom.Name = "txtAmountFrom";
            this.txtAmountFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmountFrom.Size = new System.Drawing.Size(75, 20);
            this.txtAmountFrom.TabIndex = 3;
            this.txtAmountFrom.Enabled = false;
            // 
            // lblAmountTo
            // 
            this.lblAmountTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblAmountTo.AutoSize = true;
            this.lblAmountTo.Location = new System.Drawing.Point(673, 51);
            this.lblAmountTo.Name = "lblAmountTo";
            this.lblAmountTo.TabIndex = 4;
            this.lblAmountTo.Text = "تا";
            // 
            // txtAmountTo
            // 
            this.txtAmountTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtAmountTo.Location = new System.Drawing.Point(594, 48);
            this.txtAmountTo.Name = "txtAmountTo";
            this.txtAmountTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmountTo.Size = new System.Drawing.Size(75, 20);
            this.txtAmountTo.TabIndex = 5;
            this.txtAmountTo.Enabled = false;
            // 
            // chkPrice
            // 
            this.chkPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkPrice.AutoSize = true;
            this.chkPrice.Location = new System.Drawing.Point(484, 48);
            this.chkPrice.Name = "chkPrice";
            this.chkPrice.TabIndex = 6;
            this.chkPrice.Text = "از فی :";
            this.chkPrice.CheckedChanged += new System.EventHandler(this.chkPrice_CheckedChanged);
            // 
            // txtPriceFrom
            // 
            this.txtPriceFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtPriceFrom.Location = new System.Drawing.Point(404, 48);
            this.txtPriceFrom.Name = "txtPriceFrom";
            this.txtPriceFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPriceFrom.Size = new System.Drawing.Size(75, 20);
            this.txtPriceFrom.TabIndex = 7;
            this.txtPriceFrom.Enabled = false;
            // 
            // lblPriceTo
            // 
            this.lblPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblPriceTo.AutoSize = true;
            this.lblPriceTo.Location = new System.Drawing.Point(383, 51);
            this.lblPriceTo.Name = "lblPriceTo";
            this.lblPriceTo.TabIndex = 8;
            this.lblPriceTo.Text = "تا";
            // 
            // txtPriceTo
            // 
            this.txtPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtPriceTo.Location = new System.Drawing.Point(304, 48);
            this.txtPriceTo.Name = "txtPriceTo";
            this.txtPriceTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPriceTo.Size = new System.Drawing.Size(75, 20);
            this.txtPriceTo.TabIndex = 9;
            this.txtPriceTo.Enabled = false;
            // 
            // chkProdOrderNo
            // 
            this.chkProdOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkProdOrderNo.AutoSize = true;
            this.chkProdOrderNo.Location = new System.Drawing.Point(194, 48);
            this.chkProdOrderNo.Name = "chkProdOrderNo";
            this.chkProdOrderNo.TabIndex = 10;
            this.chkProdOrderNo.Text = "از سفارش تولید :";
            this.chkProdOrderNo.CheckedChanged += new System.EventHandler(this.chkProdOrderNo_CheckedChanged);
            // 
            // txtProdOrderNoFrom
            // 
            this.txtProdOrderNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtProdOrderNoFrom.Location = new System.Drawing.Point(114, 48);
            this.txtProdOrderNoFrom.Name = "txtProdOrderNoFrom";
            this.txtProdOrderNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderNoFrom.Size = new System.Drawing.Size(75, 20);
            this.txtProdOrderNoFrom.TabIndex = 11;
            this.txtProdOrderNoFrom.Enabled = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(93, 51);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "تا";
            // 
            // txtProdOrderNoTo
            // 
            this.txtProdOrderNoTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtProdOrderNoTo.Location = new System.Drawing.Point(14, 48);
            this.txtProdOrderNoTo.Name = "txtProdOrderNoTo";
            this.txtProdOrderNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderNoTo.Size = new System.Drawing.Size(75, 20);
            this.txtProdOrderNoTo.TabIndex = 13;
            this.txtProdOrderNoTo.Enabled = false;
            // 
            // grdHeader
            // 
            this.grdHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grdHeader.GroupByBoxVisible = false;
            this.grdHeader.Location = new System.Drawing.Point(8, 158);
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdHeader.Size = new System.Drawing.Size(884, 257);
            this.grdHeader.TabIndex = 3;
            this.grdHeader.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdHeader.SelectionChanged += new System.EventHandler(this.grdHeader_SelectionChanged);
            this.grdHeader.DoubleClick += new System.EventHandler(this.grdHeader_DoubleClick);
            this.grdHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHeader_KeyDown);
            // 
            // grdDetails
            // 
            this.grdDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grdDetails.GroupByBoxVisible = false;
            this.grdDetails.Location = new System.Drawing.Point(8, 420);
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdDetails.Size = new System.Drawing.Size(884, 170);
            this.grdDetails.TabIndex = 4;
            this.grdDetails.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnExit.Location = new System.Drawing.Point(8, 600);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 28);
            this.btnExit.TabIndex = 5;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelect.Location = new System.Drawing.Point(772, 600);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(120, 28);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "انتخاب سند";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.Location = new System.Drawing.Point(646, 600);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 28);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "صدور سند حسابداری";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAccReg
            // 
            this.btnAccReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAccReg.Location = new System.Drawing.Point(520, 600);
            this.btnAccReg.Name = "btnAccReg";
            this.btnAccReg.Size = new System.Drawing.Size(120, 28);
            this.btnAccReg.TabIndex = 8;
            this.btnAccReg.Text = "اعمال";
            this.btnAccReg.UseVisualStyleBackColor = true;
            this.btnAccReg.Click += new System.EventHandler(this.btnAccReg_Click);
            // 
            // FrmSearchDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chkArticlePanel);
            this.Controls.Add(this.grpArticlesInfo);
            this.Controls.Add(this.grdHeader);
            this.Controls.Add(this.grdDetails);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAccReg);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmSearchDocs";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجوی اسناد انبار";
            this.Load += new System.EventHandler(this.FrmSearchDocs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).EndInit();
            this.grpArticlesInfo.ResumeLayout(false);
            this.grpArticlesInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
