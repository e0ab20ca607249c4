/*
 * Builds the column layout of the grdDetails grid, with one method for incoming (enter) documents
 * and one for outgoing (exit) documents. Each method creates UltraGridColumn objects one at a time
 * and appends them to grdDetails.Columns in display order. Visible widths are fractions of the
 * grid's width at the moment of the call. Most columns bind through DataMember to column names of
 * the cardex and article table classes, and hidden columns carry the row, article, parent and unit
 * ids next to the visible values. The two layouts share their keys for the common columns but
 * differ in the request column, the quantity and price bindings, some captions, and a trailing
 * order-number column in the exit layout.
 */
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : BaseForm
    {
        /// <summary>
        /// Appends the enter-document columns to grdDetails without clearing it, so any columns
        /// already present stay in front of these. Widths use integer arithmetic, so a grid 755
        /// wide gives the row column 755 * 7 / 100 = 5285 / 100 = 52. The percentages of the
        /// visible columns total 126, more than the grid's full width.
        /// </summary>
        void InitDetailsGridForEnterDoc()
        {
            // gcol gets a new instance before each column is configured, so every column added to
            // the grid is its own object.
            UltraGridColumn gcol = new UltraGridColumn();


            gcol.Caption = "ردیف";
            // GRIDROW has no DataMember, so it is not tied to any field of the bound data. Its
            // content comes from the auto-incremental edit type, and Selectable false keeps it out
            // of selection.
            gcol.Key = "GRIDROW";
            gcol.Width = grdDetails.Width * 7 / 100;
            gcol.EditType = EditType.TextBoxAutoIncremental;
            gcol.Selectable = false;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.OwnerDrawnMode = ColumnOwnerDrawnMode.HasImage;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه ردیف";
            gcol.Key = "WHCardexID";
            // Width 0 together with Visible false keeps the record's id column in the grid without
            // taking up space, so code reading the row can still reach WHCardexID by key.
            gcol.Width = 0;
            gcol.Visible = false;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            #region سفارش خرید

            gcol = new UltraGridColumn();
            gcol.Caption = "شماره سفارش خرید";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.SupplierOrderAID.ColumnName;
            // Key and DataMember differ here. Binding uses the SupplierOrderAID column, while
            // lookups by key must use the string WareEnterRequestAID.
            gcol.Key = "WareEnterRequestAID";
            gcol.Width = grdDetails.Width * 12 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.Visible = false;
            grdDetails.Columns.Add(gcol);
            #endregion

            // No Width is set for the article code, name or unit columns, so they keep the
            // column's default width instead of a share of the grid.
            gcol = new UltraGridColumn();
            gcol.Caption = "کد کالا";
            gcol.Key = "GenArticleCode";
            gcol.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "نام کالا";
            gcol.Key = "WHArticleName";
            gcol.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            // The hidden article id travels with the visible code and name. These three bind to
            // WareArticlesInfoTableBase names, so the bound data has to expose article columns
            // alongside the cardex columns.
            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه کالا";
            gcol.Key = "WHArticleID";
            gcol.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه پدر کاردکس";
            gcol.Width = 0;
            gcol.Visible = false;
            gcol.Key = "WHParentCardexID";
            gcol.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            this.grdDetails.Columns.Add(gcol);


            gcol = new UltraGridColumn();
            gcol.Caption = "تعداد وارده";
            gcol.Key = "WHCardexQty";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;

            gcol.Width = grdDetails.Width * 15 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            // Read as a .NET custom numeric format, this shows up to two decimals without padding:
            // 1234.567 appears as 1234.57, 12.5 as 12.5, and zero as an empty string.
            gcol.FormatString = "#########.##";
            // Quantity and delivered value are marked Required. The declared-value column further
            // down is not, so only these two must be filled.
            gcol.Required = true;
            this.grdDetails.Columns.Add(gcol);


            gcol = new UltraGridColumn();
            gcol.Caption = "مقدار تحویلی";
            gcol.Key = "WHCardexValueEnter";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            gcol.Width = grdDetails.Width * 17 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.FormatString = "#########.##";
            gcol.Required = true;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "فی رسید";
            // The key is the table's column name rather than a literal, so lookups by key must use
            // WHCardexPriceEnter.ColumnName. The comment and sequence columns follow the same
            // pattern.
            gcol.Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            gcol.Width = grdDetails.Width * 17 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.FormatString = "#########.##";
            gcol.Visible = true;
            this.grdDetails.Columns.Add(gcol);


            gcol = new UltraGridColumn();
            // The declared value sits beside the delivered value so both can be compared. It
            // carries the same number format but no Required flag.
            gcol.Caption = "مقدار طبق برگ ارسال";
            gcol.Key = "WHCardexDeclareValue";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            gcol.FormatString = "#########.##";
            gcol.HeaderAlignment = TextAlignment.Center;
            this.grdDetails.Columns.Add(gcol);

   

            gcol = new UltraGridColumn();
            gcol.Caption = "واحد";
            gcol.Key = "GenMeasureUnitName";
            // The Label edit type shows the unit name as text. The hidden GenMeasureUnitID column
            // that follows holds the id that belongs with it.
            gcol.EditType = EditType.Label;
            gcol.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه واحد";
            gcol.Key = "GenMeasureUnitID";
            gcol.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مرکز";
            gcol.Key = "FinAccCenterID";
            gcol.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
            gcol.Width = grdDetails.Width * 20 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            // The cell tooltip shows the cost-center/project hint on every cell of this column,
            // while the header tooltip is only the single character "!".
            gcol.CellToolTipText = "مرکز هزینه / پروژه";
            gcol.HeaderToolTip = "!";
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "شماره پارتی بار";
            gcol.Key = "WHCardexBatchNo";
            gcol.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            gcol.Width = grdDetails.Width * 20 / 100;
            gcol.Required = false;
            // MaxLength caps batch numbers at 30 characters. Required false lets rows be saved
            // without one.
            gcol.MaxLength = 30;
            gcol.HeaderAlignment = TextAlignment.Center;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "ملاحظات";
            gcol.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            gcol.EditType = EditType.TextBox;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            this.grdDetails.Columns.Add(gcol);



            gcol = new UltraGridColumn();
            gcol.Caption = "ش ترتیب";
            gcol.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            // The sequence column is bound but hidden, so the stored order value stays with each
            // row without being shown.
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);
        }

        /// <summary>
        /// Builds the exit-document counterpart of the enter layout and, like it, appends without
        /// clearing. Keys for the shared columns are the same in both layouts, so code that reads
        /// cells by key such as WHCardexQty or FinAccCenterID works on either.
        /// </summary>
        void InitDetailsGridForExitDoc()
        {
            UltraGridColumn gcol = new UltraGridColumn();


            gcol.Caption = "ردیف";
            gcol.Key = "GRIDROW";
            gcol.Width = grdDetails.Width * 7 / 100;
            gcol.EditType = EditType.TextBoxAutoIncremental;
            gcol.Selectable = false;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.OwnerDrawnMode = ColumnOwnerDrawnMode.HasImage;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه ردیف";
            gcol.Key = "WHCardexID";
            gcol.Width = 0;
            gcol.Visible = false;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            #region سفارش خروج
            gcol = new UltraGridColumn();
            gcol.Caption = "شماره درخواست";
            gcol.EditType = EditType.Number;
            // Here Key and DataMember both name WareExitRequestAID. In the enter layout the same
            // position binds to SupplierOrderAID under a different key.
            gcol.DataMember = WarehouseCardexTableBase.WareExitRequestAID.ColumnName;
            gcol.Key = "WareExitRequestAID";
            gcol.Width = grdDetails.Width * 12 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.Visible = false;
            grdDetails.Columns.Add(gcol);
            #endregion

            gcol = new UltraGridColumn();
            gcol.Caption = "کد کالا";
            gcol.Key = "GenArticleCode";
            gcol.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "نام کالا";
            gcol.Key = "WHArticleName";
            gcol.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه کالا";
            gcol.Key = "WHArticleID";
            gcol.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه پدر کاردکس";
            gcol.Width = 0;
            gcol.Visible = false;
            gcol.Key = "WHParentCardexID";
            gcol.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            this.grdDetails.Columns.Add(gcol);


            gcol = new UltraGridColumn();
            gcol.Caption = "تعداد صادره";
            gcol.Key = "WHCardexQty";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;

            gcol.Width = grdDetails.Width * 15 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.FormatString = "#########.##";
            gcol.Required = true;
            this.grdDetails.Columns.Add(gcol);


            gcol = new UltraGridColumn();
            // Value binds to WHCardexValueExit under its own key, so code that reads the delivered
            // value must pick WHCardexValueEnter or WHCardexValueExit depending on which layout
            // was built.
            gcol.Caption = "مقدار صادره";
            gcol.Key = "WHCardexValueExit";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
            gcol.Width = grdDetails.Width * 17 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.FormatString = "#########.##";
            gcol.Required = true;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            // The exit price comes from WarehouseCardexAccTableBase instead of the cardex table,
            // so the bound data must carry WhAccCardexCurrentPrice too. The Accounting edit type
            // is used with no FormatString, and Selectable false keeps it out of selection, unlike
            // the selectable price-enter column.
            gcol.Caption = "فی حواله";
            gcol.Key = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName;
            gcol.EditType = EditType.Accounting;
            gcol.DataMember = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName;
            gcol.Selectable = false;
            gcol.Width = grdDetails.Width * 17 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.Visible = true;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "تعداد درخواستی";
            // The same WHCardexDeclareValue key and binding as in the enter layout, captioned here
            // as the requested quantity.
            gcol.Key = "WHCardexDeclareValue";
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            gcol.FormatString = "#########.##";
            gcol.HeaderAlignment = TextAlignment.Center;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "واحد";
            gcol.Key = "GenMeasureUnitName";
            gcol.EditType = EditType.Label;
            gcol.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "مشخصه واحد";
            gcol.Key = "GenMeasureUnitID";
            gcol.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            // The caption differs from the enter layout, but key and binding are the same
            // FinAccCenterID.
            gcol.Caption = "مرکز هزینه";
            gcol.Key = "FinAccCenterID";
            gcol.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
            gcol.Width = grdDetails.Width * 20 / 100;
            gcol.HeaderAlignment = TextAlignment.Center;
            gcol.CellToolTipText = "مرکز هزینه / پروژه";
            gcol.HeaderToolTip = "!";
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "شماره پارتی بار";
            gcol.Key = "WHCardexBatchNo";
            gcol.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            gcol.Width = grdDetails.Width * 20 / 100;
            gcol.Required = false;
            gcol.MaxLength = 30;
            gcol.HeaderAlignment = TextAlignment.Center;
            this.grdDetails.Columns.Add(gcol);

            gcol = new UltraGridColumn();
            gcol.Caption = "ملاحظات";
            gcol.Key = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            gcol.EditType = EditType.TextBox;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            this.grdDetails.Columns.Add(gcol);



            gcol = new UltraGridColumn();
            gcol.Caption = "ش ترتیب";
            gcol.Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            gcol.Visible = false;
            this.grdDetails.Columns.Add(gcol);


            // ProdOrderNo exists only in the exit layout and is added last, so it appears after
            // the hidden sequence column. Its Width is 15 percent like the comment column.
            gcol = new UltraGridColumn();
            gcol.Caption = "ش سفارش";
            gcol.Key = WarehouseCardexTableBase.ProdOrderNo.ColumnName;
            gcol.EditType = EditType.Number;
            gcol.DataMember = WarehouseCardexTableBase.ProdOrderNo.ColumnName;
            gcol.Width = grdDetails.Width * 15 / 100;
            this.grdDetails.Columns.Add(gcol);
        }

    }
}
