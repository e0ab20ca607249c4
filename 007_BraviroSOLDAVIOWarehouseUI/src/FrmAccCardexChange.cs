/*
 * Sets up a warehouse picker and an article picker backed by facade services, then lets two
 * buttons apply or clear cardex accounting through WarehouseCardexAccBFL. Each button first checks
 * the input, then passes the current ware period, the chosen warehouse, the picker date and an
 * optional one-article list. After either action, the grid is refreshed and the warehouse
 * selection handler is called directly so the last-accounting-date label is recomputed. Exceptions
 * from the facade are caught and shown in a message box instead of being passed on.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Accounting on the cardex of one warehouse in the current period: computes the accounting
    /// prices of its lines up to a date (PRC_WarehouseCardexSetAccBatch), or clears them from a
    /// date on (PRC_WarehouseCardexClearAccBatch), for one article or for all.
    /// </summary>
    public partial class FrmAccCardexChange : Form
    {
        public FrmAccCardexChange()
        {
            InitializeComponent();
        }

        private void FrmAccCardexChange_Load(object sender, EventArgs e)
        {
            cmbWHID.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWHID.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWHID.Service = new WarehouseInfoBFL();

            cmbWHArticleID.DisplayMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbWHArticleID.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbWHArticleID.Service = new WareArticlesInfoBFL();
            cmbWHArticleID.Service.OrderBy = new OrderBy();
            // Articles are sorted by name in ascending order, so the dropdown is alphabetical.
            cmbWHArticleID.Service.OrderBy.Add(new OrderByItem(WareArticlesInfoTableBase.WHArticleName.ColumnName, OrderingType.Ascending));

            // The date defaults to the end of the current period when one is set (later than
            // DateTime.MinValue), and to today otherwise.
            dtDate.GregorianValue = App.CurrentPeriodEndDate > DateTime.MinValue ? App.CurrentPeriodEndDate : DateTime.Today;
            // Runs once per load: AddColumn never clears the grid's columns, so a second call
            // would add the same columns again.
            InitGrid();
        }

        /// <summary>Shows the date of the last document of the warehouse that has accounting lines.</summary>
        private void cmbWHID_SelectedIndexChanged(object sender, EventArgs e)
        {
            long whID = SelectedWarehouse;
            // With no warehouse selected (id 0) the facade is never called and the label shows
            // "-".
            DateTime? last = whID > 0 ? new WarehouseCardexAccBFL().GetLastAccDocDate(whID) : null;
            lblLastAccDocDateValue.Text = last.HasValue ? MGS.Infra.UI.Controls.DateTimePicker.ToSolar(last.Value) : "-";
        }

        private void btnSetAcc_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;
            Cursor = Cursors.WaitCursor;
            try
            {
                DataTable result = new WarehouseCardexAccBFL().SetAccCardex(App.CurrentWarePeriodID, SelectedWarehouse, dtDate.GregorianValue, SelectedArticles());
                gridResult.SetDataSource(result);
                // Calls the selection handler again so the label shows the date of the accounting
                // lines just written.
                cmbWHID_SelectedIndexChanged(cmbWHID, EventArgs.Empty);
                MessageBox.ShowMessage("محاسبه حسابداری کاردکس انجام شد");
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnClearAcc_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;
            // Nothing is deleted unless the user answers Yes. Unlike the set action, no wait
            // cursor is shown while the clear runs.
            if (MessageBox.ShowMessage("اطلاعات حسابداری کاردکس از این تاریخ به بعد حذف شود؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                new WarehouseCardexAccBFL().ClearAccCardex(App.CurrentWarePeriodID, SelectedWarehouse, dtDate.GregorianValue, SelectedArticles());
                // Clearing returns no rows, so an empty table is bound to blank the grid.
                gridResult.SetDataSource(new DataTable());
                cmbWHID_SelectedIndexChanged(cmbWHID, EventArgs.Empty);
                MessageBox.ShowMessage("اطلاعات حسابداری کاردکس حذف شد");
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private long SelectedWarehouse
        {
            get
            {
                object value = cmbWHID.SelectedValue;
                // Null or DBNull means nothing is selected and maps to 0, which CheckInput rejects
                // as a missing warehouse.
                return value == null || value == DBNull.Value ? 0 : Convert.ToInt64(value);
            }
        }

        /// <summary>The chosen article, or null for all articles.</summary>
        private ArrayList SelectedArticles()
        {
            object value = cmbWHArticleID.SelectedValue;
            // With no article chosen, null is passed on to the facade, meaning all articles.
            if (value == null || value == DBNull.Value)
                return null;
            ArrayList articles = new ArrayList();
            articles.Add(value);
            return articles;
        }

        private bool CheckInput()
        {
            if (SelectedWarehouse <= 0)
            {
                MessageBox.ShowMessage("لطفا انبار را انتخاب کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // DateTime.MinValue is the value checked here as an empty date picker.
            if (dtDate.GregorianValue == DateTime.MinValue)
            {
                MessageBox.ShowMessage("لطفا تاریخ را وارد کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void InitGrid()
        {
            AddColumn("کد کالا", WareArticlesInfoTableBase.WHArticleID.ColumnName, 15, false);
            AddColumn("مشخصه ردیف", WarehouseCardexAccTableBase.WHCardexID.ColumnName, 15, false);
            AddColumn("قیمت", WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName, 20, true);
            AddColumn("مبلغ ورود", WarehouseCardexAccTableBase.WHAccCardexValueEnter.ColumnName, 22, true);
            AddColumn("مبلغ خروج", WarehouseCardexAccTableBase.WHAccCardexValueExit.ColumnName, 22, true);
        }

        private void AddColumn(string caption, string dataMember, int percent, bool number)
        {
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = caption;
            col.Key = dataMember;
            col.DataMember = dataMember;
            // Width is a share of the grid's width when the columns are built, using integer math:
            // 20 percent of a 500-pixel grid gives 500*20/100 = 100. The five percentages add up
            // to 94, so some width is left unused.
            col.Width = gridResult.Width * percent / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            if (number)
                col.FormatString = "#,##0.##";
            gridResult.Columns.Add(col);
        }
    }
}
