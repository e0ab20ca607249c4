using Microsoft.Reporting.WinForms;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// گزارش حواله انبار: the issue documents with their lines. withPrice prints the issue with its
    /// prices (the issues of the product warehouse).
    /// </summary>
    public class WareRptDocsExit : WareRptDocsBase
    {
        private readonly bool _withPrice;

        public WareRptDocsExit()
            : this(false, false)
        {
        }

        public WareRptDocsExit(bool isFinance)
            : this(isFinance, false)
        {
        }

        public WareRptDocsExit(bool isFinance, bool withPrice)
            : base(WMianDocsTypes.ExitDocs, isFinance, "گزارش حواله انبار", "DocsExit.rdlc")
        {
            _withPrice = withPrice;
        }

        protected override string QuantityColumn
        {
            get { return WarehouseCardexTableBase.WHCardexValueExit.ColumnName; }
        }

        protected override string PairedDocParameter
        {
            get { return "ReciptNo"; }
        }

        protected override void AddReportParams(frmReportViewer viewer)
        {
            viewer.ReportParams.Add(new ReportParameter("WithPrice", _withPrice.ToString()));
        }

        /// <summary>
        /// For an issue made from a production report: the number of the receipt made with it
        /// (رسید), 0 when there is none. Also sets ProdSheetReportNo.
        /// </summary>
        public double FindReciptNo(object whID, object docID, object contactID)
        {
            return FindPairedDocNo(whID, docID, contactID, WMianDocsTypes.EnterDocs);
        }
    }
}
