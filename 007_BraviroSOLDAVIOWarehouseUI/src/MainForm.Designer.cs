using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuBaseInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFrmWareArticlesInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContact = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareHouseInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGenMeasurementUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenCountries = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenCities = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenCategoriesType = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenCategories = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuExitApp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDailyOperations = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareDocsEnter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareDocsExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareDocRefTo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareDocRefFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitRequest = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSupplierOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBetweenWareDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDocsCartable = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProductionOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCurrencyAction = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccManagment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccSetRegToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccClearRegToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccFinEntityInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccGroupFinEntityInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccFinEntityInfoSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProduction = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportChop = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportLaminet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportLamMinetArticles = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportHotMelt = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportHotMeltArticles = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReportSliter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdSheetReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdPakageReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ProdSheetPaperUsage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnufrmProdSheetGlueUsage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProductionResourceManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDocsExitProdReport = new System.Windows.Forms.ToolStripMenuItem();
            this.munDocsEnterProdSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCalcProdReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdEnterPrice = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDocPriceAutomatically = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProdReports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailySheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailyPackage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailyUsageSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailyUsagePackage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsControlUsage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailyStatusSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailyStatusPackage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailySumSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailySumPackage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdReportsDailySumSheetByProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProdOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProdPaperSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWarePeriods = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWareChangePeriod = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWarePeriodInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInventory = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpdateFirstAmount = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnurptsWareContacs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnurptSuppliers = new System.Windows.Forms.ToolStripMenuItem();
            this.mnurptSalesCustomerInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnurptStaff = new System.Windows.Forms.ToolStripMenuItem();
            this.mnurptWareContacts = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.گزارشاتموجودیانبارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuStoreWarehous = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLedgerWarehouse = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتکالاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuStoreArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLedgerArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNegativeArticles = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUnderOrderPointArticles = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuArticlesList = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتکاردکسکالاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuCardex = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDocDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتاسنادToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnterDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnToDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnFromDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitReqDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSupOrdersDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoAccDocList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFirstDocListByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnterDocListByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitDocListByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnToDocListByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnFromDocListByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitRequestByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSupplierOrdersByArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEnterDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnToDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnFromDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExitReqDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSupOrdersDocPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuReportOperationProductForOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToTinehToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToWarehouseToolStripMenuItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSecurityAppliction = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.BackUpftp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolMeasurementUnits = new System.Windows.Forms.ToolStripButton();
            this.toolContacts = new System.Windows.Forms.ToolStripButton();
            this.toolExitRequest = new System.Windows.Forms.ToolStripButton();
            this.toolSupplierOrders = new System.Windows.Forms.ToolStripButton();
            this.toolWareDocsExit = new System.Windows.Forms.ToolStripButton();
            this.toolWareDocsEnter = new System.Windows.Forms.ToolStripButton();
            this.toolWareDocRefFrom = new System.Windows.Forms.ToolStripButton();
            this.toolWareDocRefTo = new System.Windows.Forms.ToolStripButton();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.statusStripStatusBar = new System.Windows.Forms.StatusStrip();
            this.StatusUserLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusDayName = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusSystemLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusCurrentSystemName = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusPeriodLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusPeriod = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusDatabaseName = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerShowTime = new System.Windows.Forms.Timer(this.components);
            this.گزارشقیمتتمامشدهمحصولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.statusStripStatusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBaseInfo,
            this.mnuDailyOperations,
            this.mnuCurrencyAction,
            this.mnuProduction,
            this.mnuWarePeriods,
            this.mnuReports,
            this.backupToolStripMenuItem,
            this.mnuTools,
            this.mnuHelp});
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.Name = "menuStrip";
            // 
            // mnuBaseInfo
            // 
            this.mnuBaseInfo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFrmWareArticlesInfo,
            this.mnuContact,
            this.mnuWareHouseInfo,
            this.toolStripMenuItem4,
            this.mnuGenMeasurementUnits,
            this.mnuGenCountries,
            this.mnuGenCities,
            this.mnuGenCategoriesType,
            this.mnuGenCategories,
            this.toolStripMenuItem3,
            this.menuExitApp});
            this.mnuBaseInfo.Name = "mnuBaseInfo";
            resources.ApplyResources(this.mnuBaseInfo, "mnuBaseInfo");
            // 
            // mnuFrmWareArticlesInfo
            // 
            this.mnuFrmWareArticlesInfo.Name = "mnuFrmWareArticlesInfo";
            resources.ApplyResources(this.mnuFrmWareArticlesInfo, "mnuFrmWareArticlesInfo");
            this.mnuFrmWareArticlesInfo.Click += new System.EventHandler(this.mnuFrmWareArticlesInfo_Click);
            // 
            // mnuContact
            // 
            this.mnuContact.Name = "mnuContact";
            resources.ApplyResources(this.mnuContact, "mnuContact");
            this.mnuContact.Click += new System.EventHandler(this.mnuContact_Click);
            // 
            // mnuWareHouseInfo
            // 
            this.mnuWareHouseInfo.Name = "mnuWareHouseInfo";
            resources.ApplyResources(this.mnuWareHouseInfo, "mnuWareHouseInfo");
            this.mnuWareHouseInfo.Click += new System.EventHandler(this.mnuWareHouseInfo_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // mnuGenMeasurementUnits
            // 
            this.mnuGenMeasurementUnits.Name = "mnuGenMeasurementUnits";
            resources.ApplyResources(this.mnuGenMeasurementUnits, "mnuGenMeasurementUnits");
            this.mnuGenMeasurementUnits.Click += new System.EventHandler(this.mnuGenMeasurementUnits_Click);
            // 
            // mnuGenCountries
            // 
            this.mnuGenCountries.Name = "mnuGenCountries";
            resources.ApplyResources(this.mnuGenCountries, "mnuGenCountries");
            this.mnuGenCountries.Click += new System.EventHandler(this.mnuGenCountries_Click);
            // 
            // mnuGenCities
            // 
            this.mnuGenCities.Name = "mnuGenCities";
            resources.ApplyResources(this.mnuGenCities, "mnuGenCities");
            this.mnuGenCities.Click += new System.EventHandler(this.mnuGenCities_Click);
            // 
            // mnuGenCategoriesType
            // 
            this.mnuGenCategoriesType.Name = "mnuGenCategoriesType";
            resources.ApplyResources(this.mnuGenCategoriesType, "mnuGenCategoriesType");
            this.mnuGenCategoriesType.Click += new System.EventHandler(this.mnuGenCategoriesType_Click);
            // 
            // mnuGenCategories
            // 
            this.mnuGenCategories.Name = "mnuGenCategories";
            resources.ApplyResources(this.mnuGenCategories, "mnuGenCategories");
            this.mnuGenCategories.Click += new System.EventHandler(this.mnuGenCategories_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // menuExitApp
            // 
            this.menuExitApp.Name = "menuExitApp";
            resources.ApplyResources(this.menuExitApp, "menuExitApp");
            this.menuExitApp.Click += new System.EventHandler(this.menuExitApp_Click);
            // 
            // mnuDailyOperations
            // 
            this.mnuDailyOperations.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWareDocsEnter,
            this.mnuWareDocsExit,
            this.mnuWareDocRefTo,
            this.mnuWareDocRefFrom,
            this.mnuExitRequest,
            this.mnuSupplierOrders,
            this.mnuBetweenWareDoc,
            this.toolStripMenuItem5,
            this.mnuDocsCartable,
            this.mnuProductionOrder});
            this.mnuDailyOperations.Name = "mnuDailyOperations";
            resources.ApplyResources(this.mnuDailyOperations, "mnuDailyOperations");
            this.mnuDailyOperations.Click += new System.EventHandler(this.mnuDailyOperations_Click);
            // 
            // mnuWareDocsEnter
            // 
            this.mnuWareDocsEnter.Name = "mnuWareDocsEnter";
            resources.ApplyResources(this.mnuWareDocsEnter, "mnuWareDocsEnter");
            this.mnuWareDocsEnter.Click += new System.EventHandler(this.mnuWareDocsEnter_Click);
            // 
            // mnuWareDocsExit
            // 
            this.mnuWareDocsExit.Name = "mnuWareDocsExit";
            resources.ApplyResources(this.mnuWareDocsExit, "mnuWareDocsExit");
            this.mnuWareDocsExit.Click += new System.EventHandler(this.mnuWareDocsExit_Click);
            // 
            // mnuWareDocRefTo
            // 
            this.mnuWareDocRefTo.Name = "mnuWareDocRefTo";
            resources.ApplyResources(this.mnuWareDocRefTo, "mnuWareDocRefTo");
            this.mnuWareDocRefTo.Click += new System.EventHandler(this.mnuWareDocRefTo_Click);
            // 
            // mnuWareDocRefFrom
            // 
            this.mnuWareDocRefFrom.Name = "mnuWareDocRefFrom";
            resources.ApplyResources(this.mnuWareDocRefFrom, "mnuWareDocRefFrom");
            this.mnuWareDocRefFrom.Click += new System.EventHandler(this.mnuWareDocRefFrom_Click);
            // 
            // mnuExitRequest
            // 
            this.mnuExitRequest.Name = "mnuExitRequest";
            resources.ApplyResources(this.mnuExitRequest, "mnuExitRequest");
            this.mnuExitRequest.Click += new System.EventHandler(this.mnuExitRequest_Click);
            // 
            // mnuSupplierOrders
            // 
            this.mnuSupplierOrders.Name = "mnuSupplierOrders";
            resources.ApplyResources(this.mnuSupplierOrders, "mnuSupplierOrders");
            this.mnuSupplierOrders.Click += new System.EventHandler(this.mnuSupplierOrders_Click);
            // 
            // mnuBetweenWareDoc
            // 
            this.mnuBetweenWareDoc.Name = "mnuBetweenWareDoc";
            resources.ApplyResources(this.mnuBetweenWareDoc, "mnuBetweenWareDoc");
            this.mnuBetweenWareDoc.Click += new System.EventHandler(this.mnuBetweenWareDoc_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            // 
            // mnuDocsCartable
            // 
            this.mnuDocsCartable.Name = "mnuDocsCartable";
            resources.ApplyResources(this.mnuDocsCartable, "mnuDocsCartable");
            this.mnuDocsCartable.Click += new System.EventHandler(this.mnuDocsCartable_Click);
            // 
            // mnuProductionOrder
            // 
            this.mnuProductionOrder.Name = "mnuProductionOrder";
            resources.ApplyResources(this.mnuProductionOrder, "mnuProductionOrder");
            this.mnuProductionOrder.Click += new System.EventHandler(this.mnuProductionOrder_Click);
            // 
            // mnuCurrencyAction
            // 
            this.mnuCurrencyAction.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAccManagment,
            this.toolStripMenuItem12,
            this.mnuAccSetRegToolStripMenuItem,
            this.mnuAccClearRegToolStripMenuItem,
            this.toolStripMenuItem13,
            this.mnuAccFinEntityInfo,
            this.mnuAccGroupFinEntityInfo,
            this.mnuAccFinEntityInfoSettings});
            this.mnuCurrencyAction.Name = "mnuCurrencyAction";
            resources.ApplyResources(this.mnuCurrencyAction, "mnuCurrencyAction");
            // 
            // mnuAccManagment
            // 
            this.mnuAccManagment.Name = "mnuAccManagment";
            resources.ApplyResources(this.mnuAccManagment, "mnuAccManagment");
            this.mnuAccManagment.Click += new System.EventHandler(this.mnuAccManagment_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            resources.ApplyResources(this.toolStripMenuItem12, "toolStripMenuItem12");
            // 
            // mnuAccSetRegToolStripMenuItem
            // 
            this.mnuAccSetRegToolStripMenuItem.Name = "mnuAccSetRegToolStripMenuItem";
            resources.ApplyResources(this.mnuAccSetRegToolStripMenuItem, "mnuAccSetRegToolStripMenuItem");
            this.mnuAccSetRegToolStripMenuItem.Click += new System.EventHandler(this.mnuAccSetRegToolStripMenuItem_Click);
            // 
            // mnuAccClearRegToolStripMenuItem
            // 
            this.mnuAccClearRegToolStripMenuItem.Name = "mnuAccClearRegToolStripMenuItem";
            resources.ApplyResources(this.mnuAccClearRegToolStripMenuItem, "mnuAccClearRegToolStripMenuItem");
            this.mnuAccClearRegToolStripMenuItem.Click += new System.EventHandler(this.mnuAccClearRegToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            resources.ApplyResources(this.toolStripMenuItem13, "toolStripMenuItem13");
            // 
            // mnuAccFinEntityInfo
            // 
            this.mnuAccFinEntityInfo.Name = "mnuAccFinEntityInfo";
            resources.ApplyResources(this.mnuAccFinEntityInfo, "mnuAccFinEntityInfo");
            this.mnuAccFinEntityInfo.Click += new System.EventHandler(this.mnuAccFinEntityInfo_Click);
            // 
            // mnuAccGroupFinEntityInfo
            // 
            this.mnuAccGroupFinEntityInfo.Name = "mnuAccGroupFinEntityInfo";
            resources.ApplyResources(this.mnuAccGroupFinEntityInfo, "mnuAccGroupFinEntityInfo");
            this.mnuAccGroupFinEntityInfo.Click += new System.EventHandler(this.mnuAccGroupFinEntityInfo_Click);
            // 
            // mnuAccFinEntityInfoSettings
            // 
            this.mnuAccFinEntityInfoSettings.Name = "mnuAccFinEntityInfoSettings";
            resources.ApplyResources(this.mnuAccFinEntityInfoSettings, "mnuAccFinEntityInfoSettings");
            this.mnuAccFinEntityInfoSettings.Click += new System.EventHandler(this.mnuAccFinEntityInfoSettings_Click);
            // 
            // mnuProduction
            // 
            this.mnuProduction.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProdSheetReportChop,
            this.mnuProdSheetReportLaminet,
            this.mnuProdSheetReportLamMinetArticles,
            this.mnuProdSheetReportHotMelt,
            this.mnuProdSheetReportHotMeltArticles,
            this.mnuProdSheetReportSliter,
            this.mnuProdSheetReport,
            this.mnuProdPakageReport,
            this.ProdSheetPaperUsage,
            this.mnufrmProdSheetGlueUsage,
            this.mnuProductionResourceManagement,
            this.toolStripMenuItem6,
            this.mnuDocsExitProdReport,
            this.munDocsEnterProdSheet,
            this.toolStripMenuItem7,
            this.mnuCalcProdReport,
            this.mnuProdEnterPrice,
            this.mnuDocPriceAutomatically,
            this.toolStripMenuItem11,
            this.mnuProdReports,
            this.mnuProdOrders,
            this.toolStripMenuItem8,
            this.mnuProdPaperSetting});
            this.mnuProduction.Name = "mnuProduction";
            resources.ApplyResources(this.mnuProduction, "mnuProduction");
            // 
            // mnuProdSheetReportChop
            // 
            this.mnuProdSheetReportChop.Name = "mnuProdSheetReportChop";
            resources.ApplyResources(this.mnuProdSheetReportChop, "mnuProdSheetReportChop");
            this.mnuProdSheetReportChop.Click += new System.EventHandler(this.mnuProdSheetReportChop_Click);
            // 
            // mnuProdSheetReportLaminet
            // 
            this.mnuProdSheetReportLaminet.Name = "mnuProdSheetReportLaminet";
            resources.ApplyResources(this.mnuProdSheetReportLaminet, "mnuProdSheetReportLaminet");
            this.mnuProdSheetReportLaminet.Click += new System.EventHandler(this.mnuProdSheetReportLaminet_Click);
            // 
            // mnuProdSheetReportLamMinetArticles
            // 
            this.mnuProdSheetReportLamMinetArticles.Name = "mnuProdSheetReportLamMinetArticles";
            resources.ApplyResources(this.mnuProdSheetReportLamMinetArticles, "mnuProdSheetReportLamMinetArticles");
            this.mnuProdSheetReportLamMinetArticles.Click += new System.EventHandler(this.mnuProdSheetReportLamMinetArticles_Click);
            // 
            // mnuProdSheetReportHotMelt
            // 
            this.mnuProdSheetReportHotMelt.Name = "mnuProdSheetReportHotMelt";
            resources.ApplyResources(this.mnuProdSheetReportHotMelt, "mnuProdSheetReportHotMelt");
            this.mnuProdSheetReportHotMelt.Click += new System.EventHandler(this.mnuProdSheetReportHotMelt_Click);
            // 
            // mnuProdSheetReportHotMeltArticles
            // 
            this.mnuProdSheetReportHotMeltArticles.Name = "mnuProdSheetReportHotMeltArticles";
            resources.ApplyResources(this.mnuProdSheetReportHotMeltArticles, "mnuProdSheetReportHotMeltArticles");
            this.mnuProdSheetReportHotMeltArticles.Click += new System.EventHandler(this.mnuProdSheetReportHotMeltArticles_Click);
            // 
            // mnuProdSheetReportSliter
            // 
            this.mnuProdSheetReportSliter.Name = "mnuProdSheetReportSliter";
            resources.ApplyResources(this.mnuProdSheetReportSliter, "mnuProdSheetReportSliter");
            this.mnuProdSheetReportSliter.Click += new System.EventHandler(this.mnuProdSheetReportSliter_Click);
            // 
            // mnuProdSheetReport
            // 
            this.mnuProdSheetReport.Name = "mnuProdSheetReport";
            resources.ApplyResources(this.mnuProdSheetReport, "mnuProdSheetReport");
            this.mnuProdSheetReport.Click += new System.EventHandler(this.mnuProdSheetReport_Click);
            // 
            // mnuProdPakageReport
            // 
            this.mnuProdPakageReport.Name = "mnuProdPakageReport";
            resources.ApplyResources(this.mnuProdPakageReport, "mnuProdPakageReport");
            this.mnuProdPakageReport.Click += new System.EventHandler(this.mnuProdPakageReport_Click);
            // 
            // ProdSheetPaperUsage
            // 
            this.ProdSheetPaperUsage.Name = "ProdSheetPaperUsage";
            resources.ApplyResources(this.ProdSheetPaperUsage, "ProdSheetPaperUsage");
            this.ProdSheetPaperUsage.Click += new System.EventHandler(this.ProdSheetPaperUsage_Click);
            // 
            // mnufrmProdSheetGlueUsage
            // 
            this.mnufrmProdSheetGlueUsage.Name = "mnufrmProdSheetGlueUsage";
            resources.ApplyResources(this.mnufrmProdSheetGlueUsage, "mnufrmProdSheetGlueUsage");
            this.mnufrmProdSheetGlueUsage.Click += new System.EventHandler(this.mnufrmProdSheetGlueUsage_Click);
            // 
            // mnuProductionResourceManagement
            // 
            this.mnuProductionResourceManagement.Name = "mnuProductionResourceManagement";
            resources.ApplyResources(this.mnuProductionResourceManagement, "mnuProductionResourceManagement");
            this.mnuProductionResourceManagement.Click += new System.EventHandler(this.mnuProductionResourceManagement_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // mnuDocsExitProdReport
            // 
            this.mnuDocsExitProdReport.Name = "mnuDocsExitProdReport";
            resources.ApplyResources(this.mnuDocsExitProdReport, "mnuDocsExitProdReport");
            this.mnuDocsExitProdReport.Click += new System.EventHandler(this.mnuDocsExitProdReport_Click);
            // 
            // munDocsEnterProdSheet
            // 
            this.munDocsEnterProdSheet.Name = "munDocsEnterProdSheet";
            resources.ApplyResources(this.munDocsEnterProdSheet, "munDocsEnterProdSheet");
            this.munDocsEnterProdSheet.Click += new System.EventHandler(this.munDocsEnterProdSheet_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            // 
            // mnuCalcProdReport
            // 
            this.mnuCalcProdReport.Name = "mnuCalcProdReport";
            resources.ApplyResources(this.mnuCalcProdReport, "mnuCalcProdReport");
            this.mnuCalcProdReport.Click += new System.EventHandler(this.mnuCalcProdReport_Click);
            // 
            // mnuProdEnterPrice
            // 
            this.mnuProdEnterPrice.Name = "mnuProdEnterPrice";
            resources.ApplyResources(this.mnuProdEnterPrice, "mnuProdEnterPrice");
            this.mnuProdEnterPrice.Click += new System.EventHandler(this.mnuProdEnterPrice_Click);
            // 
            // mnuDocPriceAutomatically
            // 
            this.mnuDocPriceAutomatically.Name = "mnuDocPriceAutomatically";
            resources.ApplyResources(this.mnuDocPriceAutomatically, "mnuDocPriceAutomatically");
            this.mnuDocPriceAutomatically.Click += new System.EventHandler(this.mnuDocPriceAutomatically_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            resources.ApplyResources(this.toolStripMenuItem11, "toolStripMenuItem11");
            // 
            // mnuProdReports
            // 
            this.mnuProdReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProdReportsDailySheet,
            this.mnuProdReportsDailyPackage,
            this.mnuProdReportsDailyUsageSheet,
            this.mnuProdReportsDailyUsagePackage,
            this.mnuProdReportsControlUsage,
            this.mnuProdReportsDailyStatusSheet,
            this.mnuProdReportsDailyStatusPackage,
            this.mnuProdReportsDailySumSheet,
            this.mnuProdReportsDailySumPackage,
            this.mnuProdReportsDailySumSheetByProduct});
            this.mnuProdReports.Name = "mnuProdReports";
            resources.ApplyResources(this.mnuProdReports, "mnuProdReports");
            // 
            // mnuProdReportsDailySheet
            // 
            this.mnuProdReportsDailySheet.Name = "mnuProdReportsDailySheet";
            resources.ApplyResources(this.mnuProdReportsDailySheet, "mnuProdReportsDailySheet");
            this.mnuProdReportsDailySheet.Click += new System.EventHandler(this.mnuProdReportsDailySheet_Click);
            // 
            // mnuProdReportsDailyPackage
            // 
            this.mnuProdReportsDailyPackage.Name = "mnuProdReportsDailyPackage";
            resources.ApplyResources(this.mnuProdReportsDailyPackage, "mnuProdReportsDailyPackage");
            this.mnuProdReportsDailyPackage.Click += new System.EventHandler(this.mnuProdReportsDailyPackage_Click);
            // 
            // mnuProdReportsDailyUsageSheet
            // 
            this.mnuProdReportsDailyUsageSheet.Name = "mnuProdReportsDailyUsageSheet";
            resources.ApplyResources(this.mnuProdReportsDailyUsageSheet, "mnuProdReportsDailyUsageSheet");
            this.mnuProdReportsDailyUsageSheet.Click += new System.EventHandler(this.mnuProdReportsDailyUsageSheet_Click);
            // 
            // mnuProdReportsDailyUsagePackage
            // 
            this.mnuProdReportsDailyUsagePackage.Name = "mnuProdReportsDailyUsagePackage";
            resources.ApplyResources(this.mnuProdReportsDailyUsagePackage, "mnuProdReportsDailyUsagePackage");
            // 
            // mnuProdReportsControlUsage
            // 
            this.mnuProdReportsControlUsage.Name = "mnuProdReportsControlUsage";
            resources.ApplyResources(this.mnuProdReportsControlUsage, "mnuProdReportsControlUsage");
            this.mnuProdReportsControlUsage.Click += new System.EventHandler(this.mnuProdReportsControlUsage_Click);
            // 
            // mnuProdReportsDailyStatusSheet
            // 
            this.mnuProdReportsDailyStatusSheet.Name = "mnuProdReportsDailyStatusSheet";
            resources.ApplyResources(this.mnuProdReportsDailyStatusSheet, "mnuProdReportsDailyStatusSheet");
            // 
            // mnuProdReportsDailyStatusPackage
            // 
            this.mnuProdReportsDailyStatusPackage.Name = "mnuProdReportsDailyStatusPackage";
            resources.ApplyResources(this.mnuProdReportsDailyStatusPackage, "mnuProdReportsDailyStatusPackage");
            // 
            // mnuProdReportsDailySumSheet
            // 
            this.mnuProdReportsDailySumSheet.Name = "mnuProdReportsDailySumSheet";
            resources.ApplyResources(this.mnuProdReportsDailySumSheet, "mnuProdReportsDailySumSheet");
            // 
            // mnuProdReportsDailySumPackage
            // 
            this.mnuProdReportsDailySumPackage.Name = "mnuProdReportsDailySumPackage";
            resources.ApplyResources(this.mnuProdReportsDailySumPackage, "mnuProdReportsDailySumPackage");
            // 
            // mnuProdReportsDailySumSheetByProduct
            // 
            this.mnuProdReportsDailySumSheetByProduct.Name = "mnuProdReportsDailySumSheetByProduct";
            resources.ApplyResources(this.mnuProdReportsDailySumSheetByProduct, "mnuProdReportsDailySumSheetByProduct");
            // 
            // mnuProdOrders
            // 
            this.mnuProdOrders.Name = "mnuProdOrders";
            resources.ApplyResources(this.mnuProdOrders, "mnuProdOrders");
            this.mnuProdOrders.Click += new System.EventHandler(this.mnuProdOrders_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
            // 
            // mnuProdPaperSetting
            // 
            this.mnuProdPaperSetting.Name = "mnuProdPaperSetting";
            resources.ApplyResources(this.mnuProdPaperSetting, "mnuProdPaperSetting");
            this.mnuProdPaperSetting.Click += new System.EventHandler(this.mnuProdPaperSetting_Click);
            // 
            // mnuWarePeriods
            // 
            this.mnuWarePeriods.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWareChangePeriod,
            this.mnuWarePeriodInfo,
            this.mnuInventory,
            this.mnuUpdateFirstAmount});
            this.mnuWarePeriods.Name = "mnuWarePeriods";
            resources.ApplyResources(this.mnuWarePeriods, "mnuWarePeriods");
            // 
            // mnuWareChangePeriod
            // 
            this.mnuWareChangePeriod.Name = "mnuWareChangePeriod";
            resources.ApplyResources(this.mnuWareChangePeriod, "mnuWareChangePeriod");
            this.mnuWareChangePeriod.Click += new System.EventHandler(this.mnuWareChangePeriod_Click);
            // 
            // mnuWarePeriodInfo
            // 
            this.mnuWarePeriodInfo.Name = "mnuWarePeriodInfo";
            resources.ApplyResources(this.mnuWarePeriodInfo, "mnuWarePeriodInfo");
            this.mnuWarePeriodInfo.Click += new System.EventHandler(this.mnuWarePeriodInfo_Click);
            // 
            // mnuInventory
            // 
            this.mnuInventory.Name = "mnuInventory";
            resources.ApplyResources(this.mnuInventory, "mnuInventory");
            this.mnuInventory.Click += new System.EventHandler(this.mnuInventory_Click);
            // 
            // mnuUpdateFirstAmount
            // 
            this.mnuUpdateFirstAmount.Name = "mnuUpdateFirstAmount";
            resources.ApplyResources(this.mnuUpdateFirstAmount, "mnuUpdateFirstAmount");
            this.mnuUpdateFirstAmount.Click += new System.EventHandler(this.mnuUpdateFirstAmount_Click);
            // 
            // mnuReports
            // 
            this.mnuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnurptsWareContacs,
            this.toolStripSeparator1,
            this.گزارشاتموجودیانبارToolStripMenuItem,
            this.گزارشاتکالاToolStripMenuItem,
            this.گزارشاتکاردکسکالاToolStripMenuItem,
            this.گزارشاتاسنادToolStripMenuItem,
            this.MnuReportOperationProductForOrder,
            this.گزارشقیمتتمامشدهمحصولToolStripMenuItem});
            this.mnuReports.Name = "mnuReports";
            resources.ApplyResources(this.mnuReports, "mnuReports");
            // 
            // mnurptsWareContacs
            // 
            this.mnurptsWareContacs.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnurptSuppliers,
            this.mnurptSalesCustomerInfo,
            this.mnurptStaff,
            this.mnurptWareContacts});
            this.mnurptsWareContacs.Name = "mnurptsWareContacs";
            resources.ApplyResources(this.mnurptsWareContacs, "mnurptsWareContacs");
            // 
            // mnurptSuppliers
            // 
            this.mnurptSuppliers.Name = "mnurptSuppliers";
            resources.ApplyResources(this.mnurptSuppliers, "mnurptSuppliers");
            this.mnurptSuppliers.Click += new System.EventHandler(this.mnurptSuppliers_Click);
            // 
            // mnurptSalesCustomerInfo
            // 
            this.mnurptSalesCustomerInfo.Name = "mnurptSalesCustomerInfo";
            resources.ApplyResources(this.mnurptSalesCustomerInfo, "mnurptSalesCustomerInfo");
            this.mnurptSalesCustomerInfo.Click += new System.EventHandler(this.mnurptSalesCustomerInfo_Click);
            // 
            // mnurptStaff
            // 
            this.mnurptStaff.Name = "mnurptStaff";
            resources.ApplyResources(this.mnurptStaff, "mnurptStaff");
            this.mnurptStaff.Click += new System.EventHandler(this.mnurptStaff_Click);
            // 
            // mnurptWareContacts
            // 
            this.mnurptWareContacts.Name = "mnurptWareContacts";
            resources.ApplyResources(this.mnurptWareContacts, "mnurptWareContacts");
            this.mnurptWareContacts.Click += new System.EventHandler(this.mnurptWareContacts_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // گزارشاتموجودیانبارToolStripMenuItem
            // 
            this.گزارشاتموجودیانبارToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuStoreWarehous,
            this.mnuLedgerWarehouse});
            this.گزارشاتموجودیانبارToolStripMenuItem.Name = "گزارشاتموجودیانبارToolStripMenuItem";
            resources.ApplyResources(this.گزارشاتموجودیانبارToolStripMenuItem, "گزارشاتموجودیانبارToolStripMenuItem");
            this.گزارشاتموجودیانبارToolStripMenuItem.Click += new System.EventHandler(this.گزارشاتموجودیانبارToolStripMenuItem_Click);
            // 
            // MnuStoreWarehous
            // 
            this.MnuStoreWarehous.Name = "MnuStoreWarehous";
            resources.ApplyResources(this.MnuStoreWarehous, "MnuStoreWarehous");
            this.MnuStoreWarehous.Tag = "";
            this.MnuStoreWarehous.Click += new System.EventHandler(this.MnuStoreWarehous_Click);
            // 
            // mnuLedgerWarehouse
            // 
            this.mnuLedgerWarehouse.Name = "mnuLedgerWarehouse";
            resources.ApplyResources(this.mnuLedgerWarehouse, "mnuLedgerWarehouse");
            this.mnuLedgerWarehouse.Click += new System.EventHandler(this.mnuLedgerWarehouse_Click);
            // 
            // گزارشاتکالاToolStripMenuItem
            // 
            this.گزارشاتکالاToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuStoreArticle,
            this.mnuLedgerArticle,
            this.mnuNegativeArticles,
            this.mnuUnderOrderPointArticles,
            this.mnuArticlesList});
            this.گزارشاتکالاToolStripMenuItem.Name = "گزارشاتکالاToolStripMenuItem";
            resources.ApplyResources(this.گزارشاتکالاToolStripMenuItem, "گزارشاتکالاToolStripMenuItem");
            // 
            // MnuStoreArticle
            // 
            this.MnuStoreArticle.Name = "MnuStoreArticle";
            resources.ApplyResources(this.MnuStoreArticle, "MnuStoreArticle");
            this.MnuStoreArticle.Click += new System.EventHandler(this.MnuStoreArticle_Click);
            // 
            // mnuLedgerArticle
            // 
            this.mnuLedgerArticle.Name = "mnuLedgerArticle";
            resources.ApplyResources(this.mnuLedgerArticle, "mnuLedgerArticle");
            this.mnuLedgerArticle.Click += new System.EventHandler(this.mnuLedgerArticle_Click);
            // 
            // mnuNegativeArticles
            // 
            this.mnuNegativeArticles.Name = "mnuNegativeArticles";
            resources.ApplyResources(this.mnuNegativeArticles, "mnuNegativeArticles");
            this.mnuNegativeArticles.Click += new System.EventHandler(this.mnuNegativeArticles_Click);
            // 
            // mnuUnderOrderPointArticles
            // 
            this.mnuUnderOrderPointArticles.Name = "mnuUnderOrderPointArticles";
            resources.ApplyResources(this.mnuUnderOrderPointArticles, "mnuUnderOrderPointArticles");
            this.mnuUnderOrderPointArticles.Click += new System.EventHandler(this.mnuUnderOrderPointArticles_Click);
            // 
            // mnuArticlesList
            // 
            this.mnuArticlesList.Name = "mnuArticlesList";
            resources.ApplyResources(this.mnuArticlesList, "mnuArticlesList");
            this.mnuArticlesList.Click += new System.EventHandler(this.mnuArticlesList_Click);
            // 
            // گزارشاتکاردکسکالاToolStripMenuItem
            // 
            this.گزارشاتکاردکسکالاToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuCardex,
            this.mnuDocDetails});
            this.گزارشاتکاردکسکالاToolStripMenuItem.Name = "گزارشاتکاردکسکالاToolStripMenuItem";
            resources.ApplyResources(this.گزارشاتکاردکسکالاToolStripMenuItem, "گزارشاتکاردکسکالاToolStripMenuItem");
            // 
            // MnuCardex
            // 
            this.MnuCardex.Name = "MnuCardex";
            resources.ApplyResources(this.MnuCardex, "MnuCardex");
            this.MnuCardex.Click += new System.EventHandler(this.MnuCardex_Click);
            // 
            // mnuDocDetails
            // 
            this.mnuDocDetails.Name = "mnuDocDetails";
            resources.ApplyResources(this.mnuDocDetails, "mnuDocDetails");
            this.mnuDocDetails.Click += new System.EventHandler(this.mnuDocDetails_Click);
            // 
            // گزارشاتاسنادToolStripMenuItem
            // 
            this.گزارشاتاسنادToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEnterDocList,
            this.mnuExitDocList,
            this.mnuReturnToDocList,
            this.mnuReturnFromDocList,
            this.mnuExitReqDocList,
            this.mnuSupOrdersDocList,
            this.mnuNoAccDocList,
            this.toolStripMenuItem10,
            this.mnuFirstDocListByArticle,
            this.mnuEnterDocListByArticle,
            this.mnuExitDocListByArticle,
            this.mnuReturnToDocListByArticle,
            this.mnuReturnFromDocListByArticle,
            this.mnuExitRequestByArticle,
            this.mnuSupplierOrdersByArticle,
            this.toolStripMenuItem9,
            this.mnuEnterDocPrint,
            this.mnuExitDocPrint,
            this.mnuReturnToDocPrint,
            this.mnuReturnFromDocPrint,
            this.mnuExitReqDocPrint,
            this.mnuSupOrdersDocPrint});
            this.گزارشاتاسنادToolStripMenuItem.Name = "گزارشاتاسنادToolStripMenuItem";
            resources.ApplyResources(this.گزارشاتاسنادToolStripMenuItem, "گزارشاتاسنادToolStripMenuItem");
            // 
            // mnuEnterDocList
            // 
            this.mnuEnterDocList.Name = "mnuEnterDocList";
            resources.ApplyResources(this.mnuEnterDocList, "mnuEnterDocList");
            this.mnuEnterDocList.Click += new System.EventHandler(this.mnuEnterDocList_Click);
            // 
            // mnuExitDocList
            // 
            this.mnuExitDocList.Name = "mnuExitDocList";
            resources.ApplyResources(this.mnuExitDocList, "mnuExitDocList");
            this.mnuExitDocList.Click += new System.EventHandler(this.mnuExitDocList_Click);
            // 
            // mnuReturnToDocList
            // 
            this.mnuReturnToDocList.Name = "mnuReturnToDocList";
            resources.ApplyResources(this.mnuReturnToDocList, "mnuReturnToDocList");
            this.mnuReturnToDocList.Click += new System.EventHandler(this.mnuReturnToDocList_Click);
            // 
            // mnuReturnFromDocList
            // 
            this.mnuReturnFromDocList.Name = "mnuReturnFromDocList";
            resources.ApplyResources(this.mnuReturnFromDocList, "mnuReturnFromDocList");
            this.mnuReturnFromDocList.Click += new System.EventHandler(this.mnuReturnFromDocList_Click);
            // 
            // mnuExitReqDocList
            // 
            this.mnuExitReqDocList.Name = "mnuExitReqDocList";
            resources.ApplyResources(this.mnuExitReqDocList, "mnuExitReqDocList");
            this.mnuExitReqDocList.Click += new System.EventHandler(this.mnuExitReqDocList_Click);
            // 
            // mnuSupOrdersDocList
            // 
            this.mnuSupOrdersDocList.Name = "mnuSupOrdersDocList";
            resources.ApplyResources(this.mnuSupOrdersDocList, "mnuSupOrdersDocList");
            this.mnuSupOrdersDocList.Click += new System.EventHandler(this.mnuSupOrdersDocList_Click);
            // 
            // mnuNoAccDocList
            // 
            this.mnuNoAccDocList.Name = "mnuNoAccDocList";
            resources.ApplyResources(this.mnuNoAccDocList, "mnuNoAccDocList");
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            resources.ApplyResources(this.toolStripMenuItem10, "toolStripMenuItem10");
            // 
            // mnuFirstDocListByArticle
            // 
            this.mnuFirstDocListByArticle.Name = "mnuFirstDocListByArticle";
            resources.ApplyResources(this.mnuFirstDocListByArticle, "mnuFirstDocListByArticle");
            this.mnuFirstDocListByArticle.Click += new System.EventHandler(this.mnuFirstDocListByArticle_Click);
            // 
            // mnuEnterDocListByArticle
            // 
            this.mnuEnterDocListByArticle.Name = "mnuEnterDocListByArticle";
            resources.ApplyResources(this.mnuEnterDocListByArticle, "mnuEnterDocListByArticle");
            this.mnuEnterDocListByArticle.Click += new System.EventHandler(this.mnuEnterDocListByArticle_Click);
            // 
            // mnuExitDocListByArticle
            // 
            this.mnuExitDocListByArticle.Name = "mnuExitDocListByArticle";
            resources.ApplyResources(this.mnuExitDocListByArticle, "mnuExitDocListByArticle");
            this.mnuExitDocListByArticle.Click += new System.EventHandler(this.mnuExitDocListByArticle_Click);
            // 
            // mnuReturnToDocListByArticle
            // 
            this.mnuReturnToDocListByArticle.Name = "mnuReturnToDocListByArticle";
            resources.ApplyResources(this.mnuReturnToDocListByArticle, "mnuReturnToDocListByArticle");
            this.mnuReturnToDocListByArticle.Click += new System.EventHandler(this.mnuReturnToDocListByArticle_Click);
            // 
            // mnuReturnFromDocListByArticle
            // 
            this.mnuReturnFromDocListByArticle.Name = "mnuReturnFromDocListByArticle";
            resources.ApplyResources(this.mnuReturnFromDocListByArticle, "mnuReturnFromDocListByArticle");
            this.mnuReturnFromDocListByArticle.Click += new System.EventHandler(this.mnuReturnFromDocListByArticle_Click);
            // 
            // mnuExitRequestByArticle
            // 
            this.mnuExitRequestByArticle.Name = "mnuExitRequestByArticle";
            resources.ApplyResources(this.mnuExitRequestByArticle, "mnuExitRequestByArticle");
            this.mnuExitRequestByArticle.Click += new System.EventHandler(this.mnuExitRequestByArticle_Click);
            // 
            // mnuSupplierOrdersByArticle
            // 
            this.mnuSupplierOrdersByArticle.Name = "mnuSupplierOrdersByArticle";
            resources.ApplyResources(this.mnuSupplierOrdersByArticle, "mnuSupplierOrdersByArticle");
            this.mnuSupplierOrdersByArticle.Click += new System.EventHandler(this.mnuSupplierOrdersByArticle_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            resources.ApplyResources(this.toolStripMenuItem9, "toolStripMenuItem9");
            // 
            // mnuEnterDocPrint
            // 
            this.mnuEnterDocPrint.Name = "mnuEnterDocPrint";
            resources.ApplyResources(this.mnuEnterDocPrint, "mnuEnterDocPrint");
            this.mnuEnterDocPrint.Click += new System.EventHandler(this.mnuEnterDocPrint_Click);
            // 
            // mnuExitDocPrint
            // 
            this.mnuExitDocPrint.Name = "mnuExitDocPrint";
            resources.ApplyResources(this.mnuExitDocPrint, "mnuExitDocPrint");
            this.mnuExitDocPrint.Click += new System.EventHandler(this.mnuExitDocPrint_Click);
            // 
            // mnuReturnToDocPrint
            // 
            this.mnuReturnToDocPrint.Name = "mnuReturnToDocPrint";
            resources.ApplyResources(this.mnuReturnToDocPrint, "mnuReturnToDocPrint");
            this.mnuReturnToDocPrint.Click += new System.EventHandler(this.mnuReturnToDocPrint_Click);
            // 
            // mnuReturnFromDocPrint
            // 
            this.mnuReturnFromDocPrint.Name = "mnuReturnFromDocPrint";
            resources.ApplyResources(this.mnuReturnFromDocPrint, "mnuReturnFromDocPrint");
            this.mnuReturnFromDocPrint.Click += new System.EventHandler(this.mnuReturnFromDocPrint_Click);
            // 
            // mnuExitReqDocPrint
            // 
            this.mnuExitReqDocPrint.Name = "mnuExitReqDocPrint";
            resources.ApplyResources(this.mnuExitReqDocPrint, "mnuExitReqDocPrint");
            this.mnuExitReqDocPrint.Click += new System.EventHandler(this.mnuExitReqDocPrint_Click);
            // 
            // mnuSupOrdersDocPrint
            // 
            this.mnuSupOrdersDocPrint.Name = "mnuSupOrdersDocPrint";
            resources.ApplyResources(this.mnuSupOrdersDocPrint, "mnuSupOrdersDocPrint");
            this.mnuSupOrdersDocPrint.Click += new System.EventHandler(this.mnuSupOrdersDocPrint_Click);
            // 
            // MnuReportOperationProductForOrder
            // 
            this.MnuReportOperationProductForOrder.Name = "MnuReportOperationProductForOrder";
            resources.ApplyResources(this.MnuReportOperationProductForOrder, "MnuReportOperationProductForOrder");
            this.MnuReportOperationProductForOrder.Click += new System.EventHandler(this.MnuReportOperationProductForOrder_Click);
            // 
            // backupToolStripMenuItem
            // 
            this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            resources.ApplyResources(this.backupToolStripMenuItem, "backupToolStripMenuItem");
            this.backupToolStripMenuItem.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restoreToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exportToTinehToolStripMenuItem,
            this.exportToWarehouseToolStripMenuItemToolStripMenuItem,
            this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem,
            this.toolStripMenuItem2,
            this.mnuSecurityAppliction,
            this.optionsToolStripMenuItem,
            this.toolBarToolStripMenuItem,
            this.statusBarToolStripMenuItem,
            this.CloseAllToolStripMenuItem,
            this.toolStripMenuItem14,
            this.BackUpftp});
            this.mnuTools.Name = "mnuTools";
            resources.ApplyResources(this.mnuTools, "mnuTools");
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            resources.ApplyResources(this.restoreToolStripMenuItem, "restoreToolStripMenuItem");
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // exportToTinehToolStripMenuItem
            // 
            this.exportToTinehToolStripMenuItem.Name = "exportToTinehToolStripMenuItem";
            resources.ApplyResources(this.exportToTinehToolStripMenuItem, "exportToTinehToolStripMenuItem");
            this.exportToTinehToolStripMenuItem.Click += new System.EventHandler(this.exportToTinehToolStripMenuItem_Click);
            // 
            // exportToWarehouseToolStripMenuItemToolStripMenuItem
            // 
            this.exportToWarehouseToolStripMenuItemToolStripMenuItem.Name = "exportToWarehouseToolStripMenuItemToolStripMenuItem";
            resources.ApplyResources(this.exportToWarehouseToolStripMenuItemToolStripMenuItem, "exportToWarehouseToolStripMenuItemToolStripMenuItem");
            this.exportToWarehouseToolStripMenuItemToolStripMenuItem.Click += new System.EventHandler(this.exportToWarehouseToolStripMenuItemToolStripMenuItem_Click);
            // 
            // importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem
            // 
            this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem.Name = "importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem";
            resources.ApplyResources(this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem, "importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem");
            this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem.Click += new System.EventHandler(this.importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // mnuSecurityAppliction
            // 
            this.mnuSecurityAppliction.Name = "mnuSecurityAppliction";
            resources.ApplyResources(this.mnuSecurityAppliction, "mnuSecurityAppliction");
            this.mnuSecurityAppliction.Click += new System.EventHandler(this.mnuSecurityAppliction_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.Checked = true;
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            resources.ApplyResources(this.toolBarToolStripMenuItem, "toolBarToolStripMenuItem");
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.ToolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            resources.ApplyResources(this.statusBarToolStripMenuItem, "statusBarToolStripMenuItem");
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.StatusBarToolStripMenuItem_Click);
            // 
            // CloseAllToolStripMenuItem
            // 
            this.CloseAllToolStripMenuItem.Name = "CloseAllToolStripMenuItem";
            resources.ApplyResources(this.CloseAllToolStripMenuItem, "CloseAllToolStripMenuItem");
            this.CloseAllToolStripMenuItem.Click += new System.EventHandler(this.CloseAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            resources.ApplyResources(this.toolStripMenuItem14, "toolStripMenuItem14");
            // 
            // BackUpftp
            // 
            this.BackUpftp.Name = "BackUpftp";
            resources.ApplyResources(this.BackUpftp, "BackUpftp");
            this.BackUpftp.Click += new System.EventHandler(this.BackUpftp_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.toolStripSeparator8,
            this.aboutToolStripMenuItem});
            this.mnuHelp.Name = "mnuHelp";
            resources.ApplyResources(this.mnuHelp, "mnuHelp");
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            resources.ApplyResources(this.contentsToolStripMenuItem, "contentsToolStripMenuItem");
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem
            // 
            resources.ApplyResources(this.indexToolStripMenuItem, "indexToolStripMenuItem");
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            // 
            // searchToolStripMenuItem
            // 
            resources.ApplyResources(this.searchToolStripMenuItem, "searchToolStripMenuItem");
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            // 
            // toolStrip
            // 
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolMeasurementUnits,
            this.toolContacts,
            this.toolExitRequest,
            this.toolSupplierOrders,
            this.toolWareDocsExit,
            this.toolWareDocsEnter,
            this.toolWareDocRefFrom,
            this.toolWareDocRefTo});
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.Name = "toolStrip";
            // 
            // toolMeasurementUnits
            // 
            this.toolMeasurementUnits.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolMeasurementUnits, "toolMeasurementUnits");
            this.toolMeasurementUnits.Name = "toolMeasurementUnits";
            this.toolMeasurementUnits.Click += new System.EventHandler(this.mnuFrmWareArticlesInfo_Click);
            // 
            // toolContacts
            // 
            this.toolContacts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolContacts, "toolContacts");
            this.toolContacts.Name = "toolContacts";
            this.toolContacts.Click += new System.EventHandler(this.mnurptSalesCustomerInfo_Click);
            // 
            // toolExitRequest
            // 
            this.toolExitRequest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolExitRequest.Image = global::Braviro.SOLDAVIO.WarehouseUI.Icons.dar_khast_kala;
            resources.ApplyResources(this.toolExitRequest, "toolExitRequest");
            this.toolExitRequest.Name = "toolExitRequest";
            this.toolExitRequest.Click += new System.EventHandler(this.mnuExitRequest_Click);
            // 
            // toolSupplierOrders
            // 
            this.toolSupplierOrders.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSupplierOrders.Image = global::Braviro.SOLDAVIO.WarehouseUI.Icons.sefarreshe_kharid;
            resources.ApplyResources(this.toolSupplierOrders, "toolSupplierOrders");
            this.toolSupplierOrders.Name = "toolSupplierOrders";
            this.toolSupplierOrders.Click += new System.EventHandler(this.mnuSupplierOrders_Click);
            // 
            // toolWareDocsExit
            // 
            this.toolWareDocsExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolWareDocsExit, "toolWareDocsExit");
            this.toolWareDocsExit.Name = "toolWareDocsExit";
            this.toolWareDocsExit.Click += new System.EventHandler(this.mnuWareDocsExit_Click);
            // 
            // toolWareDocsEnter
            // 
            this.toolWareDocsEnter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolWareDocsEnter, "toolWareDocsEnter");
            this.toolWareDocsEnter.Name = "toolWareDocsEnter";
            this.toolWareDocsEnter.Click += new System.EventHandler(this.mnuWareDocsEnter_Click);
            // 
            // toolWareDocRefFrom
            // 
            this.toolWareDocRefFrom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolWareDocRefFrom.Image = global::Braviro.SOLDAVIO.WarehouseUI.Icons.marjoo_az_anbar;
            resources.ApplyResources(this.toolWareDocRefFrom, "toolWareDocRefFrom");
            this.toolWareDocRefFrom.Name = "toolWareDocRefFrom";
            this.toolWareDocRefFrom.Click += new System.EventHandler(this.mnuWareDocRefFrom_Click);
            // 
            // toolWareDocRefTo
            // 
            this.toolWareDocRefTo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolWareDocRefTo.Image = global::Braviro.SOLDAVIO.WarehouseUI.Icons.marjoo_be_anbar;
            resources.ApplyResources(this.toolWareDocRefTo, "toolWareDocRefTo");
            this.toolWareDocRefTo.Name = "toolWareDocRefTo";
            this.toolWareDocRefTo.Click += new System.EventHandler(this.mnuWareDocRefTo_Click);
            // 
            // statusStripStatusBar
            // 
            this.statusStripStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusUserLabel,
            this.StatusUserName,
            this.StatusDayName,
            this.StatusTime,
            this.StatusSystemLabel,
            this.StatusCurrentSystemName,
            this.StatusPeriodLabel,
            this.StatusPeriod,
            this.StatusDatabaseName});
            resources.ApplyResources(this.statusStripStatusBar, "statusStripStatusBar");
            this.statusStripStatusBar.Name = "statusStripStatusBar";
            this.statusStripStatusBar.ShowItemToolTips = true;
            // 
            // StatusUserLabel
            // 
            this.StatusUserLabel.Name = "StatusUserLabel";
            resources.ApplyResources(this.StatusUserLabel, "StatusUserLabel");
            // 
            // StatusUserName
            // 
            this.StatusUserName.Name = "StatusUserName";
            resources.ApplyResources(this.StatusUserName, "StatusUserName");
            // 
            // StatusDayName
            // 
            this.StatusDayName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.StatusDayName.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.StatusDayName.Name = "StatusDayName";
            resources.ApplyResources(this.StatusDayName, "StatusDayName");
            // 
            // StatusTime
            // 
            this.StatusTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.StatusTime.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.StatusTime.Name = "StatusTime";
            resources.ApplyResources(this.StatusTime, "StatusTime");
            // 
            // StatusSystemLabel
            // 
            this.StatusSystemLabel.Name = "StatusSystemLabel";
            resources.ApplyResources(this.StatusSystemLabel, "StatusSystemLabel");
            // 
            // StatusCurrentSystemName
            // 
            this.StatusCurrentSystemName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.StatusCurrentSystemName.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.StatusCurrentSystemName.Name = "StatusCurrentSystemName";
            resources.ApplyResources(this.StatusCurrentSystemName, "StatusCurrentSystemName");
            // 
            // StatusPeriodLabel
            // 
            this.StatusPeriodLabel.AutoToolTip = true;
            this.StatusPeriodLabel.DoubleClickEnabled = true;
            this.StatusPeriodLabel.Name = "StatusPeriodLabel";
            resources.ApplyResources(this.StatusPeriodLabel, "StatusPeriodLabel");
            this.StatusPeriodLabel.DoubleClick += new System.EventHandler(this.StatusPeriodLabel_DoubleClick);
            // 
            // StatusPeriod
            // 
            this.StatusPeriod.AutoToolTip = true;
            this.StatusPeriod.Name = "StatusPeriod";
            resources.ApplyResources(this.StatusPeriod, "StatusPeriod");
            this.StatusPeriod.DoubleClick += new System.EventHandler(this.StatusPeriodLabel_DoubleClick);
            // 
            // StatusDatabaseName
            // 
            this.StatusDatabaseName.Name = "StatusDatabaseName";
            resources.ApplyResources(this.StatusDatabaseName, "StatusDatabaseName");
            // 
            // timerShowTime
            // 
            this.timerShowTime.Enabled = true;
            this.timerShowTime.Interval = 2000;
            this.timerShowTime.Tick += new System.EventHandler(this.timerShowTime_Tick);
            // 
            // گزارشقیمتتمامشدهمحصولToolStripMenuItem
            // 
            this.گزارشقیمتتمامشدهمحصولToolStripMenuItem.Name = "گزارشقیمتتمامشدهمحصولToolStripMenuItem";
            resources.ApplyResources(this.گزارشقیمتتمامشدهمحصولToolStripMenuItem, "گزارشقیمتتمامشدهمحصولToolStripMenuItem");
            this.گزارشقیمتتمامشدهمحصولToolStripMenuItem.Click += new System.EventHandler(this.گزارشقیمتتمامشدهمحصولToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStripStatusBar);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStripStatusBar.ResumeLayout(false);
            this.statusStripStatusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private MenuStrip menuStrip;
        private ToolStrip toolStrip;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem mnuTools;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem mnuHelp;
        private ToolStripMenuItem contentsToolStripMenuItem;
        private ToolStripMenuItem indexToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripButton toolMeasurementUnits;
        private ToolStripButton toolContacts;
        private ToolTip ToolTip;
        
        private ToolStripMenuItem mnuSecurityAppliction;
        private ToolStripMenuItem mnuBaseInfo;
        private ToolStripMenuItem mnuWareHouseInfo;
        private ToolStripMenuItem mnuFrmWareArticlesInfo;
        private ToolStripMenuItem mnuDailyOperations;
        private ToolStripMenuItem mnuWareDocsEnter;
        private ToolStripMenuItem mnuWareDocsExit;
        private ToolStripMenuItem mnuWareDocRefTo;
        private ToolStripMenuItem mnuWareDocRefFrom;
        private ToolStripMenuItem mnuBetweenWareDoc;
        private ToolStripMenuItem mnuReports;
        private ToolStripMenuItem mnuWarePeriods;
        private ToolStripMenuItem toolBarToolStripMenuItem;
        private ToolStripMenuItem statusBarToolStripMenuItem;
        private ToolStripMenuItem CloseAllToolStripMenuItem;
        private ToolStripMenuItem mnuWarePeriodInfo;
        private ToolStripMenuItem menuExitApp;
        private ToolStripMenuItem mnuContact;
        private ToolStripMenuItem mnuGenCountries;
        private ToolStripMenuItem mnuGenCities;
        private ToolStripMenuItem mnuGenMeasurementUnits;
        private ToolStripMenuItem mnuGenCategoriesType;
        private ToolStripMenuItem mnuGenCategories;
        private ToolStripMenuItem mnuExitRequest;
        private ToolStripMenuItem mnuSupplierOrders;
        private ToolStripMenuItem mnurptsWareContacs;
        private ToolStripMenuItem mnurptSuppliers;
        private ToolStripMenuItem mnurptSalesCustomerInfo;
        private ToolStripMenuItem mnurptStaff;
        private ToolStripMenuItem mnurptWareContacts;
        private ToolStripButton toolExitRequest;
        private ToolStripButton toolWareDocsExit;
        private ToolStripButton toolSupplierOrders;
        private ToolStripButton toolWareDocsEnter;
        private ToolStripButton toolWareDocRefFrom;
        private ToolStripButton toolWareDocRefTo;
        private ToolStripMenuItem mnuDocsCartable; 
        private ToolStripMenuItem mnuCurrencyAction; 
        private ToolStripMenuItem mnuAccManagment; 
        private StatusStrip statusStripStatusBar;
        private ToolStripStatusLabel StatusUserLabel;
        private ToolStripStatusLabel StatusUserName;
        private ToolStripStatusLabel StatusDayName;
        private ToolStripStatusLabel StatusTime;
        private ToolStripStatusLabel StatusPeriodLabel;
        private ToolStripStatusLabel StatusPeriod;
        private Timer timerShowTime;
        private ToolStripStatusLabel StatusSystemLabel;
        private ToolStripStatusLabel StatusCurrentSystemName;
        private ToolStripMenuItem mnuWareChangePeriod;
        private ToolStripMenuItem restoreToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem exportToTinehToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem mnuProduction;
        private ToolStripMenuItem ProdSheetPaperUsage;
        private ToolStripMenuItem mnuProdSheetReport;
        private ToolStripMenuItem mnuProdPakageReport;
        private ToolStripMenuItem mnufrmProdSheetGlueUsage;
        private ToolStripMenuItem mnuProductionResourceManagement;
        private ToolStripMenuItem mnuProdPaperSetting;
        private ToolStripMenuItem mnuInventory;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem munDocsEnterProdSheet;
        private ToolStripMenuItem mnuDocsExitProdReport;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem mnuCalcProdReport;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem گزارشاتکاردکسکالاToolStripMenuItem;
        private ToolStripMenuItem MnuCardex;
        private ToolStripMenuItem گزارشاتکالاToolStripMenuItem;
        private ToolStripMenuItem MnuStoreArticle;
        private ToolStripMenuItem گزارشاتموجودیانبارToolStripMenuItem;
        private ToolStripMenuItem MnuStoreWarehous;
        private ToolStripMenuItem mnuProdReports;
        private ToolStripMenuItem mnuProdReportsDailySheet;
        private ToolStripMenuItem mnuProdReportsDailyPackage;
        private ToolStripMenuItem mnuProdReportsDailyUsageSheet;
        private ToolStripMenuItem mnuProdReportsDailyUsagePackage;
        private ToolStripMenuItem mnuProdReportsControlUsage;
        private ToolStripMenuItem mnuProdReportsDailyStatusSheet;
        private ToolStripMenuItem mnuProdReportsDailyStatusPackage;
        private ToolStripMenuItem mnuProdReportsDailySumPackage;
        private ToolStripMenuItem mnuProdReportsDailySumSheet;
        private ToolStripMenuItem mnuProdReportsDailySumSheetByProduct;
        private ToolStripMenuItem گزارشاتاسنادToolStripMenuItem;
        private ToolStripMenuItem mnuExitDocList;
        private ToolStripMenuItem mnuEnterDocList;
        private ToolStripMenuItem mnuReturnToDocList;
        private ToolStripMenuItem mnuReturnFromDocList;
        private ToolStripMenuItem mnuNoAccDocList;
        private ToolStripMenuItem mnuNegativeArticles;
        private ToolStripMenuItem mnuUnderOrderPointArticles;
        private ToolStripMenuItem mnuLedgerWarehouse;
        private ToolStripMenuItem mnuLedgerArticle;
        private ToolStripMenuItem mnuArticlesList;
        private ToolStripMenuItem mnuExitReqDocList;
        private ToolStripMenuItem mnuSupOrdersDocList;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem mnuEnterDocPrint;
        private ToolStripMenuItem mnuExitDocPrint;
        private ToolStripMenuItem mnuReturnToDocPrint;
        private ToolStripMenuItem mnuReturnFromDocPrint;
        private ToolStripMenuItem mnuExitReqDocPrint;
        private ToolStripMenuItem mnuSupOrdersDocPrint;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem mnuEnterDocListByArticle;
        private ToolStripMenuItem mnuExitDocListByArticle;
        private ToolStripMenuItem mnuReturnFromDocListByArticle;
        private ToolStripMenuItem mnuReturnToDocListByArticle;
        private ToolStripMenuItem mnuSupplierOrdersByArticle;
        private ToolStripMenuItem mnuExitRequestByArticle;
        private ToolStripMenuItem mnuProdEnterPrice;
        private ToolStripMenuItem mnuAccFinEntityInfo;
        private ToolStripMenuItem exportToWarehouseToolStripMenuItemToolStripMenuItem;
        private ToolStripMenuItem importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem;
        private ToolStripMenuItem mnuFirstDocListByArticle;
        private ToolStripMenuItem mnuAccFinEntityInfoSettings;
        private ToolStripMenuItem mnuAccGroupFinEntityInfo;
        private ToolStripMenuItem mnuDocDetails;
        private ToolStripMenuItem mnuDocPriceAutomatically;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripMenuItem mnuProdOrders;
        private ToolStripMenuItem mnuUpdateFirstAmount;
        private ToolStripSeparator toolStripMenuItem12;
        private ToolStripMenuItem mnuAccSetRegToolStripMenuItem;
        private ToolStripMenuItem mnuAccClearRegToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripMenuItem mnuProductionOrder;
        private ToolStripMenuItem mnuProdSheetReportChop;
        private ToolStripMenuItem mnuProdSheetReportLaminet;
        private ToolStripMenuItem mnuProdSheetReportLamMinetArticles;
        private ToolStripMenuItem mnuProdSheetReportHotMelt;
        private ToolStripMenuItem mnuProdSheetReportHotMeltArticles;
        private ToolStripMenuItem mnuProdSheetReportSliter;
        private ToolStripStatusLabel StatusDatabaseName;
        private ToolStripMenuItem MnuReportOperationProductForOrder;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem backupToolStripMenuItem;
        private ToolStripMenuItem BackUpftp;
        private ToolStripMenuItem گزارشقیمتتمامشدهمحصولToolStripMenuItem;
    }
}
