using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    /// <summary>
    /// What the production report screens (print, slitter, package, hotmelt, sheet, glue) share: the
    /// production warehouse of their article pickers, the order picker, loading the reports with their
    /// grid rows, and the grid of articles used (numbered rows, an article picker in the article cell,
    /// a menu that deletes rows, one row per article).
    /// </summary>
    internal static class ProdReportForm
    {
        /// <summary>The production warehouse of the first paper settings row, or null when there is none.</summary>
        internal static Warehouse ProductionWarehouse()
        {
            DataTable dt = (DataTable)new ProdPaperSettingsBFL().GetAll();
            if (dt.Rows.Count == 0)
                return null;
            Warehouse warehouse = new Warehouse();
            warehouse.SetValue(dt.Rows[0][ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName]);
            return warehouse;
        }

        /// <summary>The production order picker: orders searched by their number.</summary>
        internal static void InitProdOrderCombo(MGS.Infra.UI.Controls.LookupCombo cmbProdOrder)
        {
            cmbProdOrder.ValueMember = ProductionOrders2TableBase.ProdOrderID.ColumnName;
            cmbProdOrder.CodeMember = ProductionOrders2TableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.TextMember = ProductionOrders2TableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProductionOrders2TableBase.ProdOrderNo.ColumnName,
                "شماره سفارش", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbProdOrder.Service = new ProductionOrders2BFL();
        }

        /// <summary>The grid shows the rows of the report (detail service, linked by its foreign key).</summary>
        internal static void AddRowsGrid(DataBindManager bindManager, UltraGrid grid, BusinessFacadeLayerBase rowsService, DataColumnBase foreignKey)
        {
            FacadeRelation fR = new FacadeRelation(rowsService, new Identity(new DataColumn(foreignKey.ColumnName, foreignKey.DataType)));
            bindManager.Service.Relations.Add(fR);
            grid.Relation = fR;
            bindManager.Grids.Add(grid);
        }

        /// <summary>Loads the reports in the order of their id and stands on the last one.</summary>
        internal static void LoadLast(DataBindManager bindManager, DataColumnBase id)
        {
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(id.ColumnName, OrderingType.Ascending));
            bindManager.LoadData(null, orderBy);
            if (bindManager.CurrentRow != null)
                bindManager.MoveLast();
        }

        /// <summary>Moves to the report with this id (chosen in a search list); nothing when none was chosen.</summary>
        internal static void MoveTo(DataBindManager bindManager, DataColumnBase id, object selectedID)
        {
            if (selectedID == null)
                return;
            Identity pIdentity = new Identity(new DataColumn(id.ColumnName, id.DataType));
            pIdentity.Columns[0].Value = Convert.ToInt64(selectedID);
            bindManager.MoveByID(pIdentity);
        }

        /// <summary>A report of a closed warehouse period can't be changed or deleted.</summary>
        internal static void RefuseInClosedPeriod(DataBindManager bindManager, CommandExecEventArgs e, DataColumnBase warePeriodID)
        {
            if ((e.Command == CommandExecTypes.Delete || e.Command == CommandExecTypes.Edit) && e.Row != null
                && e.Service == bindManager.Service
                && !new WarePeriodsInfoBFL().IsActiveWarePeriod(e.Row[warePeriodID.ColumnName].ToString()))
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("در دوره انبار بسته شده امکان انجام عملیات وجود ندارد.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A chosen flute takes its coefficient from the paper settings (ProdPaperFlutCoff) while
        /// the report is being written.
        /// </summary>
        internal static void SetFlutCoff(DataBindManager bindManager, MGS.Infra.UI.Controls.ComboBox flut, MGS.Infra.UI.Controls.TextBox coff)
        {
            if (bindManager == null || bindManager.EditMode == EditModeStyle.None)
                return;
            if (flut.SelectedValue == null || flut.SelectedValue == DBNull.Value)
                return;
            DataTable dt = (DataTable)new ProdPaperFlutCoffBFL().GetByCriteria(
                Criteria.EqualCriteria(ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName, flut.SelectedValue));
            if (dt.Rows.Count > 0)
                coff.Text = Convert.ToString(dt.Rows[0][ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName]);
        }

        #region Orders grid (hotmelt and sheet reports)
        internal static void AddColumn(UltraGrid grid, string caption, string key, string dataMember, int widthPercent, EditType editType, bool required)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.Key = key;
            col.DataMember = dataMember;
            col.Width = grid.Width * widthPercent / 100;
            col.Visible = widthPercent > 0;
            col.EditType = editType;
            col.Required = required;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);
        }

        /// <summary>
        /// A new row of the grid's table for the order, with its number, product and quantity (the
        /// order columns have the same names in both report detail tables), not yet added; null when
        /// the order is in the grid already or is not found.
        /// </summary>
        internal static DataRow NewOrderRow(DataTable gridDT, long prodOrderID)
        {
            foreach (DataRow r in gridDT.Rows)
                if (r.RowState != DataRowState.Deleted && r[ProdSheetReportDTableBase.ProdOrderID.ColumnName] != DBNull.Value
                    && Convert.ToInt64(r[ProdSheetReportDTableBase.ProdOrderID.ColumnName]) == prodOrderID)
                    return null;

            DataRow pRow = new ProductionOrders2BFL().GetProdOrderRec(prodOrderID);
            if (pRow == null)
                return null;
            DataRow row = gridDT.NewRow();
            row[ProdSheetReportDTableBase.ProdOrderID.ColumnName] = prodOrderID;
            row[ProdSheetReportDTableBase.ProdOrderNo.ColumnName] = pRow[ProductionOrders2TableBase.ProdOrderNo.ColumnName];
            row[ProdSheetReportDTableBase.ProductCode.ColumnName] = pRow[ProductionOrders2TableBase.ProductCode.ColumnName];
            row[ProdSheetReportDTableBase.ProdOrderQty.ColumnName] = pRow[ProductionOrders2TableBase.ProdOrderQty.ColumnName];
            return row;
        }

        /// <summary>A report needs at least one order, each with the figures of these columns.</summary>
        internal static void ValidateOrderRows(UltraGrid grid, ValidateDataEventArgs e, string[] required)
        {
            bool notValid = grid.RowCount == 0;
            for (int i = 0; i < grid.RowCount && !notValid; i++)
                foreach (string key in required)
                {
                    object v = grid.GetRow(i).Cells[key].Value;
                    if (v == null || v == DBNull.Value) { notValid = true; break; }
                }
            if (notValid)
            {
                e.IsValid = false;
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا فیلدهای مورد نیاز مربوط به سفارشات را وارد نمایید", "توجه",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Articles grid
        /// <summary>The row number, the article (picked, shown by code and name) and its hidden id.</summary>
        internal static void AddArticleColumns(UltraGrid grid, DataColumnBase sequence, DataColumnBase nameCode, DataColumnBase articleID, int articleWidthPercent)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.Width = grid.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.DataMember = sequence.ColumnName;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            col.EditType = EditType.CustomEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.LookupTextDataMember = nameCode.ColumnName;
            col.DataMember = nameCode.ColumnName;
            col.Width = grid.Width * articleWidthPercent / 100;
            col.Required = true;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = articleID.ColumnName;
            col.Visible = false;
            grid.Columns.Add(col);
        }

        /// <summary>The article columns, then the article's hidden type, the amount used and the usage rate.</summary>
        internal static void AddUsageColumns(UltraGrid grid, DataColumnBase sequence, DataColumnBase nameCode, DataColumnBase articleID,
            DataColumnBase articleType, DataColumnBase usageValue, DataColumnBase usageRate)
        {
            AddArticleColumns(grid, sequence, nameCode, articleID, 40);

            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "نوع کالا";
            col.Key = "ArticleType";
            col.DataMember = articleType.ColumnName;
            col.Visible = false;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار مصرف";
            col.Key = "UsageValue";
            col.DataMember = usageValue.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.EditType = EditType.UFloat;
            col.Width = grid.Width * 20 / 100;
            col.Required = true;
            grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نرخ مصرف";
            col.Key = "UsageRate";
            col.DataMember = usageRate.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.EditType = EditType.UFloat;
            col.Width = grid.Width * 20 / 100;
            grid.Columns.Add(col);
        }

        /// <summary>The article cell is edited with an article picker of the warehouse given (when there is one).</summary>
        internal static void InitArticleEdit(InitCustomEditEventArgs e, Warehouse warehouse)
        {
            if (e.Column.Key != "WareAricleCode")
                return;
            WareArticles ctrl = new WareArticles();
            if (warehouse != null)
                ctrl.WarehouseControl = warehouse;
            ctrl.Width = e.Column.Width;
            ctrl.SetValue(e.Row.Cells["WHArticleID"].Value);
            e.EditControl = ctrl;
        }

        /// <summary>The picked article goes to the row, with its type where the grid keeps it.</summary>
        internal static void EndArticleEdit(EndCustomEditEventArgs e, bool withType)
        {
            if (e.Column.Key != "WareAricleCode")
                return;
            WareArticles ctrl = (WareArticles)e.EditControl;
            e.Row.Cells["WHArticleID"].Value = ctrl.ID;
            if (withType && ctrl.CurrentArticleRow != null)
                e.Row.Cells["ArticleType"].Value = ctrl.CurrentArticleRow[WareArticlesInfoTableBase.WHArticleType.ColumnName];
            e.Value = ctrl.CodeName;
        }

        /// <summary>The grid's menu deletes the selected rows while the report is being written.</summary>
        internal static void AddDeleteRowsMenu(UltraGrid grid, Func<DataBindManager> bindManager)
        {
            ContextMenu ctMenu = new ContextMenu();
            ctMenu.RightToLeft = RightToLeft.Yes;
            grid.ContextMenu = ctMenu;
            MenuItem mnuDelete = new MenuItem();
            mnuDelete.Text = "حذف رديفهاي انتخاب شده";
            mnuDelete.Click += delegate
            {
                if (bindManager().EditMode == EditModeStyle.None)
                    return;
                grid.Delete();
            };
            ctMenu.MenuItems.Add(mnuDelete);
        }

        /// <summary>Rows without a sequence get the next one after the rows above them.</summary>
        internal static void NumberRows(UltraGrid grid)
        {
            double last = 0;
            for (int i = 0; i < grid.RowCount; i++)
            {
                GridEXRow row = grid.GetRow(i);
                if (row.RowType != RowType.Record)
                    continue;
                if (row.Cells["GRIDROW"].Value == null || row.Cells["GRIDROW"].Value == DBNull.Value)
                {
                    row.BeginEdit();
                    row.Cells["GRIDROW"].Value = last + 1;
                    row.EndEdit();
                }
                last = Convert.ToDouble(row.Cells["GRIDROW"].Value);
            }
        }

        /// <summary>Every usage row needs an article and a quantity, and an article may appear once.</summary>
        internal static void ValidateUsageRows(UltraGrid grid, ValidateDataEventArgs e)
        {
            for (int i = 0; i < grid.RowCount; i++)
            {
                GridEXRow row = grid.GetRow(i);
                if (row.RowType != RowType.Record)
                    continue;
                object article = row.Cells["WHArticleID"].Value;
                object value = row.Cells["UsageValue"].Value;
                if (article == null || article == DBNull.Value || value == null || value == DBNull.Value)
                {
                    e.IsValid = false;
                    MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا کالا و مقدار مصرف همه رديفها را وارد نماييد", "توجه",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int j = i + 1; j < grid.RowCount; j++)
                {
                    object other = grid.GetRow(j).Cells["WHArticleID"].Value;
                    if (other != null && other.ToString() == article.ToString())
                    {
                        e.IsValid = false;
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("کالای زیر بیش از یک بار انتخاب شده است " + Environment.NewLine +
                            Convert.ToString(row.Cells["WareAricleCode"].Value));
                        return;
                    }
                }
            }
        }
        #endregion
    }
}
