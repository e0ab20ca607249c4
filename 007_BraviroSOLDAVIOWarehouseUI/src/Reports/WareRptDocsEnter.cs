using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// گزارش رسید انبار: the documents of type EnterDocs with their lines.
    /// </summary>
    public class WareRptDocsEnter : WareRptDocsBase
    {
        public WareRptDocsEnter()
            : this(false)
        {
        }

        public WareRptDocsEnter(bool isFinance)
            : base(WMianDocsTypes.EnterDocs, isFinance, "گزارش رسید انبار", "DocsEnter.rdlc")
        {
        }

        protected override string QuantityColumn
        {
            get { return WarehouseCardexTableBase.WHCardexValueEnter.ColumnName; }
        }

        protected override string PairedDocParameter
        {
            get { return "HavalehNo"; }
        }

        /// <summary>
        /// For a receipt made from a production report: the number of the issue made with it (حواله), 0 when
        /// there is none. Also sets ProdSheetReportNo.
        /// </summary>
        public double FindHavalehNo(object whID, object docID, object contactID)
        {
            return FindPairedDocNo(whID, docID, contactID, WMianDocsTypes.ExitDocs);
        }
    }
}
