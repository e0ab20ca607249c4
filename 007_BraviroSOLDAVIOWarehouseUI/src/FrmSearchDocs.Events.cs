/*
 * Event handlers for a warehouse document search form. Depending on _FormType, the form either
 * returns the chosen row's key to its caller or acts on the grid's results through WareDocsBFL. It
 * can copy the filtered documents into a temp table, or batch-change the status of the selected
 * documents. After either action the search runs again so the grid shows the new state. Checkbox
 * handlers enable filter ranges and lay out the article panel and the grids.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Braviro.General;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.Common.Utils;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : BaseForm
    {
        #region Handling Form Control Event

        /// <summary>
        /// The key column read from the current row depends on _FormType. For any other form type
        /// _SelectedDocID keeps its earlier value, but the dialog still closes with OK.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A RowCount of zero means the search found nothing, so the user gets a warning and
            // the form stays open.
            if (grdHeader.RowCount > 0)
            {
                if(_FormType == FormTypes.DocEnter || 
                    _FormType == FormTypes.DocExit ||
                    _FormType == FormTypes.ReturnFrom ||
                    _FormType == FormTypes.ReturnTo)
                {
                    _SelectedDocID = grdHeader.GetRow().Cells[WareDocsTableBase.WHDocID.ColumnName].Value;
                }
                else if(_FormType == FormTypes.ExitRequest)
                {
                    _SelectedDocID = grdHeader.GetRow().Cells[WareExitRequestTableBase.WareExitRequestID.ColumnName].Value;
                }
                else if(_FormType == FormTypes.SupplierOrder)
                {
                    _SelectedDocID = grdHeader.GetRow().Cells[SupplierOrdersTableBase.SupplierOrderID.ColumnName].Value;
                }
                // Setting DialogResult on a modally shown form closes it with that result.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار", MessageBoxButtons.OK,
                                                  MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The amount range text boxes are editable only while the checkbox is checked.
        /// </summary>
        private void chkAmount_CheckedChanged(object sender, EventArgs e)
        {
            txtAmountFrom.Enabled = chkAmount.Checked;
            txtAmountTo.Enabled = chkAmount.Checked;
        }

        private void chkPrice_CheckedChanged(object sender, EventArgs e)
        {
            txtPriceFrom.Enabled = chkPrice.Checked;
            txtPriceTo.Enabled = chkPrice.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            WareDocsBFL wareDocsBll = new WareDocsBFL();

            // A null criteria means no documents are chosen, so the method shows a message and
            // stops.
            Criteria criteria = GetCriteriaForSelectedDocs();
            if (criteria == null)
            {
                MessageBox.ShowMessage("لطفا اسناد مورد نظر را انتخاب کنید");
                return;
            }
            
            decimal _DocumentsType = 0;

            
            // Only the FinEntity form type goes on to the insert; every other form type returns
            // without a message.
            if (_FormType == FormTypes.FinEntity)
            {
                // Codes 1 to 4 pass through unchanged, so a SelectedMainDocCode of 3 gives
                // _DocumentsType 3. Any other code returns silently.
                switch (SelectedMainDocCode)
                {
                    case 1:
                        _DocumentsType = 1;
                        break;
                    case 2:
                        _DocumentsType = 2;
                        break;
                    case 3:
                        _DocumentsType = 3;
                        break;
                    case 4:
                        _DocumentsType = 4;
                        break;
                    default:
                        return;
                }
             
            }
            else
                return;

            // The criteria's SQL is the filter for the rows inserted under the chosen document
            // type.
            bool IsInsertToTempTable = wareDocsBll.InsertToTempDoc(_DocumentsType, criteria.SQL);

            if (IsInsertToTempTable)
            {
                MessageBox.ShowMessage("عملیات مورد نظر با موفقیت انجام شد");
                // The search runs again so the grid reflects the inserted documents.
                btnSearch_Click(btnSearch, EventArgs.Empty);
            }
            else
                MessageBox.ShowMessage("عملیات مورد نظر انجام نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The header grid sits 5 pixels below the article panel when it is shown, or below the
        /// checkbox when it is not, and stretches to 5 pixels above grdDetails. For example, a
        /// panel with Top 40 and Height 100 puts grdHeader.Top at 145, and a grdDetails.Top of 400
        /// then gives a height of 250.
        /// </summary>
        private void SetArticlePanel()
        {
            grpArticlesInfo.Visible = chkArticlePanel.Checked;
            if (grpArticlesInfo.Visible)
                grdHeader.Top = grpArticlesInfo.Top + grpArticlesInfo.Height + 5;
            else
                grdHeader.Top = chkArticlePanel.Top + chkArticlePanel.Height + 5;

            grdHeader.Height = grdDetails.Top - grdHeader.Top - 5;
        }

        private void chkArticlePanel_CheckedChanged(object sender, EventArgs e)
        {
            SetArticlePanel();
        }
        private void btnAccReg_Click(object sender, EventArgs e)
        {
            ArrayList _arraySelectedDocID = new ArrayList();
            // Only Record rows are collected, so group and other non-record rows in the selection
            // add no IDs.
            for (int i = 0; i < grdHeader.SelectedItems.Count; i++)
            {
                if(grdHeader.SelectedItems[i].RowType == Janus.Windows.GridEX.RowType.Record)
                    _arraySelectedDocID.Add(grdHeader.SelectedItems[i].GetRow().Cells[WareDocsTableBase.WHDocID.ColumnName].Value);
            }

            // SetAccRegisterd writes status 3 and ClearAccRegisterd writes status 1. Other form
            // types change nothing but still trigger the search again. An empty selection passes
            // an empty list.
            if (_FormType == FormTypes.SetAccRegisterd)
            {
                WareDocsBFL wareDocsBLL = new WareDocsBFL();
                wareDocsBLL.SetDocStatusBatch(_arraySelectedDocID, (short)3);
            }
            else if (_FormType == FormTypes.ClearAccRegisterd)
            {
                WareDocsBFL wareDocsBLL = new WareDocsBFL();
                wareDocsBLL.SetDocStatusBatch(_arraySelectedDocID, (short)1);
            }
            btnSearch_Click(btnSearch, EventArgs.Empty);
        }

        private void cmbMainDocTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The minor document combo is refilled for the newly chosen main type, with null
            // passed as the argument.
            FillCmbWMinnorDocsID(null);
        }
        private void chkProdOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            txtProdOrderNoFrom.Enabled = chkProdOrderNo.Checked;
            txtProdOrderNoTo.Enabled = chkProdOrderNo.Checked;
        }
        #endregion Handling Form Control Event

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
