/*
 * Edits supplier orders: the header fields are bound through a DataBindManager, and the article
 * rows sit in a grid that is joined to the header by SupplierOrderID. On Load, Initialize binds
 * the controls and wires the manager's events. It then attaches the article relation and loads
 * either one order by ID or every order of the current ware period. The command handlers fill
 * defaults into new headers, number new article rows and requery after a save. They also replace
 * the plain delete with one that removes the order's articles and history too. On closing, the
 * pending edits go to the shared save prompt.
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
    /// Purchase orders to suppliers: a SupplierOrders header with its ordered articles
    /// (SupplierOrderArticles) in the grid. Opened on the orders of the current period, or on one
    /// order from the cartable. A new order takes the next code of its warehouse.
    /// </summary>
    public partial class frmSupplierOrders : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Created in Initialize, which runs on Load. btnPrint_Click and the FormClosing handler
        /// read it directly, so both rely on Load having run first.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>
        /// -1 means no order was given, and Initialize then loads the current period. Only values
        /// above zero select a single order; zero and negative values fall back to the period.
        /// </summary>
        private long _DocID = -1;

        #endregion

        #region Constructors

        public frmSupplierOrders()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridArticles);
        }

        /// <summary>Opens the order with this id (from the cartable).</summary>
        public frmSupplierOrders(long DocID)
            : this()
        {
            // The ID is only stored here. The controls are bound later, on Load, when Initialize
            // turns this value into the load criteria.
            _DocID = DocID;
        }

        #endregion

        #region Events

        private void frmSupplierOrders_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing happens when the manager is at EOF or the print permission check fails.
            if (_BindManager.EOF || !App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_SUPPLIERORDERS_PRINT", true))
                return;
            Reports.WareRptSupplierOrders report = new Reports.WareRptSupplierOrders();
            // The report picks the order by its code, not its ID. Convert.ToString turns a DBNull
            // code into an empty string rather than throwing.
            report.SupplierOrderCode = Convert.ToString(_BindManager.CurrentRow[SupplierOrdersTableBase.SupplierOrderCode.ColumnName]);
            // The report opens as an MDI child of this form's own MDI parent.
            report.MdiParent = MdiParent;
            report.ShowReportWinViewer();
        }

        private void frmSupplierOrders_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The closing arguments are passed on with the manager, so the shared prompt can act
            // on unsaved edits before the form goes.
            frmWareExitRequest.AskToSave(_BindManager, e);
        }

        #endregion

        #region DataBind Manager Events

        /// <summary>
        /// Runs after every manager command, for the header service and for the article relation
        /// alike. e.Service tells the two apart further down.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // The code a new order is given on saving is read back with it.
            if (e.Command == CommandExecTypes.EndEdit && e.Row != null)
            {
                _BindManager.Requery();
                // Returning here keeps a finished edit from falling through into the new-row
                // defaults below.
                return;
            }
            // Past this point, only an AddNew that produced a row gets defaults.
            if (e.Command != CommandExecTypes.AddNew || e.Row == null)
                return;
            if (e.Service == _BindManager.Service)
            {
                // A new order belongs to the current period; its code is given on saving.
                e.Row[SupplierOrdersTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                e.Row[SupplierOrdersTableBase.SupplierOrderCode.ColumnName] = "0";
                // The same enum value is stored twice: as a long ID and as its integer rendered as
                // a string code.
                e.Row[SupplierOrdersTableBase.WMainDocID.ColumnName] = (long)WMianDocsTypes.SupplierReqs;
                e.Row[SupplierOrdersTableBase.WMainDocCode.ColumnName] = ((int)WMianDocsTypes.SupplierReqs).ToString();
                // Every new order starts in the Draft status.
                e.Row[SupplierOrdersTableBase.DocStatus.ColumnName] = (int)DocStatusType.Draft;
            }
            else
            {
                // Article rows are numbered in the order they are added.
                int last = 0, number;
                // The loop scans the other live rows of the same table for the highest sequence
                // that parses as an integer. Deleted rows are skipped because reading their
                // current values throws, and non-numeric values are ignored. Example: sequences
                // "1" and "3" plus a deleted "5" give last = 3, so the new row gets "4". An empty
                // table gives "1".
                foreach (DataRow row in e.Row.Table.Rows)
                    if (row != e.Row && row.RowState != DataRowState.Deleted
                        && int.TryParse(Convert.ToString(row[SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName]), out number))
                        last = Math.Max(last, number);
                // The maximum is used rather than the row count, so gaps left by removed rows
                // remain and no number already present is repeated. The value is written as a
                // string.
                e.Row[SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName] = (last + 1).ToString();
            }
        }

        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // The check is handed to the shared helper with the grid's rows, the article and value
            // columns, the message and e. The helper can therefore stop the save through e.
            frmWareExitRequest.ValidateArticleRows(gridArticles.GetDataSource(), SupplierOrderArticlesTableBase.WHArticleID,
                SupplierOrderArticlesTableBase.SupplierOrderValue, "کالا و مقدار سفارش در همه رديف ها بايد وارد شود", e);
        }

        /// <summary>
        /// An order is deleted with its articles and its status history, in one transaction.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only a delete of a header row is taken over. Deleting an article row, or any other
            // command, passes through unchanged.
            if (e.Command != CommandExecTypes.Delete || e.Row == null || e.Service != _BindManager.Service)
                return;
            // Cancelling first means the manager's own delete never runs, whether the combined
            // delete below succeeds or fails.
            e.Cancel = true;
            object id = e.Row[SupplierOrdersTableBase.SupplierOrderID.ColumnName];
            // The history rows are those whose type code is the supplier-request document type and
            // whose document ID is this order's ID.
            DataTable history = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName, (int)WMianDocsTypes.SupplierReqs),
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, id)));
            SupplierOrdersBFL bfl = (SupplierOrdersBFL)_BindManager.Service;
            // The header row, every article row in the grid's data source and the history table go
            // to one BFL call. On success the list is requeried; on failure an error is shown and
            // nothing is reloaded.
            if (bfl.DeleteSupplierOrders(e.Row, gridArticles.GetDataSource(), history))
                _BindManager.Requery();
            else
                MessageBox.ShowMessage("حذف سفارش انجام نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Controls get their column names and the combos are configured before they are handed to
        /// the manager. The service and its relation are in place before LoadData, so the first
        /// load already brings the article rows.
        /// </summary>
        private void Initialize()
        {
            txtSupplierOrderCode.DataMember = SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            dtSupplierOrderDate.DataMember = SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            dtSupplierOrderNeedDate.DataMember = SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName;
            txtSupplierOrderReferNo.DataMember = SupplierOrdersTableBase.SupplierOrderReferNo.ColumnName;
            txtSupplierOrderName.DataMember = SupplierOrdersTableBase.SupplierOrderName.ColumnName;
            txtSupplierOrderComment.DataMember = SupplierOrdersTableBase.SupplierOrderComment.ColumnName;
            txtSupplierOrderUrgency.DataMember = SupplierOrdersTableBase.SupplierOrderUrgency.ColumnName;
            InitComboes();

            // The handlers are attached before any data is loaded, so they see every command the
            // user issues from the start.
            _BindManager = new DataBindManager();
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtSupplierOrderCode);
            _BindManager.Controls.Add(dtSupplierOrderDate);
            _BindManager.Controls.Add(dtSupplierOrderNeedDate);
            _BindManager.Controls.Add(txtSupplierOrderReferNo);
            _BindManager.Controls.Add(txtSupplierOrderName);
            _BindManager.Controls.Add(txtSupplierOrderComment);
            _BindManager.Controls.Add(txtSupplierOrderUrgency);
            _BindManager.Controls.Add(cmbWHID);
            _BindManager.Controls.Add(cmbWHContactID);
            _BindManager.Controls.Add(cmbWMinnorDocsID);

            // The article rows are read and saved with their request.
            SupplierOrderArticlesBFL articlesService = new SupplierOrderArticlesBFL();
            // Article rows come back ordered by SupplierOrderAID, ascending.
            articlesService.OrderBy = new OrderBy();
            articlesService.OrderBy.Add(new OrderByItem(SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName, OrderingType.Ascending));
            // The relation keys the article service on a long SupplierOrderID column, and that
            // column joins the article rows to the current header.
            FacadeRelation rowsRelation = new FacadeRelation(articlesService,
                new Identity(new DataColumn(SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName, typeof(long))));
            _BindManager.Service = new SupplierOrdersBFL();
            _BindManager.Service.Relations.Add(rowsRelation);
            // The grid takes the same relation object that the service holds, so it shows the
            // children of whichever header is current.
            gridArticles.Relation = rowsRelation;
            _BindManager.Grids.Add(gridArticles);

            OrderBy order = new OrderBy();
            // Orders are navigated by date, with ID breaking ties between orders on the same date.
            order.Add(new OrderByItem(SupplierOrdersTableBase.SupplierOrderDate.ColumnName, OrderingType.Ascending));
            order.Add(new OrderByItem(SupplierOrdersTableBase.SupplierOrderID.ColumnName, OrderingType.Ascending));
            _BindManager.Navigator = SupplierOrdersNavigator;
            // Example: DocID 42 loads only order 42. The default -1 loads every order whose
            // WarePeriodID equals App.CurrentWarePeriodID.
            Criteria criteria = _DocID > 0
                ? Criteria.EqualCriteria(SupplierOrdersTableBase.SupplierOrderID.ColumnName, _DocID)
                : Criteria.EqualCriteria(SupplierOrdersTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
            _BindManager.LoadData(criteria, order);
        }

        /// <summary>
        /// Each combo displays one column, stores another as its value and writes that value to the
        /// SupplierOrders column named by DataMember.
        /// </summary>
        private void InitComboes()
        {
            cmbWHID.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWHID.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWHID.DataMember = SupplierOrdersTableBase.WHID.ColumnName;
            cmbWHID.Service = new WarehouseInfoBFL();

            // The order goes to one of the supplier contacts.
            cmbWHContactID.DisplayMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.DataMember = SupplierOrdersTableBase.WHContactID.ColumnName;
            cmbWHContactID.Criteria = Criteria.NotCriteria(Criteria.IsNullCriteria(WareContactsInfoTableBase.SupplierID.ColumnName));
            cmbWHContactID.Service = new WareContactsInfoBFL();

            // Only the minor kinds of the supplier-order document are offered.
            cmbWMinnorDocsID.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            cmbWMinnorDocsID.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            cmbWMinnorDocsID.DataMember = SupplierOrdersTableBase.WMinnorDocsID.ColumnName;
            cmbWMinnorDocsID.Criteria = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocID.ColumnName, (long)WMianDocsTypes.SupplierReqs);
            cmbWMinnorDocsID.Service = new WareDocsMinnorTypeBFL();
        }

        protected override void InitGrid()
        {
            // The columns come from the shared helper in frmWareExitRequest. It is given the
            // article table's sequence, article, unit, value, quantity and comment columns, with
            // their keys and captions.
            frmWareExitRequest.AddArticleColumns(gridArticles, SupplierOrderArticlesTableBase.SupplierOrderASequence, SupplierOrderArticlesTableBase.WHArticleID, SupplierOrderArticlesTableBase.GenMeasureUnitID,
                SupplierOrderArticlesTableBase.SupplierOrderValue, "SupplierOrderValue", SupplierOrderArticlesTableBase.SupplierOrderQty, "تعداد سفارش", "SupplierOrderQty",
                SupplierOrderArticlesTableBase.SupplierOrderAComment, "SupplierOrderAComment");
        }

        #endregion
    }
}
