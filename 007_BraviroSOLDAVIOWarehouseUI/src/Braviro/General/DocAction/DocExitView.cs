/*
 * Configures a master/detail cartable view of exit warehouse documents on top of CartableViewBase.
 * The constructor fills the protected fields inherited from the base class with the table, view
 * and column names of the document header and cardex tables, plus one business-facade object for
 * each table. InitMasterGrid and InitDetailsGrid then build grid columns whose keys and data
 * members use those same names. The remaining overrides print or open the document identified by
 * DocID. They also supply the current user, the current ware period, and that period's start and
 * end dates as the default date range.
 */
using System;
using System.Data;
using System.Windows.Forms;

using MGS.Data;
using MGS.Data.Helper;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.WarehouseUI.Reports;
using MGS.Infra.UI.Controls.Ultra.Grid;
using WarehouseUI = Braviro.SOLDAVIO.WarehouseUI;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Every override here depends on the names set in the constructor. The column names given to
    /// the base class must stay in step with the keys used in the two grids, for example WHDocID,
    /// which appears in both places.
    /// </summary>
    internal class DocExitView : CartableViewBase
    {
        #region -- مقادیر دهی اولیه نمای حواله های خروجی --
        public DocExitView()
        {
            // ShowDocInfoForm casts DocEntity.DocTypeCode to WMianDocsTypes, so the numeric code
            // passed here has to stay a valid member of that enum for frmWareDoc to receive a
            // meaningful type.
            _DocEntity = new DocEntity(2, "Exit", "حواله");
            _DocIDColumnName = WareDocsTableBase.WHDocID.ColumnName;
            // The code column and the number column (_DocNoColumnName below) both point at
            // WHDocNo, so the base class sees one physical column under two roles.
            _DocCodeColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            _MasterTableName = WareDocsTableBase.DataTableName;
            _MasterViewName = WareDocsTableBase.ViewName;
            _DetailsTableName = WarehouseCardexTableBase.DataTableName;
            // The details view name comes from WarehouseCardexTable, while the details table name
            // comes from WarehouseCardexTableBase. Both sides must be kept in agreement when
            // either changes.
            _DetailsViewName = WarehouseCardexTable.ViewName;
            _DocDateColumnName = WareDocsTableBase.WHDocDate.ColumnName;
            _DocStatusColumnName = WareDocsTableBase.DocStatus.ColumnName;
            // Each view instance creates its own facade objects for the header and cardex tables
            // rather than sharing them.
            _MasterBFL = new Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL();
            _DetailBFL = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseCardexBFL();
            _MianDocCodeColumnName = WareDocsTableBase.WMainDocCode.ColumnName;
            _DocNoColumnName = WareDocsTableBase.WHDocNo.ColumnName;
            // Unlike the other column names, the period ID name is taken from the ware periods
            // table, not from the document table.
            _PeriodIDColumnName = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            // _WHID stores a column name, not a warehouse ID value.
            _WHID = WareDocsTableBase.WHID.ColumnName;
        }
        #endregion

        #region -- شروع مقدار دهی کنترلها --
        /// <summary>
        /// Builds the header grid columns in the order they are added. Each width is an integer
        /// percentage of MasterGrid.Width taken at the moment this runs, multiplied before
        /// dividing. For example, a 900-pixel grid gives 900*5/100 = 45 for the row column and
        /// 900*12/100 = 108 for the date column. The percentages add up to 132, so the columns
        /// together are wider than the grid was at setup.
        /// </summary>
        protected override void InitMasterGrid()
        {
            // One variable is reused for every column. Each new instance is added to the grid
            // before the variable is reassigned, and the braces after each assignment are plain
            // statement blocks that only group the settings.
            var colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "ردیف";
                // Key and DataMember are both WHDocSequence here. In the details grid, by
                // contrast, the row column's key is a literal that differs from its data member.
                colRowNumber.Key = WareDocsTableBase.WHDocSequence.ColumnName;
                colRowNumber.Width = MasterGrid.Width * 5 / 100;
                colRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoNumberEdit;
                colRowNumber.DataMember = WareDocsTableBase.WHDocSequence.ColumnName;
                colRowNumber.Selectable = false;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.All;
            }
            MasterGrid.Columns.Add(colRowNumber);


            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                // The selector column has a literal key and no DataMember, so it is not bound to
                // any column of the document tables.
                colRowNumber.Key = "IsSelected";
                colRowNumber.Caption = "انتخاب";
                colRowNumber.Width = MasterGrid.Width * 5 / 100;
                colRowNumber.ActAsSelector = true;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "مشخصه ردیف";
                // Hidden with zero width, yet keyed and bound by WHDocID, the same name given to
                // _DocIDColumnName. The document ID is therefore carried in each grid row without
                // being displayed.
                colRowNumber.Key = WareDocsTableBase.WHDocID.ColumnName;
                colRowNumber.Width = 0;
                colRowNumber.Visible = false;
                colRowNumber.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "شماره حواله";
                colRowNumber.Key = WareDocsTableBase.WHDocNo.ColumnName;
                // NumericEdit is used for the document number and the reference number. The other
                // text columns keep the default edit type.
                colRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericEdit;
                colRowNumber.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.All;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
                colRowNumber.Width = MasterGrid.Width * 10 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "تاریخ حواله";
                colRowNumber.Key = WareDocsTableBase.WHDocDate.ColumnName;
                // MaskedEditDate is applied to the column named by _DocDateColumnName, the date
                // field the base class receives.
                colRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskedEditDate;
                colRowNumber.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.All;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
                colRowNumber.Width = MasterGrid.Width * 12 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "نام انبار";
                colRowNumber.Key = WareDocsTableBase.WHName.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WHName.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 13 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "تحویل گیرنده";
                // WHContactName and WHDocContactName are two separate columns, each shown with its
                // own caption.
                colRowNumber.Key = WareDocsTableBase.WHContactName.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WHContactName.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 13 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "نام تحویل گیرنده";
                colRowNumber.Key = WareDocsTableBase.WHDocContactName.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 14 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "شماره عطف";
                colRowNumber.Key = WareDocsTableBase.WHDocReferNo.ColumnName;
                colRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericEdit;
                colRowNumber.DataMember = WareDocsTableBase.WHDocReferNo.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 10 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "شماره بارنامه";
                colRowNumber.Key = WareDocsTableBase.WHDocCargoCode.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 10 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "شماره ماشین";
                colRowNumber.Key = WareDocsTableBase.WHDocTruckCode.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WHDocTruckCode.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 10 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "نوع حواله";
                colRowNumber.Key = WareDocsTableBase.WMinnorDocsName.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 15 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            colRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                colRowNumber.Caption = "توضیحات";
                colRowNumber.Key = WareDocsTableBase.WHDocComment.ColumnName;
                colRowNumber.DataMember = WareDocsTableBase.WHDocComment.ColumnName;
                colRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                colRowNumber.Width = MasterGrid.Width * 15 / 100;
                colRowNumber.Selectable = false;
            }
            MasterGrid.Columns.Add(colRowNumber);

            // Rows cannot be added to or deleted from the header grid through the grid itself.
            MasterGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            MasterGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
        }
        /// <summary>
        /// Builds the cardex line columns for the selected document. Here the keys are literal
        /// strings while each DataMember comes from a table class, so any lookup by key must use
        /// the literal, such as "WHCardexQty", not the column name. The visible widths add up to 75
        /// percent: on an 800-pixel grid the article column gets 800*30/100 = 240 and the quantity
        /// column 120.
        /// </summary>
        protected override void InitDetailsGrid()
        {
            var DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "ردیف";
                // The key is the literal "GRIDROW", but the column is bound to WHCardexSequence.
                DetailColRowNumber.Key = "GRIDROW";
                DetailColRowNumber.Width = DetailsGrid.Width * 5 / 100;
                DetailColRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoNumberEdit;
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
                DetailColRowNumber.Selectable = false;
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.All;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "مشخصه ردیف";
                // A hidden, zero-width column that carries the cardex line ID in each row.
                DetailColRowNumber.Key = "WHCardexID";
                DetailColRowNumber.Width = 0;
                DetailColRowNumber.Visible = false;
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "کد و نام کالا";
                DetailColRowNumber.Key = "WHArticleNameCode";
                DetailColRowNumber.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.All;
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
                DetailColRowNumber.Width = DetailsGrid.Width * 30 / 100;
                DetailColRowNumber.Selectable = false;
                // Required is set on the article, quantity, exit value and unit name columns. It
                // is not set on the hidden ID or declared value columns.
                DetailColRowNumber.Required = true;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "مشخصه کالا";
                DetailColRowNumber.Key = "WHArticleID";
                // DataMember is taken from WareArticlesInfoTableBase rather than the cardex table.
                // It binds only when the details data source has a column with that name.
                DetailColRowNumber.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
                DetailColRowNumber.Visible = false;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "تعداد صادره";
                DetailColRowNumber.Key = "WHCardexQty";
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
                DetailColRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericEdit;
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.Width = DetailsGrid.Width * 15 / 100;
                DetailColRowNumber.Required = true;
                DetailColRowNumber.Selectable = false;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "مقدار صادره";
                DetailColRowNumber.Key = "WHCardexValueExit";
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
                DetailColRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericEdit;
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                DetailColRowNumber.Width = DetailsGrid.Width * 15 / 100;
                DetailColRowNumber.Required = true;
                DetailColRowNumber.Selectable = false;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "مقدار اعلامی";
                DetailColRowNumber.Key = "WHCardexDeclareValue";
                DetailColRowNumber.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericEdit;
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
                DetailColRowNumber.Width = DetailsGrid.Width * 15 / 100;
                // Hidden, though it still receives a 15 percent width and NumericEdit.
                DetailColRowNumber.Visible = false;
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "واحد";
                DetailColRowNumber.Key = "UnitName";
                DetailColRowNumber.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                // The unit is shown by name here, while its ID travels in the hidden column that
                // follows.
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
                DetailColRowNumber.Width = DetailsGrid.Width * 10 / 100;
                DetailColRowNumber.Required = true;
                DetailColRowNumber.Selectable = false;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            DetailColRowNumber = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            {
                DetailColRowNumber.Caption = "مشخصه واحد";
                DetailColRowNumber.Key = "UnitID";
                DetailColRowNumber.Width = DetailsGrid.Width * 10 / 100;
                DetailColRowNumber.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
                DetailColRowNumber.Visible = false;
            }
            DetailsGrid.Columns.Add(DetailColRowNumber);

            // As in the header grid, lines cannot be added or deleted through the details grid.
            DetailsGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            DetailsGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
        }
        #endregion

        #region -- شروع چاپ حواله خروجی --
        /// <summary>
        /// Opens the exit document report for the current DocID as an MDI child of the same parent
        /// as the host form. It returns without any message when any precondition is not met.
        /// </summary>
        public override void PrintDocInfo()
        {
            System.Windows.Forms.Form aParent = this.FindForm();
            // Returns early when no document is selected (DocID of zero or less), when the view is
            // not placed on a form, or when that form has no MDI parent. The report needs that MDI
            // parent.
            if (DocID <= 0 || aParent == null || aParent.MdiParent == null)
                return;

            // Printing is gated on the named permission key. When App.HaveUserPermition returns
            // false, nothing is printed.
            if (!WarehouseUI.App.HaveUserPermition("DailyOperations_WareDocsExit_PRINT", true))
                return;

            var rptDocs = new WareRptDocsExit();
            // The document ID is passed to the report before it is shown, so the viewer opens
            // already filtered to that document.
            rptDocs.SetIdParameter(DocID);
            rptDocs.MdiParent = aParent.MdiParent;
            rptDocs.ShowReportWinViewer();
        }
        #endregion

        #region -- فرم اطلاعات حواله خروجی --
        /// <summary>
        /// Opens the document's edit form for the current DocID. A DocID of zero or less means
        /// nothing is selected, so no form opens.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (DocID <= 0)
                return;

            // The form receives both the document type, cast from the entity's type code, and the
            // ID. The same form class can therefore serve other document types.
            var frmDoc = new WarehouseUI.frmWareDoc((WarehouseUI.WMianDocsTypes)this.DocEntity.DocTypeCode, DocID);
            // The new form becomes a sibling MDI child by going through ParentForm to its
            // MdiParent. Focus is called after Show so it comes to the front.
            frmDoc.MdiParent = this.ParentForm.MdiParent;
            frmDoc.Show();
            frmDoc.Focus();
        }
        #endregion

        #region -- Properties --
        /// <summary>
        /// Returns the start date of the current ware period. That period is also what
        /// CurrentPeriodID returns, so the default date range matches the active period.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                MGS.Data.Criteria cri = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, WarehouseUI.App.CurrentWarePeriodID);
                // Every read of this property creates a new facade object and runs the query
                // again. Indexing Rows[0] assumes the period ID matches at least one row.
                var row = (DataRow)new Braviro.SOLDAVIO.BizFacadeLayer.WarePeriodsInfoBFL().GetByCriteria(cri).Rows[0];
                return Convert.ToDateTime(row[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
            }
        }

        /// <summary>
        /// Runs the same lookup as DefaultFromDate but returns the period's end date. Reading both
        /// properties therefore issues two separate queries for the same row.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                MGS.Data.Criteria cri = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, WarehouseUI.App.CurrentWarePeriodID);
                var row = (DataRow)new Braviro.SOLDAVIO.BizFacadeLayer.WarePeriodsInfoBFL().GetByCriteria(cri).Rows[0];
                return Convert.ToDateTime(row[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }

        /// <summary>
        /// Passes through the user held by WarehouseUI.App. The value is read on each access, not
        /// cached in the view.
        /// </summary>
        protected override long CurrentUserID
        {
            get
            {
                return WarehouseUI.App.CurrentUser;
            }
        }

        /// <summary>
        /// The same App.CurrentWarePeriodID is used to look up the default dates, so these three
        /// properties always describe one period.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get
            {
                return WarehouseUI.App.CurrentWarePeriodID;
            }
        }
        #endregion
    }
}
