using System;
using System.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Controls
{
    /// <summary>
    /// One account of the chart as the account-code boxes hold it: its row (FinAccCodes), its id
    /// and its complete code (without separators). Setting the row sets the other two and tells
    /// the box (FinAccChange) to show it.
    /// </summary>
    public class FinAccCodeInfo
    {
        public delegate void FinAccChangeHandler(object sender, EventArgs e);
        public event FinAccChangeHandler FinAccChange;

        private DataRow finAccDataRow;
        private long finID = -1;
        private string completeCode = "";

        public DataRow FinAccDataRow
        {
            get { return finAccDataRow; }
            set
            {
                finAccDataRow = value;
                finID = value == null ? -1 : Convert.ToInt64(value[FinAccCodesTableBase.FinAccID.ColumnName]);
                completeCode = value == null ? "" : Convert.ToString(value[FinAccCodesTableBase.FinAccCompleteCode.ColumnName]);
                if (FinAccChange != null)
                    FinAccChange(this, EventArgs.Empty);
            }
        }

        public long FinID
        {
            get { return finID; }
            set { finID = value; }
        }

        public string CompleteCode
        {
            get { return completeCode; }
            set { completeCode = value; }
        }

        /// <summary>True when no account lies under the given account.</summary>
        public bool IsLastLevel(long finAccID)
        {
            return !new FinAccCodesBFL().HaveChild(finAccID);
        }
    }
}
