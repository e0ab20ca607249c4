/*
 * Builds the columns of gridRows for a warehouse operational document, with one column set for
 * each document kind: goods receipt, goods issue, return into the warehouse and return out of it.
 * InitGrid reads the document kind from wmianDocsType and, for issues, the selected warehouse from
 * ucWHID.ID, so both must be set before it runs. It also refreshes SettingTable from the
 * production paper settings. Every column is bound by DataMember to a WarehouseCardex field.
 * Hidden columns carry IDs, price columns depend on the currency permissions, and each lookup
 * column gets its own BFL service with its own ordering and criteria.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.General;
using MGS.Security.Common;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// اسناد عملیاتی انبار
    ///</summary>
    public partial class frmWareDoc : BaseForm
    {
        #region InitGrid
        /// <summary>
        ///  مقدار دهی مشخصات گرید
        /// </summary>
        protected override void InitGrid()
        {
            #region Grid Config Definition and Methods
            // The total row displays the Sum aggregates set on the quantity and price columns.
            // Without it, those totals are not shown.
            gridRows.TotalRow = InheritableBoolean.True;
            // A new BFL is created on every call. GetAll's result is cast to DataTable and kept in
            // SettingTable, so the rows stay readable by the rest of the class after InitGrid
            // returns.
            ProdPaperSettingsBFL paperSettingsBFL = new ProdPaperSettingsBFL();
            // The settings are reloaded each time the grid is set up. Only the first row is read,
            // and only by the goods-issue branch below.
            this.SettingTable = (DataTable)paperSettingsBFL.GetAll();
            // Exactly one of the four blocks runs, chosen by document kind. Any other kind leaves
            // the grid with no columns. Each block builds its own column list, so a change to a
            // shared column, such as unit or centre, must be repeated in all four.
            if (this.wmianDocsType == WMianDocsTypes.EnterDocs)
            {
                // Goods-receipt block. One variable, col, is reused for every column, so each
                // column must be added to the grid before col is given a new instance; otherwise
                // that column is silently lost.
                UltraGridColumn col = new UltraGridColumn();
                // The key GRIDROW is the same in all four blocks, so code can find the row-number
                // column by key whatever the document kind.
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                // The row-number width is taken from the navigator control, not from the grid.
                // With a navigator 1000 wide this gives 80.
                col.Width = this.ulNgatorWareDocs.Width * 8 / 100;
                // RowNumerator shows the row's position. No DataMember is set, so the column reads
                // no field from the data row.
                col.EditType = EditType.RowNumerator;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                gridRows.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "مشخصه ردیف";
                // Hidden, zero-width columns hold row, article, parent and unit IDs. They keep
                // those values bound to each row without showing them.
                col.Key = "WHCardexID";
                // The width is zero as well as the column being hidden, so it takes no space.
                col.Width = 0;
                col.Visible = false;
                col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شماره سفارش خرید";
                // This column holds SupplierOrderAID and links a receipt row to an ordered
                // article. It is bound but hidden in receipts.
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.SupplierOrderAID.ColumnName;
                // This key differs from its data member. Code that finds the column by key must
                // use "WareEnterRequestAID".
                col.Key = "WareEnterRequestAID";
                // Widths are integer percentages of the grid width, so they truncate: a grid 901
                // wide gives 901*12/100 = 108. The visible widths add up to more than 100 percent,
                // so the grid scrolls sideways.
                col.Width = gridRows.Width * 12 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.Visible = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد و نام کالا";
                col.Key = "WareAricleCode";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                // Article code and name come from a single combined field. The cell is view-only
                // text, not a lookup editor.
                col.LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                // The article column is the widest in every block. On a grid 1000 wide it gets
                // 450.
                col.Width = gridRows.Width * 45 / 100;
                // Required in all four blocks, so every row must name an article.
                col.Required = true;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات کالا";
                col.Width = 0;
                col.Visible = false;
                // No DataMember is set, so this column is not bound to any field of the row. It is
                // reached only by its key WHArticleInfo, which every block repeats.
                col.Key = "WHArticleInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه کالا";
                col.Key = "WHArticleID";
                // The DataMember string comes from the article table class, not from the cardex
                // class. Binding uses only the name string, so it must match a column of the
                // cardex rows.
                col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه پدر کاردکس";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHParentCardexID";
                // WHParentCardexID ties this row to an earlier cardex row. It is bound but kept
                // out of view.
                col.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تعداد وارده";
                col.Key = "WHCardexQty";
                col.EditType = EditType.NumericEditor;
                // The visible receipt columns total about 157 percent of the grid width plus the
                // row number without the currency permission, and 242 percent with it (five more
                // columns of 17). Example: 45+15+15+17+10+20+20+15 = 157.
                col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                // Quantities show at most two decimals, with thousands grouping. Price columns
                // below use six decimals.
                col.FormatString = "###,###,###.##";
                col.Required = true;
                // Each column with a Sum aggregate adds to the total row. Its TotalFormatString
                // repeats the cell format, so the total shows the same two decimals as the cells.
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "مقدار طبق برگ ارسال";
                // In receipts, the declared value is visible and summed but not Required, unlike
                // the quantity before it and the delivered value after it.
                col.Key = "WHCardexDeclareValue";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.FormatString = "###,###,###.##";
                col.HeaderAlignment = TextAlignment.Center;
                col.Visible = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                
                col = new UltraGridColumn();
                col.Caption = "مقدار تحویلی";
                col.Key = "WHCardexValueEnter";
                col.EditType = EditType.NumericEditor;
                // Receipts bind WHCardexValueEnter here. The issue block binds WHCardexValueExit
                // instead, and the return-into block reuses WHCardexValueEnter under a different
                // caption.
                col.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "فی فاکتور";
                // Price columns use the data column name as their key, so the key and the data
                // member always match.
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName;
                col.EditType = EditType.NumericEditor;
                // Unit prices use six decimals in both the cell and the total, while amounts and
                // costs use two.
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.######";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.######";
                // The receipt price columns appear only for users with the receipt currency
                // permission. Without it, the values stay bound but hidden.
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "فی رسید";
                // The permission check is called again for each price column instead of once. All
                // five price and cost columns of the receipt block share the same result.
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.######";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.######";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مبلغ";
                // A two-decimal amount beside the six-decimal unit prices. With the permission
                // denied it stays bound and summed but out of view.
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                // The computed amount can't be selected, so the user can't put focus on it to edit
                // it.
                col.Selectable = false;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "هزینه حمل";
                // Transport cost is editable, summed and shown only under the receipt currency
                // permission, the same as other costs below.
                col.Key = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "سایر هزینه ها";
                // Other costs follow the transport cost rules: two decimals, summed, and hidden
                // without the receipt currency permission.
                col.Key = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "واحد";
                col.Key = "UnitName";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                // 10 percent wide, which is 100 on a 1000-wide grid.
                col.Width = gridRows.Width * 10 / 100;
                col.Required = true;
                // The unit is required but can't be selected here. It is filled through the hidden
                // UnitInfo and UnitID columns.
                col.Selectable = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات واحد";
                col.Width = 0;
                col.Visible = false;
                // Like WHArticleInfo, this column has no DataMember and is reached only through
                // its key UnitInfo.
                col.Key = "UnitInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه واحد";
                col.Key = "UnitID";
                // The stored unit is GenMeasureUnitID. UnitName only displays GenMeasureUnitName.
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                //----------------------------

                col = new UltraGridColumn();
                col.Caption = "مرکز";
                col.Key = "FinAccCenterID";
                // The lookup shows the centre code and the Persian name and writes FinAccCenterID
                // into the row's FinAccCenterID field.
                col.EditType = EditType.NumericLookupEditor;
                col.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
                col.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
                col.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
                col.LookupViewType = LookupViewTypes.Grid;
                // Each block creates its own FinAccCentersBFL with its own OrderBy. The same
                // variable names can be declared again in every block because each if block is a
                // separate scope.
                FinAccCentersBFL lookUpFinAccCentersBFL = new FinAccCentersBFL();
                OrderBy orderBy = new OrderBy();
                // Cost centres are listed by centre type, then by code.
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterTypeID.ColumnName, OrderingType.Ascending));
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterCode.ColumnName, OrderingType.Ascending));
                lookUpFinAccCentersBFL.OrderBy = orderBy;
                // The ordering is set on the service before the service is given to the column.
                col.Service = lookUpFinAccCentersBFL;
                // Lookup searches match code and name exactly. The production-order lookup below
                // matches on contained text instead.
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                // The key FinAccCenterID is the same in all four blocks, though the caption
                // differs between them, so code should find this column by key.
                col.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                // The tooltip is the same in every block. HeaderToolTip gets a fixed string here.
                col.CellToolTipText = "مرکز هزینه / پروژه";
                col.HeaderToolTip = "!";
                gridRows.Columns.Add(col);
                //----------------------------

                col = new UltraGridColumn();
                col.Caption = "شماره پارتی بار";
                col.Key = "WHCardexBatchNo";
                // The batch column is configured the same way in all four blocks: 20 percent wide,
                // optional and centred.
                col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.Required = false;
                // Batch numbers are limited to 30 characters and are optional.
                col.MaxLength = 30;
                col.HeaderAlignment = TextAlignment.Center;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ملاحظات";
                col.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ش ترتیب";
                // Like the price columns, the sequence column uses the data column name as its
                // key.
                col.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                // The sequence number is bound but never shown. It keeps the order of the rows.
                col.Visible = false;
                gridRows.Columns.Add(col);
            }

            if (this.wmianDocsType == WMianDocsTypes.ExitDocs)
            {
                // Goods-issue block. It opens like the receipt block and then adds the hidden
                // request ID and, for some warehouses, the production-order columns before the
                // article column.
                UltraGridColumn col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = this.ulNgatorWareDocs.Width * 8 / 100;
                col.EditType = EditType.RowNumerator;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                gridRows.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "مشخصه ردیف";
                col.Key = "WHCardexID";
                col.Width = 0;
                col.Visible = false;
                col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شماره درخواست";
                col.EditType = EditType.NumericEditor;
                // The key and the DataMember agree here, unlike the purchase-order column of the
                // receipt block.
                col.DataMember = WarehouseCardexTableBase.WareExitRequestAID.ColumnName;
                col.Key = "WareExitRequestAID";
                col.Width = gridRows.Width * 12 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.Visible = false;
                gridRows.Columns.Add(col);
                // The production-order columns are added only when the selected warehouse matches
                // one of the three warehouse IDs in the first settings row. The negated pair of
                // "not equal" tests is the same as "equals the first or the second", so the rule
                // is: warehouse equals setting One, Two or Three. The settings table must have at
                // least one row, or Rows[0] throws. Each of the three setting values and ucWHID.ID
                // must convert to Int64, so a DBNull or empty value throws here.
                if (!((Convert.ToInt64(this.ucWHID.ID) != Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdOne.ColumnName])) && (Convert.ToInt64(this.ucWHID.ID) != Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdTwo.ColumnName]))) || Convert.ToInt64(this.ucWHID.ID) == Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdThree.ColumnName]))
                {
                    // These four columns come before the article column, so the positions of every
                    // later column depend on the warehouse. Columns should be found by key, not by
                    // index.
                    col = new UltraGridColumn();
                    col.Caption = "شماره سفارش";
                    col.Key = WarehouseCardexTableBase.ProdOrderNo.ColumnName;
                    // The order number is shown, but the order ID is what is stored. The hidden
                    // column below holds the same ID so it can be reached by its key.
                    col.EditType = EditType.NumericLookupEditor;
                    col.LookupCodeDataMember = WarehouseCardexTableBase.ProdOrderNo.ColumnName;
                    col.LookupTextDataMember = ProductionOrders2TableBase.ProdOrderName.ColumnName;
                    col.LookupValueDataMember = WarehouseCardexTableBase.ProdOrderID.ColumnName;
                    col.LookupViewType = LookupViewTypes.Grid;
                    // Production orders are listed by ProdOrderNo, ascending. Both search columns
                    // match contained text, at widths 60 and 140.
                    ProductionOrders2BFL lookUpProductionOrdersBFL = new ProductionOrders2BFL();
                    OrderBy prodOrderBy = new OrderBy();
                    prodOrderBy.Add(new OrderByItem(WarehouseCardexTableBase.ProdOrderNo.ColumnName, OrderingType.Ascending));
                    lookUpProductionOrdersBFL.OrderBy = prodOrderBy;
                    col.Service = lookUpProductionOrdersBFL;
                    col.LookupColumns.Add(new ColumnDescriptor(WarehouseCardexTableBase.ProdOrderNo.ColumnName, "شماره سفارش", 60, HorizontalAlignment.Center, SearchOperator.ContainedWithin));
                    col.LookupColumns.Add(new ColumnDescriptor(ProductionOrders2TableBase.ProdOrderName.ColumnName, "نام سفارش", 140, HorizontalAlignment.Center, SearchOperator.ContainedWithin));
                    // DataMember is ProdOrderID, the same field as the hidden column that follows,
                    // so both columns reflect one value of the row.
                    col.DataMember = WarehouseCardexTableBase.ProdOrderID.ColumnName;
                    col.Width = gridRows.Width * 20 / 100;
                    col.HeaderAlignment = TextAlignment.Center;
                    col.CellToolTipText = "شماره سفارش";
                    col.HeaderToolTip = "!";
                    gridRows.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "مشخصه سفارش";
                    // The key is the column name ProdOrderID, which lets code read the stored
                    // order ID by key.
                    col.Key = WarehouseCardexTableBase.ProdOrderID.ColumnName;
                    col.DataMember = WarehouseCardexTableBase.ProdOrderID.ColumnName;
                    col.Visible = false;
                    gridRows.Columns.Add(col);


                    col = new UltraGridColumn();
                    col.Caption = "مقدار سفارش";
                    col.Key = WarehouseCardexTableBase.ProdOrderQty.ColumnName;
                    col.DataMember = WarehouseCardexTableBase.ProdOrderQty.ColumnName;
                    // The order quantity is bound but hidden. It travels with the row.
                    col.Visible = false;
                    gridRows.Columns.Add(col);

                    // This column is part of the conditional group, so it exists, and is Required,
                    // only for the three configured warehouses.
                    col = new UltraGridColumn();
                    col.Caption = "شماره قرارداد";
                    col.Key = WarehouseCardexTableBase.ContractCode.ColumnName;
                    col.EditType = EditType.NumericEditor;
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                    col.HeaderAlignment = TextAlignment.Center;
                    col.DataMember = WarehouseCardexTableBase.ContractCode.ColumnName;
                    col.Width = gridRows.Width * 12 / 100;
                    col.Selectable = true;
                    // Whenever the production-order columns are shown, a contract code is
                    // required.
                    col.Required = true;
                    gridRows.Columns.Add(col);
                }

                // From here on, the issue block repeats the receipt layout for the article,
                // article info, article ID and parent cardex columns.
                col = new UltraGridColumn();
                col.Caption = "کد و نام کالا";
                col.Key = "WareAricleCode";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.Width = gridRows.Width * 45 / 100;
                col.Required = true;
                gridRows.Columns.Add(col);

                // Unbound, like its copy in the receipt block.
                col = new UltraGridColumn();
                col.Caption = "اطلاعات کالا";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHArticleInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه کالا";
                col.Key = "WHArticleID";
                col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه پدر کاردکس";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHParentCardexID";
                col.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار طبق برگ ارسال";
                col.Key = "WHCardexDeclareValue";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.FormatString = "###,###,###.##";
                col.HeaderAlignment = TextAlignment.Center;
                // For goods issues, the declared-value column is bound but hidden. It still
                // contributes to the Sum.
                col.Visible = false;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تعداد";
                // In issues the quantity column comes after the hidden declared value and before
                // the exit value, while receipts place it first among the values.
                col.Key = "WHCardexQty";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                // Issues record the moved amount in WHCardexValueExit. It is Required and summed.
                col = new UltraGridColumn();
                col.Caption = "مقدار";
                col.Key = "WHCardexValueExit";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);
                 
                // The issue unit price can't be selected, like the amount after it. Both are shown
                // only under the issue currency permission.
                col = new UltraGridColumn();
                col.Caption = "فی حواله";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.######";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.######";
                // Goods issues and both return kinds check the issue currency permission, not the
                // receipt one.
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                // The amount uses two decimals for cell and total, against six for the price
                // above.
                col = new UltraGridColumn();
                col.Caption = "مبلغ";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "واحد";
                col.Key = "UnitName";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.Width = gridRows.Width * 10 / 100;
                col.Required = true;
                col.Selectable = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات واحد";
                col.Width = 0;
                col.Visible = false;
                col.Key = "UnitInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه واحد";
                col.Key = "UnitID";
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                //----------------------------
                col = new UltraGridColumn();
                // The same centre lookup as in receipts, with its own caption. The visible issue
                // columns total 142 percent of the grid without the production-order columns, 174
                // with them, and 34 more with the currency permission.
                col.Caption = "مرکز هزینه";
                col.Key = "FinAccCenterID";
                col.EditType = EditType.NumericLookupEditor;
                col.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
                col.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
                col.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
                col.LookupViewType = LookupViewTypes.Grid;
                // A separate service instance again, so ordering or criteria set on one block's
                // lookup never affect another's.
                FinAccCentersBFL lookUpFinAccCentersBFL = new FinAccCentersBFL();
                OrderBy orderBy = new OrderBy();
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterTypeID.ColumnName, OrderingType.Ascending));
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterCode.ColumnName, OrderingType.Ascending));
                lookUpFinAccCentersBFL.OrderBy = orderBy;
                col.Service = lookUpFinAccCentersBFL;
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                // The stored value goes to the cardex FinAccCenterID field in every block.
                col.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.CellToolTipText = "مرکز هزینه / پروژه";
                col.HeaderToolTip = "!";
                gridRows.Columns.Add(col);
                //----------------------------
                col = new UltraGridColumn();
                // Batch column, same settings as in receipts: 20 percent, optional.
                col.Caption = "شماره پارتی بار";
                col.Key = "WHCardexBatchNo";
                col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.Required = false;
                col.MaxLength = 30;
                col.HeaderAlignment = TextAlignment.Center;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ملاحظات";
                col.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                // Hidden sequence column, last in the issue block as in the other three.
                col = new UltraGridColumn();
                col.Caption = "ش ترتیب";
                col.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.Visible = false;
                gridRows.Columns.Add(col);

            }

            if (this.wmianDocsType == WMianDocsTypes.ReturnToWare)
            {

                // Return-into-warehouse block. It has no request column; instead it adds the
                // first-period flag, a fiscal-period value list, and the parent issue number and
                // date.
                UltraGridColumn col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = this.ulNgatorWareDocs.Width * 8 / 100;
                col.EditType = EditType.RowNumerator;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                gridRows.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "مشخصه ردیف";
                col.Key = "WHCardexID";
                col.Width = 0;
                col.Visible = false;
                col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
                gridRows.Columns.Add(col);

                // The check box marks a row whose parent belongs to the start of the period.
                col = new UltraGridColumn();
                col.Caption = "ابتدای دوره";
                // The key is the column name ParentIsFirstStore. No Visible or Selectable is set
                // here, so those follow the grid's defaults.
                col.Key = WarehouseCardexTableBase.ParentIsFirstStore.ColumnName;
                col.DataMember = WarehouseCardexTableBase.ParentIsFirstStore.ColumnName;
                col.EditType = EditType.CheckEditor;
                col.ColumnType = ColumnType.CheckBox;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد و نام کالا";
                col.Key = "WareAricleCode";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.Width = gridRows.Width * 45 / 100;
                col.Required = true;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات کالا";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHArticleInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه کالا";
                col.Key = "WHArticleID";
                col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه پدر کاردکس";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHParentCardexID";
                col.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
                gridRows.Columns.Add(col);

 
                col = new UltraGridColumn();
                col.Caption = "سال مالی";
                // The value list shows the period comment in place of the raw period ID.
                col.Key = "WarePeriodId";
                // The cell stores WarePeriodID, using the column name from the period table class.
                col.DataMember = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
                col.EditType = EditType.ValueList;

                // Every period is read, with no criteria and no ordering set, each time the grid
                // is built.
                WarePeriodsInfoBFL WarePeriodsInfoBFL = new WarePeriodsInfoBFL();
                DataTable result = new DataTable();
                result = (DataTable)WarePeriodsInfoBFL.GetAll();
                // add the valuelist items on Grid ColumnDefinition
                gridRows.Columns.Add(col);
                // The value list is read from the GridEX root table, so this must come after the
                // column is added above. Reading it before the Add would find no such column.
                GridEXValueListItemCollection valueListItems = ((Janus.Windows.GridEX.GridEX)gridRows).RootTable.Columns["WarePeriodID"].ValueList;

                // Each period becomes one drop-down item: the period ID is stored and the period
                // comment is shown. The cast to string throws if a period has a null comment. If
                // there are no periods, the list stays empty.
                for (int i = 0; i < result.Rows.Count; i++)
                {
                    DataRow row = result.Rows[i];
                    // The item value is the raw ID object from the row, so it keeps that column's
                    // type. The displayed text is WarePeriodComment.
                    valueListItems.Add(new GridEXValueListItem(row[WarePeriodsInfoTableBase.WarePeriodID.ColumnName], (string)row[WarePeriodsInfoTableBase.WarePeriodComment.ColumnName]));
                }
 

                // Parent issue-document lookup, shown as a popup over cardex rows.
                col = new UltraGridColumn();
                col.Caption = "شماره حواله";
                col.Key = "WHParentDocsNo";
                col.EditType = EditType.NumericLookupEditor;
                // Code and text both use WHDocNo, so the lookup shows the document number in both
                // places.
                col.LookupCodeDataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
                col.LookupTextDataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
                col.LookupValueDataMember = WarehouseCardexTableBase.WHDocID.ColumnName;
                // The parent issue document is picked from cardex rows. The document number is
                // shown, and the document ID is the lookup value.
                col.LookupViewType = LookupViewTypes.PopUp;
                // This lookup has its own WarehouseCardexBFL instance; the return-out block makes
                // another.
                WarehouseCardexBFL WarehouseCardexBFL = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseCardexBFL();
                // The parent-document lookup starts with a filter on article ID -1. Until that
                // criteria is replaced, it only offers cardex rows whose article ID is -1.
                Criteria criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, -1); 

                col.Service = WarehouseCardexBFL;
                col.Service.Criteria = criteria;

                // The cell binds WHParentDocsNo, while the lookup's value member is the chosen
                // cardex row's WHDocID.
                col.DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
                // Only one search column is offered: the document number, matched exactly.
                col.LookupColumns.Add(new ColumnDescriptor(WarehouseCardexTableBase.WHDocNo.ColumnName, "شماره حواله", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.CellToolTipText = "شماره حواله";
                col.HeaderToolTip = "!";
                // Not Required in this block. The parent receipt in the return-out block is
                // Required.
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تاریخ حواله";
                col.Key = WarehouseCardexTableBase.ParentWHDocDate.ColumnName;

                // ParentWHDocDate uses a mask editor and can't be selected. No format or mask
                // string is set here.
                col.EditType = EditType.MaskEditor;
                col.DataMember = WarehouseCardexTableBase.ParentWHDocDate.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.Selectable = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تعداد مرجوعی";
                // For returns into the warehouse, the returned quantity uses the entered-value
                // field.
                col.Key = "WHCardexValueEnter";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                // Hidden but still summed, as in the issue block.
                col = new UltraGridColumn();
                col.Caption = "مقدار تحویلی";
                col.Key = "WHCardexDeclareValue";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.FormatString = "###,###,###.##";
                col.HeaderAlignment = TextAlignment.Center;
                col.Visible = false;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                // The returned quantity is Required and summed with two decimals.
                col = new UltraGridColumn();
                col.Caption = "مقدار مرجوعی";
                col.Key = "WHCardexQty";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);
 

                // The return price can't be selected and is shown only under the issue currency
                // permission.
                col = new UltraGridColumn();
                col.Caption = "فی";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.######";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.######";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                // The amount follows the issue-block amount: two decimals, not selectable, same
                // permission.
                col = new UltraGridColumn();
                col.Caption = "مبلغ";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "واحد";
                col.Key = "UnitName";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.Width = gridRows.Width * 10 / 100;
                col.Required = true;
                col.Selectable = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات واحد";
                col.Width = 0;
                col.Visible = false;
                col.Key = "UnitInfo";
                gridRows.Columns.Add(col);

                // The stored unit ID is hidden; only the name column above is shown.
                col = new UltraGridColumn();
                col.Caption = "مشخصه واحد";
                col.Key = "UnitID";
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                //----------------------------

                col = new UltraGridColumn();
                // Same centre lookup as the issue block, with the same caption.
                col.Caption = "مرکز هزینه";
                col.Key = "FinAccCenterID";
                col.EditType = EditType.NumericLookupEditor;
                col.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
                col.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
                col.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
                col.LookupViewType = LookupViewTypes.Grid;
                FinAccCentersBFL lookUpFinAccCentersBFL = new FinAccCentersBFL();
                OrderBy orderBy = new OrderBy();
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterTypeID.ColumnName, OrderingType.Ascending));
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterCode.ColumnName, OrderingType.Ascending));
                lookUpFinAccCentersBFL.OrderBy = orderBy;
                col.Service = lookUpFinAccCentersBFL;
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.CellToolTipText = "مرکز هزینه / پروژه";
                col.HeaderToolTip = "!";
                gridRows.Columns.Add(col);

                //----------------------------
                col = new UltraGridColumn();
                col.Caption = "شماره پارتی بار";
                col.Key = "WHCardexBatchNo";
                col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.Required = false;
                col.MaxLength = 30;
                col.HeaderAlignment = TextAlignment.Center;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ملاحظات";
                col.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ش ترتیب";
                col.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.Visible = false;
                gridRows.Columns.Add(col);
            }

            if (this.wmianDocsType == WMianDocsTypes.ReturnFromWare)
            {
                // Return-out-of-warehouse block. Like return-into it has the first-period flag and
                // the parent columns, but no period value list. Its parent is a receipt, which is
                // Required.
                UltraGridColumn col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = this.ulNgatorWareDocs.Width * 8 / 100;
                col.EditType = EditType.RowNumerator;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه ردیف";
                col.Key = "WHCardexID";
                col.Width = 0;
                col.Visible = false;
                col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
                gridRows.Columns.Add(col);

                // The same first-period check box as in the return-into block, bound to
                // ParentIsFirstStore.
                col = new UltraGridColumn();
                col.Caption = "ابتدای دوره";
                col.Key = WarehouseCardexTableBase.ParentIsFirstStore.ColumnName;
                col.DataMember = WarehouseCardexTableBase.ParentIsFirstStore.ColumnName;
                col.EditType = EditType.CheckEditor;
                col.ColumnType = ColumnType.CheckBox;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد و نام کالا";
                col.Key = "WareAricleCode";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                col.Width = gridRows.Width * 45 / 100;
                col.Required = true;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات کالا";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHArticleInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه کالا";
                col.Key = "WHArticleID";
                col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه پدر کاردکس";
                col.Width = 0;
                col.Visible = false;
                col.Key = "WHParentCardexID";
                col.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
                gridRows.Columns.Add(col);

                // Parent receipt lookup. The code and text both show WHDocNo, and the value member
                // is WHDocID.
                col = new UltraGridColumn();
                col.Caption = "شماره رسید";
                col.Key = "WHParentDocsNo";
                col.EditType = EditType.NumericLookupEditor;
                col.LookupCodeDataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
                col.LookupTextDataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
                col.LookupValueDataMember = WarehouseCardexTableBase.WHDocID.ColumnName;
                col.LookupViewType = LookupViewTypes.PopUp;
                // No starting criteria is set on this service, unlike the parent-issue lookup in
                // the return-into block.
                WarehouseCardexBFL WarehouseCardexBFL = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseCardexBFL();
                col.Service = WarehouseCardexBFL;
                // As in the other parent lookup, the only search column is the document number,
                // matched exactly.
                col.LookupColumns.Add(new ColumnDescriptor(WarehouseCardexTableBase.WHDocNo.ColumnName, "شماره رسید", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.CellToolTipText = "شماره رسید";
                // For returns out of the warehouse, choosing the parent receipt is required.
                col.Required = true;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تاریخ رسید";
                col.Key = WarehouseCardexTableBase.ParentWHDocDate.ColumnName;
                // The parent document date is bound for display only and can't be selected.
                col.EditType = EditType.MaskEditor;
                col.DataMember = WarehouseCardexTableBase.ParentWHDocDate.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.Selectable = false;
                gridRows.Columns.Add(col);

                // The returned quantity comes before the exit value here, and both are Required.
                col = new UltraGridColumn();
                col.Caption = "تعداد مرجوعی";
                col.Key = "WHCardexQty";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار صادره";
                // For returns out of the warehouse, the exit-value field carries the issued
                // quantity.
                col.Key = "WHCardexValueExit";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.Required = true;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                // Hidden but summed, with its own caption; the key and field match the other
                // blocks.
                col = new UltraGridColumn();
                col.Caption = "مقدار مرجوعی";
                col.Key = "WHCardexDeclareValue";
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.FormatString = "###,###,###.##";
                col.Visible = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                gridRows.Columns.Add(col);

                // The unit price is not selectable and is shown under the issue currency
                // permission, as in the return-into block.
                col = new UltraGridColumn();
                col.Caption = "فی";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.######";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.######";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مبلغ";
                col.EditType = EditType.NumericEditor;
                col.Key = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.DataMember = WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName;
                col.Selectable = false;
                col.Width = gridRows.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "###,###,###.##";
                col.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);
                gridRows.Columns.Add(col);

                // The unit name is Required but not selectable; the unit itself is stored through
                // the hidden UnitID below.
                col = new UltraGridColumn();
                col.Caption = "واحد";
                col.Key = "UnitName";
                col.EditType = EditType.TextBoxView;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
                col.HeaderAlignment = TextAlignment.Center;
                col.LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                col.Width = gridRows.Width * 10 / 100;
                col.Required = true;
                col.Selectable = false;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "اطلاعات واحد";
                col.Width = 0;
                col.Visible = false;
                col.Key = "UnitInfo";
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مشخصه واحد";
                col.Key = "UnitID";
                col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
                col.Visible = false;
                gridRows.Columns.Add(col);

                //----------------------------

                col = new UltraGridColumn();
                // This block reuses the receipt block's caption for the centre column; the key is
                // unchanged.
                col.Caption = "مرکز";
                col.Key = "FinAccCenterID";
                col.EditType = EditType.NumericLookupEditor;
                col.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
                col.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
                col.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
                col.LookupViewType = LookupViewTypes.Grid;
                FinAccCentersBFL lookUpFinAccCentersBFL = new FinAccCentersBFL();
                OrderBy orderBy = new OrderBy();
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterTypeID.ColumnName, OrderingType.Ascending));
                orderBy.Add(new OrderByItem(FinAccCentersTableBase.FinAccCenterCode.ColumnName, OrderingType.Ascending));
                lookUpFinAccCentersBFL.OrderBy = orderBy;
                col.Service = lookUpFinAccCentersBFL;
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, SearchOperator.Equal));
                col.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.CellToolTipText = "مرکز هزینه / پروژه";
                col.HeaderToolTip = "!";
                gridRows.Columns.Add(col);
                //----------------------------
                col = new UltraGridColumn();
                col.Caption = "شماره پارتی بار";
                col.Key = "WHCardexBatchNo";
                col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
                col.Width = gridRows.Width * 20 / 100;
                col.Required = false;
                col.MaxLength = 30;
                col.HeaderAlignment = TextAlignment.Center;
                gridRows.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ملاحظات";
                col.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                gridRows.Columns.Add(col);

                // The hidden sequence column is the last column of every block, so it always ends
                // the list whichever kind is shown.
                col = new UltraGridColumn();
                col.Caption = "ش ترتیب";
                col.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.EditType = EditType.NumericEditor;
                col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                col.Width = gridRows.Width * 15 / 100;
                col.Visible = false;
                gridRows.Columns.Add(col);
            }
            #endregion
        }

        #endregion InitGrid
    }
}
