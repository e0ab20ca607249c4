/*
 * Search dialog for warehouse documents whose layout and filters depend on the FormTypes value
 * passed to the constructor. On load it wires the contact, document-type and main-document-type
 * combos to their business-facade services, then sets captions, button visibility and the header
 * grid columns for that mode. In the plain modes (entry, exit, returns, exit requests, supplier
 * orders) the document kind comes from the form type itself. The accounting modes FinEntity,
 * SetAccRegisterd and ClearAccRegisterd instead enable a main-document-type combo, and read the
 * chosen code back through SelectedMainDocCode to pick labels, contact filters and grid layout.
 */
using MGS.Data;
using MGS.Infra.Common;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using System;
using System.Data;
using System.Windows.Forms;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : Base_Form.BaseForm
    {
        /// <summary>
        /// Selected document, exposed through SelectedDocID; the constructor starts it as null.
        /// </summary>
        private object _SelectedDocID;
        /// <summary>
        /// Warehouse key supplied by the caller; when not null, the load handler pushes it into the
        /// warehouse control.
        /// </summary>
        private object _WHID;
        /// <summary>
        /// Mode of the dialog, fixed by the constructor; nearly every set-up method branches on it.
        /// </summary>
        private FormTypes _FormType;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactInfo;
        private Controls.Warehouse ucWarehouseInfo;
        private MGS.Infra.UI.Controls.Label lblWHContactInfo;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdHeader;
        private MGS.Infra.UI.Controls.TextBox txtDocNoFrom;
        private MGS.Infra.UI.Controls.Label lblDocTypes;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.Label lblWarehouseInfo;
        private MGS.Infra.UI.Controls.ComboBox cmbDocTypes;
        private MGS.Infra.UI.Controls.Label label5;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSelect;
        private MGS.Infra.UI.Controls.Label label2;
        private Controls.WareArticles ucArticleInfo;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdDetails;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.CheckBox chkDateFilter;
        private MGS.Infra.UI.Controls.TextBox txtDocNoTo;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.CheckBox chkNoFilter;
        private MGS.Infra.UI.Controls.Label lblWHDocCargoCode;
        private System.Windows.Forms.GroupBox grpArticlesInfo;
        private MGS.Infra.UI.Controls.TextBox txtAmountTo;
        private MGS.Infra.UI.Controls.TextBox txtAmountFrom;
        private MGS.Infra.UI.Controls.Label lblPriceTo;
        private System.Windows.Forms.CheckBox chkPrice;
        private MGS.Infra.UI.Controls.TextBox txtPriceTo;
        private MGS.Infra.UI.Controls.TextBox txtPriceFrom;
        private MGS.Infra.UI.Controls.Label lblAmountTo;
        private System.Windows.Forms.CheckBox chkAmount;
        private MGS.Infra.UI.Controls.Label lblWHDocContactName;
        private MGS.Infra.UI.Controls.TextBox txtWHDocCargoCode;
        private MGS.Infra.UI.Controls.TextBox txtWHDocContactName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.CheckBox chkArticlePanel;
        private System.Windows.Forms.Button btnAccReg;
        private MGS.Infra.UI.Controls.Label lblMainDocType;
        private MGS.Infra.UI.Controls.ComboBox cmbMainDocTypes;
        private MGS.Infra.UI.Controls.TextBox txtProdOrderNoTo;
        private MGS.Infra.UI.Controls.Label label3;
        private System.Windows.Forms.CheckBox chkProdOrderNo;
        private MGS.Infra.UI.Controls.TextBox txtProdOrderNoFrom;
        /// <summary>
        /// Main document code chosen in cmbMainDocTypes, converted to int with -1 passed as the
        /// second argument. Only the accounting modes enable and fill that combo, so the plain
        /// modes never rely on this value.
        /// </summary>
        private int SelectedMainDocCode
        {
            get{return Utility.ConvertObjectToInt(cmbMainDocTypes.SelectedValue,-1); }
        }
        public object SelectedDocID
        {
            get { return _SelectedDocID; }
            set { _SelectedDocID = value; }
        }

        public object WHID
        {
            get { return _WHID; }
            set { _WHID = value; }
        }

        public FormTypes FormType
        {
            get { return _FormType; }
            set { _FormType = value; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the mode and warehouse before the Load event fires, because the load handler and
        /// every Init method read _FormType and _WHID.
        /// </summary>
        public FrmSearchDocs(FormTypes formType, object whID, Form ownerForm)
        {
            InitializeComponent();
            _SelectedDocID = null;
            _FormType = formType;
            _WHID = whID;
            Owner = ownerForm;
            // Registers grdDetails in the base form's grid list and marks the form as having
            // grids, so the base form can manage it.
            HasGrid = true;
            FormsGrid.Add(grdDetails);
            FormsGrid.Add(grdDetails);
        }

        /// <summary>
        /// Order matters here: the combos get their bindings before they get services, and captions
        /// and grids are built after the combos because SetCaptions and InitHeaderGrid read
        /// SelectedMainDocCode.
        /// </summary>
        private void FrmSearchDocs_Load(object sender, EventArgs e)
        {
            InitCmbWHContactInfo();
            InitCmbWMinnorDocsID();
            // Only the accounting modes choose the document kind through the main-type combo; in
            // every other mode the combo stays disabled.
            if (_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd || _FormType == FormTypes.ClearAccRegisterd)
            {
                InitCmbWMainDocsID();
                FillCmbWMainDocsID();
                cmbMainDocTypes.Enabled=true;
            }
            else
            {
                cmbMainDocTypes.Enabled=false;
                // Passes null so the minor-type list is filtered only by the main document code,
                // with no warehouse access restriction and no ordering.
                FillCmbWMinnorDocsID(null);
            }
            SetCaptions();
            InitHeaderGrid();
            InitDetailsGrid();
            // Presets the warehouse control only when the caller supplied a warehouse key.
            if (_WHID != null)
                ucWarehouseInfo.SetValue(_WHID);
            SetArticlePanel();
        }

        /// <summary>
        /// Sets labels, window title and buttons in two passes. The first chain picks the
        /// receipt-side or issue-side wording and field visibility, and shows btnSelect. The second
        /// chain then overrides the buttons for the accounting modes. SetAccRegisterd and
        /// ClearAccRegisterd show btnAccReg, and FinEntity shows btnOK.
        /// </summary>
        private void SetCaptions()
        {
            // Receipt-side wording applies to DocEnter and ReturnTo, or to an accounting mode
            // whose selected main code is Enter or ReturnTo. If an accounting mode has a main code
            // that matches none of these chains, the labels keep their designer text.
            if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.ReturnTo || 
                ((_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd 
                || _FormType == FormTypes.ClearAccRegisterd) && 
                (SelectedMainDocCode==(int)DocType.Enter || SelectedMainDocCode == (int)DocType.ReturnTo)))
            {
                lblDocTypes.Text = "نوع رسید :";
                lblWHContactInfo.Text = "تحویل دهنده :";
                // Receipts and issues show the cargo-code, contact-name and price filters; the
                // request modes below hide them.
                SetSpecialFieldVisibility(true);
                btnSelect.Visible = true;
                btnOK.Visible = false;
                btnAccReg.Visible = false;
            }
            else if (_FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom ||
                    ((_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd
                    || _FormType == FormTypes.ClearAccRegisterd) &&
                    (SelectedMainDocCode == (int)DocType.Exit || SelectedMainDocCode == (int)DocType.ReturnFrom)))
            {
                lblDocTypes.Text = "نوع حواله :";
                lblWHContactInfo.Text = "تحویل گیرنده :";
                SetSpecialFieldVisibility(true);
                btnSelect.Visible = true;
                btnOK.Visible = false;
                btnAccReg.Visible = false;
            }
            else if (_FormType == FormTypes.ExitRequest)
            {
                lblDocTypes.Text = "نوع درخواست :";
                lblWHContactInfo.Text = "درخواست کننده :";
                SetSpecialFieldVisibility(false);
                btnSelect.Visible = true;
                btnOK.Visible = false;
                btnAccReg.Visible = false;
            }
            else if (_FormType == FormTypes.SupplierOrder)
            {
                lblDocTypes.Text = "نوع درخواست :";
                lblWHContactInfo.Text = "درخواست کننده :";
                SetSpecialFieldVisibility(false);
                btnSelect.Visible = true;
                btnOK.Visible = false;
                btnAccReg.Visible = false;
            }
            // Runs after the first chain so that, in accounting modes, it overrides the
            // btnSelect/btnOK/btnAccReg visibility set there.
            if (_FormType == FormTypes.SetAccRegisterd)
            {
                this.Text = "ثبت حسابداری اسناد";
                btnSelect.Visible = false;
                btnOK.Visible = false;
                btnAccReg.Visible = true;
            }
            else if (_FormType == FormTypes.ClearAccRegisterd)
            {
                this.Text = "خارج کردن از حالت ثبت حسابداری";
                btnSelect.Visible = false;
                btnOK.Visible = false;
                btnAccReg.Visible = true;
            }
            else if (_FormType == FormTypes.FinEntity)
            {
                this.Text = "صدور اسناد حسابداری";
                btnSelect.Visible = false;
                btnOK.Visible = true;
                btnAccReg.Visible = false;
            }
            // Right-aligns lblDocTypes with lblMainDocType after its text changes width. For
            // example, main label Left 500 and Width 80, doc label Width 100, gives Left 480, so
            // both right edges sit at 580.
            lblDocTypes.Left = lblMainDocType.Left - (lblDocTypes.Width - lblMainDocType.Width);
        }

        /// <summary>
        /// Toggles the cargo code, document contact name and price range filters together; the
        /// amount range filter is not affected.
        /// </summary>
        private void SetSpecialFieldVisibility(bool visibility)
        {
            lblWHDocCargoCode.Visible = visibility;
            txtWHDocCargoCode.Visible = visibility;
            lblWHDocContactName.Visible = visibility;
            txtWHDocContactName.Visible = visibility;
            chkPrice.Visible = visibility;
            txtPriceFrom.Visible = visibility;
            lblPriceTo.Visible = visibility;
            txtPriceTo.Visible = visibility;
        }

        /// <summary>
        /// Binds the contact combo to the contacts facade and adds its searchable name and code
        /// columns. Receipt-side modes restrict contacts to those with WHEnterRole = 1, and
        /// issue-side modes to those with WHExitRole = 1. ExitRequest and SupplierOrder add columns
        /// but set no role criteria. In accounting modes the branch depends on SelectedMainDocCode
        /// at the moment this runs. The load handler calls it before the main-type combo receives
        /// its service.
        /// </summary>
        private void InitCmbWHContactInfo()
        {
            cmbContactInfo.DataMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactInfo.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactInfo.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactInfo.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactInfo.Service = new WareContactsInfoBFL();
            if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.ReturnTo ||
                ((_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd
                || _FormType == FormTypes.ClearAccRegisterd) &&
                (SelectedMainDocCode == (int)DocType.Enter || SelectedMainDocCode == (int)DocType.ReturnTo)))
            {
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Criteria = Criteria.EqualCriteria(WareContactsInfoTableBase.WHEnterRole.ColumnName, 1);
            }
            else if (_FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom ||
                    ((_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd
                    || _FormType == FormTypes.ClearAccRegisterd) &&
                    (SelectedMainDocCode == (int)DocType.Exit || SelectedMainDocCode == (int)DocType.ReturnFrom)))
            {
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Criteria = Criteria.EqualCriteria(WareContactsInfoTableBase.WHExitRole.ColumnName, 1);
            }
            else if (_FormType == FormTypes.ExitRequest)
            {
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "درخواست دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد درخواست دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
            }
            else if (_FormType == FormTypes.SupplierOrder)
            {
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "درخواست دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
                cmbContactInfo.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد درخواست دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
            }
        }
        /// <summary>
        /// Sets only the bindings of the main-type combo: it shows WMainDocName, its value is
        /// WMainDocCode, and it binds to the WMainDocCode column of the documents table. Its rows
        /// come from FillCmbWMainDocsID.
        /// </summary>
        private void InitCmbWMainDocsID()
        {
            cmbMainDocTypes.DisplayMember = WareDocsMainTypeTableBase.WMainDocName.ColumnName;
            cmbMainDocTypes.ValueMember = WareDocsMainTypeTableBase.WMainDocCode.ColumnName;
            cmbMainDocTypes.DataMember = WareDocsTableBase.WMainDocCode.ColumnName;
        }
        /// <summary>
        /// Binds the minor-type combo to name and ID columns; its rows and filter come from
        /// FillCmbWMinnorDocsID.
        /// </summary>
        private void InitCmbWMinnorDocsID()
        {
            cmbDocTypes.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            cmbDocTypes.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            cmbDocTypes.DataMember = WareDocsTableBase.WMinnorDocsID.ColumnName;
        }

        /// <summary>
        /// Gives the main-type combo a facade that returns only the Enter, Exit, ReturnFrom and
        /// ReturnTo main types, sorted by code ascending.
        /// </summary>
        private void FillCmbWMainDocsID()
        {
            MGS.Data.OrderBy orderBy = new MGS.Data.OrderBy();
            MGS.Data.OrderByItem temp = new MGS.Data.OrderByItem(WareDocsMainTypeTableBase.WMainDocCode.ColumnName, MGS.Data.OrderingType.Ascending);
            orderBy.Add(temp);
            MGS.Data.Criteria criteria =
                MGS.Data.Criteria.InCriteria(WareDocsMainTypeTableBase.WMainDocCode.ColumnName, (int)DocType.Enter, (int)DocType.Exit
                , (int)DocType.ReturnFrom, (int)DocType.ReturnTo);
            WareDocsMainTypeBFL bfMainDoc = new WareDocsMainTypeBFL();
            bfMainDoc.Criteria = criteria;
            bfMainDoc.OrderBy = orderBy;
            cmbMainDocTypes.Service = bfMainDoc;
        }

        /// <summary>
        /// Filters minor document types to one main document code. In the plain modes the numeric
        /// value of _FormType is used directly as that code. In the accounting modes the code
        /// selected in cmbMainDocTypes is used instead.
        /// </summary>
        private void FillCmbWMinnorDocsID(object whID)
        {
            int docType = (int)_FormType;
            if (_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd ||
                _FormType == FormTypes.ClearAccRegisterd) docType = SelectedMainDocCode;
            WareDocsMinnorTypeBFL cmbService = new WareDocsMinnorTypeBFL();
            cmbDocTypes.Criteria = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, docType);
            // With a warehouse key, the filter is narrowed further by a subquery. Only minor types
            // listed in WareDocAccess for that WHID remain. For example, whID 5 keeps the types
            // granted to warehouse 5, and the list is sorted by name.
            if (whID != null)
            {
                QueryParameterCollection pars = new QueryParameterCollection();
                pars.Add(new QueryParameter(WareDocAccessTableBase.WMinnorDocsID.ColumnName));
                Query qu = Query.SelectQuery(WareDocAccessTableBase.DataTableName, pars);
                qu.Criteria = Criteria.EqualCriteria(WareDocAccessTableBase.WHID.ColumnName, whID);
                // The criteria live on the combo, while the ordering is set on the service object.
                // Without a warehouse key, no ordering is applied.
                cmbDocTypes.Criteria = Criteria.AndCriteria(cmbDocTypes.Criteria, Criteria.InCriteria(WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName, qu));
                cmbService.OrderBy = new OrderBy();
                OrderByItem orderby = new OrderByItem(WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName, OrderingType.Ascending);
                cmbService.OrderBy.Add(orderby);
            }
            // Assigning the service last means the combo sees the finished service, with its
            // ordering already set.
            cmbDocTypes.Service = cmbService;
        }

        /// <summary>
        /// Base-form hook that rebuilds both grids; InitHeaderGrid clears its columns first, so
        /// repeated calls do not stack columns.
        /// </summary>
        protected override void InitGrid()
        {
            InitHeaderGrid();
            InitDetailsGrid();
        }

        /// <summary>
        /// Chooses the header column layout for the document kind. For example, FinEntity with main
        /// code Exit gets the exit layout with multiple selection, while DocExit gets the same
        /// layout with single selection. ExitRequest and SupplierOrder get their own layouts, and
        /// this method does not set their selection mode.
        /// </summary>
        private void InitHeaderGrid()
        {
            // Clears the header columns first because every layout method below only appends
            // columns.
            grdHeader.Columns.Clear();
            if (_FormType == FormTypes.DocEnter || ((_FormType == FormTypes.SetAccRegisterd ||
                _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) &&
                SelectedMainDocCode==(int)DocType.Enter))
            {
                InitHeaderGridForEnterDoc();
                // Set after the layout call, so this choice overrides the SingleSelection that
                // InitHeaderGridForEnterDoc assigns itself. Accounting modes therefore end up with
                // multiple selection.
                grdHeader.SelectionMode = _FormType == FormTypes.DocEnter ? Janus.Windows.GridEX.SelectionMode.SingleSelection
                    : Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            }
            else if (_FormType == FormTypes.DocExit || ((_FormType == FormTypes.SetAccRegisterd ||
                    _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) &&
                    SelectedMainDocCode == (int)DocType.Exit))
            {
                InitHeaderGridForExitDoc();
                grdHeader.SelectionMode = _FormType == FormTypes.DocExit ? Janus.Windows.GridEX.SelectionMode.SingleSelection
                    : Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            }
            else if (_FormType == FormTypes.ReturnFrom || ((_FormType == FormTypes.SetAccRegisterd ||
                    _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) &&
                    SelectedMainDocCode == (int)DocType.ReturnFrom))
            {
                InitHeaderGridForReturnFrom();
                grdHeader.SelectionMode = _FormType == FormTypes.ReturnFrom ? Janus.Windows.GridEX.SelectionMode.SingleSelection
                    : Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            }
            else if (_FormType == FormTypes.ReturnTo || ((_FormType == FormTypes.SetAccRegisterd ||
                    _FormType == FormTypes.ClearAccRegisterd || _FormType == FormTypes.FinEntity) &&
                    SelectedMainDocCode == (int)DocType.ReturnTo))
            {
                InitHeaderGridForReturnTo();
                grdHeader.SelectionMode = _FormType == FormTypes.ReturnTo ? Janus.Windows.GridEX.SelectionMode.SingleSelection
                    : Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            }
            else if (_FormType == FormTypes.ExitRequest)
                InitHeaderGridForExitRequests();
            else if (_FormType == FormTypes.SupplierOrder)
                InitHeaderGridForSupplierOrders();

        }

        /// <summary>
        /// Appends the receipt-document columns to the header grid: a row-number column, then a
        /// hidden document ID, warehouse name, number, date, receipt type, contact, contact name
        /// and cargo code. Each bound column takes its DataMember from WareDocsTableBase.
        /// </summary>
        private void InitHeaderGridForEnterDoc()
        {
            grdHeader.SelectionMode = Janus.Windows.GridEX.SelectionMode.SingleSelection;
            UltraGridColumn col1 = new UltraGridColumn();
            col1.Caption = "رديف";
            // The row-number column is sized from grdDetails, not grdHeader: 7 percent of its
            // width, so a 600-pixel grid gives 42.
            col1.Width = (grdDetails.Width * 7) / 100;
            col1.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NotEditable;
            col1.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col1.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DrawText;
            col1.Key = "GRIDROW";
            col1.Selectable = false;
            grdHeader.Columns.Add(col1);

            UltraGridColumn col2 = new UltraGridColumn();
            col2.Caption = "مشخصه سند";
            // Document ID column kept in the grid but hidden and zero-width, under the key
            // WHDocID.
            col2.DataMember = WareDocsTableBase.WHDocID.ColumnName;
            col2.Visible = false;
            col2.Width = 0;
            col2.Key = "WHDocID";
            grdHeader.Columns.Add(col2);
            
            UltraGridColumn col3 = new UltraGridColumn();
            col3.Caption = "نام انبار";
            col3.DataMember = WareDocsTableBase.WHName.ColumnName;
            col3.Key = "WHName";
            grdHeader.Columns.Add(col3);

            UltraGridColumn col5 = new UltraGridColumn();
            col5.Caption = "شماره سند";
            col5.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            col5.Key = "WHDocNo";
            grdHeader.Columns.Add(col5);

            UltraGridColumn col6 = new UltraGridColumn();
            // The date column uses a month-calendar combo editor.
            col6.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.ComboMonthCalendar;
            col6.Caption = "تاریخ سند";
            col6.DataMember = WareDocsTableBase.WHDocDate.ColumnName;
            col6.Key = "WHDocDate";
            grdHeader.Columns.Add(col6);

            UltraGridColumn col80 = new UltraGridColumn();
            col80.Caption = "نوع رسید";
            col80.DataMember = WareDocsTableBase.WMinnorDocsName.ColumnName;
            col80.Key = "WMinnorDocsName";
            grdHeader.Columns.Add(col80);

            UltraGridColumn col8 = new UltraGridColumn();
            col8.Caption = "تحویل دهنده";
            col8.DataMember = WareDocsTableBase.WHContactName.ColumnName;
            col8.Key = "WHContactName";
            grdHeader.Columns.Add(col8);
            UltraGridColumn col9 = new UltraGridColumn();
            col9.Caption = "نام تحویل دهنده";
            col9.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
            col9.Key = "WHDocContactName";
            grdHeader.Columns.Add(col9);

            UltraGridColumn col13 = new UltraGridColumn();
            col13.Caption = "شماره بارنامه";
            col13.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
            col13.Key = "WHDocCargoCode";
            grdHeader.Columns.Add(col13);
        }
    }
}
