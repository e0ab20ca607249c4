/*
 * Maintains warehouse exit requests: a header record bound to the form's text boxes and combos,
 * with its article rows in gridArticles. A DataBindManager owns both. Initialize wires its events,
 * links the article service to the header through a FacadeRelation, and loads either one request
 * or the current period's requests. The bind manager's events fill defaults into new rows, check
 * the article rows before saving, and take over deletion. The static helpers that build the
 * article grid, check its rows and ask to save on closing are internal so other screens can share
 * them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Requests for goods from the warehouse: a WareExitRequest header with its requested articles
    /// (WareExitRequestArticles) in the grid. Opened empty on the requests of the current period,
    /// or on one request from the cartable. A new request takes the next code of its warehouse.
    /// </summary>
    public partial class frmWareExitRequest : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Created only in Initialize, which runs on Load, so the handlers that use it rely on Load
        /// having run; AskToSave also tolerates null.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>
        /// -1 means no single request was asked for, so Initialize loads the whole current period
        /// instead.
        /// </summary>
        private long _DocID = -1;

        #endregion

        #region Constructors

        public frmWareExitRequest()
        {
            InitializeComponent();
            HasGrid = true;
            // gridArticles is registered with the base form here, before Load, which is also when
            // InitGrid builds its columns.
            FormsGrid.Add(gridArticles);
        }

        /// <summary>Opens the request with this id (from the cartable).</summary>
        public frmWareExitRequest(long DocID)
            : this()
        {
            // Chaining to the default constructor builds the controls first; _DocID only has to be
            // set before Load, where Initialize reads it.
            _DocID = DocID;
        }

        #endregion

        #region Events

        private void frmWareExitRequest_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is printed when there is no current record or the user lacks the print
            // permission.
            if (_BindManager.EOF || !App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_EXITREQUEST_PRINT", true))
                return;
            Reports.WareRptExitRequest report = new Reports.WareRptExitRequest();
            // The report is told which request to print only by its code, read from the current
            // header row.
            report.WareExitRequestCode = Convert.ToString(_BindManager.CurrentRow[WareExitRequestTableBase.WareExitRequestCode.ColumnName]);
            report.MdiParent = MdiParent;
            report.ShowReportWinViewer();
        }

        private void frmWareExitRequest_FormClosing(object sender, FormClosingEventArgs e)
        {
            AskToSave(_BindManager, e);
        }

        #endregion

        #region DataBind Manager Events

        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // The code a new request is given on saving is read back with it.
            if (e.Command == CommandExecTypes.EndEdit && e.Row != null)
            {
                // The early return keeps a saved row from also being treated as a new one below.
                _BindManager.Requery();
                return;
            }
            if (e.Command != CommandExecTypes.AddNew || e.Row == null)
                return;
            // Header rows come from the bind manager's own service, and article rows come from the
            // related articles service, so the service decides which defaults apply.
            if (e.Service == _BindManager.Service)
            {
                // A new request belongs to the current period; its code is given on saving.
                e.Row[WareExitRequestTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                e.Row[WareExitRequestTableBase.WareExitRequestCode.ColumnName] = "0";
                // The same main document type is used at 203 to limit the minor-type combo and at
                // 126 to find the status history.
                e.Row[WareExitRequestTableBase.WMainDocID.ColumnName] = (long)WMianDocsTypes.ExitRequest;
                e.Row[WareExitRequestTableBase.WMainDocCode.ColumnName] = ((int)WMianDocsTypes.ExitRequest).ToString();
                e.Row[WareExitRequestTableBase.DocStatus.ColumnName] = (int)DocStatusType.Draft;
            }
            else
            {
                // Article rows are numbered in the order they are added.
                double last = 0;
                // Takes the largest row number among the other non-deleted, non-null rows. For
                // example, with rows 1, 2 and 5 present and row 3 deleted, the new row gets 6; on
                // an empty grid it gets 1. Gaps are not reused.
                foreach (DataRow row in e.Row.Table.Rows)
                    if (row != e.Row && row.RowState != DataRowState.Deleted && !row.IsNull(WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName))
                        last = Math.Max(last, Convert.ToDouble(row[WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName]));
                e.Row[WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName] = last + 1;
            }
        }

        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // Uses the current article table, so rows added but not yet saved are checked too.
            ValidateArticleRows(gridArticles.GetDataSource(), WareExitRequestArticlesTableBase.WHArticleID,
                WareExitRequestArticlesTableBase.WareExitRequestValue, "کالا و مقدار درخواست در همه رديف ها بايد وارد شود", e);
        }

        /// <summary>
        /// A request is deleted with its articles and its status history, in one transaction.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only the deletion of a header row is taken over; article rows deleted in the grid
            // follow the bind manager's normal path.
            if (e.Command != CommandExecTypes.Delete || e.Row == null || e.Service != _BindManager.Service)
                return;
            // Cancelling stops the bind manager's own delete, so the request is removed only
            // through DeleteWareExitRequest, together with its rows and history.
            e.Cancel = true;
            object id = e.Row[WareExitRequestTableBase.WareExitRequestID.ColumnName];
            // The history is found by the exit-request document type and this request's id.
            DataTable history = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName, (int)WMianDocsTypes.ExitRequest),
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, id)));
            WareExitRequestBFL bfl = (WareExitRequestBFL)_BindManager.Service;
            // On success the data is reloaded; on failure an error is shown and the request stays
            // in place.
            if (bfl.DeleteWareExitRequest(e.Row, gridArticles.GetDataSource(), history))
                _BindManager.Requery();
            else
                MessageBox.ShowMessage("حذف درخواست انجام نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Methods

        private void Initialize()
        {
            // Each control's DataMember names its header column and must be set before the control
            // is added to the bind manager at 155–163.
            txtWareExitRequestCode.DataMember = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
            dtWareExitRequestConfirmDate.DataMember = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            dtWareExitRequestNecessityDate.DataMember = WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName;
            txtWareExitRequestReferNo.DataMember = WareExitRequestTableBase.WareExitRequestReferNo.ColumnName;
            txtWareExitRequestName.DataMember = WareExitRequestTableBase.WareExitRequestName.ColumnName;
            txtWareExitRequestComments.DataMember = WareExitRequestTableBase.WareExitRequestComments.ColumnName;
            // The combos are set up before they are handed to the bind manager, so they already
            // have their services when data is bound.
            InitComboes();

            _BindManager = new DataBindManager();
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            // The handlers are attached before LoadData, so they are in place for every later
            // command.
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtWareExitRequestCode);
            _BindManager.Controls.Add(dtWareExitRequestConfirmDate);
            _BindManager.Controls.Add(dtWareExitRequestNecessityDate);
            _BindManager.Controls.Add(txtWareExitRequestReferNo);
            _BindManager.Controls.Add(txtWareExitRequestName);
            _BindManager.Controls.Add(txtWareExitRequestComments);
            _BindManager.Controls.Add(cmbWHID);
            _BindManager.Controls.Add(cmbWHContactID);
            _BindManager.Controls.Add(cmbWMinnorDocsID);

            // The article rows are read and saved with their request.
            WareExitRequestArticlesBFL articlesService = new WareExitRequestArticlesBFL();
            articlesService.OrderBy = new OrderBy();
            // Sorting by row number shows the rows in the order the numbering at 104 gives them.
            articlesService.OrderBy.Add(new OrderByItem(WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName, OrderingType.Ascending));
            // The relation joins article rows to their request through the long WareExitRequestID
            // column, so they are loaded and saved with the header.
            FacadeRelation rowsRelation = new FacadeRelation(articlesService,
                new Identity(new DataColumn(WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName, typeof(long))));
            _BindManager.Service = new WareExitRequestBFL();
            // The relation has to be on the service before the grid uses it and before LoadData,
            // or the articles would not follow the current request.
            _BindManager.Service.Relations.Add(rowsRelation);
            gridArticles.Relation = rowsRelation;
            _BindManager.Grids.Add(gridArticles);

            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, OrderingType.Ascending));
            order.Add(new OrderByItem(WareExitRequestTableBase.WareExitRequestID.ColumnName, OrderingType.Ascending));
            _BindManager.Navigator = ExitRequestNavigator;
            // An id greater than zero opens that one request; otherwise every request of the
            // current warehouse period is loaded, ordered by confirm date and then by id for the
            // navigator.
            Criteria criteria = _DocID > 0
                ? Criteria.EqualCriteria(WareExitRequestTableBase.WareExitRequestID.ColumnName, _DocID)
                : Criteria.EqualCriteria(WareExitRequestTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
            _BindManager.LoadData(criteria, order);
        }

        private void InitComboes()
        {
            // Each combo shows a name, stores the id in its ValueMember column, and writes that id
            // into the header column named by DataMember.
            cmbWHID.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWHID.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWHID.DataMember = WareExitRequestTableBase.WHID.ColumnName;
            cmbWHID.Service = new WarehouseInfoBFL();

            // The requesting unit is one of the contacts.
            cmbWHContactID.DisplayMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.DataMember = WareExitRequestTableBase.WHContactID.ColumnName;
            cmbWHContactID.Service = new WareContactsInfoBFL();

            // Only the minor kinds of the exit-request document are offered.
            cmbWMinnorDocsID.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            cmbWMinnorDocsID.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            cmbWMinnorDocsID.DataMember = WareExitRequestTableBase.WMinnorDocsID.ColumnName;
            // Without this criteria the combo would offer the minor types of every main document.
            cmbWMinnorDocsID.Criteria = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocID.ColumnName, (long)WMianDocsTypes.ExitRequest);
            cmbWMinnorDocsID.Service = new WareDocsMinnorTypeBFL();
        }

        protected override void InitGrid()
        {
            // The exit-request screen supplies its own keys and caption for the amount, count and
            // comment cells.
            AddArticleColumns(gridArticles, WareExitRequestArticlesTableBase.WareExitRequestARow, WareExitRequestArticlesTableBase.WHArticleID, WareExitRequestArticlesTableBase.GenMeasureUnitID,
                WareExitRequestArticlesTableBase.WareExitRequestValue, "WareExitValue", WareExitRequestArticlesTableBase.WareExitRequestQty, "تعداد درخواست", "WareExitQTY",
                WareExitRequestArticlesTableBase.WareExitRequestAComment, "WareExitRequestAComment");
        }

        /// <summary>
        /// The article rows of a request or an order: row number, article, unit, amount, count and
        /// comment. The amount, count and comment cells keep the keys and caption each screen gives.
        /// </summary>
        internal static void AddArticleColumns(UltraGrid grid, DataColumnBase row, DataColumnBase article, DataColumnBase unit,
            DataColumnBase value, string valueKey, DataColumnBase qty, string qtyCaption, string qtyKey, DataColumnBase comment, string commentKey)
        {
            // The row-number column cannot be edited or selected, because its value comes only
            // from the numbering in AfterCommandExec.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.Key = "GRIDROW";
            col.DataMember = row.ColumnName;
            // The widths are percentages of the grid's width when the columns are built: 7, 30,
            // 12, 12, 12 and 25, which total 98. For a 500-pixel grid that gives 35, 150, 60, 60,
            // 60 and 125; integer division drops fractions.
            col.Width = grid.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.Selectable = false;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WHArticleID";
            col.DataMember = article.ColumnName;
            col.Width = grid.Width * 30 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            // Article and amount are marked required in the grid, and ValidateArticleRows checks
            // both again before saving.
            col.Required = true;
            FillArticles(col);
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "واحد";
            col.Key = "UnitID";
            col.DataMember = unit.ColumnName;
            col.Width = grid.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            FillUnits(col);
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار";
            col.Key = valueKey;
            col.DataMember = value.ColumnName;
            col.Width = grid.Width * 12 / 100;
            col.EditType = EditType.Numeric;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = qtyCaption;
            col.Key = qtyKey;
            col.DataMember = qty.ColumnName;
            col.Width = grid.Width * 12 / 100;
            col.EditType = EditType.Numeric;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "ملاحظات";
            col.Key = commentKey;
            col.DataMember = comment.ColumnName;
            col.Width = grid.Width * 25 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);
        }

        /// <summary>Every article row needs its article and amount; the message says which are missing.</summary>
        internal static void ValidateArticleRows(DataTable articles, DataColumnBase article, DataColumnBase value, string message, ValidateDataEventArgs e)
        {
            foreach (DataRow row in articles.Rows)
            {
                // Deleted rows are skipped, since their values can no longer be read and they will
                // not be saved.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // The first incomplete row stops the loop with a single warning; if no row is
                // missing a value, and also for an empty table, IsValid is left unchanged.
                if (row.IsNull(article.ColumnName) || row.IsNull(value.ColumnName))
                {
                    MessageBox.ShowMessage(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.IsValid = false;
                    return;
                }
            }
        }

        /// <summary>Closing while a record is being written asks whether to save it first.</summary>
        internal static void AskToSave(DataBindManager bindManager, FormClosingEventArgs e)
        {
            // Nothing is asked when no record is being edited or added.
            if (bindManager == null || bindManager.EditMode == EditModeStyle.None)
                return;
            DialogResult result = MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Yes saves and keeps the form open if saving fails; No closes and drops the changes;
            // Cancel keeps the form open.
            if (result == DialogResult.Yes && !bindManager.SaveChanges())
                e.Cancel = true;
            if (result == DialogResult.Cancel)
                e.Cancel = true;
        }

        /// <summary>The article cells show the article's code and name for the stored id.</summary>
        internal static void FillArticles(UltraGridColumn col)
        {
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(WareArticlesInfoTableBase.GenArticleCode.ColumnName, OrderingType.Ascending));
            // All articles are loaded once when the columns are built, ordered by code, so
            // articles added later do not appear until the screen is reopened.
            DataTable articles = (DataTable)new WareArticlesInfoBFL().GetAll(order);
            foreach (DataRow row in articles.Rows)
                col.ValueList.Add(row[WareArticlesInfoTableBase.WHArticleID.ColumnName],
                    row[WareArticlesInfoTableBase.GenArticleCode.ColumnName] + " - " + row[WareArticlesInfoTableBase.WHArticleName.ColumnName]);
        }

        /// <summary>The unit cells show the unit's name for the stored id.</summary>
        internal static void FillUnits(UltraGridColumn col)
        {
            // Units are loaded in the service's own order, since no OrderBy is given, and are
            // shown by name only.
            DataTable units = (DataTable)new GenMeasurementUnitsBFL().GetAll();
            foreach (DataRow row in units.Rows)
                col.ValueList.Add(row[GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName],
                    Convert.ToString(row[GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName]));
        }

        #endregion
    }
}
