/*
 * Builds the column layouts for the details grid of a document search form and runs the header
 * search for it. One init method defines the details columns for supplier orders and the other for
 * warehouse exit requests; each adds bound UltraGridColumn objects to grdDetails in display order.
 * The warehouse picker's events refill the minor-document combo and pass the warehouse ID to the
 * article picker. The filter checkboxes turn their range inputs on and off. The search button
 * clears grdDetails, picks a business facade from _FormType, and loads the matching header rows
 * into grdHeader.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.UI;
using Janus.Windows.EditControls;
using System.Data;
using MGS.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX.EditControls;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        /// <summary>
        /// Adds the supplier-order detail columns to grdDetails. Each call appends to the existing
        /// column collection, so a repeated call adds a second set of columns. Widths are integer
        /// percentages of the grid's current width, so later resizing does not rescale them.
        /// Example: a grid 800 pixels wide gives 56 for the row column, 120 for each numeric column
        /// and 360 for comments. The visible shares add up to 97 percent.
        /// </summary>
        private void InitDetailsGridForSupplierOrders()
        {
            // One column variable is reused for the whole method; each block creates a new
            // instance before setting it, so no settings carry over from one column to the next.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Width = grdDetails.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            // Full owner drawing lets the grid paint this row-number cell itself. NoEdit and
            // Selectable=false keep the user from changing or focusing it, although it is still
            // bound to the sequence column.
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.HeaderAlignment = TextAlignment.Center;
            col.Key = "GRIDROW";
            col.Selectable = false;
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه رديف";
            // Hidden ID columns keep the row key in the bound data so it can be read back without
            // being shown; zero width also keeps them from taking layout space.
            col.Width = 0;
            col.Visible = false;
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName;
            col.Key = "SupplierOrderAID";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد کالا";
            col.Key = "GenArticleCode";
            col.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام کالا";
            col.Key = "WHArticleName";
            col.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            // The quantity, value and confirmed-value columns use numeric editors. Of the three,
            // only SupplierOrderValue is marked Required.
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName;
            col.Caption = "تعداد درخواست";
            col.Key = "OrderAQty";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = false;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName;
            col.Caption = "مقدار";
            col.Key = "SupplierOrderValue";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName;
            col.Caption = "مقدار اعلامی";
            col.Key = "SupplierOrderValueConfirm";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = false;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "واحد";
            col.Key = "GenMeasureUnitName";
            col.DataMember = SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه واحد";
            col.Key = "UnitID";
            col.DataMember = SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = SupplierOrderArticlesTableBase.SupplierOrderAComment.ColumnName;
            col.Caption = "ملاحظات";
            col.Key = "OrderAComment";
            // The comments column takes the largest share of the width, 45 percent, and keeps the
            // default editor.
            col.Width = grdDetails.Width * 45 / 100;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            // Holds the self-referencing link to another order line. It is hidden, with no caption
            // and no width set.
            col.DataMember = SupplierOrderArticlesTableBase.Sup_SupplierOrderAID.ColumnName;
            col.Visible = false;
            col.Key = "Sup_SupplierOrderAID";
            grdDetails.Columns.Add(col);
        }
        /// <summary>
        /// Adds the exit-request detail columns to grdDetails, with the same layout as the
        /// supplier-order version. Article selection here is a drop-down column rather than hidden
        /// code and name columns. The visible width shares are 7, 20, 15, 15, 15 and 45 percent.
        /// Like the other init method, it appends to the current column set.
        /// </summary>
        private void InitDetailsGridForExitRequests()
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.Width = grdDetails.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.Key = "GRIDROW";
            col.Selectable = false;
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه ردیف";
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestAID.ColumnName;
            col.Visible = false;
            col.Width = 0;
            col.Key = "WareExitRequestAID";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            // The drop-down shows and binds the same combined name-and-code column, so the text
            // stored in the row is the text the user sees.
            col.EditType = EditType.DropDownList;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Full;
            col.LookupTextDataMember = WareExitRequestArticlesTableBase.WHArticleNameCode.ColumnName;
            col.DataMember = WareExitRequestArticlesTableBase.WHArticleNameCode.ColumnName;
            col.Width = grdDetails.Width * 20 / 100;
            col.Required = true;
            grdDetails.Columns.Add(col);

            // This hidden column has no DataMember, so it is not bound to any field of the data
            // source.
            col = new UltraGridColumn();
            col.Caption = "اطلاعات کالا";
            col.Width = 0;
            col.Visible = false;
            col.Key = "WHArticleInfo";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName;
            col.Caption = "تعداد درخواست";
            col.Key = "WareExitQTY";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = false;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName;
            col.Caption = "مقدار";
            col.Key = "WareExitValue";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName;
            col.Caption = "مقدار اعلامی";
            col.Key = "WareExitValueConfirm";
            col.Width = grdDetails.Width * 15 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = false;
            col.EditType = EditType.Numeric;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "واحد";
            col.Key = "GenMeasureUnitName";
            col.DataMember = SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه واحد";
            col.Key = "UnitID";
            col.DataMember = SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName;
            col.Visible = false;
            grdDetails.Columns.Add(col);

            // The comment column gets no Key, so code that looks columns up by key cannot find it.
            col = new UltraGridColumn();
            col.DataMember = WareExitRequestArticlesTableBase.WareExitRequestAComment.ColumnName;
            col.Caption = "ملاحظات";
            col.Width = grdDetails.Width * 45 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            grdDetails.Columns.Add(col);

            // Hidden link from one request line to another request line, matching the
            // self-reference column in the supplier-order layout.
            col = new UltraGridColumn();
            col.DataMember = WareExitRequestArticlesTableBase.War_WareExitRequestAID.ColumnName;
            col.Visible = false;
            col.Key = "War_WareExitRequestAID";
            grdDetails.Columns.Add(col);
        }
        /// <summary>
        /// Reloads the minor-document combo every time the warehouse selection changes, so it only
        /// offers choices for the current warehouse ID.
        /// </summary>
        private void ucWarehouseInfo_SelectionChanged(object sender, EventArgs e)
        {
            this.FillCmbWMinnorDocsID(this.ucWarehouseInfo.ID);
        }
        /// <summary>
        /// On leaving the warehouse picker, the combo is refilled again and the article control
        /// gets the same warehouse ID. This keeps the two in step even when the selection-changed
        /// event did not fire.
        /// </summary>
        private void ucWarehouseInfo_Leave(object sender, EventArgs e)
        {
            this.FillCmbWMinnorDocsID(this.ucWarehouseInfo.ID);
            this.ucArticleInfo.WHID=this.ucWarehouseInfo.ID;
        }

        /// <summary>
        /// The document-number range boxes are enabled only while the number filter is checked;
        /// unchecking disables them but leaves their text in place.
        /// </summary>
        private void chkNoFilter_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDocNoFrom.Enabled = this.chkNoFilter.Checked;
            this.txtDocNoTo.Enabled = this.chkNoFilter.Checked;
        }
        /// <summary>
        /// Same rule for the date range: both pickers follow the date-filter checkbox.
        /// </summary>
        private void chkDateFilter_CheckedChanged(object sender, EventArgs e)
        {
            this.dttFrom.Enabled = this.chkDateFilter.Checked;
            this.dttTo.Enabled = this.chkDateFilter.Checked;
        }

        /// <summary>
        /// Runs the header search. The details grid is reset first, the sort and the criteria are
        /// built, and then a facade is chosen by form type.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Binding an empty table clears the details left from the previous header selection.
            // This stays cleared even if no facade matches below.
            this.grdDetails.SetDataSource(new DataTable());
            OrderBy orderExpression = this.GetOrderBy();
            Criteria criteria = GetCriteria();
            BusinessFacadeLayerBase vBFL = null;

            // All document-movement and accounting-registration form types share the warehouse
            // documents facade. Exit requests and supplier orders each have their own facade.
            if (this._FormType == FormTypes.DocEnter || this._FormType == FormTypes.DocExit || this._FormType == FormTypes.ReturnFrom
                || this._FormType == FormTypes.ReturnTo || this._FormType == FormTypes.FinEntity || this._FormType == FormTypes.SetAccRegisterd
                || this._FormType == FormTypes.ClearAccRegisterd)
            {
                vBFL = new WareDocsBFL();
            }
            else if (this._FormType == FormTypes.ExitRequest)
            {
                vBFL = new WareExitRequestBFL();
            }
            else if (this._FormType == FormTypes.SupplierOrder)
            {
                vBFL = new SupplierOrdersBFL();
            }
            // Any other form type leaves vBFL null. The method then returns with grdHeader
            // unchanged, and the sort and criteria built above are not used.
            if (vBFL == null)
                return;


            //get header table
            DataTable headertable = (DataTable)vBFL.GetByCriteria(criteria, orderExpression);
            // GetByCriteria returns a value that is cast to DataTable, so anything other than a
            // DataTable or null throws InvalidCastException here. The table is bound to grdHeader,
            // and focus moves there so the user can go straight to picking a result.
            this.grdHeader.DataSource = headertable;
            this.grdHeader.Focus();
        }
    }
}
