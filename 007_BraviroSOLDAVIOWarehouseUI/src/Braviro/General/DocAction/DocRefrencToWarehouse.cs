/*
 * Sets up a cartable view for warehouse return documents, built on CartableViewBase. The
 * constructor passes the base the table, view and column names and the business facade objects it
 * should use. The two Init methods lay out read-only master and detail grids, with column widths
 * taken as percentages of each grid's current width. PrintDocInfo and ShowDocInfoForm open a
 * report or an edit form for the current DocID. The default date range, current user and period
 * all come from App, and the dates are looked up by querying the current warehouse period.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.SOLDAVIO.WarehouseUI.Reports;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Sets no state of its own; every member either fills base-class fields or overrides a base
    /// hook, so the base decides when each one runs.
    /// </summary>
    class DocRefrencToWarehouse : CartableViewBase
    {
        /// <summary>
        /// Only assigns the base's protected fields and does no I/O, so creating the view does not
        /// touch the database.
        /// </summary>
        public DocRefrencToWarehouse()
            : base()
        {
            // The type code and both names are passed to DocEntity exactly as given here.
            _DocEntity = new DocEntity(3, "RefrenceToWarehouse", "مرجوعی به انبار");
            // WHDocID is the identity column; the hidden WHDocID column in InitMasterGrid is keyed
            // to the same column name.
            _DocIDColumnName = WareDocsTableBase.WHDocID.ColumnName;
            // WHDocNo is given both as the document code column here and as the document number
            // column further down, so both settings point at the same field.
            _DocCodeColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            _MasterTableName = WareDocsTableBase.DataTableName;
            _MasterViewName = WareDocsTableBase.ViewName;
            _DetailsTableName = WarehouseCardexTableBase.DataTableName;
            _DetailsViewName = WarehouseCardexTable.ViewName;
            _DocDateColumnName = WareDocsTableBase.WHDocDate.ColumnName;
            _DocStatusColumnName = WareDocsTableBase.DocStatus.ColumnName;
            // These facade instances are created once per view and kept in base fields.
            _MasterBFL = new WareDocsBFL();
            _DetailBFL = new WarehouseCardexBFL();
            _MianDocCodeColumnName = WareDocsTableBase.WMainDocCode.ColumnName;
            _DocNoColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            // Unlike the other column names, the period ID column comes from the periods table
            // rather than the documents table.
            _PeriodIDColumnName = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            _WHID = WareDocsTableBase.WHID.ColumnName;
        }

        /// <summary>
        /// Each width is the grid width times a percentage, using integer division: with an
        /// 800-pixel grid, 5/100 gives 40 and 13/100 gives 104. The visible percentages add up to
        /// 132, so together the columns are wider than the grid when it is built.
        /// </summary>
        protected override void InitMasterGrid()
        {
            // One variable is reused; each block assigns it a fresh UltraGridColumn before setting
            // properties, so no settings carry over from the previous column.
            UltraGridColumn cols = new UltraGridColumn();
            cols.Caption = "ردیف";
            cols.Key = WareDocsTableBase.WHDocSequence.ColumnName;
            cols.Width = this.MasterGrid.Width * 5 / 100;
            cols.EditType = EditType.Label;
            cols.DataMember = WareDocsTableBase.WHDocSequence.ColumnName;
            cols.Selectable = false;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
            this.MasterGrid.Columns.Add(cols);

            // This selector column has no DataMember, so its checked state lives only in the grid
            // and is not bound to any source column.
            cols = new UltraGridColumn();
            cols.Key = "IsSelected";
            cols.Caption = "انتخاب";
            cols.Width = this.MasterGrid.Width * 5 / 100;
            cols.ActAsSelector = true;
            this.MasterGrid.Columns.Add(cols);

            // Zero width and Visible false keep the document ID bound to the grid without showing
            // it.
            cols = new UltraGridColumn();
            cols.Caption = "مشخصه ردیف";
            cols.Key = WareDocsTableBase.WHDocID.ColumnName;
            cols.Width = 0; cols.Visible = false;
            cols.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            this.MasterGrid.Columns.Add(cols);

            // The Integer edit type combined with Selectable false means the number is shown as an
            // integer but cannot be picked by the user.
            cols = new UltraGridColumn();
            cols.Caption = "شماره سند مرجوعی";
            cols.Key = WareDocsTableBase.WHDocNo.ColumnName;
            cols.EditType = EditType.Integer;
            cols.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            cols.Width = this.MasterGrid.Width * 10 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "تاریخ مرجوع";
            cols.Key = WareDocsTableBase.WHDocDate.ColumnName;
            // PersianDate makes the grid show and edit this value as a Persian calendar date.
            cols.EditType = EditType.PersianDate;
            cols.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            cols.Width = this.MasterGrid.Width * 12 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "نام انبار";
            cols.Key = WareDocsTableBase.WHName.ColumnName;
            cols.DataMember = WareDocsTableBase.WHName.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 13 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "تحویل دهنده";
            cols.Key = WareDocsTableBase.WHContactName.ColumnName;
            cols.DataMember = WareDocsTableBase.WHContactName.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 13 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);
            
            cols = new UltraGridColumn();
            cols.Caption = "نام تحویل دهنده";
            cols.Key = WareDocsTableBase.WHDocContactName.ColumnName;
            cols.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 14 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "شماره عطف";
            cols.Key = WareDocsTableBase.WHDocReferNo.ColumnName;
            cols.EditType = EditType.Integer;
            cols.DataMember = WareDocsTableBase.WHDocReferNo.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 10 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "شماره بارنامه";
            cols.Key = WareDocsTableBase.WHDocCargoCode.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 10 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "شماره ماشین";
            cols.Key = WareDocsTableBase.WHDocTruckCode.ColumnName;
            cols.DataMember = WareDocsTableBase.WHDocTruckCode.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 10 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);
            
            cols = new UltraGridColumn();
            cols.Caption = "نوع سند مرجوعی";            
            cols.Key = WareDocsTableBase.WMinnorDocsName.ColumnName;
            cols.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 15 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "توضیحات";
            cols.Key = WareDocsTableBase.WHDocComment.ColumnName;
            cols.DataMember = WareDocsTableBase.WHDocComment.ColumnName;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.MasterGrid.Width * 15 / 100;
            cols.Selectable = false;
            this.MasterGrid.Columns.Add(cols);

            // Both the add and delete switches are turned off, so the user cannot add or remove
            // master rows from this grid.
            this.MasterGrid.AllowAddNew = InheritableBoolean.False;
            this.MasterGrid.AllowDelete = InheritableBoolean.False;
        }

        /// <summary>
        /// Unlike the master grid, these column keys are literal strings rather than ColumnName
        /// values, so code that looks columns up by key must use these exact strings.
        /// </summary>
        protected override void InitDetailsGrid()
        {
            UltraGridColumn cols = new UltraGridColumn();
            cols.Caption = "ردیف";
            // The key "GRIDROW" differs from the bound column, WHCardexSequence, so a lookup by
            // key and a lookup by data member give different names.
            cols.Key = "GRIDROW";
            cols.Width = this.DetailsGrid.Width * 5 / 100;
            cols.EditType = EditType.Label;
            cols.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            cols.Selectable = false;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "مشخصه ردیف";
            cols.Key = "WHCardexID";
            cols.Width = 0; cols.Visible = false;
            cols.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "کد و نام کالا";
            cols.Key = "WHArticleNameCode";
            cols.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
            cols.Width = this.DetailsGrid.Width * 30 / 100;
            cols.Selectable = false;
            // Required is set on this column and on the parent number, quantity, value and unit
            // columns, but not on the hidden ID columns.
            cols.Required = true;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "مشخصه کالا";
            cols.Key = "WHArticleID";
            // The article ID is bound through the articles table's column name, not a cardex
            // column name.
            cols.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cols.Visible = false;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "شماره حواله";
            cols.Key = "WHParentDocsNo";
            cols.DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
            cols.EditType = EditType.Integer;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.DetailsGrid.Width * 15 / 100;
            cols.Required = true;
            cols.Selectable = false;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "تعداد مرجوعی";
            cols.Key = "WHCardexQty";
            cols.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
            cols.EditType = EditType.Integer;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.DetailsGrid.Width * 15 / 100;
            cols.Required = true;
            cols.Selectable = false;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "مقدار وارده";
            cols.Key = "WHCardexValueEnter";
            cols.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            cols.EditType = EditType.Integer;
            cols.HeaderAlignment = TextAlignment.Center;
            cols.TextAlignment = TextAlignment.Center;
            cols.Width = this.DetailsGrid.Width * 15 / 100;
            cols.Required = true;
            cols.Selectable = false;
            this.DetailsGrid.Columns.Add(cols);

            // This column is hidden but keeps its 15 percent width value, and it does not set
            // Selectable the way the visible columns do.
            cols = new UltraGridColumn();
            cols.Caption = "مقدار اعلامی";
            cols.Key = "WHCardexDeclareValue";
            cols.EditType = EditType.Integer;
            cols.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            cols.Width = this.DetailsGrid.Width * 15 / 100;
            cols.Visible = false;
            cols.HeaderAlignment = TextAlignment.Center;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "واحد";
            cols.Key = "UnitName";
            cols.HeaderAlignment = TextAlignment.Center;
            cols.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            // The visible widths here add up to 90 percent: 5, 30, 15, 15, 15 and 10.
            cols.Width = this.DetailsGrid.Width * 10 / 100;
            cols.Required = true;
            cols.Selectable = false;
            this.DetailsGrid.Columns.Add(cols);

            cols = new UltraGridColumn();
            cols.Caption = "مشخصه واحد";
            cols.Key = "UnitID";
            cols.Width = this.DetailsGrid.Width * 10 / 100;
            cols.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            cols.Visible = false;
            this.DetailsGrid.Columns.Add(cols);


            // As in the master grid, adding and deleting rows is turned off for the details grid.
            this.DetailsGrid.AllowAddNew = InheritableBoolean.False;
            this.DetailsGrid.AllowDelete = InheritableBoolean.False;
        }

        /// <summary>
        /// Does nothing unless three things hold: a document is selected (DocID above zero), the
        /// control sits on a form, and that form has an MDI parent. If any of them fails, or the
        /// permission check fails, the method returns without any message of its own.
        /// </summary>
        public override void PrintDocInfo()
        {
            Form frm = this.FindForm();
            if (DocID > 0 && frm != null && frm.MdiParent != null)
            {
                if (!App.HaveUserPermition("DailyOperations_WareDocRefTo_PRINT", true))
                    return;
                // The report is given the document ID and opened as a child of the same MDI parent
                // as the form hosting this view.
                WareRptDocsRefTo _report = new WareRptDocsRefTo();
                _report.SetIdParameter(DocID);
                _report.MdiParent = frm.MdiParent;
                _report.ShowReportWinViewer();
            }
        }

        /// <summary>
        /// Only checks DocID; it reads ParentForm.MdiParent directly, without the form and parent
        /// checks that PrintDocInfo makes.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (this.DocID > 0)
            {
                // The entity's type code is cast to WMianDocsTypes, so the number passed to
                // DocEntity in the constructor has to match a member of that enum.
                frmWareDoc frmdoc = new frmWareDoc((WMianDocsTypes)this.DocEntity.DocTypeCode, this.DocID);
                frmdoc.MdiParent = this.ParentForm.MdiParent;
                // Calls Focus right after Show, so the new form gets focus.
                frmdoc.Show();
                frmdoc.Focus();
            }
        }

        /// <summary>
        /// Each read runs a new query for the current warehouse period, and nothing is cached. If
        /// no row matches, Rows[0] throws. If the start date is DBNull, Convert.ToDateTime throws
        /// an InvalidCastException.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                Criteria crit = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                // Only the first row is used, so if several rows matched the period ID, the others
                // would be ignored.
                DataRow dr = ((DataRow)new WarePeriodsInfoBFL().GetByCriteria(crit).Rows[0]);
                return Convert.ToDateTime(dr[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
            }
        }

        /// <summary>
        /// This repeats the same period query as DefaultFromDate but reads the end date, so reading
        /// both defaults runs two separate queries. A missing row or a null end date fails the same
        /// way.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                Criteria crit = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                DataRow dr = ((DataRow)new WarePeriodsInfoBFL().GetByCriteria(crit).Rows[0]);
                return Convert.ToDateTime(dr[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }

        /// <summary>
        /// Returns App.CurrentUser each time the property is read, so it always follows App's
        /// current value.
        /// </summary>
        protected override long CurrentUserID
        {
            get { return App.CurrentUser; }
        }

        /// <summary>
        /// The same App.CurrentWarePeriodID that drives the default date queries is reported here,
        /// which keeps the base's period filter and the default date range on the same period.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get { return App.CurrentWarePeriodID; }
        }
    }
}
