/*
 * Lays out the article form's tabbed fields, grids and event handlers.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmWareArticlesInfo
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.cmbWareArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtArticleInfo = new System.Windows.Forms.TextBox();
            this.tbControlWArticle = new MGS.Infra.UI.Controls.TabControl();
            this.tbWArticleInfo = new System.Windows.Forms.TabPage();
            this.tbWArticleDetaile = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblGenArticleCode = new MGS.Infra.UI.Controls.Label();
            this.txtGenArticleCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleName = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleEnglishName = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleEnglishName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleTechnicCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleTechnicCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHMinorCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHMinorCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblGenMeasureUnitID = new MGS.Infra.UI.Controls.Label();
            this.units1 = new Braviro.SOLDAVIO.WarehouseUI.Controls.Units();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.cmbArticleType = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHArticleLength = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleLength = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleWidth = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleWidth = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleHeight = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleHeight = new MGS.Infra.UI.Controls.TextBox();
            this.lblfinAccCode = new MGS.Infra.UI.Controls.Label();
            this.finAccCodeMask1 = new Braviro.QUARERIO.SharedGeneralLedger.FinAccCodeMask();
            this.lblFinAccIndependentID = new MGS.Infra.UI.Controls.Label();
            this.finAccIndepCodeMask1 = new Braviro.QUARERIO.SharedGeneralLedger.FinAccIndepCodeMask();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleArticleIsBlockStatus = new MGS.Infra.UI.Controls.StatusChanger();
            this.chkWHArticleNegativeAccept = new MGS.Infra.UI.Controls.CheckBox();
            this.groupBox2 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHArticleMinQTY = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleMinQTY = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleMaxQTY = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleMaxQTY = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleOrderPoint = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleOrderPoint = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleMinOrderPoint = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleMinOrderPoint = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleMaxOrderPoint = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleMaxOrderPoint = new MGS.Infra.UI.Controls.TextBox();
            this.groupBox5 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHArticleInfo1 = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleInfo1 = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleInfo2 = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleInfo2 = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleInfo3 = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleInfo3 = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHArticleInfo4 = new MGS.Infra.UI.Controls.Label();
            this.txtWHArticleInfo4 = new MGS.Infra.UI.Controls.TextBox();
            this.groupBox3 = new MGS.Infra.UI.Controls.GroupBox();
            this.rdoISWHForAllWarehouse = new MGS.Infra.UI.Controls.RadioButton();
            this.rdoISNOTWHForAllWarehouse = new MGS.Infra.UI.Controls.RadioButton();
            this.sectionGridWHArticleForAllWarehouse = new MGS.Infra.UI.Controls.SectionGridWithSelector();
            this.groupBox4 = new MGS.Infra.UI.Controls.GroupBox();
            this.sectionGridWareArticleMinnorUnits = new MGS.Infra.UI.Controls.SectionGridWithSelector();
            this.grpCategories = new MGS.Infra.UI.Controls.GroupBox();
            this.sectionGridWareArticlesCat = new MGS.Infra.UI.Controls.SectionGridWithSelector();
            this.sectionGridGenCategoriesTypeTable = new MGS.Infra.UI.Controls.SectionGridWithSelector();
            this.groupBox6 = new MGS.Infra.UI.Controls.GroupBox();
            this.grdArticleSuppliers = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox7 = new MGS.Infra.UI.Controls.GroupBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.txtFirstStore = new MGS.Infra.UI.Controls.TextBox();
            this.label27 = new MGS.Infra.UI.Controls.Label();
            this.txtWareDocEnter = new MGS.Infra.UI.Controls.TextBox();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.txtWareDocExit = new MGS.Infra.UI.Controls.TextBox();
            this.label30 = new MGS.Infra.UI.Controls.Label();
            this.txtEnterValue = new MGS.Infra.UI.Controls.TextBox();
            this.label29 = new MGS.Infra.UI.Controls.Label();
            this.txtExitVlaue = new MGS.Infra.UI.Controls.TextBox();
            this.label26 = new MGS.Infra.UI.Controls.Label();
            this.txtStore = new MGS.Infra.UI.Controls.TextBox();
            this.label28 = new MGS.Infra.UI.Controls.Label();
            this.txtfiStore = new MGS.Infra.UI.Controls.TextBox();
            this.gridFirstStore = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnExit = new System.Windows.Forms.Button();
            this.WareArticlesInfoNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.grpSearch.SuspendLayout();
            this.tbControlWArticle.SuspendLayout();
            this.tbWArticleInfo.SuspendLayout();
            this.tbWArticleDetaile.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpCategories.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdArticleSuppliers)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstStore)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpSearch.Controls.Add(this.label2);
            this.grpSearch.Controls.Add(this.cmbWareArticle);
            this.grpSearch.Controls.Add(this.txtArticleInfo);
            this.grpSearch.Location = new System.Drawing.Point(8, 4);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpSearch.Size = new System.Drawing.Size(844, 52);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(756, 23);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "جستجوی کالا :";
            // 
            // cmbWareArticle
            // 
            this.cmbWareArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareArticle.Location = new System.Drawing.Point(434, 20);
            this.cmbWareArticle.Name = "cmbWareArticle";
            this.cmbWareArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareArticle.Size = new System.Drawing.Size(300, 21);
            this.cmbWareArticle.TabIndex = 1;
            this.cmbWareArticle.Changed += new System.EventHandler(this.cmbWareArticle_Changed);
            // 
            // txtArticleInfo
            // 
            this.txtArticleInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtArticleInfo.Location = new System.Drawing.Point(10, 20);
            this.txtArticleInfo.Name = "txtArticleInfo";
            this.txtArticleInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticleInfo.Size = new System.Drawing.Size(420, 20);
            this.txtArticleInfo.TabIndex = 2;
            this.txtArticleInfo.ReadOnly = true;
            this.txtArticleInfo.TabStop = false;
            // 
            // tbControlWArticle
            // 
            this.tbControlWArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbControlWArticle.Controls.Add(this.tbWArticleInfo);
            this.tbControlWArticle.Controls.Add(this.tbWArticleDetaile);
            this.tbControlWArticle.Controls.Add(this.tabPage5);
            this.tbControlWArticle.Controls.Add(this.tabPage1);
            this.tbControlWArticle.Location = new System.Drawing.Point(8, 62);
            this.tbControlWArticle.Name = "tbControlWArticle";
            this.tbControlWArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbControlWArticle.Size = new System.Drawing.Size(844, 490);
            this.tbControlWArticle.TabIndex = 1;
            // 
            // tbWArticleInfo
            // 
            this.tbWArticleInfo.Controls.Add(this.groupBox1);
            this.tbWArticleInfo.Location = new System.Drawing.Point(4, 22);
            this.tbWArticleInfo.Name = "tbWArticleInfo";
            this.tbWArticleInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWArticleInfo.Size = new System.Drawing.Size(836, 464);
            this.tbWArticleInfo.TabIndex = 0;
            this.tbWArticleInfo.Text = "مشخصات کالا";
            this.tbWArticleInfo.UseVisualStyleBackColor = true;
            // 
            // tbWArticleDetaile
            // 
            this.tbWArticleDetaile.Controls.Add(this.groupBox2);
            this.tbWArticleDetaile.Controls.Add(this.groupBox5);
            this.tbWArticleDetaile.Location = new System.Drawing.Point(4, 22);
            this.tbWArticleDetaile.Name = "tbWArticleDetaile";
            this.tbWArticleDetaile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWArticleDetaile.Size = new System.Drawing.Size(836, 464);
            this.tbWArticleDetaile.TabIndex = 1;
            this.tbWArticleDetaile.Text = "نقطه سفارش و اطلاعات تکمیلی";
            this.tbWArticleDetaile.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Controls.Add(this.grpCategories);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabPage5.Size = new System.Drawing.Size(836, 464);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "انبارها، واحدها و طبقات";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabPage1.Size = new System.Drawing.Size(836, 464);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "گردش کالا";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.lblGenArticleCode);
            this.groupBox1.Controls.Add(this.txtGenArticleCode);
            this.groupBox1.Controls.Add(this.lblWHArticleName);
            this.groupBox1.Controls.Add(this.txtWHArticleName);
            this.groupBox1.Controls.Add(this.lblWHArticleEnglishName);
            this.groupBox1.Controls.Add(this.txtWHArticleEnglishName);
            this.groupBox1.Controls.Add(this.lblWHArticleTechnicCode);
            this.groupBox1.Controls.Add(this.txtWHArticleTechnicCode);
            this.groupBox1.Controls.Add(this.lblWHMinorCode);
            this.groupBox1.Controls.Add(this.txtWHMinorCode);
            this.groupBox1.Controls.Add(this.lblGenMeasureUnitID);
            this.groupBox1.Controls.Add(this.units1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmbArticleType);
            this.groupBox1.Controls.Add(this.lblWHArticleLength);
            this.groupBox1.Controls.Add(this.txtWHArticleLength);
            this.groupBox1.Controls.Add(this.lblWHArticleWidth);
            this.groupBox1.Controls.Add(this.txtWHArticleWidth);
            this.groupBox1.Controls.Add(this.lblWHArticleHeight);
            this.groupBox1.Controls.Add(this.txtWHArticleHeight);
            this.groupBox1.Controls.Add(this.lblfinAccCode);
            this.groupBox1.Controls.Add(this.finAccCodeMask1);
            this.groupBox1.Controls.Add(this.lblFinAccIndependentID);
            this.groupBox1.Controls.Add(this.finAccIndepCodeMask1);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.WHArticleArticleIsBlockStatus);
            this.groupBox1.Controls.Add(this.chkWHArticleNegativeAccept);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(824, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblGenArticleCode
            // 
            this.lblGenArticleCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblGenArticleCode.AutoSize = true;
            this.lblGenArticleCode.Location = new System.Drawing.Point(758, 23);
            this.lblGenArticleCode.Name = "lblGenArticleCode";
            this.lblGenArticleCode.TabIndex = 0;
            this.lblGenArticleCode.Text = "کد کالا :";
            // 
            // txtGenArticleCode
            // 
            this.txtGenArticleCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtGenArticleCode.Location = new System.Drawing.Point(504, 20);
            this.txtGenArticleCode.Name = "txtGenArticleCode";
            this.txtGenArticleCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenArticleCode.Size = new System.Drawing.Size(190, 20);
            this.txtGenArticleCode.TabIndex = 1;
            this.txtGenArticleCode.Required = true;
            this.txtGenArticleCode.MaxLength = 50;
            // 
            // lblWHArticleName
            // 
            this.lblWHArticleName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleName.AutoSize = true;
            this.lblWHArticleName.Location = new System.Drawing.Point(752, 53);
            this.lblWHArticleName.Name = "lblWHArticleName";
            this.lblWHArticleName.TabIndex = 2;
            this.lblWHArticleName.Text = "نام کالا :";
            // 
            // txtWHArticleName
            // 
            this.txtWHArticleName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleName.Location = new System.Drawing.Point(504, 50);
            this.txtWHArticleName.Name = "txtWHArticleName";
            this.txtWHArticleName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleName.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleName.TabIndex = 3;
            this.txtWHArticleName.Required = true;
            this.txtWHArticleName.MaxLength = 200;
            // 
            // lblWHArticleEnglishName
            // 
            this.lblWHArticleEnglishName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleEnglishName.AutoSize = true;
            this.lblWHArticleEnglishName.Location = new System.Drawing.Point(747, 83);
            this.lblWHArticleEnglishName.Name = "lblWHArticleEnglishName";
            this.lblWHArticleEnglishName.TabIndex = 4;
            this.lblWHArticleEnglishName.Text = "نام لاتین :";
            // 
            // txtWHArticleEnglishName
            // 
            this.txtWHArticleEnglishName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleEnglishName.Location = new System.Drawing.Point(504, 80);
            this.txtWHArticleEnglishName.Name = "txtWHArticleEnglishName";
            this.txtWHArticleEnglishName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleEnglishName.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleEnglishName.TabIndex = 5;
            // 
            // lblWHArticleTechnicCode
            // 
            this.lblWHArticleTechnicCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleTechnicCode.AutoSize = true;
            this.lblWHArticleTechnicCode.Location = new System.Drawing.Point(764, 113);
            this.lblWHArticleTechnicCode.Name = "lblWHArticleTechnicCode";
            this.lblWHArticleTechnicCode.TabIndex = 6;
            this.lblWHArticleTechnicCode.Text = "کد فنی :";
            // 
            // txtWHArticleTechnicCode
            // 
            this.txtWHArticleTechnicCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleTechnicCode.Location = new System.Drawing.Point(504, 110);
            this.txtWHArticleTechnicCode.Name = "txtWHArticleTechnicCode";
            this.txtWHArticleTechnicCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleTechnicCode.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleTechnicCode.TabIndex = 7;
            // 
            // lblWHMinorCode
            // 
            this.lblWHMinorCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHMinorCode.AutoSize = true;
            this.lblWHMinorCode.Location = new System.Drawing.Point(758, 143);
            this.lblWHMinorCode.Name = "lblWHMinorCode";
            this.lblWHMinorCode.TabIndex = 8;
            this.lblWHMinorCode.Text = "کد فرعی :";
            // 
            // txtWHMinorCode
            // 
            this.txtWHMinorCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHMinorCode.Location = new System.Drawing.Point(504, 140);
            this.txtWHMinorCode.Name = "txtWHMinorCode";
            this.txtWHMinorCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHMinorCode.Size = new System.Drawing.Size(190, 20);
            this.txtWHMinorCode.TabIndex = 9;
            // 
            // lblGenMeasureUnitID
            // 
            this.lblGenMeasureUnitID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblGenMeasureUnitID.AutoSize = true;
            this.lblGenMeasureUnitID.Location = new System.Drawing.Point(747, 173);
            this.lblGenMeasureUnitID.Name = "lblGenMeasureUnitID";
            this.lblGenMeasureUnitID.TabIndex = 10;
            this.lblGenMeasureUnitID.Text = "واحد اصلی :";
            // 
            // units1
            // 
            this.units1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.units1.DataMember = "GenMeasureUnitID";
            this.units1.Location = new System.Drawing.Point(504, 170);
            this.units1.Name = "units1";
            this.units1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.units1.Size = new System.Drawing.Size(190, 21);
            this.units1.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(752, 203);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "نوع کالا :";
            // 
            // cmbArticleType
            // 
            this.cmbArticleType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbArticleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArticleType.FormattingEnabled = true;
            this.cmbArticleType.Location = new System.Drawing.Point(504, 200);
            this.cmbArticleType.Name = "cmbArticleType";
            this.cmbArticleType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbArticleType.Size = new System.Drawing.Size(190, 21);
            this.cmbArticleType.TabIndex = 13;
            // 
            // lblWHArticleLength
            // 
            this.lblWHArticleLength.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleLength.AutoSize = true;
            this.lblWHArticleLength.Location = new System.Drawing.Point(380, 23);
            this.lblWHArticleLength.Name = "lblWHArticleLength";
            this.lblWHArticleLength.TabIndex = 14;
            this.lblWHArticleLength.Text = "طول :";
            // 
            // txtWHArticleLength
            // 
            this.txtWHArticleLength.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleLength.Location = new System.Drawing.Point(104, 20);
            this.txtWHArticleLength.Name = "txtWHArticleLength";
            this.txtWHArticleLength.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleLength.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleLength.TabIndex = 15;
            // 
            // lblWHArticleWidth
            // 
            this.lblWHArticleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleWidth.AutoSize = true;
            this.lblWHArticleWidth.Location = new System.Drawing.Point(380, 53);
            this.lblWHArticleWidth.Name = "lblWHArticleWidth";
            this.lblWHArticleWidth.TabIndex = 16;
            this.lblWHArticleWidth.Text = "عرض :";
            // 
            // txtWHArticleWidth
            // 
            this.txtWHArticleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleWidth.Location = new System.Drawing.Point(104, 50);
            this.txtWHArticleWidth.Name = "txtWHArticleWidth";
            this.txtWHArticleWidth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleWidth.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleWidth.TabIndex = 17;
            // 
            // lblWHArticleHeight
            // 
            this.lblWHArticleHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleHeight.AutoSize = true;
            this.lblWHArticleHeight.Location = new System.Drawing.Point(364, 83);
            this.lblWHArticleHeight.Name = "lblWHArticleHeight";
            this.lblWHArticleHeight.TabIndex = 18;
            this.lblWHArticleHeight.Text = "ارتفاع :";
            // 
            // txtWHArticleHeight
            // 
            this.txtWHArticleHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleHeight.Location = new System.Drawing.Point(104, 80);
            this.txtWHArticleHeight.Name = "txtWHArticleHeight";
            this.txtWHArticleHeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleHeight.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleHeight.TabIndex = 19;
            // 
            // lblfinAccCode
            // 
            this.lblfinAccCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblfinAccCode.AutoSize = true;
            this.lblfinAccCode.Location = new System.Drawing.Point(347, 113);
            this.lblfinAccCode.Name = "lblfinAccCode";
            this.lblfinAccCode.TabIndex = 20;
            this.lblfinAccCode.Text = "حساب معین :";
            // 
            // finAccCodeMask1
            // 
            this.finAccCodeMask1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.finAccCodeMask1.Location = new System.Drawing.Point(104, 110);
            this.finAccCodeMask1.Name = "finAccCodeMask1";
            this.finAccCodeMask1.Size = new System.Drawing.Size(190, 20);
            this.finAccCodeMask1.TabIndex = 21;
            // 
            // lblFinAccIndependentID
            // 
            this.lblFinAccIndependentID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblFinAccIndependentID.AutoSize = true;
            this.lblFinAccIndependentID.Location = new System.Drawing.Point(336, 143);
            this.lblFinAccIndependentID.Name = "lblFinAccIndependentID";
            this.lblFinAccIndependentID.TabIndex = 22;
            this.lblFinAccIndependentID.Text = "حساب تفصیلی :";
            // 
            // finAccIndepCodeMask1
            // 
            this.finAccIndepCodeMask1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.finAccIndepCodeMask1.Location = new System.Drawing.Point(104, 140);
            this.finAccIndepCodeMask1.Name = "finAccIndepCodeMask1";
            this.finAccIndepCodeMask1.Size = new System.Drawing.Size(190, 20);
            this.finAccIndepCodeMask1.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(341, 173);
            this.label13.Name = "label13";
            this.label13.TabIndex = 24;
            this.label13.Text = "وضعیت کالا :";
            // 
            // WHArticleArticleIsBlockStatus
            // 
            this.WHArticleArticleIsBlockStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.WHArticleArticleIsBlockStatus.Location = new System.Drawing.Point(104, 170);
            this.WHArticleArticleIsBlockStatus.Name = "WHArticleArticleIsBlockStatus";
            this.WHArticleArticleIsBlockStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WHArticleArticleIsBlockStatus.Size = new System.Drawing.Size(190, 21);
            this.WHArticleArticleIsBlockStatus.TabIndex = 25;
            // 
            // chkWHArticleNegativeAccept
            // 
            this.chkWHArticleNegativeAccept.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chkWHArticleNegativeAccept.AutoSize = true;
            this.chkWHArticleNegativeAccept.Location = new System.Drawing.Point(104, 200);
            this.chkWHArticleNegativeAccept.Name = "chkWHArticleNegativeAccept";
            this.chkWHArticleNegativeAccept.TabIndex = 26;
            this.chkWHArticleNegativeAccept.Text = "مجوز موجودی منفی";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox2.Controls.Add(this.lblWHArticleMinQTY);
            this.groupBox2.Controls.Add(this.txtWHArticleMinQTY);
            this.groupBox2.Controls.Add(this.lblWHArticleMaxQTY);
            this.groupBox2.Controls.Add(this.txtWHArticleMaxQTY);
            this.groupBox2.Controls.Add(this.lblWHArticleOrderPoint);
            this.groupBox2.Controls.Add(this.txtWHArticleOrderPoint);
            this.groupBox2.Controls.Add(this.lblWHArticleMinOrderPoint);
            this.groupBox2.Controls.Add(this.txtWHArticleMinOrderPoint);
            this.groupBox2.Controls.Add(this.lblWHArticleMaxOrderPoint);
            this.groupBox2.Controls.Add(this.txtWHArticleMaxOrderPoint);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(824, 130);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // lblWHArticleMinQTY
            // 
            this.lblWHArticleMinQTY.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleMinQTY.AutoSize = true;
            this.lblWHArticleMinQTY.Location = new System.Drawing.Point(730, 23);
            this.lblWHArticleMinQTY.Name = "lblWHArticleMinQTY";
            this.lblWHArticleMinQTY.TabIndex = 0;
            this.lblWHArticleMinQTY.Text = "حداقل موجودی :";
            // 
            // txtWHArticleMinQTY
            // 
            this.txtWHArticleMinQTY.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleMinQTY.Location = new System.Drawing.Point(504, 20);
            this.txtWHArticleMinQTY.Name = "txtWHArticleMinQTY";
            this.txtWHArticleMinQTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleMinQTY.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleMinQTY.TabIndex = 1;
            // 
            // lblWHArticleMaxQTY
            // 
            this.lblWHArticleMaxQTY.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleMaxQTY.AutoSize = true;
            this.lblWHArticleMaxQTY.Location = new System.Drawing.Point(724, 53);
            this.lblWHArticleMaxQTY.Name = "lblWHArticleMaxQTY";
            this.lblWHArticleMaxQTY.TabIndex = 2;
            this.lblWHArticleMaxQTY.Text = "حداکثر موجودی :";
            // 
            // txtWHArticleMaxQTY
            // 
            this.txtWHArticleMaxQTY.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleMaxQTY.Location = new System.Drawing.Point(504, 50);
            this.txtWHArticleMaxQTY.Name = "txtWHArticleMaxQTY";
            this.txtWHArticleMaxQTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleMaxQTY.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleMaxQTY.TabIndex = 3;
            // 
            // lblWHArticleOrderPoint
            // 
            this.lblWHArticleOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleOrderPoint.AutoSize = true;
            this.lblWHArticleOrderPoint.Location = new System.Drawing.Point(741, 83);
            this.lblWHArticleOrderPoint.Name = "lblWHArticleOrderPoint";
            this.lblWHArticleOrderPoint.TabIndex = 4;
            this.lblWHArticleOrderPoint.Text = "نقطه سفارش :";
            // 
            // txtWHArticleOrderPoint
            // 
            this.txtWHArticleOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleOrderPoint.Location = new System.Drawing.Point(504, 80);
            this.txtWHArticleOrderPoint.Name = "txtWHArticleOrderPoint";
            this.txtWHArticleOrderPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleOrderPoint.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleOrderPoint.TabIndex = 5;
            // 
            // lblWHArticleMinOrderPoint
            // 
            this.lblWHArticleMinOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleMinOrderPoint.AutoSize = true;
            this.lblWHArticleMinOrderPoint.Location = new System.Drawing.Point(302, 23);
            this.lblWHArticleMinOrderPoint.Name = "lblWHArticleMinOrderPoint";
            this.lblWHArticleMinOrderPoint.TabIndex = 6;
            this.lblWHArticleMinOrderPoint.Text = "حداقل مقدار سفارش :";
            // 
            // txtWHArticleMinOrderPoint
            // 
            this.txtWHArticleMinOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleMinOrderPoint.Location = new System.Drawing.Point(104, 20);
            this.txtWHArticleMinOrderPoint.Name = "txtWHArticleMinOrderPoint";
            this.txtWHArticleMinOrderPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleMinOrderPoint.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleMinOrderPoint.TabIndex = 7;
            // 
            // lblWHArticleMaxOrderPoint
            // 
            this.lblWHArticleMaxOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleMaxOrderPoint.AutoSize = true;
            this.lblWHArticleMaxOrderPoint.Location = new System.Drawing.Point(296, 53);
            this.lblWHArticleMaxOrderPoint.Name = "lblWHArticleMaxOrderPoint";
            this.lblWHArticleMaxOrderPoint.TabIndex = 8;
            this.lblWHArticleMaxOrderPoint.Text = "حداکثر مقدار سفارش :";
            // 
            // txtWHArticleMaxOrderPoint
            // 
            this.txtWHArticleMaxOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleMaxOrderPoint.Location = new System.Drawing.Point(104, 50);
            this.txtWHArticleMaxOrderPoint.Name = "txtWHArticleMaxOrderPoint";
            this.txtWHArticleMaxOrderPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleMaxOrderPoint.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleMaxOrderPoint.TabIndex = 9;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox5.Controls.Add(this.lblWHArticleInfo1);
            this.groupBox5.Controls.Add(this.txtWHArticleInfo1);
            this.groupBox5.Controls.Add(this.lblWHArticleInfo2);
            this.groupBox5.Controls.Add(this.txtWHArticleInfo2);
            this.groupBox5.Controls.Add(this.lblWHArticleInfo3);
            this.groupBox5.Controls.Add(this.txtWHArticleInfo3);
            this.groupBox5.Controls.Add(this.lblWHArticleInfo4);
            this.groupBox5.Controls.Add(this.txtWHArticleInfo4);
            this.groupBox5.Location = new System.Drawing.Point(6, 142);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox5.Size = new System.Drawing.Size(824, 130);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "اطلاعات تکمیلی";
            // 
            // lblWHArticleInfo1
            // 
            this.lblWHArticleInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleInfo1.AutoSize = true;
            this.lblWHArticleInfo1.Location = new System.Drawing.Point(747, 23);
            this.lblWHArticleInfo1.Name = "lblWHArticleInfo1";
            this.lblWHArticleInfo1.TabIndex = 0;
            this.lblWHArticleInfo1.Text = "اطلاعات ۱ :";
            // 
            // txtWHArticleInfo1
            // 
            this.txtWHArticleInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleInfo1.Location = new System.Drawing.Point(504, 20);
            this.txtWHArticleInfo1.Name = "txtWHArticleInfo1";
            this.txtWHArticleInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleInfo1.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleInfo1.TabIndex = 1;
            // 
            // lblWHArticleInfo2
            // 
            this.lblWHArticleInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleInfo2.AutoSize = true;
            this.lblWHArticleInfo2.Location = new System.Drawing.Point(747, 53);
            this.lblWHArticleInfo2.Name = "lblWHArticleInfo2";
            this.lblWHArticleInfo2.TabIndex = 2;
            this.lblWHArticleInfo2.Text = "اطلاعات ۲ :";
            // 
            // txtWHArticleInfo2
            // 
            this.txtWHArticleInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleInfo2.Location = new System.Drawing.Point(504, 50);
            this.txtWHArticleInfo2.Name = "txtWHArticleInfo2";
            this.txtWHArticleInfo2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleInfo2.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleInfo2.TabIndex = 3;
            // 
            // lblWHArticleInfo3
            // 
            this.lblWHArticleInfo3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleInfo3.AutoSize = true;
            this.lblWHArticleInfo3.Location = new System.Drawing.Point(347, 23);
            this.lblWHArticleInfo3.Name = "lblWHArticleInfo3";
            this.lblWHArticleInfo3.TabIndex = 4;
            this.lblWHArticleInfo3.Text = "اطلاعات ۳ :";
            // 
            // txtWHArticleInfo3
            // 
            this.txtWHArticleInfo3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleInfo3.Location = new System.Drawing.Point(104, 20);
            this.txtWHArticleInfo3.Name = "txtWHArticleInfo3";
            this.txtWHArticleInfo3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleInfo3.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleInfo3.TabIndex = 5;
            // 
            // lblWHArticleInfo4
            // 
            this.lblWHArticleInfo4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHArticleInfo4.AutoSize = true;
            this.lblWHArticleInfo4.Location = new System.Drawing.Point(347, 53);
            this.lblWHArticleInfo4.Name = "lblWHArticleInfo4";
            this.lblWHArticleInfo4.TabIndex = 6;
            this.lblWHArticleInfo4.Text = "اطلاعات ۴ :";
            // 
            // txtWHArticleInfo4
            // 
            this.txtWHArticleInfo4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHArticleInfo4.Location = new System.Drawing.Point(104, 50);
            this.txtWHArticleInfo4.Name = "txtWHArticleInfo4";
            this.txtWHArticleInfo4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHArticleInfo4.Size = new System.Drawing.Size(190, 20);
            this.txtWHArticleInfo4.TabIndex = 7;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox3.Controls.Add(this.rdoISWHForAllWarehouse);
            this.groupBox3.Controls.Add(this.rdoISNOTWHForAllWarehouse);
            this.groupBox3.Controls.Add(this.sectionGridWHArticleForAllWarehouse);
            this.groupBox3.Location = new System.Drawing.Point(420, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(410, 220);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // rdoISWHForAllWarehouse
            // 
            this.rdoISWHForAllWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.rdoISWHForAllWarehouse.AutoSize = true;
            this.rdoISWHForAllWarehouse.Location = new System.Drawing.Point(250, 18);
            this.rdoISWHForAllWarehouse.Name = "rdoISWHForAllWarehouse";
            this.rdoISWHForAllWarehouse.TabIndex = 0;
            this.rdoISWHForAllWarehouse.Checked = true;
            this.rdoISWHForAllWarehouse.Text = "مجاز برای همه انبارها";
            // 
            // rdoISNOTWHForAllWarehouse
            // 
            this.rdoISNOTWHForAllWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.rdoISNOTWHForAllWarehouse.AutoSize = true;
            this.rdoISNOTWHForAllWarehouse.Location = new System.Drawing.Point(80, 18);
            this.rdoISNOTWHForAllWarehouse.Name = "rdoISNOTWHForAllWarehouse";
            this.rdoISNOTWHForAllWarehouse.TabIndex = 1;
            this.rdoISNOTWHForAllWarehouse.Text = "مجاز برای انبارهای منتخب";
            this.rdoISNOTWHForAllWarehouse.CheckedChanged += new System.EventHandler(this.rdoISNOTWHForAllWarehouse_CheckedChanged);
            // 
            // sectionGridWHArticleForAllWarehouse
            // 
            this.sectionGridWHArticleForAllWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.sectionGridWHArticleForAllWarehouse.Location = new System.Drawing.Point(8, 42);
            this.sectionGridWHArticleForAllWarehouse.Name = "sectionGridWHArticleForAllWarehouse";
            this.sectionGridWHArticleForAllWarehouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sectionGridWHArticleForAllWarehouse.Size = new System.Drawing.Size(394, 170);
            this.sectionGridWHArticleForAllWarehouse.TabIndex = 2;
            this.sectionGridWHArticleForAllWarehouse.Enabled = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox4.Controls.Add(this.sectionGridWareArticleMinnorUnits);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(408, 220);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // sectionGridWareArticleMinnorUnits
            // 
            this.sectionGridWareArticleMinnorUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.sectionGridWareArticleMinnorUnits.Location = new System.Drawing.Point(8, 18);
            this.sectionGridWareArticleMinnorUnits.Name = "sectionGridWareArticleMinnorUnits";
            this.sectionGridWareArticleMinnorUnits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sectionGridWareArticleMinnorUnits.Size = new System.Drawing.Size(392, 194);
            this.sectionGridWareArticleMinnorUnits.TabIndex = 0;
            // 
            // grpCategories
            // 
            this.grpCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpCategories.Controls.Add(this.sectionGridWareArticlesCat);
            this.grpCategories.Controls.Add(this.sectionGridGenCategoriesTypeTable);
            this.grpCategories.Location = new System.Drawing.Point(6, 232);
            this.grpCategories.Name = "grpCategories";
            this.grpCategories.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpCategories.Size = new System.Drawing.Size(824, 226);
            this.grpCategories.TabIndex = 2;
            this.grpCategories.TabStop = false;
            this.grpCategories.Resize += new System.EventHandler(this.grpCategories_Resize);
            // 
            // sectionGridWareArticlesCat
            // 
            this.sectionGridWareArticlesCat.Location = new System.Drawing.Point(8, 18);
            this.sectionGridWareArticlesCat.Name = "sectionGridWareArticlesCat";
            this.sectionGridWareArticlesCat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sectionGridWareArticlesCat.Size = new System.Drawing.Size(402, 200);
            this.sectionGridWareArticlesCat.TabIndex = 0;
            this.sectionGridWareArticlesCat.Load += new System.EventHandler(this.sectionGridWareArticlesCat_Load);
            // 
            // sectionGridGenCategoriesTypeTable
            // 
            this.sectionGridGenCategoriesTypeTable.Location = new System.Drawing.Point(412, 18);
            this.sectionGridGenCategoriesTypeTable.Name = "sectionGridGenCategoriesTypeTable";
            this.sectionGridGenCategoriesTypeTable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sectionGridGenCategoriesTypeTable.Size = new System.Drawing.Size(402, 200);
            this.sectionGridGenCategoriesTypeTable.TabIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.grdArticleSuppliers);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox6.Size = new System.Drawing.Size(824, 150);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "آمار ورود از تامین کنندگان";
            // 
            // grdArticleSuppliers
            // 
            this.grdArticleSuppliers.GroupByBoxVisible = false;
            this.grdArticleSuppliers.Location = new System.Drawing.Point(8, 18);
            this.grdArticleSuppliers.Name = "grdArticleSuppliers";
            this.grdArticleSuppliers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdArticleSuppliers.Size = new System.Drawing.Size(808, 124);
            this.grdArticleSuppliers.TabIndex = 0;
            this.grdArticleSuppliers.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.ucWHID);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.txtFirstStore);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.txtWareDocEnter);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.txtWareDocExit);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.txtEnterValue);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.txtExitVlaue);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.txtStore);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.txtfiStore);
            this.groupBox7.Controls.Add(this.gridFirstStore);
            this.groupBox7.Location = new System.Drawing.Point(6, 162);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(824, 296);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(769, 23);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "انبار :";
            // 
            // ucWHID
            // 
            this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ucWHID.Location = new System.Drawing.Point(504, 20);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucWHID.Size = new System.Drawing.Size(190, 20);
            this.ucWHID.TabIndex = 1;
            this.ucWHID.ShowEmptyRow = true;
            this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucWHID.SelectionChanged += new System.EventHandler(this.ucWHID_SelectionChanged);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(713, 53);
            this.label22.Name = "label22";
            this.label22.TabIndex = 2;
            this.label22.Text = "موجودی اول دوره :";
            // 
            // txtFirstStore
            // 
            this.txtFirstStore.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtFirstStore.Location = new System.Drawing.Point(584, 50);
            this.txtFirstStore.Name = "txtFirstStore";
            this.txtFirstStore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFirstStore.Size = new System.Drawing.Size(120, 20);
            this.txtFirstStore.TabIndex = 3;
            this.txtFirstStore.ReadOnly = true;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(730, 81);
            this.label27.Name = "label27";
            this.label27.TabIndex = 4;
            this.label27.Text = "تعداد رسیدها :";
            // 
            // txtWareDocEnter
            // 
            this.txtWareDocEnter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWareDocEnter.Location = new System.Drawing.Point(584, 78);
            this.txtWareDocEnter.Name = "txtWareDocEnter";
            this.txtWareDocEnter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWareDocEnter.Size = new System.Drawing.Size(120, 20);
            this.txtWareDocEnter.TabIndex = 5;
            this.txtWareDocEnter.ReadOnly = true;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(719, 109);
            this.label23.Name = "label23";
            this.label23.TabIndex = 6;
            this.label23.Text = "تعداد حواله ها :";
            // 
            // txtWareDocExit
            // 
            this.txtWareDocExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWareDocExit.Location = new System.Drawing.Point(584, 106);
            this.txtWareDocExit.Name = "txtWareDocExit";
            this.txtWareDocExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWareDocExit.Size = new System.Drawing.Size(120, 20);
            this.txtWareDocExit.TabIndex = 7;
            this.txtWareDocExit.ReadOnly = true;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(466, 53);
            this.label30.Name = "label30";
            this.label30.TabIndex = 8;
            this.label30.Text = "مقدار وارده :";
            // 
            // txtEnterValue
            // 
            this.txtEnterValue.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtEnterValue.Location = new System.Drawing.Point(314, 50);
            this.txtEnterValue.Name = "txtEnterValue";
            this.txtEnterValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEnterValue.Size = new System.Drawing.Size(120, 20);
            this.txtEnterValue.TabIndex = 9;
            this.txtEnterValue.ReadOnly = true;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(466, 81);
            this.label29.Name = "label29";
            this.label29.TabIndex = 10;
            this.label29.Text = "مقدار صادره :";
            // 
            // txtExitVlaue
            // 
            this.txtExitVlaue.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtExitVlaue.Location = new System.Drawing.Point(314, 78);
            this.txtExitVlaue.Name = "txtExitVlaue";
            this.txtExitVlaue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExitVlaue.Size = new System.Drawing.Size(120, 20);
            this.txtExitVlaue.TabIndex = 11;
            this.txtExitVlaue.ReadOnly = true;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(494, 109);
            this.label26.Name = "label26";
            this.label26.TabIndex = 12;
            this.label26.Text = "موجودی :";
            // 
            // txtStore
            // 
            this.txtStore.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtStore.Location = new System.Drawing.Point(314, 106);
            this.txtStore.Name = "txtStore";
            this.txtStore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStore.Size = new System.Drawing.Size(120, 20);
            this.txtStore.TabIndex = 13;
            this.txtStore.ReadOnly = true;
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(207, 53);
            this.label28.Name = "label28";
            this.label28.TabIndex = 14;
            this.label28.Text = "فی موجودی :";
            // 
            // txtfiStore
            // 
            this.txtfiStore.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtfiStore.Location = new System.Drawing.Point(44, 50);
            this.txtfiStore.Name = "txtfiStore";
            this.txtfiStore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtfiStore.Size = new System.Drawing.Size(120, 20);
            this.txtfiStore.TabIndex = 15;
            this.txtfiStore.ReadOnly = true;
            // 
            // gridFirstStore
            // 
            this.gridFirstStore.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridFirstStore.GroupByBoxVisible = false;
            this.gridFirstStore.Location = new System.Drawing.Point(8, 136);
            this.gridFirstStore.Name = "gridFirstStore";
            this.gridFirstStore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridFirstStore.Size = new System.Drawing.Size(808, 152);
            this.gridFirstStore.TabIndex = 16;
            this.gridFirstStore.Enabled = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnExit.Location = new System.Drawing.Point(8, 560);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 28);
            this.btnExit.TabIndex = 2;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // WareArticlesInfoNavigator
            // 
            this.WareArticlesInfoNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.WareArticlesInfoNavigator.Location = new System.Drawing.Point(392, 558);
            this.WareArticlesInfoNavigator.Name = "WareArticlesInfoNavigator";
            this.WareArticlesInfoNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WareArticlesInfoNavigator.Size = new System.Drawing.Size(460, 30);
            this.WareArticlesInfoNavigator.TabIndex = 3;
            this.WareArticlesInfoNavigator.AllowAdd = true;
            this.WareArticlesInfoNavigator.AllowDelete = true;
            this.WareArticlesInfoNavigator.AllowEdit = true;
            // 
            // FrmWareArticlesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 600);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.tbControlWArticle);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.WareArticlesInfoNavigator);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmWareArticlesInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشخصات کالا";
            this.Load += new System.EventHandler(this.FrmWareArticlesInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstStore)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdArticleSuppliers)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.grpCategories.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tbWArticleDetaile.ResumeLayout(false);
            this.tbWArticleInfo.ResumeLayout(false);
            this.tbControlWArticle.ResumeLayout(false);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            this.grdArticleSuppliers.Resize += new System.EventHandler(this.grdArticleSuppliers_Resize);

        }

        #endregion
    }
}
