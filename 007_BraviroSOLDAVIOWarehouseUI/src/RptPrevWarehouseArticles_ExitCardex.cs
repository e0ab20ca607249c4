/*
 * A report form, built on RptPrevWarehouseArticles, that lists the kardex rows of the warehouse
 * article picked in the side tree. OnLoad hooks the tree's AfterSelect event, builds the grid
 * columns once through InitGrid, then fills the tree. On each tree selection the grid is first
 * emptied and, only when SelectedArticleID is not null, FillGrid runs a WarehouseCardexBFL query.
 * That query filters by the selected warehouse and article, by three fixed WMainDocID values and
 * by the optional FromDate and ToDate bounds. Rows are ordered by document number and then by
 * sequence. The date properties are read only when FillGrid runs, so they must be set before the
 * tree selection they should apply to.
 */
using System;
using System.Data;
using MGS.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.Contexts;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Security.WinUI;
using MGS.Data.Helper;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// آئین نامه خروج کالا
    /// کاردکس خروج
    /// </summary>
    public class RptPrevWarehouseArticles_ExitCardex : RptPrevWarehouseArticles
    {
        /// <summary>
        /// Null means no bound on that side. FillGrid adds a date condition only when the matching
        /// field HasValue.
        /// </summary>
        private DateTime? _FromDate = null;
        private DateTime? _ToDate = null;

        /// <summary>
        /// Setting this does not refresh the grid. The new value takes effect on the next tree
        /// selection that reaches FillGrid.
        /// </summary>
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        // Required designer variable.
        private IContainer components = null;

        #region Constructor
        /// <summary>
        /// Builds only the designer layout. The grid columns and the data wait until OnLoad, so
        /// nothing is queried while the form is being designed.
        /// </summary>
        public RptPrevWarehouseArticles_ExitCardex()
        {
            // This call is required by the Windows.Forms Designer.

            InitializeComponent();

        }


        #endregion

        #region Override Methods


        /// <summary>
        /// The DesignMode check keeps the designer from hooking events, building columns or loading
        /// the tree. The handler is attached and the columns exist before FillTree runs, so a
        /// selection made after the tree is filled binds to a ready grid.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                TreeSide.AfterSelect += this_AfterSelect;

                InitGrid();
                FillTree();
            }
        }

        /// <summary>
        /// Binding an empty WarehouseCardexTable first clears the previous article's rows. If the
        /// new node has no article (SelectedArticleID is null), the grid stays empty instead of
        /// showing stale data.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            grdMain.SetDataSource(new WarehouseCardexTable());
            if (SelectedArticleID != null)
            {
               
                FillGrid();
            }
        }
        #endregion

        #region InitGrid, FillGrid
        /// <summary>
        /// Columns are cleared before being added, so a repeated call does not duplicate them.
        /// Widths are integer percentages of the grid's width at call time. For example, a 603
        /// pixel grid gives the row column 603 * 8 / 100 = 48 pixels, since 48.24 is truncated.
        /// </summary>
        private void InitGrid()
        {
            grdMain.Tables[0].Columns.Clear();
            // Turns on the totals row. Columns with AggregateFunction.Sum show their sums there.
            grdMain.TotalRow = InheritableBoolean.True;

            // GRIDROW has no DataMember, so it is not bound to any field of the data table. Its
            // cells rely on owner drawing rather than row data.
            UltraGridColumn ctRow = new UltraGridColumn
            {
                Caption = "ردیف",
                Key = "GRIDROW",
                Width = grdMain.Width * 8 / 100,
                EditType = EditType.NoEdit,
                Selectable = false,
                HeaderAlignment = TextAlignment.Center,
                OwnerDrawnMode =ColumnOwnerDrawnMode.CellAndMerge
            };
            grdMain.Columns.Add(ctRow);


            UltraGridColumn ctWHDocNo = new UltraGridColumn
            {
                Caption = "شماره سند",
                Key = WarehouseCardexTableBase.WHDocNo.ColumnName,
                DataMember = WarehouseCardexTableBase.WHDocNo.ColumnName
            };
            grdMain.Columns.Add(ctWHDocNo);

            
            UltraGridColumn ctWHDocDate = new UltraGridColumn
            {
                Caption = "تاریخ سند",
                Key = WarehouseCardexTableBase.WHDocDate.ColumnName,
                DataMember = WarehouseCardexTableBase.WHDocDate.ColumnName,
                EditType = EditType.MaskEdit
            };
            grdMain.Columns.Add(ctWHDocDate);
            


            // The identity column is kept in the layout with width 0 and Visible false. It is
            // never shown but stays addressable by its key.
            UltraGridColumn ctWHCardexID = new UltraGridColumn
            {
                Caption = "مشخصه ردیف",
                Key = WarehouseCardexTableBase.WHCardexID.ColumnName,
                Width = 0,
                Visible = false,
                DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName,
            };
            grdMain.Columns.Add(ctWHCardexID);
            
            UltraGridColumn ctWareExitRequestAID = new UltraGridColumn
            {
                Caption = "شماره درخواست",
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WareExitRequestAID.ColumnName,
                Key = WarehouseCardexTableBase.WareExitRequestAID.ColumnName,
                Width = grdMain.Width * 12 / 100,
                HeaderAlignment = TextAlignment.Center,
                Visible = false

            };
            grdMain.Columns.Add(ctWareExitRequestAID);

            // These article columns take their keys from WareArticlesInfoTableBase rather than
            // WarehouseCardexTableBase. They rely on the query result carrying columns with those
            // names, and all three are hidden.
            UltraGridColumn ctKCode = new UltraGridColumn
            {
                Caption = "کد کالا",
                Key = WareArticlesInfoTableBase.GenArticleCode.ColumnName,
                DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName,
                Visible = false
            };
            grdMain.Columns.Add(ctKCode);

            UltraGridColumn ctKName = new UltraGridColumn
            {
                Caption = "نام کالا",
                Key = WareArticlesInfoTableBase.WHArticleName.ColumnName,
                DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName,
                Visible = false
            };
            grdMain.Columns.Add(ctKName);

            UltraGridColumn ctKID = new UltraGridColumn
            {
                Caption = "مشخصه کالا",
                Key = WareArticlesInfoTableBase.WHArticleID.ColumnName,
                DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName,
                Visible = false
            };
            grdMain.Columns.Add(ctKID);

 

            // The parent kardex id is hidden like WHCardexID, with width 0.
            UltraGridColumn ctWHParentCardexID = new UltraGridColumn
            {
                Caption = "مشخصه پدر کاردکس",
                Width = 0,
                Visible = false,
                Key = WarehouseCardexTableBase.WHParentCardexID.ColumnName,
                DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName
            };
            grdMain.Columns.Add(ctWHParentCardexID);

            
            // Summed in the totals row. The custom format groups thousands and shows at most two
            // decimals, so 1234567.5 displays as 1,234,567.5.
            UltraGridColumn ctWHCardexDeclareValue = new UltraGridColumn
            {
                Caption = "مقدار طبق برگ ارسال",
                Key = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
                Width = grdMain.Width * 15 / 100,
                FormatString = "###,###,###.##",
                AggregateFunction = AggregateFunction.Sum,
                HeaderAlignment = TextAlignment.Center
            };
            grdMain.Columns.Add(ctWHCardexDeclareValue);
 
            
            // This delivered quantity column and the next one both use TotalFormatString. That
            // gives their sums in the totals row the same grouping as the cells.
            UltraGridColumn ctWHCardexQty = new UltraGridColumn
            {
                Caption = "مقدار تحویل شده",
                Key = WarehouseCardexTableBase.WHCardexQty.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName,
                Width = grdMain.Width * 15 / 100,
                HeaderAlignment = TextAlignment.Center,
                FormatString = "###,###,###.##",
                TotalFormatString = "###,###,###.##",
                AggregateFunction = AggregateFunction.Sum,
                Required =true
            };
            grdMain.Columns.Add(ctWHCardexQty);

        
            UltraGridColumn ctWHCardexValueExit = new UltraGridColumn
            {
                Caption = "مقدار",
                Key = WarehouseCardexTableBase.WHCardexValueExit.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName,
                Width = grdMain.Width * 17 / 100,
                HeaderAlignment = TextAlignment.Center,
                FormatString = "###,###,###.##",
                TotalFormatString = "###,###,###.##",
                AggregateFunction = AggregateFunction.Sum,
                Required =true
            };
            grdMain.Columns.Add(ctWHCardexValueExit);


            // Hidden, though it still carries a Sum aggregate and formats.
            UltraGridColumn ctWHCardexPriceEnter = new UltraGridColumn
            {
                Caption = "فی رسید",
                Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
                Width = grdMain.Width * 17 / 100,
                HeaderAlignment = TextAlignment.Center,
                FormatString = "###,###,###.##",
                TotalFormatString = "###,###,###.##",
                AggregateFunction = AggregateFunction.Sum,
                Visible = false
            };
            grdMain.Columns.Add(ctWHCardexPriceEnter);


            
            // The unit name is shown while its id is kept in the hidden column that follows.
            UltraGridColumn ctGenMeasureUnitName = new UltraGridColumn
            {
                Caption = "واحد",
                Key = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
                DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
                Width = grdMain.Width * 10 / 100,
                Required = true
            };
            grdMain.Columns.Add(ctGenMeasureUnitName);
            
            UltraGridColumn ctGenMeasureUnitID = new UltraGridColumn
            {
              Caption = "مشخصه واحد",
              Key = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName,
              DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName,
              Visible = false
            };
            grdMain.Columns.Add(ctGenMeasureUnitID);
            
            UltraGridColumn ctFinAccCenterCode = new UltraGridColumn
            {
                Caption = "کد مرکز",
                Key = WarehouseCardexTableBase.FinAccCenterCode.ColumnName,
                DataMember = WarehouseCardexTableBase.FinAccCenterCode.ColumnName,
                Width = grdMain.Width * 10 / 100,
                Required = true
            };
            grdMain.Columns.Add(ctFinAccCenterCode);
            
            UltraGridColumn ctFinAccCenterPersianName = new UltraGridColumn
            {
                Caption = "شرح مرکز",
                Key = WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName,
                DataMember = WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName,
                Width = grdMain.Width * 10 / 100,
                Required = true
            };
            grdMain.Columns.Add(ctFinAccCenterPersianName);
 
            
            // Input is limited to 30 characters. At 20 percent of the grid width, this is one of
            // the widest columns.
            UltraGridColumn ctWHCardexBatchNo = new UltraGridColumn
            {
                Caption = "شماره پارتی بار",
                Key = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
                DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
                Width = grdMain.Width * 20 / 100,
                Required = false,
                MaxLength = 30,
                HeaderAlignment = TextAlignment.Center
            };
            grdMain.Columns.Add(ctWHCardexBatchNo);

            UltraGridColumn ctWHCardexComment = new UltraGridColumn
            {
                Caption = "ملاحظات",
                Key = WarehouseCardexTableBase.WHCardexComment.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName,
                Width = grdMain.Width * 15 / 100
            };
            grdMain.Columns.Add(ctWHCardexComment);

      
            // Hidden, yet FillGrid uses it as the second sort key. Rows keep their in-document
            // order even though the number is not displayed.
            UltraGridColumn ctWHCardexSequence = new UltraGridColumn
            {
                Caption = "ش ترتیب",
                Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
                EditType = EditType.NumericEdit,
                DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
                Width = grdMain.Width * 15 / 100,
                Visible =false
            };
            grdMain.Columns.Add(ctWHCardexSequence);
           
        }

        /// <summary>
        /// Builds a query from the base form's selection and this form's date bounds, then binds
        /// the result to grdMain. It is called only from the AfterSelect handler, after the grid
        /// has been emptied.
        /// </summary>
        private void FillGrid()
        {
            var bfl = new WarehouseCardexBFL();
            // The criteria start as null, and each condition is folded onto them with
            // Criteria.AndCriteria.
            Criteria crt = null;
            var order = new OrderBy();
            // Sorting by document number first and sequence second keeps each document's lines
            // together and in their stored order.
            order.Add(new OrderByItem(WarehouseCardexTableBase.WHDocNo.ColumnName));
            order.Add(new OrderByItem(WarehouseCardexTableBase.WHCardexSequence.ColumnName));
            // SelectedWarehouseID and SelectedArticleID come from the base form and reflect the
            // current tree selection.
            crt = Criteria.AndCriteria(crt, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, SelectedWarehouseID));
            crt = Criteria.AndCriteria(crt, Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, SelectedArticleID));
            // Limits the rows to those three WMainDocID values. Rows under any other value never
            // appear in this report.
            crt = Criteria.AndCriteria(crt,Criteria.InCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 2, 4, 9));
            // Both bounds are inclusive. Setting FromDate and ToDate to the same value keeps only
            // rows whose WHDocDate equals it, and either bound can be left null on its own.
            if(FromDate.HasValue)
                crt = Criteria.AndCriteria(crt,Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, FromDate));
            if(ToDate.HasValue)
                crt = Criteria.AndCriteria(crt,
                                       Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName,
                                                                        ToDate));
            // The direct cast requires GetByCriteria to return a DataTable. Any other type throws
            // InvalidCastException, and the grid keeps the empty table set by the handler.
            var data = (DataTable)bfl.GetByCriteria(crt, order);
            grdMain.SetDataSource(data);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal. The container is disposed only on an explicit Dispose
            // call and only if it was created, and the base form is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.SplitterDistance = 179;
            this.splitContainer1.SplitterWidth = 1;
            // 
            // treeSide
            // 
            this.treeSide.Location = new System.Drawing.Point(2, 3);
            this.treeSide.Size = new System.Drawing.Size(177, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight" +
    "></RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Size = new System.Drawing.Size(603, 425);
            // 
            // RptPrevWarehouseArticles_ExitCardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseArticles_ExitCardex";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
