using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// گزارش برگشت از انبار: the documents of type ReturnFromWare with their lines.
    /// </summary>
    public class WareRptDocsRefFrom : WareRptDocsBase
    {
        public WareRptDocsRefFrom()
            : this(false)
        {
        }

        public WareRptDocsRefFrom(bool isFinance)
            : base(WMianDocsTypes.ReturnFromWare, isFinance, "گزارش برگشت از انبار", "DocsRefFrom.rdlc")
        {
        }

        protected override string QuantityColumn
        {
            get { return WarehouseCardexTableBase.WHCardexValueExit.ColumnName; }
        }
    }
}
