/*
 * A report form that lists receipt-type cardex rows for the article picked in a side tree, built
 * on the RptPrevWarehouseArticles base form. Outside design mode, loading the form hooks the
 * tree's AfterSelect event, builds the grid columns and then fills the tree. Each tree selection
 * clears the grid and, when an article is selected, asks WarehouseCardexBFL for rows matching the
 * selected warehouse, the article, three commodity receipt document kinds and the optional
 * FromDate/ToDate range. FromDate and ToDate are read only when a query runs, so they must be set
 * before a selection for it to use them.
 */
using System;
using System.Windows;
using System.Data;

using System.Windows.Forms;
using System.ComponentModel;

using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.Contexts;
using MGS.Data;
using Janus.Windows.GridEX;
using MGS.Infra.Common.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.General;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Adds the date bounds and receipt-only grid layout to the base form, which supplies the tree,
    /// the grid and the selected warehouse and article IDs.
    /// </summary>
    public class RptPrevWarehouseArticles_EnterCardex : RptPrevWarehouseArticles
    {
        /// <summary>
        /// Inclusive lower bound on the document date, applied with greater-than-or-equal in
        /// FillGrid; null means no lower bound.
        /// </summary>
        private DateTime? _FromDate;
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        /// <summary>
        /// Inclusive upper bound on the document date, applied with less-than-or-equal in FillGrid;
        /// null means no upper bound. Changing it does not refresh the grid until the next tree
        /// selection.
        /// </summary>
        private DateTime? _ToDate;
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RptPrevWarehouseArticles_EnterCardex()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The DesignMode check keeps the designer from running the data loading. The handler is
        /// attached and the columns are built before FillTree, so a selection raised while the tree
        /// is filled finds the grid already laid out.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                #region logicCodes

                TreeSide.AfterSelect += this_AfterSelect;

                InitGrid();
                FillTree();

                #endregion
            }
        }

        /// <summary>
        /// The grid is first bound to an empty WarehouseCardexTable. Without this, selecting a node
        /// that has no article would leave the previous article's rows on screen.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            grdMain.SetDataSource(new WarehouseCardexTable());

            if (SelectedArticleID != null)
            {
                FillGrid();
            }
        }
        /// <summary>
        /// Clears the existing columns first, so a repeated call does not duplicate them. Widths
        /// are whole-number percentages of the grid's width at the time of the call. For example, a
        /// width of 605 gives 605 * 8 / 100 = 48 pixels for the row column.
        /// </summary>
        private void InitGrid()
        {
            /*************** Init grdMain ***************/
            grdMain.Tables[0].Columns.Clear();
            // Turns on the total row, where the columns that use AggregateFunction.Sum show their
            // sums.
            grdMain.TotalRow = InheritableBoolean.True;

            UltraGridColumn col;

            col = new UltraGridColumn();
            // This column has no DataMember and is not bound to any data field. It is read-only
            // and is painted in the row header area.
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.Width = (grdMain.Width * 8 / 100);
            col.EditType = EditType.NoEdit;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.PaintRowHeaderArea;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره سند";
            col.Key = WarehouseCardexTableBase.WHDocNo.ColumnName;
            col.DataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تاریخ سند";
            col.Key = WarehouseCardexTableBase.WHDocDate.ColumnName;
            col.DataMember = WarehouseCardexTableBase.WHDocDate.ColumnName;
            col.EditType = EditType.FarsiCalendarCombo;
            grdMain.Columns.Add(col);

            // Hidden zero-width key columns keep the row and parent cardex IDs bound to each row
            // without showing them.
            col = new UltraGridColumn();
            col.Caption = "مشخصه ردیف";
            col.Key = WarehouseCardexTableBase.WHCardexID.ColumnName;
            col.Width = 0;
            col.Visible = false;
            col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره سفارش خرید";
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.SupplierOrderAID.ColumnName;
            col.Key = WarehouseCardexTableBase.SupplierOrderAID.ColumnName;
            col.Width = (grdMain.Width * 12 / 100);
            col.HeaderAlignment = TextAlignment.Center;
            col.Visible = false;
            grdMain.Columns.Add(col);


            // These three hidden columns use article-info column names rather than cardex column
            // names. They show data only if the returned table has columns with those names.
            col = new UltraGridColumn();
            col.Caption = "کد کالا";
            col.Key = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            col.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            col.Visible = false;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام کالا";
            col.Key = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            col.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            col.Visible = false;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه پدر کاردکس";
            col.Width = 0;
            col.Visible = false;
            col.Key = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            col.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            grdMain.Columns.Add(col);

            // With the format "###,###,###.##", 1234.5 displays as "1,234.5". Because the format
            // has only # placeholders, a quantity of exactly zero displays as blank.
            col = new UltraGridColumn();
            col.Caption = "تعداد وارده";
            col.Key = WarehouseCardexTableBase.WHCardexQty.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
            col.Width = (grdMain.Width * 15 / 100);
            col.HeaderAlignment = TextAlignment.Center;
            col.FormatString = "###,###,###.##";
            col.TotalFormatString = "###,###,###.##";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Required = true;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار تحویلی";
            col.Key = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            col.Width = (grdMain.Width * 17 / 100);
            col.HeaderAlignment = TextAlignment.Center;
            col.FormatString = "###,###,###.##";
            col.TotalFormatString = "###,###,###.##";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Required = true;
            grdMain.Columns.Add(col);

            // The caption is the raw column name, since this column is hidden anyway.
            col = new UltraGridColumn();
            col.Caption = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            col.Key = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            col.Width = grdMain.Width * 15 / 100;
            col.FormatString = "###,###,###.##";
            col.TotalFormatString = "###,###,###.##";
            col.HeaderAlignment = TextAlignment.Center;
            col.AggregateFunction = AggregateFunction.Sum;
            col.Visible = false;
            grdMain.Columns.Add(col);

            // The unit price is hidden, but it still has a Sum aggregate like the other numeric
            // columns.
            col = new UltraGridColumn();
            col.Caption = "فی رسید";
            col.Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            col.Width = (grdMain.Width * 17 / 100);
            col.HeaderAlignment = TextAlignment.Center;
            col.FormatString = "###,###,###.##";
            col.TotalFormatString = "###,###,###.##";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Visible = false;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "واحد";
            col.Key = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            col.Width = (grdMain.Width * 10 / 100);
            col.Required = true;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه واحد";
            col.Key = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            col.Visible = false;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد مرکز";
            col.Key = WarehouseCardexTableBase.FinAccCenterCode.ColumnName;
            col.DataMember = WarehouseCardexTableBase.FinAccCenterCode.ColumnName;
            col.Width = (grdMain.Width * 10 / 100);
            col.Required = true;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شرح مرکز";
            col.Key = WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName;
            col.DataMember = WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName;
            col.Width = (grdMain.Width * 10 / 100);
            col.Required = true;
            grdMain.Columns.Add(col);

            // MaxLength 30 caps the length of text typed into the batch number cell.
            col = new UltraGridColumn();
            col.Caption = "شماره پارتی بار";
            col.Key = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            col.Width = (grdMain.Width * 20 / 100);
            col.Required = false;
            col.MaxLength = 30;
            col.HeaderAlignment = TextAlignment.Center;
            grdMain.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "ملاحظات";
            col.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            col.Width = (grdMain.Width * 15 / 100);
            grdMain.Columns.Add(col);

            // The hidden sequence column is bound so that it lines up with the secondary sort key
            // used in FillGrid.
            col = new UltraGridColumn();
            col.Caption = "ش ترتیب";
            col.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            col.EditType = EditType.TextBox;
            col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            col.Width = (grdMain.Width * 15 / 100);
            col.Visible = false;
            grdMain.Columns.Add(col);
        }
        /// <summary>
        /// Rows are sorted by document number and then by cardex sequence within a document. crit
        /// starts as null and each condition is ANDed onto it. For example, with FromDate set and
        /// ToDate null, the query returns receipt rows for the warehouse and article dated on or
        /// after FromDate.
        /// </summary>
        private void FillGrid()
        {
            WarehouseCardexBFL warehouseCardexBfl = new WarehouseCardexBFL();
            Criteria crit = null;
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WarehouseCardexTableBase.WHDocNo.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseCardexTableBase.WHCardexSequence.ColumnName, OrderingType.Ascending));
            crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, this.SelectedWarehouseID));
            crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, this.SelectedArticleID));
            // Restricts the rows to the three commodity receipt document kinds: plain, Rol and
            // Con. Other document kinds never appear in this report.
            crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, (int)Enu_WMainDoc.CommodityReceipt, (int)Enu_WMainDoc.CommodityReceiptRol, (int)Enu_WMainDoc.CommodityReceiptCon));
            if (FromDate.HasValue) crit = Criteria.AndCriteria(crit, Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, FromDate));
            if (ToDate.HasValue) crit = Criteria.AndCriteria(crit, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, ToDate));
            // Casts the business-layer result to DataTable, so GetByCriteria must return a
            // DataTable or a subclass of it here.
            DataTable dt = (DataTable)warehouseCardexBfl.GetByCriteria(crit, orderBy);
            grdMain.SetDataSource(dt);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization, and the base form always gets to release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdMain)).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.SplitterDistance = 179;
            // 
            // treeSide
            // 
            treeSide.Size = new System.Drawing.Size(173, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight>" + "</RootTable></GridEXLayoutData>";
            grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            grdMain.Location = new System.Drawing.Point(6 - 7, 3);
            grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevWarehouseArticles_EnterCardex
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "RptPrevWarehouseArticles_EnterCardex";
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdMain)).EndInit();
            ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
