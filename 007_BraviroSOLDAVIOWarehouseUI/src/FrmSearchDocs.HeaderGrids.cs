/*
 * These methods define the column layouts of the form's two grids for each kind of warehouse
 * record: exit documents, returns in both directions, supplier orders and exit requests. Each
 * header method sets grdHeader to allow no selection and then appends columns in a fixed order: a
 * row-number column, a hidden id column, then visible columns bound through DataMember to column
 * names taken from a table base class. The header methods do not clear grdHeader, so every call
 * adds to any columns already present. InitDetailsGrid clears grdDetails and picks one details
 * layout from _FormType and, for the accounting and financial form types, from
 * SelectedMainDocCode.
 */
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using System.Windows.Forms;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Security.Common.Share;
using MGS.Security.Common;
using System.Dynamic;
using MGS.Infra.UI.Messages;
using System.Data.SqlClient;
using MGS.Infra.Contexts;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : BaseForm
    {
        #region Private Methods

        /// <summary>
        /// Builds the header layout for exit documents: row number, hidden document id, warehouse
        /// name, document number, Persian-calendar date, minor document type name, two contact
        /// columns and the cargo code, all bound to WareDocsTableBase columns.
        /// </summary>
        private void InitHeaderGridForExitDoc()
        {
            var cls = new UltraGridColumn();
            // Selection is turned off for the whole header grid, and the row-number column below
            // is also marked not selectable.
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.None;

            cls.Caption = "رديف";
            // The width is 7 percent of grdDetails' width, not grdHeader's, in integer arithmetic.
            // For example, a 650-pixel grid gives 650 * 7 = 4550, and 4550 / 100 = 45, with the
            // fraction dropped.
            cls.Width = grdDetails.Width * 7 / 100;
            // A Rownum column has no DataMember, so it shows the row position rather than a field
            // from the bound table. Partial owner drawing is set on it alongside this.
            cls.EditType = EditType.Rownum;
            cls.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            cls.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Partially;
            // Every layout in this file gives the row-number column the same key, GRIDROW.
            cls.Key = "GRIDROW";
            cls.Selectable = false;
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "مشخصه حواله";
            // The id column stays bound to its field so each row still carries the document id,
            // but Visible false and a zero width keep it off screen.
            cls.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            cls.Visible = false;
            cls.Width = 0;
            cls.Key = "WHDocID";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام انبار";
            cls.DataMember = WareDocsTableBase.WHName.ColumnName;
            cls.Key = "WHName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره حواله";
            cls.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            cls.Key = "WHDocNo";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تاریخ حواله";
            // CPPersianDate makes this column edit and show the bound WHDocDate value as a
            // Persian-calendar date; the same edit type is used for the date column of every
            // header layout here.
            cls.EditType = EditType.CPPersianDate;
            cls.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            cls.Key = "WHDocDate";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نوع حواله";
            cls.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            cls.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تحویل گیرنده";
            cls.DataMember = WareDocsTableBase.WHContactName.ColumnName;
            cls.Key = "WHContactName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام تحویل گیرنده";
            cls.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
            cls.Key = "WHDocContactName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره بارنامه";
            cls.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            cls.Key = "WHDocCargoCode";
            grdHeader.Columns.Add(cls);
        }
        /// <summary>
        /// Builds the header layout for return-to documents. It uses the same WareDocsTableBase
        /// fields and keys as the exit layout, but with return-specific captions and without the
        /// two contact columns.
        /// </summary>
        private void InitHeaderGridForReturnTo()
        {
            var cls = new UltraGridColumn();
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.None;

            cls.Caption = "رديف";
            cls.Width = grdDetails.Width * 7 / 100;
            cls.EditType = EditType.Rownum;
            cls.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            cls.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Partially;
            cls.Key = "GRIDROW";
            cls.Selectable = false;
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "مشخصه سند";
            cls.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            cls.Visible = false;
            cls.Width = 0;
            cls.Key = "WHDocID";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام انبار";
            cls.DataMember = WareDocsTableBase.WHName.ColumnName;
            cls.Key = "WHName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            // Only the caption differs from the exit layout. The key and binding remain WHDocNo,
            // so the column can be found by the same key in either layout.
            cls.Caption = "شماره سند مرجوعی";
            cls.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            cls.Key = "WHDocNo";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تاریخ سند";
            cls.EditType = EditType.CPPersianDate;
            cls.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            cls.Key = "WHDocDate";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نوع سند مرجوعی";
            cls.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            cls.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره بارنامه";
            cls.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            cls.Key = "WHDocCargoCode";
            grdHeader.Columns.Add(cls);
        }
        /// <summary>
        /// Produces exactly the same columns, captions, keys and bindings as
        /// InitHeaderGridForReturnTo. Each form type keeps its own entry point, so the two layouts
        /// can be changed separately.
        /// </summary>
        private void InitHeaderGridForReturnFrom()
        {
            var cls = new UltraGridColumn();
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.None;

            cls.Caption = "رديف";
            cls.Width = grdDetails.Width * 7 / 100;
            cls.EditType = EditType.Rownum;
            cls.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            cls.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Partially;
            cls.Key = "GRIDROW";
            cls.Selectable = false;
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "مشخصه سند";
            cls.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            cls.Visible = false;
            cls.Width = 0;
            cls.Key = "WHDocID";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام انبار";
            cls.DataMember = WareDocsTableBase.WHName.ColumnName;
            cls.Key = "WHName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره سند مرجوعی";
            cls.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            cls.Key = "WHDocNo";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تاریخ سند";
            cls.EditType = EditType.CPPersianDate;
            cls.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            cls.Key = "WHDocDate";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نوع سند مرجوعی";
            cls.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            cls.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره بارنامه";
            cls.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            cls.Key = "WHDocCargoCode";
            grdHeader.Columns.Add(cls);
        }
        /// <summary>
        /// Builds the header layout for supplier orders, bound to SupplierOrdersTableBase. It has
        /// no cargo-code column, and its last column holds the requesting contact.
        /// </summary>
        private void InitHeaderGridForSupplierOrders()
        {
            var cls = new UltraGridColumn();
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.None;

            cls.Caption = "رديف";
            cls.Width = grdDetails.Width * 7 / 100;
            cls.EditType = EditType.Rownum;
            cls.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            cls.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Partially;
            cls.Key = "GRIDROW";
            cls.Selectable = false;
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "مشخصه درخواست";
            cls.DataMember = SupplierOrdersTableBase.SupplierOrderID.ColumnName;
            cls.Visible = false;
            cls.Width = 0;
            // The hidden id column's key is the order's own id name, unlike the number and date
            // columns below, which reuse the warehouse-document keys.
            cls.Key = "SupplierOrderID";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام انبار";
            cls.DataMember = SupplierOrdersTableBase.WHName.ColumnName;
            cls.Key = "WHName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره درخواست";
            cls.DataMember = SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            // The column is bound to SupplierOrderCode but keyed WHDocNo. Its key is therefore the
            // same as the document-number column in the warehouse-document layouts, even though
            // the field behind it differs.
            cls.Key = "WHDocNo";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تاریخ درخواست";
            cls.EditType = EditType.CPPersianDate;
            cls.DataMember = SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            // This column is keyed WHDocDate while bound to SupplierOrderDate, which keeps the
            // date column under the same key as in the other layouts.
            cls.Key = "WHDocDate";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نوع درخواست";
            cls.DataMember = SupplierOrdersTableBase.WMinnorDocsName.ColumnName;
            cls.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "درخواست دهنده";
            cls.DataMember = SupplierOrdersTableBase.WHContactName.ColumnName;
            cls.Key = "WHContactName";
            grdHeader.Columns.Add(cls);
        }
        /// <summary>
        /// Builds the header layout for exit requests, bound to WareExitRequestTableBase. Its
        /// column set mirrors the supplier-order layout, with a hidden request id, warehouse name,
        /// request code, date, type name and requester.
        /// </summary>
        private void InitHeaderGridForExitRequests()
        {
            var cls = new UltraGridColumn();
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.None;

            cls.Caption = "رديف";
            cls.Width = grdDetails.Width * 7 / 100;
            cls.EditType = EditType.Rownum;
            cls.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            cls.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Partially;
            cls.Key = "GRIDROW";
            cls.Selectable = false;
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "مشخصه درخواست";
            cls.DataMember = WareExitRequestTableBase.WareExitRequestID.ColumnName;
            cls.Visible = false;
            cls.Width = 0;
            cls.Key = "WareExitRequestID";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نام انبار";
            cls.DataMember = WareExitRequestTableBase.WHName.ColumnName;
            cls.Key = "WHName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "شماره درخواست";
            cls.DataMember = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
            // The request code is shown under the shared WHDocNo key, in the same way the
            // supplier-order layout keys its code column.
            cls.Key = "WHDocNo";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "تاریخ درخواست";
            cls.EditType = EditType.CPPersianDate;
            // The date shown is the request's confirm date, WareExitRequestConfirmDate, keyed
            // WHDocDate like the other layouts' date columns.
            cls.DataMember = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            cls.Key = "WHDocDate";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "نوع درخواست";
            cls.DataMember = WareExitRequestTableBase.WMinnorDocsName.ColumnName;
            cls.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(cls);

            cls = new UltraGridColumn();
            cls.Caption = "درخواست دهنده";
            cls.DataMember = WareExitRequestTableBase.WHContactName.ColumnName;
            cls.Key = "WHContactName";
            grdHeader.Columns.Add(cls);
        }

        /// <summary>
        /// Chooses the details layout. The document form types map directly. SetAccRegisterd,
        /// ClearAccRegisterd and FinEntity instead use SelectedMainDocCode: 1 selects enter, 2
        /// exit, 3 return-to and 4 return-from.
        /// </summary>
        private void InitDetailsGrid()
        {
            // Existing columns are removed first, so the chosen layout method starts from an empty
            // details grid. If no branch matches, for example FinEntity with SelectedMainDocCode
            // 5, the grid is left with no columns.
            grdDetails.Columns.Clear();
            // Branches are tested in order and the first match wins. For example, _FormType
            // SetAccRegisterd with SelectedMainDocCode 3 fails the enter, exit and return-from
            // tests and reaches InitDetailsGridForReturnTo. DocEnter always takes this first
            // branch, whatever SelectedMainDocCode holds.
            if (_FormType == FormTypes.DocEnter || ((_FormType == FormTypes.SetAccRegisterd || _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) && SelectedMainDocCode == 1))
            {
                InitDetailsGridForEnterDoc();
            }
            else if (_FormType == FormTypes.DocExit || ((_FormType == FormTypes.SetAccRegisterd || _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) && SelectedMainDocCode == 2))
            {
                InitDetailsGridForExitDoc();
            }
            else if (_FormType == FormTypes.ReturnFrom || ((_FormType == FormTypes.SetAccRegisterd || _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) && SelectedMainDocCode == 4))
            {
                InitDetailsGridForReturnFrom();
            }
            else if (_FormType == FormTypes.ReturnTo || ((_FormType == FormTypes.SetAccRegisterd || _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) && SelectedMainDocCode == 3))
            {
                InitDetailsGridForReturnTo();
            }
            else if (_FormType == FormTypes.ExitRequest) InitDetailsGridForExitRequests();
            else if (_FormType == FormTypes.SupplierOrder) InitDetailsGridForSupplierOrders();
        }



        #endregion

    }
}
