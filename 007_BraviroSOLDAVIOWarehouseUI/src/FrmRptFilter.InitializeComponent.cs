/*
 * Builds a right-to-left report filter dialog with five tabs: warehouses, articles, contacts, cost
 * centers, and document range and type. Each selection tab puts a search control on the right and
 * a read-only, multi-select grid on the left. The narrow buttons between them, and double-clicks
 * on either side, are wired to handlers that move entries between the two. The OK button runs its
 * own click handler, and Cancel returns DialogResult.Cancel.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmRptFilter
    {
        /// <summary>
        /// Buttons sit at x=332, 32 pixels apart (y=120, 152, 184, 216). "&lt;" and "&lt;&lt;" are
        /// wired to the add handlers, and "&gt;" and "&gt;&gt;" to the delete handlers. The article
        /// and cost-center tabs repeat this layout.
        /// </summary>
        private System.Windows.Forms.Button btnAddWhSearch;
        private System.Windows.Forms.Button btnAddTWhSearch;
        private System.Windows.Forms.Button btnDeleteSelectedWhouse;
        private System.Windows.Forms.Button btnDeleteAllWhouse;
        private System.Windows.Forms.TabPage tbArticleSearch;
        private System.Windows.Forms.TabPage tbCatSearch;
        private System.Windows.Forms.Button btnAddAricleSearch;
        private System.Windows.Forms.Button btnAddTAricleSearch;
        private System.Windows.Forms.Button btnDeleteSelectedArtilce;
        private System.Windows.Forms.Button btnDeleteAllArticle;
        private MGS.Infra.UI.Controls.TabControl tbctrlContacts;
        private System.Windows.Forms.TabPage tbpageCustomers;
        private System.Windows.Forms.Button btnAddCstmerSrch;
        private System.Windows.Forms.Button btnAddTCstmerSrch;
        private System.Windows.Forms.TabPage tbpageSuppliers;
        private System.Windows.Forms.Button btnAddSupplierSrch;
        private System.Windows.Forms.Button btnAddTSupplierSrch;
        private System.Windows.Forms.TabPage tbpageStaffs;
        private System.Windows.Forms.Button btnAddPersonelSrch;
        private System.Windows.Forms.Button btnAddTPersonelSrch;
        private System.Windows.Forms.TabPage tbpageOtherContacts;
        private System.Windows.Forms.Button btnAddOtherSrch;
        private System.Windows.Forms.Button btnAddTOtherSrch;
        /// <summary>
        /// On the contacts tab only the two remove buttons sit beside the grid. Adding is wired to
        /// the pair of wide buttons inside each of the four contact sub-tabs.
        /// </summary>
        private System.Windows.Forms.Button btnDeleteSelectedContact;
        private System.Windows.Forms.Button btnDeleteAllContact;
        private System.Windows.Forms.Button btnAddFinAccCntrSearch;
        private System.Windows.Forms.Button btnAddTFinAccCntrSearch;
        private System.Windows.Forms.Button btnDeleteSelectedAccCenter;
        private System.Windows.Forms.Button btnDeleteAllAccCenter;
        /// <summary>
        /// Groups three range modes: date, document number and month. Each has from and to editors,
        /// and rdDateRange starts checked. The document-number boxes take UInt32 values.
        /// </summary>
        private System.Windows.Forms.GroupBox grpDocRange;
        private MGS.Infra.UI.Controls.Label lblDateTo;
        private MGS.Infra.UI.Controls.DateTimePicker dtTo;
        private Janus.Windows.GridEX.EditControls.NumericEditBox numtxtToDoc;
        private MGS.Infra.UI.Controls.Label lblDocTo;
        private MGS.Infra.UI.Controls.Label lblMonthTo;
        private System.Windows.Forms.TabPage tbMinnorDoc;
        private MGS.Infra.UI.Controls.Label lblDocType;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        #region Windows Form Designer generated code

        /// <summary>
        /// Every container is suspended before its children are configured and resumed in reverse
        /// order, so layout runs once at the end. The grids are bracketed by BeginInit and EndInit.
        /// Both month combos are filled here, during construction, before the Load handler is
        /// attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbctrlReports = new MGS.Infra.UI.Controls.TabControl();
            this.tbpageWhouse = new System.Windows.Forms.TabPage();
            this.tbpageArticle = new System.Windows.Forms.TabPage();
            this.tbpageContact = new System.Windows.Forms.TabPage();
            this.tbFinAccCenter = new System.Windows.Forms.TabPage();
            this.tbpageOthers = new System.Windows.Forms.TabPage();
            this.Whsearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddWhSearch = new System.Windows.Forms.Button();
            this.btnAddTWhSearch = new System.Windows.Forms.Button();
            this.btnDeleteSelectedWhouse = new System.Windows.Forms.Button();
            this.btnDeleteAllWhouse = new System.Windows.Forms.Button();
            this.gridWhouse = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tbctrlWhArticle = new MGS.Infra.UI.Controls.TabControl();
            this.tbArticleSearch = new System.Windows.Forms.TabPage();
            this.tbCatSearch = new System.Windows.Forms.TabPage();
            this.tbPattern = new System.Windows.Forms.TabPage();
            this.lblArticle = new MGS.Infra.UI.Controls.Label();
            this.cmbArticleTypeSearch = new MGS.Infra.UI.Controls.ComboBox();
            this.ArticleSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.CatSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.PatternSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddAricleSearch = new System.Windows.Forms.Button();
            this.btnAddTAricleSearch = new System.Windows.Forms.Button();
            this.btnDeleteSelectedArtilce = new System.Windows.Forms.Button();
            this.btnDeleteAllArticle = new System.Windows.Forms.Button();
            this.gridArticle = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tbctrlContacts = new MGS.Infra.UI.Controls.TabControl();
            this.tbpageCustomers = new System.Windows.Forms.TabPage();
            this.customersearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddCstmerSrch = new System.Windows.Forms.Button();
            this.btnAddTCstmerSrch = new System.Windows.Forms.Button();
            this.tbpageSuppliers = new System.Windows.Forms.TabPage();
            this.SupplierSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddSupplierSrch = new System.Windows.Forms.Button();
            this.btnAddTSupplierSrch = new System.Windows.Forms.Button();
            this.tbpageStaffs = new System.Windows.Forms.TabPage();
            this.PersonelSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddPersonelSrch = new System.Windows.Forms.Button();
            this.btnAddTPersonelSrch = new System.Windows.Forms.Button();
            this.tbpageOtherContacts = new System.Windows.Forms.TabPage();
            this.OthersSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddOtherSrch = new System.Windows.Forms.Button();
            this.btnAddTOtherSrch = new System.Windows.Forms.Button();
            this.btnDeleteSelectedContact = new System.Windows.Forms.Button();
            this.btnDeleteAllContact = new System.Windows.Forms.Button();
            this.gridContacts = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.FinAccCenterSearch = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch();
            this.btnAddFinAccCntrSearch = new System.Windows.Forms.Button();
            this.btnAddTFinAccCntrSearch = new System.Windows.Forms.Button();
            this.btnDeleteSelectedAccCenter = new System.Windows.Forms.Button();
            this.btnDeleteAllAccCenter = new System.Windows.Forms.Button();
            this.gridFinAccCenter = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.grpDocRange = new System.Windows.Forms.GroupBox();
            this.rdDateRange = new System.Windows.Forms.RadioButton();
            this.dtFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblDateTo = new MGS.Infra.UI.Controls.Label();
            this.dtTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.rdDocRange = new System.Windows.Forms.RadioButton();
            this.numtxtFormDoc = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.lblDocTo = new MGS.Infra.UI.Controls.Label();
            this.numtxtToDoc = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.rdMonthRange = new System.Windows.Forms.RadioButton();
            this.cmbFromMonth = new MGS.Infra.UI.Controls.ComboBox();
            this.lblMonthTo = new MGS.Infra.UI.Controls.Label();
            this.cmbToMonth = new MGS.Infra.UI.Controls.ComboBox();
            this.tbCrtlDoc = new MGS.Infra.UI.Controls.TabControl();
            this.tbMainDoc = new System.Windows.Forms.TabPage();
            this.tbMinnorDoc = new System.Windows.Forms.TabPage();
            this.lstMainDoc = new Braviro.SOLDAVIO.WarehouseUI.Controls.ServiceListBox();
            this.lblDocType = new MGS.Infra.UI.Controls.Label();
            this.cmbDocType = new MGS.Infra.UI.Controls.ComboBox();
            this.lstMinnorDoc = new Braviro.SOLDAVIO.WarehouseUI.Controls.ServiceListBox();
            this.pnlOptions = new System.Windows.Forms.Panel();
            this.pnlRadioOption = new System.Windows.Forms.Panel();
            this.cmbWarePeriodNo = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWarePeriodNO = new MGS.Infra.UI.Controls.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tbctrlReports.SuspendLayout();
            this.tbpageWhouse.SuspendLayout();
            this.tbpageArticle.SuspendLayout();
            this.tbpageContact.SuspendLayout();
            this.tbFinAccCenter.SuspendLayout();
            this.tbpageOthers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWhouse)).BeginInit();
            this.tbctrlWhArticle.SuspendLayout();
            this.tbArticleSearch.SuspendLayout();
            this.tbCatSearch.SuspendLayout();
            this.tbPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridArticle)).BeginInit();
            this.tbctrlContacts.SuspendLayout();
            this.tbpageCustomers.SuspendLayout();
            this.tbpageSuppliers.SuspendLayout();
            this.tbpageStaffs.SuspendLayout();
            this.tbpageOtherContacts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFinAccCenter)).BeginInit();
            this.grpDocRange.SuspendLayout();
            this.tbCrtlDoc.SuspendLayout();
            this.tbMainDoc.SuspendLayout();
            this.tbMinnorDoc.SuspendLayout();
            this.pnlOptions.SuspendLayout();
            this.pnlRadioOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbctrlReports
            // 
            this.tbctrlReports.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbctrlReports.Controls.Add(this.tbpageWhouse);
            this.tbctrlReports.Controls.Add(this.tbpageArticle);
            this.tbctrlReports.Controls.Add(this.tbpageContact);
            this.tbctrlReports.Controls.Add(this.tbFinAccCenter);
            this.tbctrlReports.Controls.Add(this.tbpageOthers);
            this.tbctrlReports.Location = new System.Drawing.Point(8, 8);
            this.tbctrlReports.Name = "tbctrlReports";
            this.tbctrlReports.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbctrlReports.Size = new System.Drawing.Size(744, 390);
            this.tbctrlReports.TabIndex = 0;
            this.tbctrlReports.SelectedIndexChanged += new System.EventHandler(this.tbctrlReports_SelectedIndexChanged);
            // 
            // tbpageWhouse
            // 
            this.tbpageWhouse.Controls.Add(this.Whsearch);
            this.tbpageWhouse.Controls.Add(this.btnAddWhSearch);
            this.tbpageWhouse.Controls.Add(this.btnAddTWhSearch);
            this.tbpageWhouse.Controls.Add(this.btnDeleteSelectedWhouse);
            this.tbpageWhouse.Controls.Add(this.btnDeleteAllWhouse);
            this.tbpageWhouse.Controls.Add(this.gridWhouse);
            this.tbpageWhouse.Location = new System.Drawing.Point(4, 22);
            this.tbpageWhouse.Name = "tbpageWhouse";
            this.tbpageWhouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageWhouse.Size = new System.Drawing.Size(736, 364);
            this.tbpageWhouse.TabIndex = 0;
            this.tbpageWhouse.Text = "انبارها";
            this.tbpageWhouse.UseVisualStyleBackColor = true;
            // 
            // tbpageArticle
            // 
            this.tbpageArticle.Controls.Add(this.tbctrlWhArticle);
            this.tbpageArticle.Controls.Add(this.btnAddAricleSearch);
            this.tbpageArticle.Controls.Add(this.btnAddTAricleSearch);
            this.tbpageArticle.Controls.Add(this.btnDeleteSelectedArtilce);
            this.tbpageArticle.Controls.Add(this.btnDeleteAllArticle);
            this.tbpageArticle.Controls.Add(this.gridArticle);
            this.tbpageArticle.Location = new System.Drawing.Point(4, 22);
            this.tbpageArticle.Name = "tbpageArticle";
            this.tbpageArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageArticle.Size = new System.Drawing.Size(736, 364);
            this.tbpageArticle.TabIndex = 1;
            this.tbpageArticle.Text = "کالاها";
            this.tbpageArticle.UseVisualStyleBackColor = true;
            // 
            // tbpageContact
            // 
            this.tbpageContact.Controls.Add(this.tbctrlContacts);
            this.tbpageContact.Controls.Add(this.btnDeleteSelectedContact);
            this.tbpageContact.Controls.Add(this.btnDeleteAllContact);
            this.tbpageContact.Controls.Add(this.gridContacts);
            this.tbpageContact.Location = new System.Drawing.Point(4, 22);
            this.tbpageContact.Name = "tbpageContact";
            this.tbpageContact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageContact.Size = new System.Drawing.Size(736, 364);
            this.tbpageContact.TabIndex = 2;
            this.tbpageContact.Text = "طرف حساب ها";
            this.tbpageContact.UseVisualStyleBackColor = true;
            // 
            // tbFinAccCenter
            // 
            this.tbFinAccCenter.Controls.Add(this.FinAccCenterSearch);
            this.tbFinAccCenter.Controls.Add(this.btnAddFinAccCntrSearch);
            this.tbFinAccCenter.Controls.Add(this.btnAddTFinAccCntrSearch);
            this.tbFinAccCenter.Controls.Add(this.btnDeleteSelectedAccCenter);
            this.tbFinAccCenter.Controls.Add(this.btnDeleteAllAccCenter);
            this.tbFinAccCenter.Controls.Add(this.gridFinAccCenter);
            this.tbFinAccCenter.Location = new System.Drawing.Point(4, 22);
            this.tbFinAccCenter.Name = "tbFinAccCenter";
            this.tbFinAccCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbFinAccCenter.Size = new System.Drawing.Size(736, 364);
            this.tbFinAccCenter.TabIndex = 3;
            this.tbFinAccCenter.Text = "مراکز هزینه";
            this.tbFinAccCenter.UseVisualStyleBackColor = true;
            // 
            // tbpageOthers
            // 
            this.tbpageOthers.Controls.Add(this.grpDocRange);
            this.tbpageOthers.Controls.Add(this.tbCrtlDoc);
            this.tbpageOthers.Location = new System.Drawing.Point(4, 22);
            this.tbpageOthers.Name = "tbpageOthers";
            this.tbpageOthers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageOthers.Size = new System.Drawing.Size(736, 364);
            this.tbpageOthers.TabIndex = 4;
            this.tbpageOthers.Text = "محدوده و نوع سند";
            this.tbpageOthers.UseVisualStyleBackColor = true;
            // 
            // Whsearch
            // 
            this.Whsearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Whsearch.Location = new System.Drawing.Point(380, 6);
            this.Whsearch.Name = "Whsearch";
            this.Whsearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Whsearch.Size = new System.Drawing.Size(350, 352);
            this.Whsearch.TabIndex = 0;
            this.Whsearch.WareSearchDoubleClick += this.Whsearch_WareSearchDoubleClick;
            // 
            // btnAddWhSearch
            // 
            this.btnAddWhSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddWhSearch.Location = new System.Drawing.Point(332, 120);
            this.btnAddWhSearch.Name = "btnAddWhSearch";
            this.btnAddWhSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddWhSearch.TabIndex = 1;
            this.btnAddWhSearch.Text = "<";
            this.btnAddWhSearch.UseVisualStyleBackColor = true;
            this.btnAddWhSearch.Click += new System.EventHandler(this.btnAddWhSearch_Click);
            // 
            // btnAddTWhSearch
            // 
            this.btnAddTWhSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTWhSearch.Location = new System.Drawing.Point(332, 152);
            this.btnAddTWhSearch.Name = "btnAddTWhSearch";
            this.btnAddTWhSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddTWhSearch.TabIndex = 2;
            this.btnAddTWhSearch.Text = "<<";
            this.btnAddTWhSearch.UseVisualStyleBackColor = true;
            this.btnAddTWhSearch.Click += new System.EventHandler(this.btnAddTWhSearch_Click);
            // 
            // btnDeleteSelectedWhouse
            // 
            this.btnDeleteSelectedWhouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteSelectedWhouse.Location = new System.Drawing.Point(332, 184);
            this.btnDeleteSelectedWhouse.Name = "btnDeleteSelectedWhouse";
            this.btnDeleteSelectedWhouse.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteSelectedWhouse.TabIndex = 3;
            this.btnDeleteSelectedWhouse.Text = ">";
            this.btnDeleteSelectedWhouse.UseVisualStyleBackColor = true;
            this.btnDeleteSelectedWhouse.Click += new System.EventHandler(this.btnDeleteSelectedWhouse_Click);
            // 
            // btnDeleteAllWhouse
            // 
            this.btnDeleteAllWhouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteAllWhouse.Location = new System.Drawing.Point(332, 216);
            this.btnDeleteAllWhouse.Name = "btnDeleteAllWhouse";
            this.btnDeleteAllWhouse.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteAllWhouse.TabIndex = 4;
            this.btnDeleteAllWhouse.Text = ">>";
            this.btnDeleteAllWhouse.UseVisualStyleBackColor = true;
            this.btnDeleteAllWhouse.Click += new System.EventHandler(this.btnDeleteAllWhouse_Click);
            // 
            // gridWhouse
            // 
            this.gridWhouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridWhouse.GroupByBoxVisible = false;
            this.gridWhouse.Location = new System.Drawing.Point(6, 6);
            this.gridWhouse.Name = "gridWhouse";
            this.gridWhouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridWhouse.Size = new System.Drawing.Size(322, 352);
            this.gridWhouse.TabIndex = 5;
            this.gridWhouse.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridWhouse.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridWhouse.DoubleClick += new System.EventHandler(this.gridWhouse_DoubleClick);
            // 
            // tbctrlWhArticle
            // 
            this.tbctrlWhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.tbctrlWhArticle.Controls.Add(this.tbArticleSearch);
            this.tbctrlWhArticle.Controls.Add(this.tbCatSearch);
            this.tbctrlWhArticle.Controls.Add(this.tbPattern);
            this.tbctrlWhArticle.Location = new System.Drawing.Point(380, 6);
            this.tbctrlWhArticle.Name = "tbctrlWhArticle";
            this.tbctrlWhArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbctrlWhArticle.Size = new System.Drawing.Size(350, 352);
            this.tbctrlWhArticle.TabIndex = 0;
            // 
            // tbArticleSearch
            // 
            this.tbArticleSearch.Controls.Add(this.lblArticle);
            this.tbArticleSearch.Controls.Add(this.cmbArticleTypeSearch);
            this.tbArticleSearch.Controls.Add(this.ArticleSearch);
            this.tbArticleSearch.Location = new System.Drawing.Point(4, 22);
            this.tbArticleSearch.Name = "tbArticleSearch";
            this.tbArticleSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbArticleSearch.Size = new System.Drawing.Size(342, 326);
            this.tbArticleSearch.TabIndex = 0;
            this.tbArticleSearch.Text = "کالا";
            this.tbArticleSearch.UseVisualStyleBackColor = true;
            // 
            // tbCatSearch
            // 
            this.tbCatSearch.Controls.Add(this.CatSearch);
            this.tbCatSearch.Location = new System.Drawing.Point(4, 22);
            this.tbCatSearch.Name = "tbCatSearch";
            this.tbCatSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbCatSearch.Size = new System.Drawing.Size(342, 326);
            this.tbCatSearch.TabIndex = 1;
            this.tbCatSearch.Text = "طبقه کالا";
            this.tbCatSearch.UseVisualStyleBackColor = true;
            // 
            // tbPattern
            // 
            this.tbPattern.Controls.Add(this.PatternSearch);
            this.tbPattern.Location = new System.Drawing.Point(4, 22);
            this.tbPattern.Name = "tbPattern";
            this.tbPattern.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbPattern.Size = new System.Drawing.Size(342, 326);
            this.tbPattern.TabIndex = 2;
            this.tbPattern.Text = "الگو";
            this.tbPattern.UseVisualStyleBackColor = true;
            // 
            // lblArticle
            // 
            this.lblArticle.AutoSize = true;
            this.lblArticle.Location = new System.Drawing.Point(274, 9);
            this.lblArticle.Name = "lblArticle";
            this.lblArticle.TabIndex = 0;
            this.lblArticle.Visible = false;
            this.lblArticle.Text = "نوع کالا :";
            // 
            // cmbArticleTypeSearch
            // 
            this.cmbArticleTypeSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.cmbArticleTypeSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArticleTypeSearch.FormattingEnabled = true;
            this.cmbArticleTypeSearch.Location = new System.Drawing.Point(6, 6);
            this.cmbArticleTypeSearch.Name = "cmbArticleTypeSearch";
            this.cmbArticleTypeSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbArticleTypeSearch.Size = new System.Drawing.Size(260, 21);
            this.cmbArticleTypeSearch.TabIndex = 1;
            this.cmbArticleTypeSearch.Visible = false;
            this.cmbArticleTypeSearch.ShowNull = true;
            this.cmbArticleTypeSearch.NullDisplayText = "-- همه انواع --";
            this.cmbArticleTypeSearch.SelectedValueChanged += new System.EventHandler(this.cmbArticleTypeSearch_SelectedValueChanged);
            // 
            // ArticleSearch
            // 
            this.ArticleSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.ArticleSearch.Location = new System.Drawing.Point(6, 32);
            this.ArticleSearch.Name = "ArticleSearch";
            this.ArticleSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArticleSearch.Size = new System.Drawing.Size(330, 288);
            this.ArticleSearch.TabIndex = 2;
            this.ArticleSearch.WareSearchDoubleClick += this.ArticleSearch_WareSearchDoubleClick;
            this.ArticleSearch.AfterCreateCriteria += this.ArticleSearch_AfterCreateCriteria;
            // 
            // CatSearch
            // 
            this.CatSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CatSearch.Location = new System.Drawing.Point(6, 6);
            this.CatSearch.Name = "CatSearch";
            this.CatSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CatSearch.Size = new System.Drawing.Size(330, 314);
            this.CatSearch.TabIndex = 0;
            this.CatSearch.WareSearchDoubleClick += this.CatSearch_WareSearchDoubleClick;
            // 
            // PatternSearch
            // 
            this.PatternSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.PatternSearch.Location = new System.Drawing.Point(6, 6);
            this.PatternSearch.Name = "PatternSearch";
            this.PatternSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PatternSearch.Size = new System.Drawing.Size(330, 314);
            this.PatternSearch.TabIndex = 0;
            this.PatternSearch.WareSearchDoubleClick += this.PatternSearch_WareSearchDoubleClick;
            this.PatternSearch.Load += new System.EventHandler(this.PatternSearch_Load);
            // 
            // btnAddAricleSearch
            // 
            this.btnAddAricleSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddAricleSearch.Location = new System.Drawing.Point(332, 120);
            this.btnAddAricleSearch.Name = "btnAddAricleSearch";
            this.btnAddAricleSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddAricleSearch.TabIndex = 1;
            this.btnAddAricleSearch.Text = "<";
            this.btnAddAricleSearch.UseVisualStyleBackColor = true;
            this.btnAddAricleSearch.Click += new System.EventHandler(this.btnAddAricleSearch_Click);
            // 
            // btnAddTAricleSearch
            // 
            this.btnAddTAricleSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTAricleSearch.Location = new System.Drawing.Point(332, 152);
            this.btnAddTAricleSearch.Name = "btnAddTAricleSearch";
            this.btnAddTAricleSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddTAricleSearch.TabIndex = 2;
            this.btnAddTAricleSearch.Text = "<<";
            this.btnAddTAricleSearch.UseVisualStyleBackColor = true;
            this.btnAddTAricleSearch.Click += new System.EventHandler(this.btnAddTAricleSearch_Click);
            // 
            // btnDeleteSelectedArtilce
            // 
            this.btnDeleteSelectedArtilce.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteSelectedArtilce.Location = new System.Drawing.Point(332, 184);
            this.btnDeleteSelectedArtilce.Name = "btnDeleteSelectedArtilce";
            this.btnDeleteSelectedArtilce.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteSelectedArtilce.TabIndex = 3;
            this.btnDeleteSelectedArtilce.Text = ">";
            this.btnDeleteSelectedArtilce.UseVisualStyleBackColor = true;
            this.btnDeleteSelectedArtilce.Click += new System.EventHandler(this.btnDeleteSelectedArtilce_Click);
            // 
            // btnDeleteAllArticle
            // 
            this.btnDeleteAllArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteAllArticle.Location = new System.Drawing.Point(332, 216);
            this.btnDeleteAllArticle.Name = "btnDeleteAllArticle";
            this.btnDeleteAllArticle.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteAllArticle.TabIndex = 4;
            this.btnDeleteAllArticle.Text = ">>";
            this.btnDeleteAllArticle.UseVisualStyleBackColor = true;
            this.btnDeleteAllArticle.Click += new System.EventHandler(this.btnDeleteAllArticle_Click);
            // 
            // gridArticle
            // 
            this.gridArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridArticle.GroupByBoxVisible = false;
            this.gridArticle.Location = new System.Drawing.Point(6, 6);
            this.gridArticle.Name = "gridArticle";
            this.gridArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridArticle.Size = new System.Drawing.Size(322, 352);
            this.gridArticle.TabIndex = 5;
            this.gridArticle.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridArticle.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridArticle.DoubleClick += new System.EventHandler(this.gridArticle_DoubleClick);
            this.gridArticle.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridArticle_FormattingRow);
            // 
            // tbctrlContacts
            // 
            this.tbctrlContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.tbctrlContacts.Controls.Add(this.tbpageCustomers);
            this.tbctrlContacts.Controls.Add(this.tbpageSuppliers);
            this.tbctrlContacts.Controls.Add(this.tbpageStaffs);
            this.tbctrlContacts.Controls.Add(this.tbpageOtherContacts);
            this.tbctrlContacts.Location = new System.Drawing.Point(380, 6);
            this.tbctrlContacts.Name = "tbctrlContacts";
            this.tbctrlContacts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbctrlContacts.Size = new System.Drawing.Size(350, 352);
            this.tbctrlContacts.TabIndex = 0;
            // 
            // tbpageCustomers
            // 
            this.tbpageCustomers.Controls.Add(this.customersearch);
            this.tbpageCustomers.Controls.Add(this.btnAddCstmerSrch);
            this.tbpageCustomers.Controls.Add(this.btnAddTCstmerSrch);
            this.tbpageCustomers.Location = new System.Drawing.Point(4, 22);
            this.tbpageCustomers.Name = "tbpageCustomers";
            this.tbpageCustomers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageCustomers.Size = new System.Drawing.Size(342, 326);
            this.tbpageCustomers.TabIndex = 0;
            this.tbpageCustomers.Text = "مشتریان";
            this.tbpageCustomers.UseVisualStyleBackColor = true;
            // 
            // customersearch
            // 
            this.customersearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.customersearch.Location = new System.Drawing.Point(6, 6);
            this.customersearch.Name = "customersearch";
            this.customersearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.customersearch.Size = new System.Drawing.Size(330, 282);
            this.customersearch.TabIndex = 0;
            this.customersearch.WareSearchDoubleClick += this.customersearch_WareSearchDoubleClick;
            // 
            // btnAddCstmerSrch
            // 
            this.btnAddCstmerSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddCstmerSrch.Location = new System.Drawing.Point(176, 294);
            this.btnAddCstmerSrch.Name = "btnAddCstmerSrch";
            this.btnAddCstmerSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddCstmerSrch.TabIndex = 1;
            this.btnAddCstmerSrch.Text = "افزودن انتخاب شده ها";
            this.btnAddCstmerSrch.UseVisualStyleBackColor = true;
            this.btnAddCstmerSrch.Click += new System.EventHandler(this.btnAddCstmerSrch_Click);
            // 
            // btnAddTCstmerSrch
            // 
            this.btnAddTCstmerSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTCstmerSrch.Location = new System.Drawing.Point(10, 294);
            this.btnAddTCstmerSrch.Name = "btnAddTCstmerSrch";
            this.btnAddTCstmerSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddTCstmerSrch.TabIndex = 2;
            this.btnAddTCstmerSrch.Text = "افزودن همه";
            this.btnAddTCstmerSrch.UseVisualStyleBackColor = true;
            this.btnAddTCstmerSrch.Click += new System.EventHandler(this.btnAddTCstmerSrch_Click);
            // 
            // tbpageSuppliers
            // 
            this.tbpageSuppliers.Controls.Add(this.SupplierSearch);
            this.tbpageSuppliers.Controls.Add(this.btnAddSupplierSrch);
            this.tbpageSuppliers.Controls.Add(this.btnAddTSupplierSrch);
            this.tbpageSuppliers.Location = new System.Drawing.Point(4, 22);
            this.tbpageSuppliers.Name = "tbpageSuppliers";
            this.tbpageSuppliers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageSuppliers.Size = new System.Drawing.Size(342, 326);
            this.tbpageSuppliers.TabIndex = 1;
            this.tbpageSuppliers.Text = "تامین کنندگان";
            this.tbpageSuppliers.UseVisualStyleBackColor = true;
            // 
            // SupplierSearch
            // 
            this.SupplierSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.SupplierSearch.Location = new System.Drawing.Point(6, 6);
            this.SupplierSearch.Name = "SupplierSearch";
            this.SupplierSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SupplierSearch.Size = new System.Drawing.Size(330, 282);
            this.SupplierSearch.TabIndex = 0;
            this.SupplierSearch.WareSearchDoubleClick += this.SupplierSearch_WareSearchDoubleClick;
            // 
            // btnAddSupplierSrch
            // 
            this.btnAddSupplierSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddSupplierSrch.Location = new System.Drawing.Point(176, 294);
            this.btnAddSupplierSrch.Name = "btnAddSupplierSrch";
            this.btnAddSupplierSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddSupplierSrch.TabIndex = 1;
            this.btnAddSupplierSrch.Text = "افزودن انتخاب شده ها";
            this.btnAddSupplierSrch.UseVisualStyleBackColor = true;
            this.btnAddSupplierSrch.Click += new System.EventHandler(this.btnAddSupplierSrch_Click);
            // 
            // btnAddTSupplierSrch
            // 
            this.btnAddTSupplierSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTSupplierSrch.Location = new System.Drawing.Point(10, 294);
            this.btnAddTSupplierSrch.Name = "btnAddTSupplierSrch";
            this.btnAddTSupplierSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddTSupplierSrch.TabIndex = 2;
            this.btnAddTSupplierSrch.Text = "افزودن همه";
            this.btnAddTSupplierSrch.UseVisualStyleBackColor = true;
            this.btnAddTSupplierSrch.Click += new System.EventHandler(this.btnAddTSupplierSrch_Click);
            // 
            // tbpageStaffs
            // 
            this.tbpageStaffs.Controls.Add(this.PersonelSearch);
            this.tbpageStaffs.Controls.Add(this.btnAddPersonelSrch);
            this.tbpageStaffs.Controls.Add(this.btnAddTPersonelSrch);
            this.tbpageStaffs.Location = new System.Drawing.Point(4, 22);
            this.tbpageStaffs.Name = "tbpageStaffs";
            this.tbpageStaffs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageStaffs.Size = new System.Drawing.Size(342, 326);
            this.tbpageStaffs.TabIndex = 2;
            this.tbpageStaffs.Text = "پرسنل";
            this.tbpageStaffs.UseVisualStyleBackColor = true;
            // 
            // PersonelSearch
            // 
            this.PersonelSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.PersonelSearch.Location = new System.Drawing.Point(6, 6);
            this.PersonelSearch.Name = "PersonelSearch";
            this.PersonelSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PersonelSearch.Size = new System.Drawing.Size(330, 282);
            this.PersonelSearch.TabIndex = 0;
            this.PersonelSearch.WareSearchDoubleClick += this.PersonelSearch_WareSearchDoubleClick;
            // 
            // btnAddPersonelSrch
            // 
            this.btnAddPersonelSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddPersonelSrch.Location = new System.Drawing.Point(176, 294);
            this.btnAddPersonelSrch.Name = "btnAddPersonelSrch";
            this.btnAddPersonelSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddPersonelSrch.TabIndex = 1;
            this.btnAddPersonelSrch.Text = "افزودن انتخاب شده ها";
            this.btnAddPersonelSrch.UseVisualStyleBackColor = true;
            this.btnAddPersonelSrch.Click += new System.EventHandler(this.btnAddPersonelSrch_Click);
            // 
            // btnAddTPersonelSrch
            // 
            this.btnAddTPersonelSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTPersonelSrch.Location = new System.Drawing.Point(10, 294);
            this.btnAddTPersonelSrch.Name = "btnAddTPersonelSrch";
            this.btnAddTPersonelSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddTPersonelSrch.TabIndex = 2;
            this.btnAddTPersonelSrch.Text = "افزودن همه";
            this.btnAddTPersonelSrch.UseVisualStyleBackColor = true;
            this.btnAddTPersonelSrch.Click += new System.EventHandler(this.btnAddTPersonelSrch_Click);
            // 
            // tbpageOtherContacts
            // 
            this.tbpageOtherContacts.Controls.Add(this.OthersSearch);
            this.tbpageOtherContacts.Controls.Add(this.btnAddOtherSrch);
            this.tbpageOtherContacts.Controls.Add(this.btnAddTOtherSrch);
            this.tbpageOtherContacts.Location = new System.Drawing.Point(4, 22);
            this.tbpageOtherContacts.Name = "tbpageOtherContacts";
            this.tbpageOtherContacts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbpageOtherContacts.Size = new System.Drawing.Size(342, 326);
            this.tbpageOtherContacts.TabIndex = 3;
            this.tbpageOtherContacts.Text = "سایر";
            this.tbpageOtherContacts.UseVisualStyleBackColor = true;
            // 
            // OthersSearch
            // 
            this.OthersSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.OthersSearch.Location = new System.Drawing.Point(6, 6);
            this.OthersSearch.Name = "OthersSearch";
            this.OthersSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OthersSearch.Size = new System.Drawing.Size(330, 282);
            this.OthersSearch.TabIndex = 0;
            this.OthersSearch.WareSearchDoubleClick += this.OthersSearch_WareSearchDoubleClick;
            // 
            // btnAddOtherSrch
            // 
            this.btnAddOtherSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddOtherSrch.Location = new System.Drawing.Point(176, 294);
            this.btnAddOtherSrch.Name = "btnAddOtherSrch";
            this.btnAddOtherSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddOtherSrch.TabIndex = 1;
            this.btnAddOtherSrch.Text = "افزودن انتخاب شده ها";
            this.btnAddOtherSrch.UseVisualStyleBackColor = true;
            this.btnAddOtherSrch.Click += new System.EventHandler(this.btnAddOtherSrch_Click);
            // 
            // btnAddTOtherSrch
            // 
            this.btnAddTOtherSrch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTOtherSrch.Location = new System.Drawing.Point(10, 294);
            this.btnAddTOtherSrch.Name = "btnAddTOtherSrch";
            this.btnAddTOtherSrch.Size = new System.Drawing.Size(160, 26);
            this.btnAddTOtherSrch.TabIndex = 2;
            this.btnAddTOtherSrch.Text = "افزودن همه";
            this.btnAddTOtherSrch.UseVisualStyleBackColor = true;
            this.btnAddTOtherSrch.Click += new System.EventHandler(this.btnAddTOtherSrch_Click);
            // 
            // btnDeleteSelectedContact
            // 
            this.btnDeleteSelectedContact.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteSelectedContact.Location = new System.Drawing.Point(332, 120);
            this.btnDeleteSelectedContact.Name = "btnDeleteSelectedContact";
            this.btnDeleteSelectedContact.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteSelectedContact.TabIndex = 1;
            this.btnDeleteSelectedContact.Text = ">";
            this.btnDeleteSelectedContact.UseVisualStyleBackColor = true;
            this.btnDeleteSelectedContact.Click += new System.EventHandler(this.btnDeleteSelectedContact_Click);
            // 
            // btnDeleteAllContact
            // 
            this.btnDeleteAllContact.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteAllContact.Location = new System.Drawing.Point(332, 152);
            this.btnDeleteAllContact.Name = "btnDeleteAllContact";
            this.btnDeleteAllContact.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteAllContact.TabIndex = 2;
            this.btnDeleteAllContact.Text = ">>";
            this.btnDeleteAllContact.UseVisualStyleBackColor = true;
            this.btnDeleteAllContact.Click += new System.EventHandler(this.btnDeleteAllContact_Click);
            // 
            // gridContacts
            // 
            this.gridContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridContacts.GroupByBoxVisible = false;
            this.gridContacts.Location = new System.Drawing.Point(6, 6);
            this.gridContacts.Name = "gridContacts";
            this.gridContacts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridContacts.Size = new System.Drawing.Size(322, 352);
            this.gridContacts.TabIndex = 3;
            this.gridContacts.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridContacts.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridContacts.DoubleClick += new System.EventHandler(this.gridContacts_DoubleClick);
            // 
            // FinAccCenterSearch
            // 
            this.FinAccCenterSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.FinAccCenterSearch.Location = new System.Drawing.Point(380, 6);
            this.FinAccCenterSearch.Name = "FinAccCenterSearch";
            this.FinAccCenterSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FinAccCenterSearch.Size = new System.Drawing.Size(350, 352);
            this.FinAccCenterSearch.TabIndex = 0;
            this.FinAccCenterSearch.WareSearchDoubleClick += this.FinAccCenterSearch_WareSearchDoubleClick;
            // 
            // btnAddFinAccCntrSearch
            // 
            this.btnAddFinAccCntrSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddFinAccCntrSearch.Location = new System.Drawing.Point(332, 120);
            this.btnAddFinAccCntrSearch.Name = "btnAddFinAccCntrSearch";
            this.btnAddFinAccCntrSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddFinAccCntrSearch.TabIndex = 1;
            this.btnAddFinAccCntrSearch.Text = "<";
            this.btnAddFinAccCntrSearch.UseVisualStyleBackColor = true;
            this.btnAddFinAccCntrSearch.Click += new System.EventHandler(this.btnAddFinAccCntrSearch_Click);
            // 
            // btnAddTFinAccCntrSearch
            // 
            this.btnAddTFinAccCntrSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddTFinAccCntrSearch.Location = new System.Drawing.Point(332, 152);
            this.btnAddTFinAccCntrSearch.Name = "btnAddTFinAccCntrSearch";
            this.btnAddTFinAccCntrSearch.Size = new System.Drawing.Size(44, 26);
            this.btnAddTFinAccCntrSearch.TabIndex = 2;
            this.btnAddTFinAccCntrSearch.Text = "<<";
            this.btnAddTFinAccCntrSearch.UseVisualStyleBackColor = true;
            this.btnAddTFinAccCntrSearch.Click += new System.EventHandler(this.btnAddTFinAccCntrSearch_Click);
            // 
            // btnDeleteSelectedAccCenter
            // 
            this.btnDeleteSelectedAccCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteSelectedAccCenter.Location = new System.Drawing.Point(332, 184);
            this.btnDeleteSelectedAccCenter.Name = "btnDeleteSelectedAccCenter";
            this.btnDeleteSelectedAccCenter.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteSelectedAccCenter.TabIndex = 3;
            this.btnDeleteSelectedAccCenter.Text = ">";
            this.btnDeleteSelectedAccCenter.UseVisualStyleBackColor = true;
            this.btnDeleteSelectedAccCenter.Click += new System.EventHandler(this.btnDeleteSelectedAccCenter_Click);
            // 
            // btnDeleteAllAccCenter
            // 
            this.btnDeleteAllAccCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDeleteAllAccCenter.Location = new System.Drawing.Point(332, 216);
            this.btnDeleteAllAccCenter.Name = "btnDeleteAllAccCenter";
            this.btnDeleteAllAccCenter.Size = new System.Drawing.Size(44, 26);
            this.btnDeleteAllAccCenter.TabIndex = 4;
            this.btnDeleteAllAccCenter.Text = ">>";
            this.btnDeleteAllAccCenter.UseVisualStyleBackColor = true;
            this.btnDeleteAllAccCenter.Click += new System.EventHandler(this.btnDeleteAllAccCenter_Click);
            // 
            // gridFinAccCenter
            // 
            this.gridFinAccCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridFinAccCenter.GroupByBoxVisible = false;
            this.gridFinAccCenter.Location = new System.Drawing.Point(6, 6);
            this.gridFinAccCenter.Name = "gridFinAccCenter";
            this.gridFinAccCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridFinAccCenter.Size = new System.Drawing.Size(322, 352);
            this.gridFinAccCenter.TabIndex = 5;
            this.gridFinAccCenter.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridFinAccCenter.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridFinAccCenter.DoubleClick += new System.EventHandler(this.gridFinAccCenter_DoubleClick);
            // 
            // grpDocRange
            // 
            this.grpDocRange.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpDocRange.Controls.Add(this.rdDateRange);
            this.grpDocRange.Controls.Add(this.dtFrom);
            this.grpDocRange.Controls.Add(this.lblDateTo);
            this.grpDocRange.Controls.Add(this.dtTo);
            this.grpDocRange.Controls.Add(this.rdDocRange);
            this.grpDocRange.Controls.Add(this.numtxtFormDoc);
            this.grpDocRange.Controls.Add(this.lblDocTo);
            this.grpDocRange.Controls.Add(this.numtxtToDoc);
            this.grpDocRange.Controls.Add(this.rdMonthRange);
            this.grpDocRange.Controls.Add(this.cmbFromMonth);
            this.grpDocRange.Controls.Add(this.lblMonthTo);
            this.grpDocRange.Controls.Add(this.cmbToMonth);
            this.grpDocRange.Location = new System.Drawing.Point(6, 6);
            this.grpDocRange.Name = "grpDocRange";
            this.grpDocRange.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpDocRange.Size = new System.Drawing.Size(724, 110);
            this.grpDocRange.TabIndex = 0;
            this.grpDocRange.TabStop = false;
            this.grpDocRange.Text = "محدوده گزارش";
            // 
            // rdDateRange
            // 
            this.rdDateRange.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.rdDateRange.AutoSize = true;
            this.rdDateRange.Location = new System.Drawing.Point(600, 20);
            this.rdDateRange.Name = "rdDateRange";
            this.rdDateRange.TabIndex = 0;
            this.rdDateRange.Checked = true;
            this.rdDateRange.Text = "از تاریخ :";
            // 
            // dtFrom
            // 
            this.dtFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dtFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtFrom.Location = new System.Drawing.Point(440, 20);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(150, 21);
            this.dtFrom.TabIndex = 1;
            this.dtFrom.Enter += new System.EventHandler(this.dtFrom_Enter);
            // 
            // lblDateTo
            // 
            this.lblDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(417, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.TabIndex = 2;
            this.lblDateTo.Text = "تا";
            // 
            // dtTo
            // 
            this.dtTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dtTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtTo.Location = new System.Drawing.Point(260, 20);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(150, 21);
            this.dtTo.TabIndex = 3;
            this.dtTo.Enter += new System.EventHandler(this.dtTo_Enter);
            // 
            // rdDocRange
            // 
            this.rdDocRange.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.rdDocRange.AutoSize = true;
            this.rdDocRange.Location = new System.Drawing.Point(600, 50);
            this.rdDocRange.Name = "rdDocRange";
            this.rdDocRange.TabIndex = 4;
            this.rdDocRange.Text = "از شماره سند :";
            // 
            // numtxtFormDoc
            // 
            this.numtxtFormDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.numtxtFormDoc.Location = new System.Drawing.Point(440, 50);
            this.numtxtFormDoc.Name = "numtxtFormDoc";
            this.numtxtFormDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numtxtFormDoc.Size = new System.Drawing.Size(150, 20);
            this.numtxtFormDoc.TabIndex = 5;
            this.numtxtFormDoc.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            this.numtxtFormDoc.Enter += new System.EventHandler(this.numtxtFormDoc_Enter);
            // 
            // lblDocTo
            // 
            this.lblDocTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblDocTo.AutoSize = true;
            this.lblDocTo.Location = new System.Drawing.Point(417, 53);
            this.lblDocTo.Name = "lblDocTo";
            this.lblDocTo.TabIndex = 6;
            this.lblDocTo.Text = "تا";
            // 
            // numtxtToDoc
            // 
            this.numtxtToDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.numtxtToDoc.Location = new System.Drawing.Point(260, 50);
            this.numtxtToDoc.Name = "numtxtToDoc";
            this.numtxtToDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numtxtToDoc.Size = new System.Drawing.Size(150, 20);
            this.numtxtToDoc.TabIndex = 7;
            this.numtxtToDoc.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            this.numtxtToDoc.Click += new System.EventHandler(this.numtxtToDoc_Click);
            // 
            // rdMonthRange
            // 
            this.rdMonthRange.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.rdMonthRange.AutoSize = true;
            this.rdMonthRange.Location = new System.Drawing.Point(600, 80);
            this.rdMonthRange.Name = "rdMonthRange";
            this.rdMonthRange.TabIndex = 8;
            this.rdMonthRange.Text = "از ماه :";
            // 
            // cmbFromMonth
            // 
            this.cmbFromMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbFromMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFromMonth.FormattingEnabled = true;
            this.cmbFromMonth.Location = new System.Drawing.Point(440, 80);
            this.cmbFromMonth.Name = "cmbFromMonth";
            this.cmbFromMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFromMonth.Size = new System.Drawing.Size(150, 21);
            this.cmbFromMonth.TabIndex = 9;
            this.cmbFromMonth.Enter += new System.EventHandler(this.cmbFromMonth_Enter);
            // 
            // lblMonthTo
            // 
            this.lblMonthTo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblMonthTo.AutoSize = true;
            this.lblMonthTo.Location = new System.Drawing.Point(417, 83);
            this.lblMonthTo.Name = "lblMonthTo";
            this.lblMonthTo.TabIndex = 10;
            this.lblMonthTo.Text = "تا";
            // 
            // cmbToMonth
            // 
            this.cmbToMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToMonth.FormattingEnabled = true;
            this.cmbToMonth.Location = new System.Drawing.Point(260, 80);
            this.cmbToMonth.Name = "cmbToMonth";
            this.cmbToMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbToMonth.Size = new System.Drawing.Size(150, 21);
            this.cmbToMonth.TabIndex = 11;
            this.cmbToMonth.Enter += new System.EventHandler(this.cmbToMonth_Enter);
            // 
            // tbCrtlDoc
            // 
            this.tbCrtlDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbCrtlDoc.Controls.Add(this.tbMainDoc);
            this.tbCrtlDoc.Controls.Add(this.tbMinnorDoc);
            this.tbCrtlDoc.Location = new System.Drawing.Point(6, 122);
            this.tbCrtlDoc.Name = "tbCrtlDoc";
            this.tbCrtlDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbCrtlDoc.Size = new System.Drawing.Size(724, 236);
            this.tbCrtlDoc.TabIndex = 1;
            // 
            // tbMainDoc
            // 
            this.tbMainDoc.Controls.Add(this.lstMainDoc);
            this.tbMainDoc.Location = new System.Drawing.Point(4, 22);
            this.tbMainDoc.Name = "tbMainDoc";
            this.tbMainDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbMainDoc.Size = new System.Drawing.Size(716, 210);
            this.tbMainDoc.TabIndex = 0;
            this.tbMainDoc.Text = "انواع اصلی سند";
            this.tbMainDoc.UseVisualStyleBackColor = true;
            // 
            // tbMinnorDoc
            // 
            this.tbMinnorDoc.Controls.Add(this.lblDocType);
            this.tbMinnorDoc.Controls.Add(this.cmbDocType);
            this.tbMinnorDoc.Controls.Add(this.lstMinnorDoc);
            this.tbMinnorDoc.Location = new System.Drawing.Point(4, 22);
            this.tbMinnorDoc.Name = "tbMinnorDoc";
            this.tbMinnorDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbMinnorDoc.Size = new System.Drawing.Size(716, 210);
            this.tbMinnorDoc.TabIndex = 1;
            this.tbMinnorDoc.Text = "انواع فرعی سند";
            this.tbMinnorDoc.UseVisualStyleBackColor = true;
            // 
            // lstMainDoc
            // 
            this.lstMainDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lstMainDoc.Location = new System.Drawing.Point(6, 6);
            this.lstMainDoc.Name = "lstMainDoc";
            this.lstMainDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lstMainDoc.Size = new System.Drawing.Size(704, 198);
            this.lstMainDoc.TabIndex = 0;
            // 
            // lblDocType
            // 
            this.lblDocType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblDocType.AutoSize = true;
            this.lblDocType.Location = new System.Drawing.Point(626, 11);
            this.lblDocType.Name = "lblDocType";
            this.lblDocType.TabIndex = 0;
            this.lblDocType.Text = "نوع اصلی سند :";
            // 
            // cmbDocType
            // 
            this.cmbDocType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocType.FormattingEnabled = true;
            this.cmbDocType.Location = new System.Drawing.Point(420, 6);
            this.cmbDocType.Name = "cmbDocType";
            this.cmbDocType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbDocType.Size = new System.Drawing.Size(200, 21);
            this.cmbDocType.TabIndex = 1;
            // 
            // lstMinnorDoc
            // 
            this.lstMinnorDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lstMinnorDoc.Location = new System.Drawing.Point(6, 32);
            this.lstMinnorDoc.Name = "lstMinnorDoc";
            this.lstMinnorDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lstMinnorDoc.Size = new System.Drawing.Size(704, 172);
            this.lstMinnorDoc.TabIndex = 2;
            // 
            // pnlOptions
            // 
            this.pnlOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.pnlOptions.Controls.Add(this.lblWarePeriodNO);
            this.pnlOptions.Location = new System.Drawing.Point(380, 404);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlOptions.Size = new System.Drawing.Size(372, 130);
            this.pnlOptions.TabIndex = 1;
            this.pnlOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOptions.AutoScroll = true;
            // 
            // pnlRadioOption
            // 
            this.pnlRadioOption.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pnlRadioOption.Location = new System.Drawing.Point(8, 404);
            this.pnlRadioOption.Name = "pnlRadioOption";
            this.pnlRadioOption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlRadioOption.Size = new System.Drawing.Size(366, 130);
            this.pnlRadioOption.TabIndex = 2;
            this.pnlRadioOption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // cmbWarePeriodNo
            // 
            this.cmbWarePeriodNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarePeriodNo.FormattingEnabled = true;
            this.cmbWarePeriodNo.Location = new System.Drawing.Point(0, 0);
            this.cmbWarePeriodNo.Name = "cmbWarePeriodNo";
            this.cmbWarePeriodNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWarePeriodNo.Size = new System.Drawing.Size(180, 21);
            this.cmbWarePeriodNo.TabIndex = 0;
            // 
            // lblWarePeriodNO
            // 
            this.lblWarePeriodNO.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWarePeriodNO.AutoSize = true;
            this.lblWarePeriodNO.Location = new System.Drawing.Point(289, 5);
            this.lblWarePeriodNO.Name = "lblWarePeriodNO";
            this.lblWarePeriodNO.TabIndex = 0;
            this.lblWarePeriodNO.Text = "دوره انبار :";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.Location = new System.Drawing.Point(632, 542);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "نمایش گزارش";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnCancel.Location = new System.Drawing.Point(8, 542);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmRptFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 580);
            this.Controls.Add(this.tbctrlReports);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.pnlRadioOption);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmRptFilter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فیلتر گزارش";
            this.FillcmbFromMonth();
            this.FillcmbToMonth();
            this.Load += new System.EventHandler(this.FrmRptFilter_Load);
            this.pnlRadioOption.ResumeLayout(false);
            this.pnlOptions.ResumeLayout(false);
            this.pnlOptions.PerformLayout();
            this.tbMinnorDoc.ResumeLayout(false);
            this.tbMinnorDoc.PerformLayout();
            this.tbMainDoc.ResumeLayout(false);
            this.tbCrtlDoc.ResumeLayout(false);
            this.grpDocRange.ResumeLayout(false);
            this.grpDocRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFinAccCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).EndInit();
            this.tbpageOtherContacts.ResumeLayout(false);
            this.tbpageStaffs.ResumeLayout(false);
            this.tbpageSuppliers.ResumeLayout(false);
            this.tbpageCustomers.ResumeLayout(false);
            this.tbctrlContacts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridArticle)).EndInit();
            this.tbPattern.ResumeLayout(false);
            this.tbCatSearch.ResumeLayout(false);
            this.tbArticleSearch.ResumeLayout(false);
            this.tbArticleSearch.PerformLayout();
            this.tbctrlWhArticle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWhouse)).EndInit();
            this.tbpageOthers.ResumeLayout(false);
            this.tbFinAccCenter.ResumeLayout(false);
            this.tbpageContact.ResumeLayout(false);
            this.tbpageArticle.ResumeLayout(false);
            this.tbpageWhouse.ResumeLayout(false);
            this.tbctrlReports.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
