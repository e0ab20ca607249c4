/*
 * Event logic for a production sheet report form, where a grid of production-order rows is
 * mirrored by a set of detail text boxes. Selecting a grid row copies its cells into the boxes
 * through SetOrderCtrls, and validating a box writes its text back to the current grid row through
 * txtgrid_Validated, so both paths depend on gridRows.Row pointing at the row being edited.
 * InsertRowInGridRows appends an order loaded from the business layer unless its ID is already
 * listed, then selects the new row and fills the boxes from it. A status combo and a status ID
 * text box keep each other in step, the search dialog moves the form's binding manager to a chosen
 * header record, and printing is gated by a permission check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Stimulsoft.Report;
using MGS.Security.WinUI;
using System.Windows;
using MGS.Infra.UI.Messages;
using Stimulsoft.Base;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Data.Helper;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmProdSheetReportLaminet : BaseForm
	{
        /// <summary>
        /// Loads the order record by ID and appends a grid row built from it, but only when no
        /// existing row has the same ProdOrderID. For example, adding order 15 twice leaves one row
        /// for it.
        /// </summary>
        private void InsertRowInGridRows(long ProdOrderID)
        {
            // Becomes true when a grid row already carries this order's ID, in which case nothing
            // is added.
            bool newRow = false;

            ProductionOrders2BFL pBLL = new ProductionOrders2BFL();
            DataRow pRow = pBLL.GetProdOrderRec(ProdOrderID);
            System.Data.DataTable gridDT = this.gridRows.GetDataSource();

            if (this.gridRows.RowCount > -1)
            {
                // Scans every row rather than stopping at the first match; the result is the same
                // either way.
                for (int i = 0; i < this.gridRows.RowCount; i++)
                {
                    if (Convert.ToInt64(this.gridRows.GetRow(i).Cells["ProdOrderID"].Value) == Convert.ToInt64(pRow[ProductionOrders2Table.ProdOrderID.ColumnName]))
                        newRow = true;
                }
            }
            if (!newRow)
            {
                DataRow row = gridDT.NewRow();
                row[ProductionOrders2Table.ProdOrderID.ColumnName] = pRow[ProductionOrders2Table.ProdOrderID.ColumnName];
                row[ProductionOrders2Table.ProdOrderNo.ColumnName] = pRow[ProductionOrders2Table.ProdOrderNo.ColumnName];
                row[ProductionOrders2Table.ProductCode.ColumnName] = pRow[ProductionOrders2Table.ProductCode.ColumnName];
                row[ProductionOrders2Table.ProdOrderDate.ColumnName] = pRow[ProductionOrders2Table.ProdOrderDate.ColumnName];
                row[ProductionOrders2Table.ProdOrderQty.ColumnName] = pRow[ProductionOrders2Table.ProdOrderQty.ColumnName];
                // The order's cut length is copied into the report's height column, so a new row
                // starts with its height filled in.
                row[ProdSheetReportLaminetDTable.ProdSheetRptDHeight.ColumnName] = pRow[ProductionOrders2Table.ProdOrderCutLenght.ColumnName];
                gridDT.Rows.Add(row);
                this.gridRows.SetDataSource(gridDT);
                // Selecting the last row must happen before validateProdReportd, because that
                // method reads from the selected row, not from the record passed to it.
                this.gridRows.Row = this.gridRows.RowCount - 1;

                validateProdReportd(pRow);
            }
        }

        /// <summary>
        /// Copies order number, quantity, height and product code from the currently selected grid
        /// row into the detail controls, then calls SetArea.
        /// </summary>
        private void validateProdReportd(DataRow dr)
        {

           
                        this.txtProdOrderNo.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderNo"].Value.ToString();
                        this.txtProdOrderQty.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderQty"].Value.ToString();
                        this.txtProdSheetRptDHeight.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDHeight"].Value.ToString();


                        this.ucProductCode.SetValue( this.gridRows.GetRow(this.gridRows.Row).Cells["ProductCode"].Value);
                      
            SetArea();
        }

        /// <summary>
        /// Shared Validated handler for the detail text boxes, dispatched on the sender's Name.
        /// Each case writes to the current grid row only when the box is non-empty, so clearing a
        /// box leaves the grid cell unchanged. UpdateData then commits the edit to the grid's data
        /// source.
        /// </summary>
        private void txtgrid_Validated(object sender, System.EventArgs e)
        {

            // No row is selected, so there is no row to write into.
            if (gridRows.Row < 0)
                return;

            string field = "ProdOrderID"; object value;
            switch (((TextBox)sender).Name)
            {
                case "txtProdOrderNo":
                    value = this.txtProdOrderNo.Text;
                    if (txtProdOrderNo.Text != "")
                        gridRows.SetValue("ProdOrderNo", value);
                    
                    break;
                case "txtProductCode":
                    // For product code, the grid stores the article's WHArticleID taken from the
                    // lookup control's current row, not the text typed in the box.
                    value = this.ucProductCode.CurrentArticleRow == null ? null : this.ucProductCode.CurrentArticleRow[WareArticlesInfoTable.WHArticleID.ColumnName];
                    if (ucProductCode.CurrentArticleRow != null)
                        this.gridRows.SetValue("ProductCode", value);
                    break;

                case "txtProdOrderQty":
                    value = this.txtProdOrderQty.Text;
                    if (txtProdOrderQty.Text != "")
                        gridRows.SetValue("ProdOrderQty", value);
                  
                    break;
                case "txtProdSheetRptDQty":
                    value = this.txtProdSheetRptDQty.Text;
                    if (txtProdSheetRptDQty.Text != "")
                        gridRows.SetValue("ProdSheetRptDQty", value);

                  

                    break;
                case "txtProdSheetRptDHeight":
                    value = this.txtProdSheetRptDHeight.Text;
                    // SetArea runs before the empty-text check, so it is called even when the
                    // height box is blank.
                    SetArea();
                    if (txtProdSheetRptDHeight.Text != "")
                    {
                        gridRows.SetValue("ProdSheetRptDHeight", value);


                    }
                    break;
              
                case "txtProdSheetRptDMetraj":
                    value = this.txtProdSheetRptDMetraj.Text;
                    SetArea();
                    if (txtProdSheetRptDMetraj.Text != "")
                    {
                        gridRows.SetValue("ProdSheetRptDMetraj", value);
                        // Only a non-empty metraj value triggers SetlblMixWidthValue; for height,
                        // the same call comes from gridRows_CellUpdated.
                        SetlblMixWidthValue();
                    }
                    break;
                case "txtProdSheetRptDWastageQty":
                    value = this.txtProdSheetRptDWastageQty.Text;
                    if (txtProdSheetRptDWastageQty.Text != "")
                        gridRows.SetValue("ProdSheetRptDWastageQty", value);
                    break;

                case "txtProdSheetRptDWastageWeight":
                    value = this.txtProdSheetRptDWastageWeight.Text;
                    if (txtProdSheetRptDWastageWeight.Text != "")
                        gridRows.SetValue("ProdSheetRptDWastageWeight", value);
                    break;

                case "txtProdSheetRptDWastageWeightChop":
                    value = this.txtProdSheetRptDWastageWeightChop.Text;
                    if (txtProdSheetRptDWastageWeightChop.Text != "")
                        gridRows.SetValue("ProdSheetRptDWastageWeightChop", value);
                    break;
            }
             
           int index= this.gridRows.Row;
            this.gridRows.UpdateData();
        }

        /// <summary>
        /// Ignores selection changes that fire before the grid has a table with columns, which
        /// prevents cell lookups by key on an unbuilt layout.
        /// </summary>
        private void gridRows_SelectionChanged(object sender, EventArgs e)
        {
            if (this.gridRows.Tables.Count == 0) return;
            if (this.gridRows.Tables[0].Columns.Count == 0) return;
          
            SetOrderCtrls();

            
        }
        /// <summary>
        /// Reacts to direct grid edits of height or quantity per width, so edits made in the grid
        /// and edits made in the text boxes reach the same update.
        /// </summary>
        private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (e.Column.Key == "ProdSheetRptDHeight" || e.Column.Key == "ProdSheetRptDQtyPerWidth")
            {
                SetlblMixWidthValue();
            }
        }
        /// <summary>
        /// Treats the status ID text as the combo's index. An empty string clears the selection
        /// (-1), and "2" selects the third item. Text that is not numeric makes Convert.ToInt16
        /// throw.
        /// </summary>
        private void txtProductionOrderStatus_Changed(object sender, EventArgs e)
        {

            if (txtProductionOrderStatusId.Text == "")
            {
                cmbProductionOrderStatus.SelectedIndex = -1;
            }
            else
            {
                cmbProductionOrderStatus.SelectedIndex = (Int16)Convert.ToInt16(txtProductionOrderStatusId.Text);
            }
        }

        /// <summary>
        /// Runs only for an actual record row with a valid position. Group and other row types are
        /// skipped, so the boxes keep their previous values. Null cells become empty text, and a
        /// null product code is passed through as null.
        /// </summary>
        private void SetOrderCtrls()
        {
            if (this.gridRows.RowCount > 0 && this.gridRows.Row >= 0
                && this.gridRows.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
            {
                this.txtProdOrderNo.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderNo"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderNo"].Value.ToString();
                this.txtProdOrderQty.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderQty"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderQty"].Value.ToString();
                this.txtProdSheetRptDQty.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDQty"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDQty"].Value.ToString();
                this.txtProdSheetRptDMetraj.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDMetraj"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDMetraj"].Value.ToString();
                this.txtProdSheetRptDHeight.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDHeight"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDHeight"].Value.ToString();
                this.txtProdSheetRptDWastageQty.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageQty"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageQty"].Value.ToString();
                this.txtProdSheetRptDWastageWeight.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageWeight"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageWeight"].Value.ToString();
                this.txtProdSheetRptDWastageWeightChop.Text = this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageWeightChop"].Value == null ? string.Empty : this.gridRows.GetRow(this.gridRows.Row).Cells["ProdSheetRptDWastageWeightChop"].Value.ToString();
                this.ucProductCode.SetValue(this.gridRows.GetRow(this.gridRows.Row).Cells["ProductCode"].Value == null ? null : this.gridRows.GetRow(this.gridRows.Row).Cells["ProductCode"].Value);
                SetArea();
            }

        }

        /// <summary>
        /// Called from validateProdReportd, SetOrderCtrls and the height and metraj cases of
        /// txtgrid_Validated; its body has no statements.
        /// </summary>
        private void SetArea()
        {

           
        }

        /// <summary>
        /// Called after metraj is validated and after height or quantity per width changes in the
        /// grid; its body has no statements.
        /// </summary>
        private void SetlblMixWidthValue()
        {


        }

        private void SetCtrlsDefult(long ProdOrderNo)
        {


        }

        /// <summary>
        /// Resets every detail input, including the product lookup (set to null). It leaves the
        /// grid rows and their data untouched.
        /// </summary>
        private void ClearCTRL()
        {
            this.txtProdOrderNo.Text = "";
            this.txtProdOrderQty.Text = "";
            this.txtProdSheetRptDHeight.Text = "";
            this.ucProductCode.SetValue(null);
            this.txtProdSheetRptDQty.Text = "";
            this.txtProdSheetRptDMetraj.Text = "";
            this.txtProdSheetRptDWastageQty.Text = "";
            this.txtProdSheetRptDWastageWeight.Text = "";
            this.txtProdSheetRptDWastageWeightChop.Text = "";
        }

		#region Event Handlers

		#region Dialog Form Events
        /// <summary>
        /// Shows the search dialog modally with this form as its owner argument. A selected ID is
        /// used only when the dialog returns OK and that ID is not null.
        /// </summary>
        private void btnSearch_Click( object sender, EventArgs e )
		{
            frmProdSheetReportLaminetSearch docList = new frmProdSheetReportLaminetSearch(this);

			object docSelectedID = null;
			if (docList.ShowDialog() == DialogResult.OK) docSelectedID = docList.SelectedDocID;

			if( docSelectedID != null )
			{
				long currentDocID = Convert.ToInt64(docSelectedID);
				Identity pIdentity;
				// Builds a one-column key on the header ID so the binding manager can locate the
				// chosen report and make it current.
				pIdentity = new Identity( ProdSheetReportLaminetHTable.ProdSheetRptHID );
				pIdentity.Columns[0].Value = currentDocID;

				_BindManager.MoveByID( pIdentity );

			}
		}

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // When the user lacks the print permission, the method returns before any report work
            // starts.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETREPORT_PRINT", true))
                return;

            // The report is selected by the header's Gregorian date and serial number text and is
            // shown under this form's MDI parent.
            FrmRptFilterProd.PrintDailyProdSheetReportLaminet(dtProdSheetRptHDate.GregorianValue, txtProdSheetRptSerialNo.Text, this.MdiParent);
        }

        private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
        private void lblProdOrderQty_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the combo index back as text, the inverse of txtProductionOrderStatus_Changed. A
        /// cleared combo produces "-1", which maps back to no selection.
        /// </summary>
        private void cmbProductionOrderStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtProductionOrderStatusId.Text = Convert.ToString(cmbProductionOrderStatus.SelectedIndex);
        }

        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
