/*
 * Builds a cartable view for one warehouse document type: the constructor binds the view to the
 * warehouse documents table and view for master rows and the warehouse cardex table and view for
 * detail rows, plus their business facade objects. InitMasterGrid and InitDetailsGrid lay out
 * fixed, non-addable, non-deletable grid columns whose widths are percentages of each grid's
 * current width. PrintDocInfo and ShowDocInfoForm act on the selected DocID, opening a report or a
 * document form under the same MDI parent. The date-range and identity properties read the current
 * warehouse period and user from App, querying the period row on every access.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.Contexts;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.SOLDAVIO.WarehouseUI.Reports;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.Common.Utils;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Concrete cartable for the RefrenceFromWarehouse document type; everything specific to that
    /// type is either set as column and table names in the constructor or supplied through the
    /// overrides below.
    /// </summary>
    class DocRefrenceFromWarehouse : CartableViewBase
    {

        /// <summary>
        /// Only assigns names and facade objects to inherited fields; no data is loaded here.
        /// </summary>
        public DocRefrenceFromWarehouse()
            : base()
        {
            // The integer type code stored here is cast back to WMianDocsTypes in ShowDocInfoForm,
            // so both places depend on this enum member.
            _DocEntity = new DocEntity((int)WMianDocsTypes.RefrenceFromWarehouse, "RefrenceFromWarehouse", "مرجوعی از انبار");

            // The document ID comes from WHDocID, while both the document code and the document
            // number fields are set to WHDocNo.
            _DocIDColumnName = WareDocsTableBase.WHDocID.ColumnName;
            _DocCodeColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            _MasterTableName = WareDocsTableBase.DataTableName;
            _MasterViewName = WareDocsTableBase.ViewName;
            // Detail rows come from the cardex table, but the detail view name is read from
            // WarehouseCardexTable rather than WarehouseCardexTableBase.
            _DetailsTableName = WarehouseCardexTableBase.DataTableName;
            _DetailsViewName = WarehouseCardexTable.ViewName;
            _DocDateColumnName = WareDocsTableBase.WHDocDate.ColumnName;
            _DocStatusColumnName = WareDocsTableBase.DocStatus.ColumnName;
            _MasterBFL = new WareDocsBFL();
            _DetailBFL = new WarehouseCardexBFL();

            _MianDocCodeColumnName = WareDocsTableBase.WMainDocCode.ColumnName;
            _DocNoColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            // The period column name is taken from the warehouse periods table, not from the
            // documents table.
            _PeriodIDColumnName = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            // Despite its name, _WHID holds the WHID column name, not a warehouse ID value.
            _WHID = WareDocsTableBase.WHID.ColumnName;
        }
        /// <summary>
        /// Each master column uses the data column name as both Key and DataMember, so a column can
        /// be found by the same name as its field.
        /// </summary>
        protected override void InitMasterGrid()
        {
            /// DESIGN GRIDEX COLUMNS
            UltraGridColumn CntRow = new UltraGridColumn();
            CntRow.Caption = "ردیف";
            CntRow.Key = WareDocsTableBase.WHDocSequence.ColumnName;
            // Widths are computed as Width * percent / 100 with integer arithmetic; multiplying
            // first keeps precision, e.g. a 1234-pixel grid gives 1234 * 5 = 6170, then 6170 / 100
            // = 61 pixels. Widths are fixed at the moment this runs and do not follow later
            // resizing.
            CntRow.Width = MasterGrid.Width * 5 / 100;
            CntRow.EditType = EditType.AutoIncrement;
            CntRow.DataMember = WareDocsTableBase.WHDocSequence.ColumnName;
            CntRow.Selectable = false;
            CntRow.HeaderAlignment = TextAlignment.Center;
            CntRow.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            MasterGrid.Columns.Add(CntRow);

            // This column has no DataMember, so it is unbound and exists only to act as the row
            // selector checkbox.
            UltraGridColumn IsSelected = new UltraGridColumn();
            IsSelected.Key = "IsSelected";
            IsSelected.Caption = "انتخاب";
            IsSelected.Width = MasterGrid.Width * 5 / 100;
            IsSelected.ActAsSelector = true;
            MasterGrid.Columns.Add(IsSelected);

            // The ID column is kept in the grid with zero width and hidden so the row's WHDocID
            // stays available without being shown.
            UltraGridColumn DocID = new UltraGridColumn();
            DocID.Caption = "مشخصه ردیف";
            DocID.Key = WareDocsTableBase.WHDocID.ColumnName;
            DocID.Width = 0;
            DocID.Visible = false;
            DocID.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            MasterGrid.Columns.Add(DocID);

            UltraGridColumn DocNo = new UltraGridColumn();
            DocNo.Caption = "شماره سند مرجوعی";
            DocNo.Key = WareDocsTableBase.WHDocNo.ColumnName;
            DocNo.EditType = EditType.TextBoxIntL;
            DocNo.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            DocNo.HeaderAlignment = TextAlignment.Center;
            DocNo.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            DocNo.Width = MasterGrid.Width * 10 / 100;
            DocNo.Selectable = false;
            MasterGrid.Columns.Add(DocNo);

            UltraGridColumn DocDate = new UltraGridColumn();
            DocDate.Caption = "تاریخ مرجوع";
            DocDate.Key = WareDocsTableBase.WHDocDate.ColumnName;
            DocDate.EditType = EditType.DateWithTextBox;
            DocDate.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            DocDate.HeaderAlignment = TextAlignment.Center;
            DocDate.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            DocDate.Width = MasterGrid.Width * 12 / 100;
            DocDate.Selectable = false;
            MasterGrid.Columns.Add(DocDate);

            // The variable is named NameOfDocIssuer but the column is bound to WHName.
            UltraGridColumn NameOfDocIssuer = new UltraGridColumn();
            NameOfDocIssuer.Caption = "نام انبار";
            NameOfDocIssuer.Key = WareDocsTableBase.WHName.ColumnName;
            NameOfDocIssuer.DataMember = WareDocsTableBase.WHName.ColumnName;
            NameOfDocIssuer.HeaderAlignment = TextAlignment.Center;
            NameOfDocIssuer.TextAlignment = TextAlignment.Center;
            NameOfDocIssuer.Width = MasterGrid.Width * 13 / 100;
            NameOfDocIssuer.Selectable = false;
            MasterGrid.Columns.Add(NameOfDocIssuer);

            // The variable is named WHContactCode but the column is bound to WHContactName.
            UltraGridColumn WHContactCode = new UltraGridColumn();
            WHContactCode.Caption = "تحویل گیرنده";
            WHContactCode.Key = WareDocsTableBase.WHContactName.ColumnName;
            WHContactCode.DataMember = WareDocsTableBase.WHContactName.ColumnName;
            WHContactCode.HeaderAlignment = TextAlignment.Center;
            WHContactCode.TextAlignment = TextAlignment.Center;
            WHContactCode.Width = MasterGrid.Width * 13 / 100;
            WHContactCode.Selectable = false;
            MasterGrid.Columns.Add(WHContactCode);

            UltraGridColumn WHDocContactName = new UltraGridColumn();
            WHDocContactName.Caption = "نام تحویل گیرنده";
            WHDocContactName.Key = WareDocsTableBase.WHDocContactName.ColumnName;
            WHDocContactName.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
            WHDocContactName.HeaderAlignment = TextAlignment.Center;
            WHDocContactName.TextAlignment = TextAlignment.Center;
            WHDocContactName.Width = MasterGrid.Width * 14 / 100;
            WHDocContactName.Selectable = false;
            MasterGrid.Columns.Add(WHDocContactName);

            UltraGridColumn WHReferNo = new UltraGridColumn();
            WHReferNo.Caption = "شماره عطف";
            WHReferNo.Key = WareDocsTableBase.WHDocReferNo.ColumnName;
            WHReferNo.EditType = EditType.TextBoxIntL;
            WHReferNo.DataMember = WareDocsTableBase.WHDocReferNo.ColumnName;
            WHReferNo.HeaderAlignment = TextAlignment.Center;
            WHReferNo.TextAlignment = TextAlignment.Center;
            WHReferNo.Width = MasterGrid.Width * 10 / 100;
            WHReferNo.Selectable = false;
            MasterGrid.Columns.Add(WHReferNo);

            UltraGridColumn WHCargoReferNo = new UltraGridColumn();
            WHCargoReferNo.Caption = "شماره بارنامه";
            WHCargoReferNo.Key = WareDocsTableBase.WHDocCargoCode.ColumnName;
            WHCargoReferNo.HeaderAlignment = TextAlignment.Center;
            WHCargoReferNo.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            WHCargoReferNo.TextAlignment = TextAlignment.Center;
            WHCargoReferNo.Width = MasterGrid.Width * 10 / 100;
            WHCargoReferNo.Selectable = false;
            MasterGrid.Columns.Add(WHCargoReferNo);

            UltraGridColumn WHTruckCode = new UltraGridColumn();
            WHTruckCode.Caption = "شماره ماشین";
            WHTruckCode.Key = WareDocsTableBase.WHDocTruckCode.ColumnName;
            WHTruckCode.DataMember = WareDocsTableBase.WHDocTruckCode.ColumnName;
            WHTruckCode.HeaderAlignment = TextAlignment.Center;
            WHTruckCode.TextAlignment = TextAlignment.Center;
            WHTruckCode.Width = MasterGrid.Width * 10 / 100;
            WHTruckCode.Selectable = false;
            MasterGrid.Columns.Add(WHTruckCode);

            // The variable is named MGenSubsysPersonType but the column shows WMinnorDocsName.
            UltraGridColumn MGenSubsysPersonType = new UltraGridColumn();
            MGenSubsysPersonType.Caption = "نوع سند مرجوعی";
            MGenSubsysPersonType.Key = WareDocsTableBase.WMinnorDocsName.ColumnName;
            MGenSubsysPersonType.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            MGenSubsysPersonType.HeaderAlignment = TextAlignment.Center;
            MGenSubsysPersonType.TextAlignment = TextAlignment.Center;
            MGenSubsysPersonType.Width = MasterGrid.Width * 15 / 100;
            MGenSubsysPersonType.Selectable = false;
            MasterGrid.Columns.Add(MGenSubsysPersonType);

            UltraGridColumn Description = new UltraGridColumn();
            Description.Caption = "توضیحات";
            Description.Key = WareDocsTableBase.WHDocComment.ColumnName;
            Description.DataMember = WareDocsTableBase.WHDocComment.ColumnName;
            Description.HeaderAlignment = TextAlignment.Center;
            Description.TextAlignment = TextAlignment.Center;
            Description.Width = MasterGrid.Width * 15 / 100;
            Description.Selectable = false;
            MasterGrid.Columns.Add(Description);

            /// DESIGN GRID EX ACCESS EDIT
            MasterGrid.AllowAddNew = InheritableBoolean.False;     // Set Addnew access
            // With adding and deleting turned off and most columns marked non-selectable, the
            // master grid serves only for browsing and selecting documents.
            MasterGrid.AllowDelete = InheritableBoolean.False; // Set delete access

        }

        /// <summary>
        /// Unlike the master grid, detail columns use literal Keys that can differ from their
        /// DataMember, so code looking up a detail column must use these keys.
        /// </summary>
        protected override void InitDetailsGrid()
        {
            UltraGridColumn CntRow = new UltraGridColumn();
            CntRow.Caption = "ردیف";
            // The row-number column is keyed GRIDROW but bound to WHCardexSequence.
            CntRow.Key = "GRIDROW";
            CntRow.Width = DetailsGrid.Width * 5 / 100;
            CntRow.EditType = EditType.AutoIncrement;
            CntRow.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            CntRow.Selectable = false;
            CntRow.HeaderAlignment = TextAlignment.Center;
            CntRow.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            DetailsGrid.Columns.Add(CntRow);

            UltraGridColumn DocDetailID = new UltraGridColumn();
            DocDetailID.Caption = "مشخصه ردیف";
            // Hidden zero-width column that keeps WHCardexID on each detail row.
            DocDetailID.Key = "WHCardexID";
            DocDetailID.Width = 0;
            DocDetailID.Visible = false;
            DocDetailID.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            DetailsGrid.Columns.Add(DocDetailID);

            UltraGridColumn ArticleCode = new UltraGridColumn();
            ArticleCode.Caption = "کد و نام کالا";
            ArticleCode.Key = "WHArticleNameCode";
            ArticleCode.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            ArticleCode.HeaderAlignment = TextAlignment.Center;
            ArticleCode.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
            ArticleCode.Width = DetailsGrid.Width * 30 / 100;
            ArticleCode.Selectable = false;
            // Required is set on the article, receipt number, quantity, issued value and unit
            // columns.
            ArticleCode.Required = true;
            DetailsGrid.Columns.Add(ArticleCode);

            UltraGridColumn WarehouseCardexArticleID = new UltraGridColumn();
            WarehouseCardexArticleID.Caption = "مشخصه کالا";
            WarehouseCardexArticleID.Key = "WHArticleID";
            // The article ID DataMember name is taken from the article info table, not the cardex
            // table; binding still expects that column name in the detail data source.
            WarehouseCardexArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            WarehouseCardexArticleID.Visible = false;
            DetailsGrid.Columns.Add(WarehouseCardexArticleID);

            UltraGridColumn ParentNo = new UltraGridColumn();
            ParentNo.Caption = "شماره رسید";
            ParentNo.Key = "WHParentDocsNo";
            ParentNo.DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
            ParentNo.EditType = EditType.TextBoxIntL;
            ParentNo.HeaderAlignment = TextAlignment.Center;
            ParentNo.TextAlignment = TextAlignment.Center;
            ParentNo.Width = DetailsGrid.Width * 15 / 100;
            ParentNo.Required = true;
            ParentNo.Selectable = false;
            DetailsGrid.Columns.Add(ParentNo);

            UltraGridColumn WHCardexQty = new UltraGridColumn();
            WHCardexQty.Caption = "تعداد مرجوعی";
            WHCardexQty.Key = "WHCardexQty";
            WHCardexQty.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
            WHCardexQty.EditType = EditType.TextBoxIntL;
            WHCardexQty.HeaderAlignment = TextAlignment.Center;
            WHCardexQty.TextAlignment = TextAlignment.Center;
            WHCardexQty.Width = DetailsGrid.Width * 15 / 100;
            WHCardexQty.Required = true;
            WHCardexQty.Selectable = false;
            DetailsGrid.Columns.Add(WHCardexQty);

            UltraGridColumn WHCardexValueExit = new UltraGridColumn();
            WHCardexValueExit.Caption = "مقدار صادره";
            WHCardexValueExit.Key = "WHCardexValueExit";
            WHCardexValueExit.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
            WHCardexValueExit.EditType = EditType.TextBoxIntL;
            WHCardexValueExit.HeaderAlignment = TextAlignment.Center;
            WHCardexValueExit.TextAlignment = TextAlignment.Center;
            WHCardexValueExit.Width = DetailsGrid.Width * 15 / 100;
            WHCardexValueExit.Required = true;
            WHCardexValueExit.Selectable = false;
            DetailsGrid.Columns.Add(WHCardexValueExit);

            // The declared value is bound but hidden, so it remains in the row without being
            // shown.
            UltraGridColumn WHCardexDeclareValue = new UltraGridColumn();
            WHCardexDeclareValue.Caption = "مقدار اعلامی";
            WHCardexDeclareValue.Key = "WHCardexDeclareValue";
            WHCardexDeclareValue.EditType = EditType.TextBoxIntL;
            WHCardexDeclareValue.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            WHCardexDeclareValue.Width = DetailsGrid.Width * 15 / 100;
            WHCardexDeclareValue.Visible = false;
            WHCardexDeclareValue.HeaderAlignment = TextAlignment.Center;
            DetailsGrid.Columns.Add(WHCardexDeclareValue);

            UltraGridColumn UnitName = new UltraGridColumn();
            UnitName.Caption = "واحد";
            UnitName.Key = "UnitName";
            UnitName.HeaderAlignment = TextAlignment.Center;
            UnitName.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            UnitName.Width = DetailsGrid.Width * 10 / 100;
            UnitName.Required = true;
            UnitName.Selectable = false;
            DetailsGrid.Columns.Add(UnitName);

            // The unit ID column is given a width yet is hidden; UnitName carries the visible unit
            // text.
            UltraGridColumn GenMeasureUnitID = new UltraGridColumn();
            GenMeasureUnitID.Caption = "مشخصه واحد";
            GenMeasureUnitID.Key = "UnitID";
            GenMeasureUnitID.Width = DetailsGrid.Width * 10 / 100;
            GenMeasureUnitID.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            GenMeasureUnitID.Visible = false;
            DetailsGrid.Columns.Add(GenMeasureUnitID);
            /// DESIGN GRID EX ACCESS EDIT
            DetailsGrid.AllowAddNew = InheritableBoolean.False;     // Set Addnew access
            // The details grid is locked the same way as the master grid: no new or deleted rows
            // from the UI.
            DetailsGrid.AllowDelete = InheritableBoolean.False; // Set delete access
        }
        /// <summary>
        /// Prints the currently selected document through a report window placed under the host
        /// form's MDI parent.
        /// </summary>
        public override void PrintDocInfo()
        {
            Form f = this.FindForm();
            // Proceeds only when a document is selected (DocID above zero), the control sits on a
            // form, and that form is an MDI child; otherwise nothing happens.
            if (!(this.DocID <= 0 || f == null || f.MdiParent == null))
            {
                // The permission check runs after the selection test, so with no selection no
                // permission prompt appears.
                if (!App.HaveUserPermition("DailyOperations_WareDocRefFrom_PRINT", true)) return;
                WareRptDocsRefFrom report = new WareRptDocsRefFrom();
                // The report is parameterised with the single selected DocID before it is attached
                // to the MDI parent and shown.
                report.SetIdParameter(this.DocID);
                report.MdiParent = f.MdiParent;
                report.ShowReportWinViewer();
            }
        }
        /// <summary>
        /// Opens the document form for the selected document; a DocID of zero or below means no
        /// selection and returns at once.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (this.DocID <= 0)
                return;
            // The document type is recovered from the integer code set in the constructor, so the
            // form opens in RefrenceFromWarehouse mode for this DocID.
            frmWareDoc f = new frmWareDoc((WMianDocsTypes)this.DocEntity.DocTypeCode, this.DocID);
            // ParentForm is dereferenced directly here, so the control must be hosted on a form
            // when this is called.
            f.MdiParent = this.ParentForm.MdiParent;
            f.Show();
            // Focus is called after Show so the new MDI child becomes the active window.
            f.Focus();
        }

        /// <summary>
        /// Default start of the date filter is the start date of the current warehouse period; a
        /// new query runs on every read.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                // Filters the periods table to the single row whose WarePeriodID equals
                // App.CurrentWarePeriodID.
                Criteria p = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                // Takes the first returned row; if no period matches, indexing row 0 throws, and
                // the cast requires GetByCriteria to return a DataTable.
                DataRow PeriodDataRow = ((DataTable)new WarePeriodsInfoBFL().GetByCriteria(p)).Rows[0];
                // Convert.ToDateTime throws if the start date is DBNull, so the period row must
                // carry a start date.
                return Convert.ToDateTime(PeriodDataRow[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
            }
        }
        /// <summary>
        /// Mirror of DefaultFromDate that returns the period end date, so together they limit the
        /// default range to the current warehouse period.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                // Same lookup as in DefaultFromDate, repeated here, so reading both properties
                // queries the periods table twice.
                Criteria p = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                DataRow PeriodDataRow = ((DataTable)new WarePeriodsInfoBFL().GetByCriteria(p)).Rows[0];
                // As with the start date, a DBNull end date makes this conversion throw.
                return Convert.ToDateTime(PeriodDataRow[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }
        /// <summary>
        /// Passes through App.CurrentUser unchanged.
        /// </summary>
        protected override long CurrentUserID
        {
            get
            {
                return App.CurrentUser;
            }
        }
        /// <summary>
        /// Passes through App.CurrentWarePeriodID, the same value used to look up the default dates
        /// above.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get
            {
                return App.CurrentWarePeriodID;
            }
        }
    }
}
