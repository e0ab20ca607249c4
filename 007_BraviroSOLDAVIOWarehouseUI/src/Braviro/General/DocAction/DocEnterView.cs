/*
 * Configures a browsing view over warehouse receipt documents by filling in the settings that
 * CartableViewBase works with. The constructor names the master table and view (warehouse
 * documents), the details table and view (cardex rows), the key, number, date and status columns,
 * and the business-layer objects for each side. InitMasterGrid and InitDetailsGrid lay out
 * read-only grids over those sources, and the price and cost columns are added only for users with
 * the currency permission. PrintDocInfo and ShowDocInfoForm act on the current DocID, while the
 * date and ID properties take their defaults from the current warehouse period and user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Data;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;


namespace Braviro.General.DocAction
{
    /// <summary>
    /// Receipt-document flavour of CartableViewBase, made up only of settings in the constructor
    /// plus overridden hooks; it declares no state of its own.
    /// </summary>
    class DocEnterView : CartableViewBase
    {
        public DocEnterView()
        {
            // ShowDocInfoForm casts DocEntity.DocTypeCode to WMianDocsTypes, so the entity built
            // here decides which document type frmWareDoc opens.
            this._DocEntity = new DocEntity(1, "Enter", "رسید");


            // The ID column and the code column are set separately; the code column reuses
            // WHDocNo, the same column later given to _DocNoColumnName.
            _DocIDColumnName = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocID.ColumnName;
            _DocCodeColumnName = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName;


            // Master rows come from the warehouse documents table and view, and detail rows from
            // the cardex table. The master grid's DataMember values below must match columns of
            // this source.
            this._MasterTableName = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.DataTableName;
            this._MasterViewName = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.ViewName;
            this._DetailsTableName = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.DataTableName;
            // The details view name is taken from WarehouseCardexTable, not from the Base class
            // used for the details table name just above.
            this._DetailsViewName = Braviro.SOLDAVIO.Data.WarehouseCardexTable.ViewName;

            this._DocDateColumnName = WareDocsTableBase.WHDocDate.ColumnName;
            this._DocStatusColumnName = WareDocsTableBase.DocStatus.ColumnName;
            
            // Each side gets its own business-layer object, matching the master and details
            // sources named above.
            this._MasterBFL = new WareDocsBFL();
            this._DetailBFL = new WarehouseCardexBFL();

            // _MianDocCodeColumnName is used with its spelling as it stands; any lookup of it in
            // the base class must use the same member name.
            this._MianDocCodeColumnName = WareDocsTableBase.WMainDocCode.ColumnName;
            this._DocNoColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            // The period ID column name comes from the periods table rather than the documents
            // table, so that column name must also exist in the master data for any period filter
            // to match.
            this._PeriodIDColumnName = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            // _WHID holds the warehouse column's name, not a warehouse ID value.
            this._WHID = WareDocsTableBase.WHID.ColumnName;


        }

        /// <summary>
        /// Builds the master grid columns in display order. Widths are percentages of
        /// MasterGrid.Width at the moment of the call, so a later resize does not rescale them. The
        /// percentages add up to 132, so the visible columns together are wider than the grid
        /// itself.
        /// </summary>
        protected override void InitMasterGrid()
        {
            UltraGridColumn col;

            col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocSequence.ColumnName;
            // Integer arithmetic truncates. For example, with a grid width of 730 this gives 730 *
            // 5 / 100 = 36 pixels, not 36.5.
            col.Width = MasterGrid.Width * 5 / 100;
            col.EditType = EditType.Label;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocSequence.ColumnName;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            MasterGrid.Columns.Add(col);

            // The selector column has a Key but no DataMember, so its ticks belong to the grid
            // alone and are not written to the bound data.
            col = new UltraGridColumn();
            col.Key = "IsSelected";
            col.Caption = "انتخاب";
            col.Width = MasterGrid.Width * 5 / 100;
            col.ActAsSelector = true;
            MasterGrid.Columns.Add(col);

            // The hidden zero-width column keeps each row's WHDocID available by key even though
            // the user never sees it.
            col = new UltraGridColumn();
            col.Caption = "مشخصه ردیف";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocID.ColumnName;
            col.Width = 0;
            col.Visible = false;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocID.ColumnName;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره رسید";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName;
            col.EditType = EditType.NumericEdit;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName;
            col.Width =MasterGrid.Width * 10 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            // The date column uses a mask editor. Its display depends on the stored value in
            // WHDocDate, because no FormatString is set here.
            col = new UltraGridColumn();
            col.Caption = "تاریخ رسید";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName;
            col.EditType = EditType.MaskEdit;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName;
            col.Width =MasterGrid.Width * 12 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام انبار";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHName.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHName.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 13 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تحویل دهنده";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactName.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactName.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 13 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام تحویل دهنده";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocContactName.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocContactName.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 14 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            // The refer-number column uses a numeric editor, while the cargo and truck code
            // columns after it are left as plain text.
            col.Caption = "شماره عطف";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocReferNo.ColumnName;
            col.EditType = EditType.NumericEdit;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocReferNo.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 10 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره بارنامه";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocCargoCode.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocCargoCode.ColumnName;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 10 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);
            
            col = new UltraGridColumn();
            col.Caption = "شماره ماشین";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocTruckCode.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocTruckCode.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 10 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "نوع رسید";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsName.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsName.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 15 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "توضیحات";
            col.Key = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocComment.ColumnName;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocComment.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = MasterGrid.Width * 15 / 100;
            col.Selectable = false;
            MasterGrid.Columns.Add(col);

            // The master grid is for browsing only: users cannot add or delete document rows from
            // it.
            MasterGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            MasterGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;

        }


        /// <summary>
        /// Builds the details grid for the cardex rows of the selected document. Unlike the master
        /// grid, most keys here are literal strings rather than column names, so code that looks up
        /// a details column by key must use these literals.
        /// </summary>
        protected override void InitDetailsGrid()
        {
            UltraGridColumn col;

            col = new UltraGridColumn();
            col.Caption = "ردیف";
            // The key "GRIDROW" differs from the bound WHCardexSequence column. Lookups by key and
            // by data column therefore use different names.
            col.Key = "GRIDROW";
            col.Width = DetailsGrid.Width * 5 / 100;
            col.EditType = EditType.Label;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            DetailsGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه ردیف";
            col.Key = "WHCardexID";
            col.Width = 0;
            col.Visible = false;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexID.ColumnName;
            DetailsGrid.Columns.Add(col);


            // The article column takes 30% of the grid, the widest share, and is marked Required
            // along with the quantity, value and unit columns.
            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WHArticleNameCode";
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
            col.Width = DetailsGrid.Width * 30 / 100;
            col.Selectable = false;
            col.Required = true;
            DetailsGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            // This column is bound to a column name taken from the articles table rather than the
            // cardex table, so the details view must expose that name for the hidden article ID to
            // fill.
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            DetailsGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تعداد وارده";
            col.Key = "WHCardexQty";
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName;
            col.EditType = EditType.NumericEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = DetailsGrid.Width * 15 / 100;
            col.Required = true;
            col.Selectable = false;
            DetailsGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار وارده";
            col.Key = "WHCardexValueEnter";
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            col.EditType = EditType.NumericEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.TextAlignment = TextAlignment.Center;
            col.Width = DetailsGrid.Width * 15 / 100;
            col.Required = true;
            col.Selectable = false;
            DetailsGrid.Columns.Add(col);

            // The declared value is bound but hidden, so it stays available to code without being
            // shown.
            col = new UltraGridColumn();
            col.Caption = "مقدار اعلامی";
            col.Key = "WHCardexDeclareValue";
            col.EditType = EditType.NumericEdit;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            col.Width = DetailsGrid.Width * 15 / 100;
            col.Visible = false;
            col.HeaderAlignment = TextAlignment.Center;
            DetailsGrid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "واحد";
            col.Key = "UnitName";
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            col.Width = DetailsGrid.Width * 10 / 100;
            col.Required = true;
            col.Selectable = false;
            DetailsGrid.Columns.Add(col);

            // The unit ID is hidden next to the visible unit name. The row then carries the ID
            // while the user sees only the name.
            col = new UltraGridColumn();
            col.Caption = "مشخصه واحد";
            col.Key = "UnitID";
            col.Width = DetailsGrid.Width * 10 / 100;
            col.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            col.Visible = false;
            DetailsGrid.Columns.Add(col);

            // The five price and cost columns exist only when the current user holds the currency
            // permission. Without it, the details grid ends after the unit columns, and any code
            // that reads these keys must allow for their absence.
            if (App.HaveUserPermition("DailyOperations_WareDocsEnter_Currency", true))
            {
                col = new UltraGridColumn();
                col.Caption = "فی فاکتور";
                // In this block the keys equal the cardex column names, unlike the literal keys
                // used above.
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName;
                col.EditType = EditType.NumericEdit;
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName;
                col.Width = DetailsGrid.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                // The .NET custom format prints up to two decimals with no thousands separator.
                // For example, 1234.5 shows as "1234.5", and because every digit is optional, a
                // zero value shows as an empty cell.
                col.FormatString = "#########.##";
                DetailsGrid.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "فی رسید";
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                col.EditType = EditType.NumericEdit;
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                col.Width = DetailsGrid.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "#########.##";
                DetailsGrid.Columns.Add(col);

                // The amount column, like the two cost columns after it, is marked non-selectable,
                // while the two unit-price columns above it are not.
                col = new UltraGridColumn();
                col.Caption = "مبلغ";
                col.Key = WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName;
                col.EditType = EditType.NumericEdit;
                col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName;
                col.Width = DetailsGrid.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "#########.##";
                col.Selectable = false;
                DetailsGrid.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "هزینه حمل";
                col.Key = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                col.EditType = EditType.NumericEdit;
                col.DataMember = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                col.Width = DetailsGrid.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "#########.##";
                col.Selectable = false;
                DetailsGrid.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "سایر هزینه ها";
                col.Key = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                col.EditType = EditType.NumericEdit;
                col.DataMember = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                col.Width = DetailsGrid.Width * 17 / 100;
                col.HeaderAlignment = TextAlignment.Center;
                col.FormatString = "#########.##";
                col.Selectable = false;
                DetailsGrid.Columns.Add(col);
            }

            // The details grid is likewise closed to adding and deleting rows.
            DetailsGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            DetailsGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;

        }


       /// <summary>
       /// Opens the receipt report only when a document is current (DocID &gt; 0) and this control
       /// sits in a form that is an MDI child. In any other case nothing happens.
       /// </summary>
       public override void PrintDocInfo()
        {
            Form parentForm = this.FindForm();
            if (DocID > 0 && parentForm != null && parentForm.MdiParent != null)
            {
                // A user without print permission gets a silent return with no message.
                if (!App.HaveUserPermition("DailyOperations_WareDocsEnter_PRINT", true))
                    return;
                Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptDocsEnter rptDocs = new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptDocsEnter();
                // The report receives only the document ID and is opened under the same MDI parent
                // as the hosting form.
                rptDocs.SetIdParameter(DocID);
                rptDocs.MdiParent = parentForm.MdiParent;
                rptDocs.ShowReportWinViewer();
            }

        }

        /// <summary>
        /// Opens the full document form for the current DocID, typed by DocEntity.DocTypeCode, as
        /// an MDI child of this control's parent MDI window. It then shows and focuses that form.
        /// With no current document (DocID 0 or less) nothing is opened.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (DocID > 0)
            {
                Braviro.SOLDAVIO.WarehouseUI.frmWareDoc oFrm = new Braviro.SOLDAVIO.WarehouseUI.frmWareDoc((Braviro.SOLDAVIO.WarehouseUI.WMianDocsTypes)DocEntity.DocTypeCode, DocID);
                oFrm.MdiParent = this.ParentForm.MdiParent;
                oFrm.Show();
                oFrm.Focus();
            }
        }

        /// <summary>
        /// Default start of the date filter: the start date of the current warehouse period. Each
        /// read runs a fresh query for the period with App.CurrentWarePeriodID and uses only the
        /// first returned row. A row must exist, and its start date must convert to DateTime.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                Criteria criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                // GetByCriteria's result is indexed by row, and row 0 is cast to DataRow. If the
                // query returns more than one row, the others are ignored.
                DataRow drPeriod = (DataRow)((new WarePeriodsInfoBFL()).GetByCriteria(criteria)).Rows[0];
                return Convert.ToDateTime(drPeriod[Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
            }
        }

        /// <summary>
        /// Default end of the date filter: the end date of the same current period. It runs its own
        /// separate query, so reading both defaults queries the periods table twice.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                Criteria criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                DataRow drPeriod = (DataRow)((new WarePeriodsInfoBFL()).GetByCriteria(criteria)).Rows[0];
                return Convert.ToDateTime(drPeriod[Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }

        /// <summary>
        /// Supplies the logged-in user from App as a long.
        /// </summary>
        protected override long CurrentUserID
        {
            get { return App.CurrentUser; }
        }

        /// <summary>
        /// The period ID here is the same App.CurrentWarePeriodID that the default date properties
        /// query, so the filter dates and the period ID stay consistent.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get { return App.CurrentWarePeriodID; }
        }


    }
}
