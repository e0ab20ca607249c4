/*
 * Shows the production-order operations of the current warehouse period in a read-only grid. Load
 * fills in the dates, and Show queries the cardex lines that carry a production order between
 * those dates, sorted by order number and then date. InitGrid builds the grid columns, with each
 * width set as a share of the grid width.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.General
{
    /// <summary>
    /// Operations per production order: the receipt and issue lines of the current period that
    /// carry a production order, between two dates, grouped by order.
    /// </summary>
    public partial class FrmFilterDate : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        public FrmFilterDate()
        {
            // The grid is registered with the base form after InitializeComponent has created it.
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridOperations);
        }

        private void FrmFilterDate_Load(object sender, EventArgs e)
        {
            // Without a period start date, the range starts today.
            dtFrom.GregorianValue = App.CurrentPeriodStartDate > DateTime.MinValue ? App.CurrentPeriodStartDate : DateTime.Today;
            dtTo.GregorianValue = DateTime.Today;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Both dates must be set, and an empty picker reads as DateTime.MinValue.
            if (dtFrom.GregorianValue == DateTime.MinValue || dtTo.GregorianValue == DateTime.MinValue)
            {
                MessageBox.ShowMessage("لطفا بازه تاریخ را وارد کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The From bound starts at midnight of its day. The end bound is one second before
            // midnight after the To day, so a line stamped at any time on that day is included.
            Criteria criteria = Criteria.AndCriteria(
                Criteria.EqualCriteria(WarehouseCardexTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID),
                Criteria.NotCriteria(Criteria.IsNullCriteria(WarehouseCardexTableBase.ProdOrderID.ColumnName)),
                Criteria.BetweenCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, dtFrom.GregorianValue.Date, dtTo.GregorianValue.Date.AddDays(1).AddSeconds(-1)));
            OrderBy order = new OrderBy();
            // Sorting by order number first keeps each order's lines together, with the oldest
            // document first.
            order.Add(new OrderByItem(WarehouseCardexTableBase.ProdOrderNo.ColumnName, OrderingType.Ascending));
            order.Add(new OrderByItem(WarehouseCardexTableBase.WHDocDate.ColumnName, OrderingType.Ascending));
            gridOperations.SetDataSource((DataTable)new WarehouseCardexBFL().GetByCriteria(criteria, order));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void InitGrid()
        {
            AddColumn("شماره سفارش", WarehouseCardexTableBase.ProdOrderNo.ColumnName, 12, null);
            AddColumn("نوع سند", WarehouseCardexTableBase.WMainDocName.ColumnName, 10, null);
            AddColumn("شماره سند", WarehouseCardexTableBase.WHDocNo.ColumnName, 10, null);
            AddColumn("تاریخ سند", WarehouseCardexTableBase.WHDocDate.ColumnName, 12, null);
            AddColumn("انبار", WarehouseCardexTableBase.WHName.ColumnName, 14, null);
            AddColumn("کد و نام کالا", WarehouseCardexTableBase.WHArticleNameCode.ColumnName, 22, null);
            AddColumn("مقدار ورودی", WarehouseCardexTableBase.WHCardexValueEnter.ColumnName, 10, "#,##0.###");
            AddColumn("مقدار خروجی", WarehouseCardexTableBase.WHCardexValueExit.ColumnName, 10, "#,##0.###");
        }

        private void AddColumn(string caption, string dataMember, int percent, string format)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.Key = dataMember;
            col.DataMember = dataMember;
            // Width is an integer share of the grid's width; with a 776-pixel grid, 12 percent
            // gives 9312 / 100 = 93 pixels. The eight shares in InitGrid add up to 100.
            col.Width = gridOperations.Width * percent / 100;
            col.HeaderAlignment = TextAlignment.Center;
            if (format != null)
                col.FormatString = format;
            gridOperations.Columns.Add(col);
        }
    }
}
