/*
 * Lays out the production settings form: nine tabs of warehouse, contact, print-colour, flute,
 * wastage, staff, measurement-unit and water pickers, with GridWestage's editing and validation
 * events wired to handlers.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmProdPaperSetting
    {
        private MGS.Infra.UI.Controls.Label lblContactIDWareProdPackage;
        private MGS.Infra.UI.Controls.Label lblContactIDWareProdCut;
        private MGS.Infra.UI.Controls.Label lblContactIDWarePackageing;
        private MGS.Infra.UI.Controls.Label lblContactIDWareProdWastage;
        private System.Windows.Forms.GroupBox tbWestageArticleGroup;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.tbctrlSetting = new MGS.Infra.UI.Controls.TabControl();
            this.tbWhouse = new System.Windows.Forms.TabPage();
            this.tbWhouseContact = new System.Windows.Forms.TabPage();
            this.tbCollorPrint = new System.Windows.Forms.TabPage();
            this.tbFloot = new System.Windows.Forms.TabPage();
            this.tbWestageSetting = new System.Windows.Forms.TabPage();
            this.tbWestageArticle = new System.Windows.Forms.TabPage();
            this.tbTitles = new System.Windows.Forms.TabPage();
            this.tabMeasurementUnit = new System.Windows.Forms.TabPage();
            this.tbWater = new System.Windows.Forms.TabPage();
            this.grpProdSetting = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWareProdRowArticle = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdRawArticle = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareProdPaper = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdPaper = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareProdPaperProduct = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdPaperProduct = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareProdPackageRowArticle = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdPackageRawArticle = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareProdPackage = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdPackage = new MGS.Infra.UI.Controls.ComboBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdCut = new MGS.Infra.UI.Controls.ComboBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdPackaging = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareProdWastage = new MGS.Infra.UI.Controls.Label();
            this.cmbWareProdWastage = new MGS.Infra.UI.Controls.ComboBox();
            this.grpCantactIdSetting = new System.Windows.Forms.GroupBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdRawArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdPaper = new MGS.Infra.UI.Controls.LookupCombo();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdPaperProduct = new MGS.Infra.UI.Controls.LookupCombo();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdPackageRawArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblContactIDWareProdPackage = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdPackage = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblContactIDWareProdCut = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdCut = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblContactIDWarePackageing = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWarePackageing = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblContactIDWareProdWastage = new MGS.Infra.UI.Controls.Label();
            this.cmbContactIDWareProdWastage = new MGS.Infra.UI.Controls.LookupCombo();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblProdPaperSettingsPrintColorCount = new MGS.Infra.UI.Controls.Label();
            this.cmbProdPaperSettingsPrintColorCount = new MGS.Infra.UI.Controls.ComboBox();
            this.groupBox2 = new MGS.Infra.UI.Controls.GroupBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox3 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblAuthorizedWastagePercent = new System.Windows.Forms.Label();
            this.txtAuthorizedWastagePercent = new MGS.Infra.UI.Controls.TextBox();
            this.GridWestage = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tbWestageArticleGroup = new System.Windows.Forms.GroupBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.cmbProductWastageWHArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.cmbChopWastageWHArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.cmbChopWastageWHArticleSarRole = new MGS.Infra.UI.Controls.LookupCombo();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.cmbChopWastageWHArticleChop = new MGS.Infra.UI.Controls.LookupCombo();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.cmbLaminetWastageWHArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.cmbLaminetWastageWHArticleSarRole = new MGS.Infra.UI.Controls.LookupCombo();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.cmbLaminetWastageWHArticleChop = new MGS.Infra.UI.Controls.LookupCombo();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.cmbHotmeltWastageWHArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleChop = new MGS.Infra.UI.Controls.LookupCombo();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleLaminet = new MGS.Infra.UI.Controls.LookupCombo();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleTrim = new MGS.Infra.UI.Controls.LookupCombo();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleHotmelt = new MGS.Infra.UI.Controls.LookupCombo();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleSliter = new MGS.Infra.UI.Controls.LookupCombo();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.cmbSliterWastageWHArticleOther = new MGS.Infra.UI.Controls.LookupCombo();
            this.groupBox4 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblStaffID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible1 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible1 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible2 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible2 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible3 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible3 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible4 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible4 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSetResponsible5 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSetResponsible5 = new MGS.Infra.UI.Controls.ComboBox();
            this.grpMeasurment = new System.Windows.Forms.GroupBox();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.cmbMeasurementUnitID = new MGS.Infra.UI.Controls.LookupCombo();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.cmbWHWaterArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbGlueWastageWHArticle = new MGS.Infra.UI.Controls.LookupCombo();
            this.btnExit = new System.Windows.Forms.Button();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.tbctrlSetting.SuspendLayout();
            this.tbWhouse.SuspendLayout();
            this.tbWhouseContact.SuspendLayout();
            this.tbCollorPrint.SuspendLayout();
            this.tbFloot.SuspendLayout();
            this.tbWestageSetting.SuspendLayout();
            this.tbWestageArticle.SuspendLayout();
            this.tbTitles.SuspendLayout();
            this.tabMeasurementUnit.SuspendLayout();
            this.tbWater.SuspendLayout();
            this.grpProdSetting.SuspendLayout();
            this.grpCantactIdSetting.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridWestage)).BeginInit();
            this.tbWestageArticleGroup.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpMeasurment.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbctrlSetting
            // 
            this.tbctrlSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbctrlSetting.Controls.Add(this.tbWhouse);
            this.tbctrlSetting.Controls.Add(this.tbWhouseContact);
            this.tbctrlSetting.Controls.Add(this.tbCollorPrint);
            this.tbctrlSetting.Controls.Add(this.tbFloot);
            this.tbctrlSetting.Controls.Add(this.tbWestageSetting);
            this.tbctrlSetting.Controls.Add(this.tbWestageArticle);
            this.tbctrlSetting.Controls.Add(this.tbTitles);
            this.tbctrlSetting.Controls.Add(this.tabMeasurementUnit);
            this.tbctrlSetting.Controls.Add(this.tbWater);
            this.tbctrlSetting.Location = new System.Drawing.Point(8, 8);
            this.tbctrlSetting.Name = "tbctrlSetting";
            this.tbctrlSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbctrlSetting.Size = new System.Drawing.Size(804, 460);
            this.tbctrlSetting.TabIndex = 0;
            // 
            // tbWhouse
            // 
            this.tbWhouse.Controls.Add(this.grpProdSetting);
            this.tbWhouse.Location = new System.Drawing.Point(4, 22);
            this.tbWhouse.Name = "tbWhouse";
            this.tbWhouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWhouse.Size = new System.Drawing.Size(796, 434);
            this.tbWhouse.TabIndex = 0;
            this.tbWhouse.Text = "انبارها";
            this.tbWhouse.UseVisualStyleBackColor = true;
            // 
            // tbWhouseContact
            // 
            this.tbWhouseContact.Controls.Add(this.grpCantactIdSetting);
            this.tbWhouseContact.Location = new System.Drawing.Point(4, 22);
            this.tbWhouseContact.Name = "tbWhouseContact";
            this.tbWhouseContact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWhouseContact.Size = new System.Drawing.Size(796, 434);
            this.tbWhouseContact.TabIndex = 1;
            this.tbWhouseContact.Text = "طرف حساب انبارها";
            this.tbWhouseContact.UseVisualStyleBackColor = true;
            // 
            // tbCollorPrint
            // 
            this.tbCollorPrint.Controls.Add(this.groupBox1);
            this.tbCollorPrint.Location = new System.Drawing.Point(4, 22);
            this.tbCollorPrint.Name = "tbCollorPrint";
            this.tbCollorPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbCollorPrint.Size = new System.Drawing.Size(796, 434);
            this.tbCollorPrint.TabIndex = 2;
            this.tbCollorPrint.Text = "چاپ رنگی";
            this.tbCollorPrint.UseVisualStyleBackColor = true;
            // 
            // tbFloot
            // 
            this.tbFloot.Controls.Add(this.groupBox2);
            this.tbFloot.Location = new System.Drawing.Point(4, 22);
            this.tbFloot.Name = "tbFloot";
            this.tbFloot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbFloot.Size = new System.Drawing.Size(796, 434);
            this.tbFloot.TabIndex = 3;
            this.tbFloot.Text = "ضرایب فلوت";
            this.tbFloot.UseVisualStyleBackColor = true;
            // 
            // tbWestageSetting
            // 
            this.tbWestageSetting.Controls.Add(this.groupBox3);
            this.tbWestageSetting.Location = new System.Drawing.Point(4, 22);
            this.tbWestageSetting.Name = "tbWestageSetting";
            this.tbWestageSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWestageSetting.Size = new System.Drawing.Size(796, 434);
            this.tbWestageSetting.TabIndex = 4;
            this.tbWestageSetting.Text = "تنظیمات ضایعات";
            this.tbWestageSetting.UseVisualStyleBackColor = true;
            // 
            // tbWestageArticle
            // 
            this.tbWestageArticle.Controls.Add(this.tbWestageArticleGroup);
            this.tbWestageArticle.Location = new System.Drawing.Point(4, 22);
            this.tbWestageArticle.Name = "tbWestageArticle";
            this.tbWestageArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWestageArticle.Size = new System.Drawing.Size(796, 434);
            this.tbWestageArticle.TabIndex = 5;
            this.tbWestageArticle.Text = "کالاهای ضایعات";
            this.tbWestageArticle.UseVisualStyleBackColor = true;
            // 
            // tbTitles
            // 
            this.tbTitles.Controls.Add(this.groupBox4);
            this.tbTitles.Location = new System.Drawing.Point(4, 22);
            this.tbTitles.Name = "tbTitles";
            this.tbTitles.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbTitles.Size = new System.Drawing.Size(796, 434);
            this.tbTitles.TabIndex = 6;
            this.tbTitles.Text = "مسئولین";
            this.tbTitles.UseVisualStyleBackColor = true;
            // 
            // tabMeasurementUnit
            // 
            this.tabMeasurementUnit.Controls.Add(this.grpMeasurment);
            this.tabMeasurementUnit.Location = new System.Drawing.Point(4, 22);
            this.tabMeasurementUnit.Name = "tabMeasurementUnit";
            this.tabMeasurementUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabMeasurementUnit.Size = new System.Drawing.Size(796, 434);
            this.tabMeasurementUnit.TabIndex = 7;
            this.tabMeasurementUnit.Text = "واحد اندازه گیری";
            this.tabMeasurementUnit.UseVisualStyleBackColor = true;
            // 
            // tbWater
            // 
            this.tbWater.Controls.Add(this.groupBox5);
            this.tbWater.Location = new System.Drawing.Point(4, 22);
            this.tbWater.Name = "tbWater";
            this.tbWater.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWater.Size = new System.Drawing.Size(796, 434);
            this.tbWater.TabIndex = 8;
            this.tbWater.Text = "آب و چسب";
            this.tbWater.UseVisualStyleBackColor = true;
            // 
            // grpProdSetting
            // 
            this.grpProdSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpProdSetting.Controls.Add(this.lblWareProdRowArticle);
            this.grpProdSetting.Controls.Add(this.cmbWareProdRawArticle);
            this.grpProdSetting.Controls.Add(this.lblWareProdPaper);
            this.grpProdSetting.Controls.Add(this.cmbWareProdPaper);
            this.grpProdSetting.Controls.Add(this.lblWareProdPaperProduct);
            this.grpProdSetting.Controls.Add(this.cmbWareProdPaperProduct);
            this.grpProdSetting.Controls.Add(this.lblWareProdPackageRowArticle);
            this.grpProdSetting.Controls.Add(this.cmbWareProdPackageRawArticle);
            this.grpProdSetting.Controls.Add(this.lblWareProdPackage);
            this.grpProdSetting.Controls.Add(this.cmbWareProdPackage);
            this.grpProdSetting.Controls.Add(this.label1);
            this.grpProdSetting.Controls.Add(this.cmbWareProdCut);
            this.grpProdSetting.Controls.Add(this.label2);
            this.grpProdSetting.Controls.Add(this.cmbWareProdPackaging);
            this.grpProdSetting.Controls.Add(this.lblWareProdWastage);
            this.grpProdSetting.Controls.Add(this.cmbWareProdWastage);
            this.grpProdSetting.Location = new System.Drawing.Point(6, 6);
            this.grpProdSetting.Name = "grpProdSetting";
            this.grpProdSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpProdSetting.Size = new System.Drawing.Size(784, 420);
            this.grpProdSetting.TabIndex = 0;
            this.grpProdSetting.TabStop = false;
            // 
            // lblWareProdRowArticle
            // 
            this.lblWareProdRowArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdRowArticle.AutoSize = true;
            this.lblWareProdRowArticle.Location = new System.Drawing.Point(668, 23);
            this.lblWareProdRowArticle.Name = "lblWareProdRowArticle";
            this.lblWareProdRowArticle.TabIndex = 0;
            this.lblWareProdRowArticle.Text = "انبار مواد اولیه :";
            // 
            // cmbWareProdRawArticle
            // 
            this.cmbWareProdRawArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdRawArticle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdRawArticle.FormattingEnabled = true;
            this.cmbWareProdRawArticle.Location = new System.Drawing.Point(344, 20);
            this.cmbWareProdRawArticle.Name = "cmbWareProdRawArticle";
            this.cmbWareProdRawArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdRawArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdRawArticle.TabIndex = 1;
            // 
            // lblWareProdPaper
            // 
            this.lblWareProdPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdPaper.AutoSize = true;
            this.lblWareProdPaper.Location = new System.Drawing.Point(701, 53);
            this.lblWareProdPaper.Name = "lblWareProdPaper";
            this.lblWareProdPaper.TabIndex = 2;
            this.lblWareProdPaper.Text = "انبار کاغذ :";
            // 
            // cmbWareProdPaper
            // 
            this.cmbWareProdPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdPaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdPaper.FormattingEnabled = true;
            this.cmbWareProdPaper.Location = new System.Drawing.Point(344, 50);
            this.cmbWareProdPaper.Name = "cmbWareProdPaper";
            this.cmbWareProdPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdPaper.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdPaper.TabIndex = 3;
            // 
            // lblWareProdPaperProduct
            // 
            this.lblWareProdPaperProduct.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdPaperProduct.AutoSize = true;
            this.lblWareProdPaperProduct.Location = new System.Drawing.Point(673, 83);
            this.lblWareProdPaperProduct.Name = "lblWareProdPaperProduct";
            this.lblWareProdPaperProduct.TabIndex = 4;
            this.lblWareProdPaperProduct.Text = "انبار محصول ورق :";
            // 
            // cmbWareProdPaperProduct
            // 
            this.cmbWareProdPaperProduct.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdPaperProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdPaperProduct.FormattingEnabled = true;
            this.cmbWareProdPaperProduct.Location = new System.Drawing.Point(344, 80);
            this.cmbWareProdPaperProduct.Name = "cmbWareProdPaperProduct";
            this.cmbWareProdPaperProduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdPaperProduct.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdPaperProduct.TabIndex = 5;
            // 
            // lblWareProdPackageRowArticle
            // 
            this.lblWareProdPackageRowArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdPackageRowArticle.AutoSize = true;
            this.lblWareProdPackageRowArticle.Location = new System.Drawing.Point(612, 113);
            this.lblWareProdPackageRowArticle.Name = "lblWareProdPackageRowArticle";
            this.lblWareProdPackageRowArticle.TabIndex = 6;
            this.lblWareProdPackageRowArticle.Text = "انبار مواد اولیه بسته بندی :";
            // 
            // cmbWareProdPackageRawArticle
            // 
            this.cmbWareProdPackageRawArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdPackageRawArticle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdPackageRawArticle.FormattingEnabled = true;
            this.cmbWareProdPackageRawArticle.Location = new System.Drawing.Point(344, 110);
            this.cmbWareProdPackageRawArticle.Name = "cmbWareProdPackageRawArticle";
            this.cmbWareProdPackageRawArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdPackageRawArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdPackageRawArticle.TabIndex = 7;
            // 
            // lblWareProdPackage
            // 
            this.lblWareProdPackage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdPackage.AutoSize = true;
            this.lblWareProdPackage.Location = new System.Drawing.Point(640, 143);
            this.lblWareProdPackage.Name = "lblWareProdPackage";
            this.lblWareProdPackage.TabIndex = 8;
            this.lblWareProdPackage.Text = "انبار محصول بسته بندی :";
            // 
            // cmbWareProdPackage
            // 
            this.cmbWareProdPackage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdPackage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdPackage.FormattingEnabled = true;
            this.cmbWareProdPackage.Location = new System.Drawing.Point(344, 140);
            this.cmbWareProdPackage.Name = "cmbWareProdPackage";
            this.cmbWareProdPackage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdPackage.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdPackage.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(707, 173);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "انبار برش :";
            // 
            // cmbWareProdCut
            // 
            this.cmbWareProdCut.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdCut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdCut.FormattingEnabled = true;
            this.cmbWareProdCut.Location = new System.Drawing.Point(344, 170);
            this.cmbWareProdCut.Name = "cmbWareProdCut";
            this.cmbWareProdCut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdCut.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdCut.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(673, 203);
            this.label2.Name = "label2";
            this.label2.TabIndex = 12;
            this.label2.Text = "انبار بسته بندی :";
            // 
            // cmbWareProdPackaging
            // 
            this.cmbWareProdPackaging.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdPackaging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdPackaging.FormattingEnabled = true;
            this.cmbWareProdPackaging.Location = new System.Drawing.Point(344, 200);
            this.cmbWareProdPackaging.Name = "cmbWareProdPackaging";
            this.cmbWareProdPackaging.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdPackaging.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdPackaging.TabIndex = 13;
            // 
            // lblWareProdWastage
            // 
            this.lblWareProdWastage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareProdWastage.AutoSize = true;
            this.lblWareProdWastage.Location = new System.Drawing.Point(690, 233);
            this.lblWareProdWastage.Name = "lblWareProdWastage";
            this.lblWareProdWastage.TabIndex = 14;
            this.lblWareProdWastage.Text = "انبار ضایعات :";
            // 
            // cmbWareProdWastage
            // 
            this.cmbWareProdWastage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareProdWastage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareProdWastage.FormattingEnabled = true;
            this.cmbWareProdWastage.Location = new System.Drawing.Point(344, 230);
            this.cmbWareProdWastage.Name = "cmbWareProdWastage";
            this.cmbWareProdWastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWareProdWastage.Size = new System.Drawing.Size(220, 21);
            this.cmbWareProdWastage.TabIndex = 15;
            // 
            // grpCantactIdSetting
            // 
            this.grpCantactIdSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpCantactIdSetting.Controls.Add(this.label3);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdRawArticle);
            this.grpCantactIdSetting.Controls.Add(this.label4);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdPaper);
            this.grpCantactIdSetting.Controls.Add(this.label5);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdPaperProduct);
            this.grpCantactIdSetting.Controls.Add(this.label6);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdPackageRawArticle);
            this.grpCantactIdSetting.Controls.Add(this.lblContactIDWareProdPackage);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdPackage);
            this.grpCantactIdSetting.Controls.Add(this.lblContactIDWareProdCut);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdCut);
            this.grpCantactIdSetting.Controls.Add(this.lblContactIDWarePackageing);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWarePackageing);
            this.grpCantactIdSetting.Controls.Add(this.lblContactIDWareProdWastage);
            this.grpCantactIdSetting.Controls.Add(this.cmbContactIDWareProdWastage);
            this.grpCantactIdSetting.Location = new System.Drawing.Point(6, 6);
            this.grpCantactIdSetting.Name = "grpCantactIdSetting";
            this.grpCantactIdSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpCantactIdSetting.Size = new System.Drawing.Size(784, 420);
            this.grpCantactIdSetting.TabIndex = 0;
            this.grpCantactIdSetting.TabStop = false;
            this.grpCantactIdSetting.Enter += new System.EventHandler(this.grpCantactIdSetting_Enter);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(617, 23);
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "طرف حساب انبار مواد اولیه :";
            // 
            // cmbContactIDWareProdRawArticle
            // 
            this.cmbContactIDWareProdRawArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdRawArticle.Location = new System.Drawing.Point(344, 20);
            this.cmbContactIDWareProdRawArticle.Name = "cmbContactIDWareProdRawArticle";
            this.cmbContactIDWareProdRawArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdRawArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdRawArticle.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(651, 53);
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "طرف حساب انبار کاغذ :";
            // 
            // cmbContactIDWareProdPaper
            // 
            this.cmbContactIDWareProdPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdPaper.Location = new System.Drawing.Point(344, 50);
            this.cmbContactIDWareProdPaper.Name = "cmbContactIDWareProdPaper";
            this.cmbContactIDWareProdPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdPaper.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdPaper.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(623, 83);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "طرف حساب انبار محصول ورق :";
            // 
            // cmbContactIDWareProdPaperProduct
            // 
            this.cmbContactIDWareProdPaperProduct.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdPaperProduct.Location = new System.Drawing.Point(344, 80);
            this.cmbContactIDWareProdPaperProduct.Name = "cmbContactIDWareProdPaperProduct";
            this.cmbContactIDWareProdPaperProduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdPaperProduct.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdPaperProduct.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(595, 113);
            this.label6.Name = "label6";
            this.label6.TabIndex = 6;
            this.label6.Text = "طرف حساب مواد اولیه بسته بندی :";
            // 
            // cmbContactIDWareProdPackageRawArticle
            // 
            this.cmbContactIDWareProdPackageRawArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdPackageRawArticle.Location = new System.Drawing.Point(344, 110);
            this.cmbContactIDWareProdPackageRawArticle.Name = "cmbContactIDWareProdPackageRawArticle";
            this.cmbContactIDWareProdPackageRawArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdPackageRawArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdPackageRawArticle.TabIndex = 7;
            // 
            // lblContactIDWareProdPackage
            // 
            this.lblContactIDWareProdPackage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblContactIDWareProdPackage.AutoSize = true;
            this.lblContactIDWareProdPackage.Location = new System.Drawing.Point(623, 143);
            this.lblContactIDWareProdPackage.Name = "lblContactIDWareProdPackage";
            this.lblContactIDWareProdPackage.TabIndex = 8;
            this.lblContactIDWareProdPackage.Text = "طرف حساب محصول بسته بندی :";
            // 
            // cmbContactIDWareProdPackage
            // 
            this.cmbContactIDWareProdPackage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdPackage.Location = new System.Drawing.Point(344, 140);
            this.cmbContactIDWareProdPackage.Name = "cmbContactIDWareProdPackage";
            this.cmbContactIDWareProdPackage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdPackage.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdPackage.TabIndex = 9;
            // 
            // lblContactIDWareProdCut
            // 
            this.lblContactIDWareProdCut.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblContactIDWareProdCut.AutoSize = true;
            this.lblContactIDWareProdCut.Location = new System.Drawing.Point(656, 173);
            this.lblContactIDWareProdCut.Name = "lblContactIDWareProdCut";
            this.lblContactIDWareProdCut.TabIndex = 10;
            this.lblContactIDWareProdCut.Text = "طرف حساب انبار برش :";
            // 
            // cmbContactIDWareProdCut
            // 
            this.cmbContactIDWareProdCut.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdCut.Location = new System.Drawing.Point(344, 170);
            this.cmbContactIDWareProdCut.Name = "cmbContactIDWareProdCut";
            this.cmbContactIDWareProdCut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdCut.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdCut.TabIndex = 11;
            // 
            // lblContactIDWarePackageing
            // 
            this.lblContactIDWarePackageing.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblContactIDWarePackageing.AutoSize = true;
            this.lblContactIDWarePackageing.Location = new System.Drawing.Point(623, 203);
            this.lblContactIDWarePackageing.Name = "lblContactIDWarePackageing";
            this.lblContactIDWarePackageing.TabIndex = 12;
            this.lblContactIDWarePackageing.Text = "طرف حساب انبار بسته بندی :";
            // 
            // cmbContactIDWarePackageing
            // 
            this.cmbContactIDWarePackageing.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWarePackageing.Location = new System.Drawing.Point(344, 200);
            this.cmbContactIDWarePackageing.Name = "cmbContactIDWarePackageing";
            this.cmbContactIDWarePackageing.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWarePackageing.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWarePackageing.TabIndex = 13;
            // 
            // lblContactIDWareProdWastage
            // 
            this.lblContactIDWareProdWastage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblContactIDWareProdWastage.AutoSize = true;
            this.lblContactIDWareProdWastage.Location = new System.Drawing.Point(640, 233);
            this.lblContactIDWareProdWastage.Name = "lblContactIDWareProdWastage";
            this.lblContactIDWareProdWastage.TabIndex = 14;
            this.lblContactIDWareProdWastage.Text = "طرف حساب انبار ضایعات :";
            // 
            // cmbContactIDWareProdWastage
            // 
            this.cmbContactIDWareProdWastage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbContactIDWareProdWastage.Location = new System.Drawing.Point(344, 230);
            this.cmbContactIDWareProdWastage.Name = "cmbContactIDWareProdWastage";
            this.cmbContactIDWareProdWastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbContactIDWareProdWastage.Size = new System.Drawing.Size(220, 21);
            this.cmbContactIDWareProdWastage.TabIndex = 15;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.lblProdPaperSettingsPrintColorCount);
            this.groupBox1.Controls.Add(this.cmbProdPaperSettingsPrintColorCount);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(784, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblProdPaperSettingsPrintColorCount
            // 
            this.lblProdPaperSettingsPrintColorCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdPaperSettingsPrintColorCount.AutoSize = true;
            this.lblProdPaperSettingsPrintColorCount.Location = new System.Drawing.Point(684, 23);
            this.lblProdPaperSettingsPrintColorCount.Name = "lblProdPaperSettingsPrintColorCount";
            this.lblProdPaperSettingsPrintColorCount.TabIndex = 0;
            this.lblProdPaperSettingsPrintColorCount.Text = "تعداد رنگ چاپ :";
            // 
            // cmbProdPaperSettingsPrintColorCount
            // 
            this.cmbProdPaperSettingsPrintColorCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdPaperSettingsPrintColorCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdPaperSettingsPrintColorCount.FormattingEnabled = true;
            this.cmbProdPaperSettingsPrintColorCount.Location = new System.Drawing.Point(344, 20);
            this.cmbProdPaperSettingsPrintColorCount.Name = "cmbProdPaperSettingsPrintColorCount";
            this.cmbProdPaperSettingsPrintColorCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdPaperSettingsPrintColorCount.Size = new System.Drawing.Size(220, 21);
            this.cmbProdPaperSettingsPrintColorCount.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.gridRows);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(784, 420);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(701, 23);
            this.label12.Name = "label12";
            this.label12.TabIndex = 0;
            this.label12.Text = "ضرایب فلوت :";
            // 
            // gridRows
            // 
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(10, 44);
            this.gridRows.Name = "gridRows";
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Size = new System.Drawing.Size(764, 366);
            this.gridRows.TabIndex = 1;
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.Relation = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox3.Controls.Add(this.lblAuthorizedWastagePercent);
            this.groupBox3.Controls.Add(this.txtAuthorizedWastagePercent);
            this.groupBox3.Controls.Add(this.GridWestage);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(784, 420);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // lblAuthorizedWastagePercent
            // 
            this.lblAuthorizedWastagePercent.AutoSize = true;
            this.lblAuthorizedWastagePercent.Location = new System.Drawing.Point(668, 23);
            this.lblAuthorizedWastagePercent.Name = "lblAuthorizedWastagePercent";
            this.lblAuthorizedWastagePercent.TabIndex = 0;
            this.lblAuthorizedWastagePercent.Text = "درصد ضایعات مجاز :";
            // 
            // txtAuthorizedWastagePercent
            // 
            this.txtAuthorizedWastagePercent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtAuthorizedWastagePercent.Location = new System.Drawing.Point(504, 20);
            this.txtAuthorizedWastagePercent.Name = "txtAuthorizedWastagePercent";
            this.txtAuthorizedWastagePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAuthorizedWastagePercent.Size = new System.Drawing.Size(120, 20);
            this.txtAuthorizedWastagePercent.TabIndex = 1;
            // 
            // GridWestage
            // 
            this.GridWestage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.GridWestage.GroupByBoxVisible = false;
            this.GridWestage.Location = new System.Drawing.Point(10, 50);
            this.GridWestage.Name = "GridWestage";
            this.GridWestage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridWestage.Size = new System.Drawing.Size(764, 360);
            this.GridWestage.TabIndex = 2;
            this.GridWestage.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridWestage.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridWestage.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridWestage.Relation = null;
            this.GridWestage.Validating += new System.ComponentModel.CancelEventHandler(this.GridWestage_Validating);
            this.GridWestage.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.GridWestage_InitCustomEdit);
            this.GridWestage.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.GridWestage_EndCustomEdit);
            this.GridWestage.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.GridWestage_CellValueChanged);
            this.GridWestage.UpdatingCell += new Janus.Windows.GridEX.UpdatingCellEventHandler(this.GridWestage_UpdatingCell);
            // 
            // tbWestageArticleGroup
            // 
            this.tbWestageArticleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbWestageArticleGroup.Controls.Add(this.label7);
            this.tbWestageArticleGroup.Controls.Add(this.cmbProductWastageWHArticle);
            this.tbWestageArticleGroup.Controls.Add(this.label8);
            this.tbWestageArticleGroup.Controls.Add(this.cmbChopWastageWHArticle);
            this.tbWestageArticleGroup.Controls.Add(this.label9);
            this.tbWestageArticleGroup.Controls.Add(this.cmbChopWastageWHArticleSarRole);
            this.tbWestageArticleGroup.Controls.Add(this.label14);
            this.tbWestageArticleGroup.Controls.Add(this.cmbChopWastageWHArticleChop);
            this.tbWestageArticleGroup.Controls.Add(this.label15);
            this.tbWestageArticleGroup.Controls.Add(this.cmbLaminetWastageWHArticle);
            this.tbWestageArticleGroup.Controls.Add(this.label16);
            this.tbWestageArticleGroup.Controls.Add(this.cmbLaminetWastageWHArticleSarRole);
            this.tbWestageArticleGroup.Controls.Add(this.label17);
            this.tbWestageArticleGroup.Controls.Add(this.cmbLaminetWastageWHArticleChop);
            this.tbWestageArticleGroup.Controls.Add(this.label18);
            this.tbWestageArticleGroup.Controls.Add(this.cmbHotmeltWastageWHArticle);
            this.tbWestageArticleGroup.Controls.Add(this.label19);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleChop);
            this.tbWestageArticleGroup.Controls.Add(this.label20);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleLaminet);
            this.tbWestageArticleGroup.Controls.Add(this.label21);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleTrim);
            this.tbWestageArticleGroup.Controls.Add(this.label22);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleHotmelt);
            this.tbWestageArticleGroup.Controls.Add(this.label23);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleSliter);
            this.tbWestageArticleGroup.Controls.Add(this.label24);
            this.tbWestageArticleGroup.Controls.Add(this.cmbSliterWastageWHArticleOther);
            this.tbWestageArticleGroup.Location = new System.Drawing.Point(6, 6);
            this.tbWestageArticleGroup.Name = "tbWestageArticleGroup";
            this.tbWestageArticleGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbWestageArticleGroup.Size = new System.Drawing.Size(784, 420);
            this.tbWestageArticleGroup.TabIndex = 0;
            this.tbWestageArticleGroup.TabStop = false;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(690, 23);
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "ضایعات محصول :";
            // 
            // cmbProductWastageWHArticle
            // 
            this.cmbProductWastageWHArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProductWastageWHArticle.Location = new System.Drawing.Point(404, 20);
            this.cmbProductWastageWHArticle.Name = "cmbProductWastageWHArticle";
            this.cmbProductWastageWHArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProductWastageWHArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbProductWastageWHArticle.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(701, 53);
            this.label8.Name = "label8";
            this.label8.TabIndex = 2;
            this.label8.Text = "ضایعات برش :";
            // 
            // cmbChopWastageWHArticle
            // 
            this.cmbChopWastageWHArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbChopWastageWHArticle.Location = new System.Drawing.Point(404, 50);
            this.cmbChopWastageWHArticle.Name = "cmbChopWastageWHArticle";
            this.cmbChopWastageWHArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbChopWastageWHArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbChopWastageWHArticle.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(662, 83);
            this.label9.Name = "label9";
            this.label9.TabIndex = 4;
            this.label9.Text = "ضایعات سر رول برش :";
            // 
            // cmbChopWastageWHArticleSarRole
            // 
            this.cmbChopWastageWHArticleSarRole.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbChopWastageWHArticleSarRole.Location = new System.Drawing.Point(404, 80);
            this.cmbChopWastageWHArticleSarRole.Name = "cmbChopWastageWHArticleSarRole";
            this.cmbChopWastageWHArticleSarRole.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbChopWastageWHArticleSarRole.Size = new System.Drawing.Size(220, 21);
            this.cmbChopWastageWHArticleSarRole.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(679, 113);
            this.label14.Name = "label14";
            this.label14.TabIndex = 6;
            this.label14.Text = "ضایعات چاپ برش :";
            // 
            // cmbChopWastageWHArticleChop
            // 
            this.cmbChopWastageWHArticleChop.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbChopWastageWHArticleChop.Location = new System.Drawing.Point(404, 110);
            this.cmbChopWastageWHArticleChop.Name = "cmbChopWastageWHArticleChop";
            this.cmbChopWastageWHArticleChop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbChopWastageWHArticleChop.Size = new System.Drawing.Size(220, 21);
            this.cmbChopWastageWHArticleChop.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(690, 143);
            this.label15.Name = "label15";
            this.label15.TabIndex = 8;
            this.label15.Text = "ضایعات لمینت :";
            // 
            // cmbLaminetWastageWHArticle
            // 
            this.cmbLaminetWastageWHArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbLaminetWastageWHArticle.Location = new System.Drawing.Point(404, 140);
            this.cmbLaminetWastageWHArticle.Name = "cmbLaminetWastageWHArticle";
            this.cmbLaminetWastageWHArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLaminetWastageWHArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbLaminetWastageWHArticle.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(651, 173);
            this.label16.Name = "label16";
            this.label16.TabIndex = 10;
            this.label16.Text = "ضایعات سر رول لمینت :";
            // 
            // cmbLaminetWastageWHArticleSarRole
            // 
            this.cmbLaminetWastageWHArticleSarRole.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbLaminetWastageWHArticleSarRole.Location = new System.Drawing.Point(404, 170);
            this.cmbLaminetWastageWHArticleSarRole.Name = "cmbLaminetWastageWHArticleSarRole";
            this.cmbLaminetWastageWHArticleSarRole.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLaminetWastageWHArticleSarRole.Size = new System.Drawing.Size(220, 21);
            this.cmbLaminetWastageWHArticleSarRole.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(668, 203);
            this.label17.Name = "label17";
            this.label17.TabIndex = 12;
            this.label17.Text = "ضایعات برش لمینت :";
            // 
            // cmbLaminetWastageWHArticleChop
            // 
            this.cmbLaminetWastageWHArticleChop.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbLaminetWastageWHArticleChop.Location = new System.Drawing.Point(404, 200);
            this.cmbLaminetWastageWHArticleChop.Name = "cmbLaminetWastageWHArticleChop";
            this.cmbLaminetWastageWHArticleChop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLaminetWastageWHArticleChop.Size = new System.Drawing.Size(220, 21);
            this.cmbLaminetWastageWHArticleChop.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(289, 23);
            this.label18.Name = "label18";
            this.label18.TabIndex = 14;
            this.label18.Text = "ضایعات هات ملت :";
            // 
            // cmbHotmeltWastageWHArticle
            // 
            this.cmbHotmeltWastageWHArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbHotmeltWastageWHArticle.Location = new System.Drawing.Point(34, 20);
            this.cmbHotmeltWastageWHArticle.Name = "cmbHotmeltWastageWHArticle";
            this.cmbHotmeltWastageWHArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHotmeltWastageWHArticle.Size = new System.Drawing.Size(200, 21);
            this.cmbHotmeltWastageWHArticle.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(272, 53);
            this.label19.Name = "label19";
            this.label19.TabIndex = 16;
            this.label19.Text = "ضایعات برش اسلیتر :";
            // 
            // cmbSliterWastageWHArticleChop
            // 
            this.cmbSliterWastageWHArticleChop.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleChop.Location = new System.Drawing.Point(34, 50);
            this.cmbSliterWastageWHArticleChop.Name = "cmbSliterWastageWHArticleChop";
            this.cmbSliterWastageWHArticleChop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleChop.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleChop.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(261, 83);
            this.label20.Name = "label20";
            this.label20.TabIndex = 18;
            this.label20.Text = "ضایعات لمینت اسلیتر :";
            // 
            // cmbSliterWastageWHArticleLaminet
            // 
            this.cmbSliterWastageWHArticleLaminet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleLaminet.Location = new System.Drawing.Point(34, 80);
            this.cmbSliterWastageWHArticleLaminet.Name = "cmbSliterWastageWHArticleLaminet";
            this.cmbSliterWastageWHArticleLaminet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleLaminet.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleLaminet.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(255, 113);
            this.label21.Name = "label21";
            this.label21.TabIndex = 20;
            this.label21.Text = "ضایعات دورریز اسلیتر :";
            // 
            // cmbSliterWastageWHArticleTrim
            // 
            this.cmbSliterWastageWHArticleTrim.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleTrim.Location = new System.Drawing.Point(34, 110);
            this.cmbSliterWastageWHArticleTrim.Name = "cmbSliterWastageWHArticleTrim";
            this.cmbSliterWastageWHArticleTrim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleTrim.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleTrim.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(250, 143);
            this.label22.Name = "label22";
            this.label22.TabIndex = 22;
            this.label22.Text = "ضایعات هات ملت اسلیتر :";
            // 
            // cmbSliterWastageWHArticleHotmelt
            // 
            this.cmbSliterWastageWHArticleHotmelt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleHotmelt.Location = new System.Drawing.Point(34, 140);
            this.cmbSliterWastageWHArticleHotmelt.Name = "cmbSliterWastageWHArticleHotmelt";
            this.cmbSliterWastageWHArticleHotmelt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleHotmelt.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleHotmelt.TabIndex = 23;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(294, 173);
            this.label23.Name = "label23";
            this.label23.TabIndex = 24;
            this.label23.Text = "ضایعات اسلیتر :";
            // 
            // cmbSliterWastageWHArticleSliter
            // 
            this.cmbSliterWastageWHArticleSliter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleSliter.Location = new System.Drawing.Point(34, 170);
            this.cmbSliterWastageWHArticleSliter.Name = "cmbSliterWastageWHArticleSliter";
            this.cmbSliterWastageWHArticleSliter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleSliter.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleSliter.TabIndex = 25;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(266, 203);
            this.label24.Name = "label24";
            this.label24.TabIndex = 26;
            this.label24.Text = "سایر ضایعات اسلیتر :";
            // 
            // cmbSliterWastageWHArticleOther
            // 
            this.cmbSliterWastageWHArticleOther.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSliterWastageWHArticleOther.Location = new System.Drawing.Point(34, 200);
            this.cmbSliterWastageWHArticleOther.Name = "cmbSliterWastageWHArticleOther";
            this.cmbSliterWastageWHArticleOther.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSliterWastageWHArticleOther.Size = new System.Drawing.Size(200, 21);
            this.cmbSliterWastageWHArticleOther.TabIndex = 27;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox4.Controls.Add(this.lblStaffID);
            this.groupBox4.Controls.Add(this.cmbStaffID);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible1);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible1);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible2);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible2);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible3);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible3);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible4);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible4);
            this.groupBox4.Controls.Add(this.lblProdSetResponsible5);
            this.groupBox4.Controls.Add(this.cmbProdSetResponsible5);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(784, 420);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // lblStaffID
            // 
            this.lblStaffID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblStaffID.AutoSize = true;
            this.lblStaffID.Location = new System.Drawing.Point(696, 23);
            this.lblStaffID.Name = "lblStaffID";
            this.lblStaffID.TabIndex = 0;
            this.lblStaffID.Text = "مسئول تولید :";
            // 
            // cmbStaffID
            // 
            this.cmbStaffID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbStaffID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffID.FormattingEnabled = true;
            this.cmbStaffID.Location = new System.Drawing.Point(344, 20);
            this.cmbStaffID.Name = "cmbStaffID";
            this.cmbStaffID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffID.Size = new System.Drawing.Size(220, 21);
            this.cmbStaffID.TabIndex = 1;
            // 
            // lblProdSetResponsible
            // 
            this.lblProdSetResponsible.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible.AutoSize = true;
            this.lblProdSetResponsible.Location = new System.Drawing.Point(729, 53);
            this.lblProdSetResponsible.Name = "lblProdSetResponsible";
            this.lblProdSetResponsible.TabIndex = 2;
            this.lblProdSetResponsible.Text = "مسئول :";
            // 
            // cmbProdSetResponsible
            // 
            this.cmbProdSetResponsible.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible.FormattingEnabled = true;
            this.cmbProdSetResponsible.Location = new System.Drawing.Point(344, 50);
            this.cmbProdSetResponsible.Name = "cmbProdSetResponsible";
            this.cmbProdSetResponsible.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible.TabIndex = 3;
            // 
            // lblProdSetResponsible1
            // 
            this.lblProdSetResponsible1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible1.AutoSize = true;
            this.lblProdSetResponsible1.Location = new System.Drawing.Point(718, 83);
            this.lblProdSetResponsible1.Name = "lblProdSetResponsible1";
            this.lblProdSetResponsible1.TabIndex = 4;
            this.lblProdSetResponsible1.Text = "مسئول ۱ :";
            // 
            // cmbProdSetResponsible1
            // 
            this.cmbProdSetResponsible1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible1.FormattingEnabled = true;
            this.cmbProdSetResponsible1.Location = new System.Drawing.Point(344, 80);
            this.cmbProdSetResponsible1.Name = "cmbProdSetResponsible1";
            this.cmbProdSetResponsible1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible1.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible1.TabIndex = 5;
            // 
            // lblProdSetResponsible2
            // 
            this.lblProdSetResponsible2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible2.AutoSize = true;
            this.lblProdSetResponsible2.Location = new System.Drawing.Point(718, 113);
            this.lblProdSetResponsible2.Name = "lblProdSetResponsible2";
            this.lblProdSetResponsible2.TabIndex = 6;
            this.lblProdSetResponsible2.Text = "مسئول ۲ :";
            // 
            // cmbProdSetResponsible2
            // 
            this.cmbProdSetResponsible2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible2.FormattingEnabled = true;
            this.cmbProdSetResponsible2.Location = new System.Drawing.Point(344, 110);
            this.cmbProdSetResponsible2.Name = "cmbProdSetResponsible2";
            this.cmbProdSetResponsible2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible2.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible2.TabIndex = 7;
            // 
            // lblProdSetResponsible3
            // 
            this.lblProdSetResponsible3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible3.AutoSize = true;
            this.lblProdSetResponsible3.Location = new System.Drawing.Point(718, 143);
            this.lblProdSetResponsible3.Name = "lblProdSetResponsible3";
            this.lblProdSetResponsible3.TabIndex = 8;
            this.lblProdSetResponsible3.Text = "مسئول ۳ :";
            // 
            // cmbProdSetResponsible3
            // 
            this.cmbProdSetResponsible3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible3.FormattingEnabled = true;
            this.cmbProdSetResponsible3.Location = new System.Drawing.Point(344, 140);
            this.cmbProdSetResponsible3.Name = "cmbProdSetResponsible3";
            this.cmbProdSetResponsible3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible3.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible3.TabIndex = 9;
            // 
            // lblProdSetResponsible4
            // 
            this.lblProdSetResponsible4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible4.AutoSize = true;
            this.lblProdSetResponsible4.Location = new System.Drawing.Point(718, 173);
            this.lblProdSetResponsible4.Name = "lblProdSetResponsible4";
            this.lblProdSetResponsible4.TabIndex = 10;
            this.lblProdSetResponsible4.Text = "مسئول ۴ :";
            // 
            // cmbProdSetResponsible4
            // 
            this.cmbProdSetResponsible4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible4.FormattingEnabled = true;
            this.cmbProdSetResponsible4.Location = new System.Drawing.Point(344, 170);
            this.cmbProdSetResponsible4.Name = "cmbProdSetResponsible4";
            this.cmbProdSetResponsible4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible4.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible4.TabIndex = 11;
            // 
            // lblProdSetResponsible5
            // 
            this.lblProdSetResponsible5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblProdSetResponsible5.AutoSize = true;
            this.lblProdSetResponsible5.Location = new System.Drawing.Point(718, 203);
            this.lblProdSetResponsible5.Name = "lblProdSetResponsible5";
            this.lblProdSetResponsible5.TabIndex = 12;
            this.lblProdSetResponsible5.Text = "مسئول ۵ :";
            // 
            // cmbProdSetResponsible5
            // 
            this.cmbProdSetResponsible5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbProdSetResponsible5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdSetResponsible5.FormattingEnabled = true;
            this.cmbProdSetResponsible5.Location = new System.Drawing.Point(344, 200);
            this.cmbProdSetResponsible5.Name = "cmbProdSetResponsible5";
            this.cmbProdSetResponsible5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSetResponsible5.Size = new System.Drawing.Size(220, 21);
            this.cmbProdSetResponsible5.TabIndex = 13;
            // 
            // grpMeasurment
            // 
            this.grpMeasurment.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpMeasurment.Controls.Add(this.label10);
            this.grpMeasurment.Controls.Add(this.cmbMeasurementUnitID);
            this.grpMeasurment.Location = new System.Drawing.Point(6, 6);
            this.grpMeasurment.Name = "grpMeasurment";
            this.grpMeasurment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpMeasurment.Size = new System.Drawing.Size(784, 80);
            this.grpMeasurment.TabIndex = 0;
            this.grpMeasurment.TabStop = false;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(668, 23);
            this.label10.Name = "label10";
            this.label10.TabIndex = 0;
            this.label10.Text = "واحد اندازه گیری :";
            // 
            // cmbMeasurementUnitID
            // 
            this.cmbMeasurementUnitID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbMeasurementUnitID.Location = new System.Drawing.Point(344, 20);
            this.cmbMeasurementUnitID.Name = "cmbMeasurementUnitID";
            this.cmbMeasurementUnitID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbMeasurementUnitID.Size = new System.Drawing.Size(220, 21);
            this.cmbMeasurementUnitID.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.cmbWHWaterArticle);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.cmbGlueWastageWHArticle);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox5.Size = new System.Drawing.Size(784, 110);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(712, 23);
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "کالای آب :";
            // 
            // cmbWHWaterArticle
            // 
            this.cmbWHWaterArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWHWaterArticle.Location = new System.Drawing.Point(344, 20);
            this.cmbWHWaterArticle.Name = "cmbWHWaterArticle";
            this.cmbWHWaterArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWHWaterArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbWHWaterArticle.TabIndex = 1;
            this.cmbWHWaterArticle.Load += new System.EventHandler(this.cmbWHWaterArticle_Load);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(701, 53);
            this.label13.Name = "label13";
            this.label13.TabIndex = 2;
            this.label13.Text = "ضایعات چسب :";
            // 
            // cmbGlueWastageWHArticle
            // 
            this.cmbGlueWastageWHArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbGlueWastageWHArticle.Location = new System.Drawing.Point(344, 50);
            this.cmbGlueWastageWHArticle.Name = "cmbGlueWastageWHArticle";
            this.cmbGlueWastageWHArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbGlueWastageWHArticle.Size = new System.Drawing.Size(220, 21);
            this.cmbGlueWastageWHArticle.TabIndex = 3;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnExit.Location = new System.Drawing.Point(8, 478);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 30);
            this.btnExit.TabIndex = 1;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ultraNavigator1.Location = new System.Drawing.Point(352, 476);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.Size = new System.Drawing.Size(460, 32);
            this.ultraNavigator1.TabIndex = 2;
            this.ultraNavigator1.AllowEdit = true;
            // 
            // frmProdPaperSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 520);
            this.Controls.Add(this.tbctrlSetting);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProdPaperSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات تولید";
            this.Load += new System.EventHandler(this.frmProdPaperSetting_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grpMeasurment.ResumeLayout(false);
            this.grpMeasurment.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tbWestageArticleGroup.ResumeLayout(false);
            this.tbWestageArticleGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridWestage)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpCantactIdSetting.ResumeLayout(false);
            this.grpCantactIdSetting.PerformLayout();
            this.grpProdSetting.ResumeLayout(false);
            this.grpProdSetting.PerformLayout();
            this.tbWater.ResumeLayout(false);
            this.tabMeasurementUnit.ResumeLayout(false);
            this.tbTitles.ResumeLayout(false);
            this.tbWestageArticle.ResumeLayout(false);
            this.tbWestageSetting.ResumeLayout(false);
            this.tbFloot.ResumeLayout(false);
            this.tbCollorPrint.ResumeLayout(false);
            this.tbWhouseContact.ResumeLayout(false);
            this.tbWhouse.ResumeLayout(false);
            this.tbctrlSetting.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
