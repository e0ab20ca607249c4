using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// گزارش قیمت تمام شده محصول: the unit cost of a board from the receipt prices of its papers
    /// (ArticleSpecialSpecBFL.Sp_CalcUnitPrice). The papers, layer count and order type are taken
    /// from a production order, or chosen by hand.
    /// </summary>
    public partial class FrmFinalPriceReport : BaseForm
    {
        public FrmFinalPriceReport()
        {
            InitializeComponent();
        }

        private void FrmFinalPriceReport_Load(object sender, EventArgs e)
        {
            cmbProdOrder.ValueMember = ProductionOrdersTableBase.ProdOrderID.ColumnName;
            cmbProdOrder.CodeMember = ProductionOrdersTableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.TextMember = ProductionOrdersTableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProductionOrdersTableBase.ProdOrderNo.ColumnName,
                "شماره سفارش", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbProdOrder.Service = new ProductionOrdersBFL();

            cmbLayerCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();

            cmbProdOrderType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProdOrderType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProdOrderType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 117);
            cmbProdOrderType.Service = new GeneralTableBFL();

            DataTable dt = (DataTable)new ProdPaperSettingsBFL().GetAll();
            if (dt.Rows.Count > 0)
            {
                Warehouse warehouse = new Warehouse();
                warehouse.SetValue(dt.Rows[0][ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName]);
                foreach (WareArticles paper in new WareArticles[] { UpPaper, Flut1Paper, MidPaper, Flut2Paper, DownPaper })
                    paper.WarehouseControl = warehouse;
            }
        }

        /// <summary>A chosen order brings its papers, layer count and type.</summary>
        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            txtUnitPrice.Text = string.Empty;
            if (cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            DataTable dt = (DataTable)new ProductionOrdersBFL().GetByCriteria(
                Criteria.EqualCriteria(ProductionOrdersTableBase.ProdOrderID.ColumnName, cmbProdOrder.Value));
            if (dt.Rows.Count == 0)
                return;
            DataRow dr = dt.Rows[0];
            UpPaper.SetValue(dr[ProductionOrdersTableBase.UpPaper.ColumnName]);
            MidPaper.SetValue(dr[ProductionOrdersTableBase.MidPaper.ColumnName]);
            Flut2Paper.SetValue(dr[ProductionOrdersTableBase.Flut2Paper.ColumnName]);
            DownPaper.SetValue(dr[ProductionOrdersTableBase.DownPaper.ColumnName]);
            cmbLayerCount.SelectedValue = dr[ProductionOrdersTableBase.ProdOrderLayerCount.ColumnName];
            cmbProdOrderType.SelectedValue = dr[ProductionOrdersTableBase.ProdOrderType.ColumnName];
        }

        private static object ArticleOf(WareArticles paper)
        {
            object id = paper.GetValue();
            return id == null ? DBNull.Value : id;
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            object layers = cmbLayerCount.SelectedValue;
            if (layers == null || layers == DBNull.Value)
            {
                MessageBox.ShowMessage("لطفا تعداد لایه را انتخاب کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            object orderType = cmbProdOrderType.SelectedValue;
            short prodOrderType = orderType == null || orderType == DBNull.Value ? (short)0 : Convert.ToInt16(orderType);

            double unitPrice = new ArticleSpecialSpecBFL().Sp_CalcUnitPrice(ArticleOf(UpPaper), ArticleOf(Flut1Paper), ArticleOf(MidPaper),
                ArticleOf(Flut2Paper), ArticleOf(DownPaper), Convert.ToInt16(layers), prodOrderType);
            txtUnitPrice.Text = unitPrice.ToString("#,##0.##");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
