using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// گزارش برگشت به انبار: the documents of type ReturnToWare with their lines.
    /// </summary>
    public class WareRptDocsRefTo : WareRptDocsBase
    {
        public WareRptDocsRefTo()
            : this(false)
        {
        }

        public WareRptDocsRefTo(bool isFinance)
            : base(WMianDocsTypes.ReturnToWare, isFinance, "گزارش برگشت به انبار", "DocsRefTo.rdlc")
        {
        }

        protected override string QuantityColumn
        {
            get { return WarehouseCardexTableBase.WHCardexValueEnter.ColumnName; }
        }
    }
}
