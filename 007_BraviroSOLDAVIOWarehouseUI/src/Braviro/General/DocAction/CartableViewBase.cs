/*
 * Lists documents of one type in a master grid, filtered by date range, warehouse, financial
 * period and status. It shows the rows of the selected document in a details grid and moves
 * checked documents to a new status, writing a history row for each one. On Load it fills the
 * status combo, lets subclasses configure both grids through InitMasterGrid and InitDetailsGrid,
 * sets default dates, then runs LoadDate. The Show button, the Return key and a status change all
 * reload the master grid. Selecting a master record stores its id in _DocID, which the details
 * query reads. ChangeStatuse checks permission and transition validity against the combo's status,
 * saves the history rows and reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using MySqlConnector;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// این کنترل کلاس پایه جهت نمایش لیست اسناد و تغییر وضعیت است.
    /// در داخل کنترل به ترتیب فراخوانی های زیر انجام می گردد:
    /// 1- InitMasterGrid
    /// 2- InitDetailsGrid
    /// 3- InitDateTimesControls
    /// 4- LoadDate
    /// کلاسهای مشتق شده جهت نمایش لیست اسناد می بایستی متدهای زیرVirtual را بازنویسی نمایند.
    /// InitMasterGrid
    /// InitDetailsGrid
    /// </summary>
    

    public partial class CartableViewBase : UserControl
    {
        #region محاسبه خواص جهت استفاده در بخش دسترسی
        /// <summary>
        /// Set only by cmbDocTypes_SelectedValueChanged: false when the status combo holds -1, true
        /// for any other value, and left unchanged when it holds DBNull.
        /// </summary>
        private bool _CanChangeStatuse;
        protected BusinessFacadeLayerBase _MasterBFL = null;
        protected BusinessFacadeLayerBase _DetailBFL = null;
        protected string _MasterViewName;
        protected string _DetailsViewName;
        protected string _MasterTableName;
        protected string _DetailsTableName;
        protected string _DocIDColumnName;
        protected string _SerachTableName;
        /// <summary>
        /// Defaults to the history table's own name; the property lets callers swap it.
        /// </summary>
        protected string _HistoryTableName = GenDocActionHistoryTableBase.DataTableName;
        protected Criteria _CrMaster = null;
        protected Criteria _CrDetial = null;
        private long _DocCount = 0;
        protected string _DocDateColumnName;
        protected string _DocCodeColumnName;
        protected string _DocStatusColumnName;
        /// <summary>
        /// Name of the column compared with DocEntity.DocTypeCode, so the master grid only shows
        /// documents of this control's type.
        /// </summary>
        protected string _MianDocCodeColumnName;
        /// <summary>
        /// Holds a column name, not a warehouse id; CreateMasterCriteria uses it as the column
        /// matched against ucWHID.ID.
        /// </summary>
        protected string _WHID;
        /// <summary>
        /// GetDocNo prefers this column for user messages; when it is null or empty, the document
        /// id column is shown instead.
        /// </summary>
        protected string _DocNoColumnName;
        /// <summary>
        /// Column always compared with CurrentPeriodID in the master filter.
        /// </summary>
        protected string _PeriodIDColumnName;

        /// <summary>
        /// Stays -1 until a record row is selected in MasterGrid; CreateDetailCritera filters
        /// details by it.
        /// </summary>
        private long _DocID = -1;

        public long DocID
        {
            get { return _DocID; }
        }

        public BusinessFacadeLayerBase MasterBFL
        {
            get { return _MasterBFL; }
        }

        public BusinessFacadeLayerBase DetailBFL
        {
            get { return _DetailBFL; }
        }

        public bool CanChangeStatuse
        {
            get { return _CanChangeStatuse; }
        }

        protected DocEntity _DocEntity;
        public DocEntity DocEntity
        {
            get { return _DocEntity; }
        }

        public string MasterViewName
        {
            get { return _MasterViewName; }
        }

        public string DetailsViewName
        {
            get { return _DetailsViewName; }
        }

        public string MasterTableName
        {
            get { return _MasterTableName; }
        }

        public string DetailsTableName
        {
            get { return _DetailsTableName; }
        }

        public string DocIDColumnName
        {
            get { return _DocIDColumnName; }
        }

        public string SearchTableName
        {
            get { return _SerachTableName; }
            set { _SerachTableName = value; }
        }

        public string HistoryTableName
        {
            get { return _HistoryTableName; }
            set { _HistoryTableName = value; }
        }

        public Criteria CrMaster
        {
            get { return _CrMaster; }
            set { _CrMaster = value; }
        }

        public Criteria CrDetial
        {
            get { return _CrDetial; }
            set { _CrDetial = value; }
        }

        public long DocCount
        {
            get { return _DocCount; }
            set { _DocCount = value; }
        }

        public string DocDateColumnName
        {
            get { return _DocDateColumnName; }
        }

        public string DocCodeColumnName
        {
            get { return _DocCodeColumnName; }
        }

        public string DocStatusColumnName
        {
            get { return _DocStatusColumnName; }
            set { _DocStatusColumnName = value; }
        }

        public string MianDocCodeColumnName
        {
            get { return _MianDocCodeColumnName; }
            set { _MianDocCodeColumnName = value; }
        }

        public string WHID
        {
            get { return _WHID; }
            set { _WHID = value; }
        }

        public string DocNoColumnName
        {
            get { return _DocNoColumnName; }
        }

        public string PeriodIDColumnName
        {
            get { return _PeriodIDColumnName; }
        }
        #endregion

        #region متدهای Virtual
        /// <summary>
        /// Hook called on Load before InitDetailsGrid, the date defaults and the first LoadDate, so
        /// an override can set the BFLs and column-name fields that LoadDate reads.
        /// </summary>
        protected virtual void InitMasterGrid()
        {
        }

        protected virtual void InitDetailsGrid()
        {
        }

        public virtual void PrintDocInfo()
        {
        }

        public virtual void ShowDocInfoForm()
        {
        }

        /// <summary>
        /// Read once by InitDateTimesControls. The base returns the current time for both ends of
        /// the range, so subclasses override these to widen the first load.
        /// </summary>
        protected virtual System.DateTime DefaultFromDate
        {
            get { return System.DateTime.Now; }
        }

        protected virtual System.DateTime DefaultToDate
        {
            get { return System.DateTime.Now; }
        }

        /// <summary>
        /// Used both in the permission check and as the UserID stamped on every history row; the
        /// base returns 0.
        /// </summary>
        protected virtual long CurrentUserID
        {
            get { return 0; }
        }

        /// <summary>
        /// ANDed into every master query, so with the base value of 0 only rows whose period column
        /// is 0 match.
        /// </summary>
        protected virtual long CurrentPeriodID
        {
            get { return 0; }
        }
        #endregion

        #region ساختن کریتریا Master,Detail
        /// <summary>
        /// Builds the master filter as an AND chain. For example, with doc type 5, warehouse 3 and
        /// status 2 it yields: type column = 5, date between from and to, warehouse column = 3,
        /// period = CurrentPeriodID, status column = 2. DocEntity and all the column names must be
        /// set before this runs.
        /// </summary>
        private void CreateMasterCriteria()
        {
            _CrMaster = null;
            _CrMaster = Criteria.EqualCriteria(MianDocCodeColumnName, System.Convert.ToInt32(this.DocEntity.DocTypeCode));
            if (_CrMaster != null)
                _CrMaster = MGS.Data.Criteria.AndCriteria(_CrMaster, MGS.Data.Criteria.BetweenCriteria(DocDateColumnName, dtFromDate.GregorianValue, dtToDate.GregorianValue));
            else
                _CrMaster = MGS.Data.Criteria.BetweenCriteria(DocDateColumnName, dtFromDate.GregorianValue, dtToDate.GregorianValue);
            // The warehouse filter is added only for a non-null id above 0, so the empty row of
            // ucWHID leaves warehouses unfiltered.
            if (this.ucWHID.ID != null)
            {
                if (System.Convert.ToInt64(ucWHID.ID) > 0)
                {
                    _CrMaster = MGS.Data.Criteria.AndCriteria(_CrMaster, MGS.Data.Criteria.EqualCriteria(WHID, ucWHID.ID));
                }
            }
            _CrMaster = MGS.Data.Criteria.AndCriteria(_CrMaster, MGS.Data.Criteria.EqualCriteria(PeriodIDColumnName, CurrentPeriodID));
            // DBNull or -1 in the combo adds no status condition, so all statuses are listed.
            if(cmbDocStatus.SelectedValue != System.DBNull.Value && System.Convert.ToInt16(cmbDocStatus.SelectedValue)!=-1)
                _CrMaster = MGS.Data.Criteria.AndCriteria(_CrMaster, MGS.Data.Criteria.EqualCriteria(DocStatusColumnName, cmbDocStatus.SelectedValue));
        }

        private void CreateDetailCritera()
        {
            _CrDetial = MGS.Data.Criteria.EqualCriteria(DocIDColumnName, _DocID);
        }
        #endregion

        #region بارکردن Grid بر اساس کریتریا فوق

        /// <summary>
        /// Rebuilds the filter from the current controls, sorts by document code and then date, and
        /// replaces the master data. Details reload only on selection change, so they are cleared
        /// here when nothing matches; otherwise they would keep showing the previous document.
        /// </summary>
        protected void LoadDate()
        {            
            CreateMasterCriteria();
            OrderByItem OrderByDocCode = new OrderByItem(_DocCodeColumnName, OrderingType.Ascending);
            OrderByItem OrderByDocDate = new OrderByItem(_DocDateColumnName, OrderingType.Ascending);
            OrderBy orderBy = new OrderBy();
            orderBy.Add(OrderByDocCode);
            orderBy.Add(OrderByDocDate);
            _MasterBFL.OrderBy = orderBy;
            // The cast requires GetByCriteria to return a DataTable.
            System.Data.DataTable dtResult = (System.Data.DataTable)_MasterBFL.GetByCriteria(_CrMaster);
            MasterGrid.SetDataSource(dtResult);
            if (dtResult.Rows.Count == 0)
            {
                DetailsGrid.SetDataSource(new DataTable()); 
            }
        }

        private void InitDateTimesControls()
        {            
            dtFromDate.GregorianValue = DefaultFromDate;
            dtToDate.GregorianValue = DefaultToDate;
        }


        /// <summary>
        /// Relies on _DocID having been set by MasterGrid_SelectionChanged just before the call.
        /// </summary>
        private void LoadChildDate()
        {
            CreateDetailCritera();
            System.Data.DataTable dtResult = (System.Data.DataTable)DetailBFL.GetByCriteria(_CrDetial);
            DetailsGrid.SetDataSource(dtResult);
        }
        #endregion

        #region تغییر وضعیت :
        /// <summary>
        /// The steps run in this order: permission, transition validity, one history save per
        /// checked row, then a reload. The current status comes from the combo filter, not from
        /// each row, so the listed rows are taken to share that status.
        /// </summary>
        public void ChangeStatuse(int NewStatus)
        {
            #region دسترسی
            int curstatus = System.Convert.ToInt32(cmbDocStatus.SelectedValue);
            long CurUser = CurrentUserID;
            int DocTypeCode = this.DocEntity.DocTypeCode;
            // The permission check runs only when GenDocAction.SelfSecuritySupport is true;
            // otherwise any user reaches the validity check.
            if (GenDocAction.SelfSecuritySupport)
                if (!GenDocActionSecurity.HavePermission(DocTypeCode, curstatus, CurUser))
                {
                    MessageBox.ShowMessage("شما مجوز مورد نظر برای اعمال تغییرات را ندارید", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            #endregion
            #region اعتبار سنجی
            // Rejects a move from the combo's status to NewStatus for this document type before
            // anything is written.
            if (!GenDocActionValid.IsValidAction(DocTypeCode, curstatus, NewStatus))
            {
                MessageBox.ShowMessage("تغییر وضعیت مجاز نمی باشد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            #endregion

            // Zero checked rows give an empty table, so nothing is saved and the method just
            // reloads.
            DataTable dtResult = GetSelectedDocs(NewStatus);
            bool CheckPoint = true;
            foreach (DataRow row in dtResult.Rows)
            {
                GenDocActionHistoryBFL GenDocActionHistoryBFL = new GenDocActionHistoryBFL();
                // A false result means this row could not be saved. Answering No returns at once,
                // leaving rows already saved in place and skipping the reload. Yes continues with
                // the remaining rows.
                CheckPoint = GenDocActionHistoryBFL.SaveGenDocActionHistory(row, curstatus);
                if (!CheckPoint)
                {
                    string strMessage = "وضعیت سند شماره " + GetDocNo(row[GenDocActionHistoryTableBase.GenDocID.ColumnName]) + " تغییر کرده است شما قادر به تغییر وضعیت آن نمی باشید, آیا مایل به ادامه عملیات هستید؟";
                    if (DialogResult.No == MessageBox.ShowMessage(strMessage, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        return;
                }
            }
            // Reloads so the grid reflects the new statuses under the current filter.
            LoadDate();
        }
        #endregion

        #region RunSQL
        /// <summary>
        /// Sends the raw SQL text as the only argument of the RunSQLStatment routine and returns a
        /// copy of the first result table.
        /// </summary>
        private DataTable RunSQLSelectCommand(string SQLCommandText)
        {
            object[] Argument = { SQLCommandText };
            DataSet dtResult = Helper.ExecuteDataset(MGS.Infra.Tiers.Services.GetConnectionString(), "RunSQLStatment", Argument);
            return dtResult.Tables[0].Copy();
        }

        ///اجرا کوئری همراه با لیست ارزش پارامتر
        private int RunSQlCommand(string SQLCommandText, string ValueList)
        {
            // The -1 is returned only if ExecuteNonQuery leaves it unchanged, since a failure
            // rethrows instead of returning.
            int RowsEffected = -1;
            // The argument order is fixed: command text, separator ($), then the separated value
            // list.
            object[] Argument = { SQLCommandText, SeparatorChar, ValueList };
            using (MySqlConnection objConnection = new MySqlConnection(MGS.Infra.Tiers.Services.GetConnectionString()))
            {
                objConnection.Open();
                // The transaction is committed on success; on any exception it is rolled back and
                // the exception is rethrown to the caller.
                using (MySqlTransaction objTran = objConnection.BeginTransaction())
                {
                    try
                    {
                        RowsEffected = Helper.ExecuteNonQuery(objTran, "RunSQLCommandListValue", Argument);
                        objTran.Commit();
                    }
                    catch (System.Exception SQLException)
                    {
                        objTran.Rollback();
                        throw SQLException;
                    }
                }
            }
            return RowsEffected;
        }

        /// <summary>
        /// Uses the checked rows of MasterGrid, not the highlighted row. Each becomes a history row
        /// carrying the current user, document type, document id, target status and current time;
        /// the id, description and system description columns stay empty.
        /// </summary>
        private DataTable GetSelectedDocs(int status)
        {
            GridEXRow[] selectedRows = MasterGrid.GetCheckedRows();
            DataTable dtResult = NewGenDocActionHistoryTable();
            foreach (GridEXRow row in selectedRows)
            {
                DataRow NewRow = dtResult.NewRow();
                NewRow[GenDocActionHistoryTableBase.UserID.ColumnName] = CurrentUserID;
                NewRow[GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName] = System.Convert.ToInt16(this.DocEntity.DocTypeCode);
                NewRow[GenDocActionHistoryTableBase.GenDocID.ColumnName] = row.Cells[_DocIDColumnName].Value;
                NewRow[GenDocActionHistoryTableBase.GenDocActionHistoryDocStatus.ColumnName] = status;
                NewRow[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] = DateTime.Now;
                dtResult.Rows.Add(NewRow);
            }
            return dtResult;
        }

        /// <summary>
        /// Columns are added by name only, so they are string-typed DataColumns, and the names must
        /// match what GenDocActionHistoryBFL reads.
        /// </summary>
        private DataTable NewGenDocActionHistoryTable()
        {
            System.Data.DataTable dtResult = new System.Data.DataTable();
            dtResult.Columns.Add("GenDocActionHistoryID");
            dtResult.Columns.Add("UserID");
            dtResult.Columns.Add("GenDocTypeCode");
            dtResult.Columns.Add("GenDocID");
            dtResult.Columns.Add("GenDocActionHistoryDocStatus");
            dtResult.Columns.Add("GenDocActionHistoryDate");
            dtResult.Columns.Add("GenDocActionHistoryDesc");
            dtResult.Columns.Add("GenDocActionHistorySysDesc");
            return dtResult;
        }

        /// <summary>
        /// Looks the document up again by id. Any failure while reading the first row, such as no
        /// match or a missing column, is caught and yields an empty string, so the message still
        /// shows.
        /// </summary>
        private string GetDocNo(object docID)
        {
            string DocNo = string.Empty;
            Criteria cDocID = Criteria.EqualCriteria(_DocIDColumnName, docID);
            System.Data.DataTable dtDocNo = (System.Data.DataTable)_MasterBFL.GetByCriteria(cDocID);
            try
            {
                if (!string.IsNullOrEmpty(_DocNoColumnName))
                    DocNo = dtDocNo.Rows[0][_DocNoColumnName].ToString();
                else
                    DocNo = dtDocNo.Rows[0][_DocIDColumnName].ToString();
            }
            catch
            {
                DocNo = string.Empty;
            }
            return DocNo;
        }
        #endregion 

        /// <summary>
        /// Passed to RunSQLCommandListValue as the delimiter between values in ValueList.
        /// </summary>
        private string SeparatorChar = "$";
        private string ReplaceChar = "{*}";

        public CartableViewBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the status combo is set up first, and the grid hooks run before LoadDate
        /// queries through the BFLs they configure.
        /// </summary>
        private void CartableViewBase_Load(object sender, EventArgs e)
        {
            InitcmbDocStatus();
            InitMasterGrid();
            InitDetailsGrid();
            InitDateTimesControls();
            LoadDate();
        }

        /// <summary>
        /// The combo takes its value from GeneralCode and its text from GeneralName, over rows with
        /// GeneralType 170 ordered by code; it loads them through the assigned Service.
        /// </summary>
        private void InitcmbDocStatus()
        {
            cmbDocStatus.DataMember = GeneralTableTableBase.GeneralID.ColumnName;
            cmbDocStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbDocStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            GeneralTableBFL GeneralTableBFL = new GeneralTableBFL();
            GeneralTableBFL.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 170);
            OrderBy order = new OrderBy();
            OrderByItem orderByGeneralCode = new OrderByItem(GeneralTableTableBase.GeneralCode.ColumnName, OrderingType.Ascending);
            order.Add(orderByGeneralCode);
            GeneralTableBFL.OrderBy = order;
            cmbDocStatus.Service = GeneralTableBFL;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            LoadDate();
        }

        /// <summary>
        /// Only the permission flag is updated here; reloading is left to
        /// cmbDocStatus_SelectedIndexChanged.
        /// </summary>
        private void cmbDocTypes_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!(cmbDocStatus.SelectedValue == System.DBNull.Value))
            {
                if (System.Convert.ToInt16(cmbDocStatus.SelectedValue) == -1)
                    _CanChangeStatuse = false;
                else
                    _CanChangeStatuse = true;
            }
        }

        /// <summary>
        /// Group or other non-record rows are ignored, so only a real document updates _DocID and
        /// reloads the details.
        /// </summary>
        private void MasterGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (MasterGrid.GetRow() != null)
            {
                if (MasterGrid.GetRow().RowType == RowType.Record)
                {
                    DataRow drSelectedRow = ((System.Data.DataRowView)MasterGrid.GetRow().DataRow).Row;
                    _DocID = System.Convert.ToInt64(drSelectedRow[DocIDColumnName]);
                    LoadChildDate();
                }
            }
        }

        /// <summary>
        /// Return triggers the same reload as the Show button.
        /// </summary>
        private void CartableViewBase_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode ==  Keys.Return)
                btnShow_Click(null, null);
        }

        /// <summary>
        /// Any status selection reloads the master grid at once with the new filter.
        /// </summary>
        private void cmbDocStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnShow_Click(btnShow, EventArgs.Empty);                
        }
    }
}
