/*
 * Base viewer for transaction reports that holds the selected option keys, the filters of the last
 * query, the account level and a last-level flag. Most members are virtual hooks that subclasses
 * override. GetData stores every filter in fields, and RefreshReport later replays the same query
 * from those fields. Setting FinAccLevel triggers SetReportTitle. Helpers expand accounts into
 * their terminal children, build a one-column id table and format the transaction and date ranges
 * as text.
 */
using MGS.Infra.UI.Utils;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    public class RptTransBaseWinViewer : RptGeneralWinViewer
    {
        /// <summary>
        /// Created empty by the constructor; subclasses test membership with Contains on an
        /// option's strKey.
        /// </summary>
        public ArrayList SelectedOptionsKey;

        protected ArrayList finCodesList;
        protected ArrayList finCentersList;
        protected ArrayList finTransType;
        protected Boolean includeTransType;
        protected long startTransNo;
        protected long endTransNo;
        protected long periodID;

        public Boolean HavePrintMenu = false;
        public Boolean AllowUserSorting = false;
        public Boolean AllowUserFiltering = false;
        public FinRptTransBase.RemainderTypes RemainderTypeFilter = FinRptTransBase.RemainderTypes.AllType;

        private int finAccLevel = 0;
        private Boolean _FinAccLastLevel = false;
        protected long finAccCenterTypeID;
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }

        public RptTransBaseWinViewer()
        {
            SelectedOptionsKey = new ArrayList();
        }

        public virtual void InitGrid(UltraGrid gr)
        {

        }
        /// <summary>
        /// The base version only records its arguments and returns null. RefreshReport and
        /// GetTransDateDesc read these fields, so a GetData call must come first or they see null
        /// lists and zero values.
        /// </summary>
        public virtual DataView GetData(ArrayList FinCodes, ArrayList FinCenters, long PeriodID, long StartTransNo, long EndTransNo, ArrayList FinTransTypes, Boolean IncludeTransType, DateTime StartTransDate, DateTime EndTransDate)
        {
            finCodesList = FinCodes;
            finCentersList = FinCenters;
            finTransType = FinTransTypes;
            includeTransType = IncludeTransType;
            this.startTransNo = StartTransNo;
            this.endTransNo = EndTransNo;
            this.periodID = PeriodID;
            this.startDate = StartTransDate;
            this.endDate = EndTransDate;
            return null;
        }

        /// <summary>
        /// Stores the requested type id for later use and returns null.
        /// </summary>
        public virtual DataTable GetFinCenterTypeItems(long FinAccTypesID)
        {
            this.finAccCenterTypeID = FinAccTypesID;
            return null;
        }

        /// <summary>
        /// Called from the FinAccLevel setter after the new level is stored, so an override sees
        /// the updated level.
        /// </summary>
        public virtual void SetReportTitle()
        {

        }


        /// <summary>
        /// The base version returns false and opens nothing.
        /// </summary>
        public virtual Boolean GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo, long EndTransNo, Form frmParent, ArrayList SelectedFinTypes, Boolean IncludeTransTypes, DateTime StartTransDate, DateTime EndTransDate)
        {
            return false;
        }

        /// <summary>
        /// At or beyond the configured level count the account is always the last level. Below it,
        /// the flag changes only when exactly one code is selected: true if that account has no
        /// child, otherwise false. With zero or several codes the flag keeps its old value.
        /// Example: LevelCount 3, FinAccLevel 2 and one selected code without children give true.
        /// </summary>
        public void AppointmentFinAccLastLevel(ArrayList SelectedFinCodes)
        {
            if (FinAccLevel >= App.finAccSysInfo.LevelCount)
            {
                this._FinAccLastLevel = true;
            }
            else if (FinAccLevel < App.finAccSysInfo.LevelCount)
            {
                FinAccCodesBFL f = new FinAccCodesBFL();
                if (SelectedFinCodes.Count == 1)
                    if (!f.HaveChild(SelectedFinCodes[0]))
                        _FinAccLastLevel = true;
                    else
                        _FinAccLastLevel = false;
            }

        }
        public virtual void GoGeneralLedger(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo, long EndTransNo, Form frmParent, ArrayList SelectedFinTypes, Boolean IncludeTransTypes, DateTime StartTransDate, DateTime EndTransDate)
        {
        }
        public virtual void GoToTransaction(long transID, long transRowID, Form frmParent)
        {
        }

        /// <summary>
        /// Re-runs GetData, possibly an override, with the filters saved by the previous call.
        /// </summary>
        public virtual DataView RefreshReport()
        {
            return this.GetData(finCodesList, finCentersList, periodID, this.startTransNo, this.endTransNo, this.finTransType, this.includeTransType, startDate, endDate);
        }

        /// <summary>
        /// The base tree fillers leave the tree untouched and return false; subclasses override the
        /// ones they support.
        /// </summary>
        public virtual Boolean FillNavigationTree(TreeView trView, ArrayList Codes)
        {
            return false;
        }
        public virtual Boolean FillNavigationTreeByTransList(TreeView trView, long StartTransNo, long EndTransNo, long PeriodID, ArrayList FinTransTypes, Boolean IncludeTransType)
        {
            return false;
        }
        public virtual Boolean FillNavigationTreeByCentersList(TreeView trView, ArrayList Codes)
        {
            return false;
        }
        public virtual Boolean FillNavigationTreeByCentersAndCodesList(TreeView tvwNavigation, ArrayList FinAccCodes, ArrayList FinCenterCodes)
        {
            return false;
        }
        public virtual Boolean FillNavigationTreeByIndepAndCodesList(TreeView tvwNavigation, ArrayList FinAccCodes)
        {
            return false;
        }
        public virtual String GetTransRangeDesc()
        {
            // The long values are concatenated into the text. For example, startTransNo 5 and
            // endTransNo 12 put 5 and 12 into the message.
            return "از سند شماره : " + this.startTransNo + "   تا سند شماره : " + this.endTransNo;
        }
        public virtual String GetTransDateDesc(DateTime dtFrom, DateTime dtTo)
        {
            FinTransactionsHBFL f = new FinTransactionsHBFL();
            // Zero Ticks, the default DateTime, means no date was given. The date is then looked
            // up from the stored transaction number in the stored period, which relies on an
            // earlier GetData call.
            if (dtFrom.Ticks == 0)
                dtFrom = f.GetTransDateByNo(this.startTransNo, this.periodID);
            if (dtTo.Ticks == 0)
                dtTo       = f.GetTransDateByNo(this.endTransNo, this.periodID);

            return "از تاريخ : " + MGS.Infra.Common.Utils.DateHelper.ToShortDateString(dtFrom) + "   تا تاريخ : " + MGS.Infra.Common.Utils.DateHelper.ToShortDateString(dtTo);
        }

        public virtual String GetCodeDesc(TreeNode trNode)
        {
            return "";
        }
        public virtual void CalcCustomTotal(Janus.Windows.GridEX.DrawGridAreaEventArgs e)
        {

        }

        #region FinAccLevel Properties
        public int FinAccLevel
        {
            get
            {
                return this.finAccLevel;
            }
            set
            {
                this.finAccLevel = value;
                this.SetReportTitle();
            }
        }
        public Boolean FinAccLastLevel
        {
            get
            {
                return this._FinAccLastLevel;
            }
            set
            {
                this._FinAccLastLevel = value;
            }
        }

        /// <summary>
        /// For each non-null selected id, loads that account row by id, takes its complete code and
        /// adds the FinAccID of every terminal child as a string. Null items are skipped.
        /// Overlapping selections can produce duplicate ids, and they are not removed.
        /// </summary>
        public ArrayList GetSelectedFinCodesLastLevel(ArrayList SelectedFinCodes)
        {
            FinAccCodesBFL f = new FinAccCodesBFL();
            ArrayList finCodes = new ArrayList();

            foreach (Object item in SelectedFinCodes)
            {
                if (item != null)
                {
                    Identity ID = new Identity(FinAccCodesTableBase.FinAccID);
                    ID.Columns[0].Value = item;
                    var FinCode = ((BusinessFacadeLayerBase)f).GetByID(ID);
                    var Codes = new System.Data.DataTable();
                    Codes = f.GetFinAccCodesTerminalChilds(FinCode[FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString());
                    foreach (DataRow item1 in Codes.Rows)
                    {
                        finCodes.Add(item1[FinAccCodesTableBase.FinAccID.ColumnName].ToString());
                    }
                }
            }
            return finCodes;

        }
        #endregion

        public String GetCodesList(ArrayList arrayItems)
        {
            return App.GetCodesList(arrayItems);
        }
        /// <summary>
        /// Builds a table with one long column named Ide and one row per item. Each item goes
        /// through Convert.ToUInt64, so a negative or non-numeric item throws.
        /// </summary>
        public DataTable CreateDataTable(ArrayList ids)
        {

            DataTable ta = new DataTable();

            ta.Columns.Add("Ide", typeof(long));


            foreach (Object item in ids)
            {
                ta.Rows.Add(Convert.ToUInt64(item));
            }
            return ta;
        }

        public String GetCodesListForXml(ArrayList arrayItems)
        {
            return App.GetCodesListForXml(arrayItems);
        }

        #region Options

        /// <summary>
        /// An empty result means the options are valid; overrides return a message describing the
        /// conflict.
        /// </summary>
        public  virtual String IsValidReportOptions()
        {
            
            return "";
        }

        public virtual void SetDefaultOptions()
        {

        }
        #endregion

        #region Charts

        public virtual void LoadInnerLevelTree(TreeNode trNode)
        {

        }

        #endregion
    }
}
