/*
 * Handles the warehouse-document form's navigator toolbar and two small helpers. Before a button's
 * default action runs, add, edit and delete require a selected warehouse, and delete is replaced
 * by a guarded deletion of the current document and its related rows. Pressing OK renumbers the
 * grid rows' sequence values. After add or edit, the document date is stored in Ldatetime. Delete
 * reads _Bindmanager's current row, which must carry the WHID, WHDocDate, WHDocID and WHDocGUID
 * columns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using MGS.Infra.Tiers;
using MGS.Infra.Contexts;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;

using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;

using MGS.Data;
using MGS.Security.WinUI;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmWareDoc : Base_Form.BaseForm
    {
        /// <summary>
        /// Runs before the navigator acts; setting e.Cancel stops the default action, which the
        /// delete branch uses after doing its own deletion.
        /// </summary>
        private void ulNgatorWareDocs_BeforeButtonClick(object sender, MGS.Infra.UI.Controls.ButtonClickEventArgs e)
        {
            if (e.Button.Name == "btnAddNew" || e.Button.Name == "btnDelete" || e.Button.Name == "btnEdit")
            {
                // A null or DBNull warehouse ID blocks add, delete and edit with a message.
                if (ucWHID.ID == null || ucWHID.ID == DBNull.Value)
                {
                    MessageBox.ShowMessage("لطفا انبار مورد نظر را انتخاب کنید");
                    e.Cancel = true;
                    return;
                }
            }

            DataRow _current = (DataRow)_Bindmanager.CurrentRow;
            // If the list has no current row, this branch is skipped and no cancel is set, so the
            // navigator's default delete proceeds.
            if (e.Button.Name == "btnDelete" && _current != null)
            {
                WarehouseCardexAccBFL _warehouserCardexAcc = new WarehouseCardexAccBFL();
                // Latest accounting document date for the row's warehouse; no value means there
                // are none. WHID must be a non-null Int64.
                DateTime? _ReturnDate = _warehouserCardexAcc.GetLastAccDocDate((Int64)_Bindmanager.CurrentRow[WarehouseInfoTableBase.WHID.ColumnName]);
                DateTime _LastDocdate = (DateTime)_Bindmanager.CurrentRow[WareDocsTableBase.WHDocDate.ColumnName];
                if (_ReturnDate.HasValue)
                {
                    // Only a strictly later accounting date blocks deletion, so with an accounting
                    // date of day 12, a document dated day 10 is blocked but one dated day 12 is
                    // allowed.
                    if (_ReturnDate.Value > _LastDocdate)
                    {
                        MessageBox.ShowMessage("به دلیل وجود اسناد ریالی ، امکان حذف این سند وجود ندارد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.Cancel = true;
                        return;
                    }

                }
                DialogResult _result = MessageBox.ShowMessage("آیا برای حذف رکورد جاری اطمینان دارید؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer other than Yes cancels the delete.
                if (_result == DialogResult.Yes)
                {
                    // Cardex rows and action history rows tied to this WHDocID are fetched so they
                    // can be deleted together with the header.
                    Criteria c = Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, _current[WareDocsTableBase.WHDocID.ColumnName]);

                    DataTable _warehouseCardex = (DataTable)new WarehouseCardexBFL().GetByCriteria(c);

                    Criteria DocActHistCriteria = Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, _current[WareDocsTableBase.WHDocID.ColumnName]);
                    DataTable _genDocActHistory = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(DocActHistCriteria);

                    // Starting with empty tables means DeleteWareDoc still gets non-null tables
                    // when the document has no GUID.
                    DataTable _prodPackageReportHTbl = new DataTable();
                    DataTable _prodSheetReportHTbl = new DataTable();
                    if ((_current[WareDocsTableBase.WHDocGUID.ColumnName] != null) && (_current[WareDocsTableBase.WHDocGUID.ColumnName] != DBNull.Value))
                    {


                        // The GUID string is matched against six ORed columns, covering
                        // cut-and-print and package-to-carton enter, exit and wastage, so any
                        // package report pointing at this document is found.
                        Criteria PrintWhereCriteria = Criteria.EqualCriteria(ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName, Utility.ConvertObjectToString( _current[WareDocsTableBase.WHDocGUID.ColumnName]));
                        PrintWhereCriteria = Criteria.OrCriteria(PrintWhereCriteria, Criteria.EqualCriteria(ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName, Utility.ConvertObjectToString( _current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        PrintWhereCriteria = Criteria.OrCriteria(PrintWhereCriteria, Criteria.EqualCriteria(ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName,  Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        PrintWhereCriteria = Criteria.OrCriteria(PrintWhereCriteria, Criteria.EqualCriteria(ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName, Utility.ConvertObjectToString( _current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        PrintWhereCriteria = Criteria.OrCriteria(PrintWhereCriteria, Criteria.EqualCriteria(ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName, Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        PrintWhereCriteria = Criteria.OrCriteria(PrintWhereCriteria, Criteria.EqualCriteria(ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName, Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName])));

                        _prodPackageReportHTbl = (DataTable)new ProdPackageReportHBFL().GetByCriteria(PrintWhereCriteria);

                        // The same matching is done against the sheet report's enter, exit and
                        // wastage GUID columns.
                        Criteria SheetRptWhereCriteria = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName, Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName]));
                        SheetRptWhereCriteria = Criteria.OrCriteria(SheetRptWhereCriteria, Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHExitGUID.ColumnName, Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        SheetRptWhereCriteria = Criteria.OrCriteria(SheetRptWhereCriteria, Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHWastageGUID.ColumnName, Utility.ConvertObjectToString(_current[WareDocsTableBase.WHDocGUID.ColumnName])));
                        _prodSheetReportHTbl = (DataTable)new ProdSheetReportHBFL().GetByCriteria(SheetRptWhereCriteria);

                    }



                    WareDocsBFL _blWarDoc = new WareDocsBFL();
                    // The header and all four related tables are passed to one delete call.
                    bool result = _blWarDoc.DeleteWareDoc(_current, _warehouseCardex, _genDocActHistory, _prodPackageReportHTbl, _prodSheetReportHTbl);

                    // The navigator's own delete is cancelled because the deletion has already
                    // been done here. Requery then reloads the list.
                    e.Cancel = true;
                    _Bindmanager.Requery();
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else if (e.Button.Name == "btnOk")
            {
                WarehouseCardexBFL _BCardex = new WarehouseCardexBFL();
                // Spacing between consecutive sequence values.
                double _cardexConstant = _BCardex.GetCardexConstant();

                for (int i = 0; i < gridRows.RowCount; i++)
                {
                    // Only record rows are renumbered; other row types are skipped but still use
                    // up an index.
                    if (gridRows.GetRow(i).RowType == Janus.Windows.GridEX.RowType.Record)
                    {
                        gridRows.GetRow(i).BeginEdit();
                        // Row i gets (i + 1) times the constant, so with a constant of 10 the rows
                        // get 10, 20, 30.
                        gridRows.GetRow(i).Cells[WarehouseCardexTableBase.WHCardexSequence.ColumnName].Value = (i + 1) * _cardexConstant ;

                        gridRows.GetRow(i).EndEdit();

                    }


                }
            }
        }

        private void ulNgatorWareDocs_AfterButtonClick(object sender, MGS.Infra.UI.Controls.ButtonClickEventArgs e)
        {
            if (e.Button.Name == "btnEdit" || e.Button.Name == "btnAddNew")
            {
                // Entering add or edit mode captures the picker's Gregorian date into Ldatetime.
                Ldatetime = dtWHDocDate.GregorianValue;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each click overwrites the text box with a new random GUID.
            Guid _wareDocGUID = Guid.NewGuid();
            txtWHDocGUID.Text = _wareDocGUID.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on explicit disposal; the base
            // class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
