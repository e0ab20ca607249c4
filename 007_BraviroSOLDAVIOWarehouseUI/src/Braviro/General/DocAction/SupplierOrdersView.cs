/*
 * Configures a master/details document list for supplier orders on top of CartableViewBase. The
 * constructor fills the base class's protected fields with the table, view and column names and
 * the two business-facade objects the shared list logic works from. InitMasterGrid and
 * InitDetailsGrid then build the column layouts: order headers in the master grid and their
 * article lines in the details grid. The remaining overrides answer the base class's requests:
 * print or open the document whose ID is in DocID, give the default date range from the current
 * ware period, and report the current user and period IDs from the static App state.
 */
using System;

using System.Data;

using MGS.Data;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Holds no state of its own; everything it sets lives in protected fields inherited from
    /// CartableViewBase, so it only works through whatever reads those fields.
    /// </summary>
    class SupplierOrdersView : CartableViewBase
    {
        /// <summary>
        /// Takes no arguments and only assigns inherited fields, so every name the base class needs
        /// is in place before any of the grid or document overrides run.
        /// </summary>
        public SupplierOrdersView() :
            base()
        {
            // The numeric argument and both strings are passed to DocEntity exactly as written;
            // their meaning is defined by DocEntity, not here.
            this._DocEntity = new DocEntity(5, "SupplierOrder", "سفارش خرید کالا");
            // The ID column is the key for one order: PrintDocInfo filters on this same column,
            // and the hidden master-grid column added in InitMasterGrid binds to it.
            _DocIDColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderID.ColumnName;
            _DocCodeColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            _MasterTableName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.DataTableName;
            _MasterViewName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.ViewName;

            // Detail rows come from the supplier-order articles table and view, and the details
            // grid built in InitDetailsGrid binds to that table's columns.
            _DetailsTableName = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.DataTableName;
            _DetailsViewName = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.ViewName;

            _DocDateColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            _DocStatusColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.DocStatus.ColumnName;
            // The master and detail facades are created once per view instance and kept in the
            // inherited fields for the base class to use.
            _MasterBFL = new Braviro.SOLDAVIO.BizFacadeLayer.SupplierOrdersBFL();
            _DetailBFL = new Braviro.SOLDAVIO.BizFacadeLayer.SupplierOrderArticlesBFL();
            // The field name is spelled _MianDocCodeColumnName in the base class, and it must keep
            // that spelling to match.
            _MianDocCodeColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WMainDocCode.ColumnName;
            // The document number and the document code (assigned above) both point to
            // SupplierOrderCode, so one column serves both roles.
            _DocNoColumnName = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            // Unlike the other names, the period column name is taken from
            // WarePeriodsInfoTableBase, so any filter that uses it relies on that column name
            // being present in the data it is applied to.
            _PeriodIDColumnName = Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            // Despite its short name, _WHID receives a column name string, the WHID column of the
            // orders table, not an ID value.
            _WHID = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WHID.ColumnName;
        }

        /// <summary>
        /// Builds every master-grid column in display order; each block creates a new
        /// UltraGridColumn, sets it up, and adds it, so reordering the blocks reorders the columns
        /// on screen.
        /// </summary>
        protected override void InitMasterGrid()
        {
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "رديف";
            // Widths are a share of the grid's width at the moment this method runs, in integer
            // arithmetic with the multiplication done first: a width of 1000 gives 1000 * 5 / 100
            // = 50, and 999 gives 4995 / 100 = 49 after truncation. Dividing first, as in 5 / 100,
            // would give 0.
            uCol.Width = this.MasterGrid.Width * 5 / 100;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoIncrementRowPosition;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            // The row-number column has no DataMember; its value comes from the
            // AutoIncrementRowPosition edit type, not from the data.
            uCol.Key = "GRIDROW";
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);


            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            // The selection column is also unbound and acts as the row selector, so selection
            // state lives in the grid rather than in the orders table.
            uCol.Key = "IsSelected";
            uCol.Caption = "انتخاب";
            uCol.Width = this.MasterGrid.Width * 3 / 100;
            uCol.ActAsSelector = true;
            this.MasterGrid.Columns.Add(uCol);


            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "مشخصه ردیف";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderID.ColumnName;
            // The order ID column is hidden by both zero width and Visible = false but stays
            // bound, so each grid row keeps its SupplierOrderID for lookups.
            uCol.Width = 0;
            uCol.Visible = false;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderID.ColumnName;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "نام انبار";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WHName.ColumnName;
            // The visible data columns repeat one pattern: bind Key and DataMember to the same
            // orders column and set Selectable to false.
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WHName.ColumnName;
            uCol.Width = this.MasterGrid.Width * 13 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "شماره درخواست";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            uCol.Width = this.MasterGrid.Width * 10 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "واحد درخواست کننده";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WHContactName.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WHContactName.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 13 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "تاریخ نیاز کالا";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName;
            // Both date columns use the DateTimeEditor edit type, so they are shown as dates
            // rather than plain text.
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DateTimeEditor;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 13 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "نام درخواست کننده";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderName.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderName.ColumnName;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 15 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "شماره عطف";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderReferNo.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderReferNo.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 10 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "تاریخ درخواست";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DateTimeEditor;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 13 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "نوع درخواست";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WMinnorDocsName.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.WMinnorDocsName.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 10 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "توضیحات";
            uCol.Key = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderComment.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderComment.ColumnName;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Width = this.MasterGrid.Width * 15 / 100;
            uCol.Selectable = false;
            this.MasterGrid.Columns.Add(uCol);


            // Rows cannot be added or deleted from the master grid; the list only shows orders
            // loaded by the base class.
            this.MasterGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.MasterGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
        }

        /// <summary>
        /// Builds the article-line columns the same way as the master grid, with widths as integer
        /// percentages of DetailsGrid.Width.
        /// </summary>
        protected override void InitDetailsGrid()
        {
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "ردیف";
            uCol.Width = this.DetailsGrid.Width * 5 / 100;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoIncrementRowPosition;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Key = "GRIDROW";
            uCol.Selectable = false;
            // Unlike the master grid's GRIDROW, this row-number column is bound to
            // SupplierOrderASequence, while its edit type is still AutoIncrementRowPosition.
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "مشخصه رديف";
            uCol.Width = 0;
            uCol.Visible = false;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName;
            // The hidden line-ID column's Key is the literal "SupplierOrderAID", while its
            // DataMember comes from the table definition, so renaming either side does not change
            // the other.
            uCol.Key = "SupplierOrderAID";
            this.DetailsGrid.Columns.Add(uCol);


            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "کد و نام کالا";
            // The key is spelled "WareAricleCode", and any code that looks this column up by key
            // must use that exact spelling.
            uCol.Key = "WareAricleCode";
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DropDownList;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The article drop-down uses WHArticleNameCode for both the lookup code and the bound
            // value.
            uCol.LookupCodeDataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.WHArticleNameCode.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.WHArticleNameCode.ColumnName;
            uCol.Width = this.DetailsGrid.Width * 20 / 100;
            uCol.Selectable = false;
            this.DetailsGrid.Columns.Add(uCol);

            // WHArticleInfo and UnitInfo have no DataMember and are hidden and zero-width, so they
            // hold nothing from the detail rows unless other code fills them.
            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "اطلاعات کالا";
            uCol.Width = 0;
            uCol.Visible = false;
            uCol.Key = "WHArticleInfo";
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "مشخصه کالا";
            uCol.Key = "WHArticleID";
            // The article ID binding takes its column name from WareArticlesInfoTableBase, so the
            // details data must carry a column with that name for the hidden column to get a
            // value.
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
            uCol.Visible = false;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            // Three numeric columns follow, bound to SupplierOrderQty, SupplierOrderValue and
            // SupplierOrderValueConfirm, and each takes 15 percent of the grid width.
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName;
            uCol.Caption = "تعداد درخواست";
            uCol.Key = "OrderAQty";
            uCol.Width = this.DetailsGrid.Width * 15 / 100;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Selectable = false;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName;
            uCol.Caption = "مقدار";
            uCol.Key = "SupplierOrderValue";
            uCol.Width = this.DetailsGrid.Width * 15 / 100;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Selectable = false;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName;
            uCol.Caption = "مقدار اعلامی";
            uCol.Key = "SupplierOrderValueConfirm";
            uCol.Width = this.DetailsGrid.Width * 15 / 100;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            uCol.Selectable = false;
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBox;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "واحد";
            uCol.Key = "UnitName";
            uCol.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DropDownList;
            uCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DontDrawLikeOthers;
            uCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The unit drop-down binds both its lookup text and its value to GenMeasureUnitName,
            // and the matching unit ID is carried in the hidden UnitID column below.
            uCol.LookupTextDataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName;
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName;
            uCol.Width = this.DetailsGrid.Width * 10 / 100;
            uCol.Selectable = false;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "اطلاعات واحد";
            uCol.Width = 0;
            uCol.Visible = false;
            uCol.Key = "UnitInfo";
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.Caption = "مشخصه واحد";
            uCol.Key = "UnitID";
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName;
            uCol.Visible = false;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.SupplierOrderAComment.ColumnName;
            uCol.Caption = "ملاحظات";
            uCol.Key = "OrderAComment";
            uCol.Width = this.DetailsGrid.Width * 25 / 100;
            uCol.Selectable = false;
            this.DetailsGrid.Columns.Add(uCol);

            uCol = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            // The hidden Sup_SupplierOrderAID column keeps the row's link to another article line
            // available in the grid without showing it.
            uCol.DataMember = Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase.Sup_SupplierOrderAID.ColumnName;
            uCol.Visible = false;
            uCol.Key = "Sup_SupplierOrderAID";
            this.DetailsGrid.Columns.Add(uCol);

            // As in the master grid, adding and deleting detail rows is turned off.
            this.DetailsGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.DetailsGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
        }

        /// <summary>
        /// Opens the printed report for the current order as an MDI child of the same parent as the
        /// hosting form. Each guard below returns silently, so nothing is shown when a condition
        /// fails.
        /// </summary>
        public override void PrintDocInfo()
        {
            System.Windows.Forms.Form ownerForm = FindForm();

            // Requires a positive DocID and a hosting form; DocID of 0 or less means no document
            // is current.
            if (!(DocID > 0 && ownerForm != null))
                return;
            // The report is parented to ownerForm.MdiParent, so a host form that is not an MDI
            // child stops here.
            if (ownerForm.MdiParent == null)
                return;

            // The permission is checked by its string key, together with the flag true, before any
            // data is read.
            if (!Braviro.SOLDAVIO.WarehouseUI.App.HaveUserPermition("DailyOperations_SupplierOrders_PRINT", true))
                return;

            // The order row is fetched again by its ID through a new SupplierOrdersBFL rather than
            // through _MasterBFL, so the report uses the stored values and not edits pending in
            // the grid.
            MGS.Data.Criteria docSelectCriteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderID.ColumnName, DocID);
            Braviro.SOLDAVIO.BizFacadeLayer.SupplierOrdersBFL doc = new Braviro.SOLDAVIO.BizFacadeLayer.SupplierOrdersBFL();
            DataTable dt = ((System.Data.DataTable)doc.GetByCriteria(docSelectCriteria));
            // A null table or no matching row means the order was not found, and nothing is
            // printed.
            if (!(dt != null && dt.Rows.Count > 0))
                return;

            Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptSupplierOrders docReport = new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptSupplierOrders();
            // The report is chosen by SupplierOrderCode from the first returned row, not by the
            // ID, so it depends on the code value stored with the order.
            docReport.SupplierOrderCode = dt.Rows[0][Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName].ToString();
            docReport.MdiParent = ownerForm.MdiParent;
            docReport.ShowReportWinViewer();

        }

        /// <summary>
        /// Opens the order's edit form for the current DocID; each call creates a new
        /// frmSupplierOrders instance rather than reusing an open one.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (DocID <= 0)
                return;
            Braviro.SOLDAVIO.WarehouseUI.frmSupplierOrders frm = new Braviro.SOLDAVIO.WarehouseUI.frmSupplierOrders(DocID);
            // The new form becomes a sibling MDI child by taking the MdiParent of this control's
            // parent form.
            frm.MdiParent = this.ParentForm.MdiParent;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Each read runs a fresh query for the row of App.CurrentWarePeriodID and returns its
        /// start date; nothing is cached, so a change of current period shows up on the next read.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                Criteria cr = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Braviro.SOLDAVIO.WarehouseUI.App.CurrentWarePeriodID);
                // Expects at least one matching period row; with none, Rows[0] throws
                // IndexOutOfRangeException, and a DBNull date makes Convert.ToDateTime throw.
                DataRow curRow = new Braviro.SOLDAVIO.BizFacadeLayer.WarePeriodsInfoBFL().GetByCriteria(cr).Rows[0];
                return Convert.ToDateTime(curRow[Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
            }
        }

        /// <summary>
        /// Mirrors DefaultFromDate with the same query but returns WarePeriodEndDate, so the
        /// default range spans the whole current ware period.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                Criteria cr = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Braviro.SOLDAVIO.WarehouseUI.App.CurrentWarePeriodID);
                DataRow curRow = new Braviro.SOLDAVIO.BizFacadeLayer.WarePeriodsInfoBFL().GetByCriteria(cr).Rows[0];
                return Convert.ToDateTime(curRow[Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }

        /// <summary>
        /// Reads App.CurrentUser on every access instead of storing it, so it always reflects the
        /// application's current value.
        /// </summary>
        protected override long CurrentUserID
        {
            get
            {
                return Braviro.SOLDAVIO.WarehouseUI.App.CurrentUser;
            }
        }

        /// <summary>
        /// Like DefaultFromDate and DefaultToDate, this reads App.CurrentWarePeriodID on every
        /// access, so all three stay tied to the same period.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get
            {
                return Braviro.SOLDAVIO.WarehouseUI.App.CurrentWarePeriodID;
            }
        }
    }
}
