/*
 * Builds a receipt into a destination warehouse from the item rows of an existing document in a
 * source warehouse. Choosing a source warehouse clears both grids and narrows the source-document
 * lookup. It also presets the receiving contact from the production settings. Choosing a source
 * document loads its cardex rows into gridRowSource, copies all of them into gridRowDestination,
 * shows the document's date and keeps its ID in parentDocID. The arrow buttons move checked rows
 * between the grids. Ok checks permission, the header fields and the per-row quantities, then
 * passes a new header row, the destination rows and parentDocID to WareDocsBFL.AddBetweenDoc.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Utils;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmBetweenWareDocs : Base_Form.BaseForm
    {
        /// <summary>
        /// Binds the destination header controls and gridRowDestination to a WareDocsBFL service.
        /// It stays null until InitializeDestinationWareHouse runs from Load, so nothing may touch
        /// it before then.
        /// </summary>
        DataBindManager _Bindmanager;
        bool _flag = false;
        DataRow drDocExit = null;
        /// <summary>
        /// ID of the chosen source document, read back through GetWHDocDate. It is null when no
        /// source document is chosen, and AddDoc saves nothing while it is null or DBNull.
        /// </summary>
        object parentDocID = null;
        /// <summary>
        /// Registers both grids with the base form's grid list and sets HasGrid; the columns
        /// themselves are built later, during Load.
        /// </summary>
        public frmBetweenWareDocs()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridRowSource);
            FormsGrid.Add(gridRowDestination);
        }

        /// <summary>
        /// initialize has to run first, because it creates _Bindmanager and makes dataEditor1 its
        /// navigator. The Edit and AddNew calls then put the binding into a new-record state, so
        /// the header controls edit a fresh document row rather than a loaded one.
        /// </summary>
        private void frmBetweenWareDocs_Load(object sender, System.EventArgs e)
        {
            initialize();
            _Bindmanager.Edit();
            _Bindmanager.Navigator.BindingManager.Edit();
            dataEditor1.BindingManager.AddNew();
        }

        /// <summary>
        /// Sets up the source lookup's columns before giving it a service, builds the source grid's
        /// columns, then the destination side, which creates the binding manager that Load uses
        /// next.
        /// </summary>
        private void initialize()
        {
            InitcmbSourceWHDocID();
            FillcmbSourceWHDocID();
            InitSourceGridRows();
            InitializeDestinationWareHouse();
        }

        #region DestinationWareHouse Tab
        /// <summary>
        /// Wires the destination document: the date picker, the contact lookup and the warehouse
        /// picker bind to WareDocs columns. A relation on WHDocID shows the document's
        /// WarehouseCardex rows in gridRowDestination, sorted by WHCardexSequence ascending.
        /// </summary>
        private void InitializeDestinationWareHouse()
        {
            _Bindmanager = new DataBindManager();
            WareDocsBFL bfl = new WareDocsBFL();
            _Bindmanager.Service = bfl;
            // Binds the date picker to WHDocDate; AddDoc still reads the picker directly rather
            // than through the binding.
            dtDestinationWHDocDate.DataMember = WareDocsTable.WHDocDate.ColumnName;
            // Column setup runs before the controls join the binding manager, and the lookup
            // service is assigned after the destination grid's columns exist.
            InitComboes();
            _Bindmanager.Controls.Add(cmbDestinationWHContactID);
            _Bindmanager.Controls.Add(ucDestinationWHID);
            _Bindmanager.Controls.Add(dtDestinationWHDocDate);
            initDestinationGridRows();
            FillComboes();

            // The relation's key column takes its data type from the cardex WHDocID definition, so
            // the key matches the child table's column type.
            System.Type type = WarehouseCardexTable.WHDocID.DataType;
            WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
            cardexBFL.OrderBy = new MGS.Data.OrderBy();
            cardexBFL.OrderBy.Add(
                 new MGS.Data.OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName,
                       MGS.Data.OrderingType.Ascending));
            FacadeRelation relation = new FacadeRelation(
                                                 (WarehouseCardexBFL)cardexBFL, new Identity(new System.Data.DataColumn(WarehouseCardexTable.WHDocID.ColumnName, type)));
            _Bindmanager.Service.Relations.Add(relation);
            gridRowDestination.Relation = relation;
            _Bindmanager.Grids.Add(gridRowDestination);
            _Bindmanager.Navigator = dataEditor1;
            // The service is limited to documents whose WMainDocCode is "1". The first load asks
            // for WHDocID -1, the same "nothing selected" placeholder used elsewhere in this form,
            // so the form opens on a new document rather than an existing one.
            bfl.Criteria = MGS.Data.Criteria.EqualCriteria(WareDocsTable.WMainDocCode.ColumnName, "1");
            MGS.Data.Criteria c = MGS.Data.Criteria.EqualCriteria(WareDocsTable.WHDocID.ColumnName, -1);
            _Bindmanager.LoadData(c);
        }

        private void InitComboes()
        {
            InitcmbDestinationWHContactID();
        }

        /// <summary>
        /// The lookup stores WHDocID as its value and shows WHDocNo as both code and text. Its
        /// single column is searched with Contains. btnAdd copies the code shown here into
        /// WHParentDocsNo.
        /// </summary>
        private void InitcmbSourceWHDocID()
        {
            this.cmbSourceWHDocID.DataMember = WareDocsTable.WHDocID.ColumnName;
            this.cmbSourceWHDocID.CodeMember = WareDocsTable.WHDocNo.ColumnName;
            this.cmbSourceWHDocID.ValueMember = WareDocsTable.WHDocID.ColumnName;
            this.cmbSourceWHDocID.TextMember = WareDocsTable.WHDocNo.ColumnName;
            this.cmbSourceWHDocID.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareDocsTable.WHDocNo.ColumnName, "شماره سند", 60, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));

        }
        /// <summary>
        /// The contact lookup stores WHContactID, shows WHContactCode as code and WHContactName as
        /// text, and searches the name column with Contains.
        /// </summary>
        private void InitcmbDestinationWHContactID()
        {
            cmbDestinationWHContactID.DataMember = WareContactsInfoTable.WHContactID.ColumnName;
            cmbDestinationWHContactID.ValueMember = WareContactsInfoTable.WHContactID.ColumnName;
            cmbDestinationWHContactID.CodeMember = WareContactsInfoTable.WHContactCode.ColumnName;
            cmbDestinationWHContactID.TextMember = WareContactsInfoTable.WHContactName.ColumnName;
            cmbDestinationWHContactID.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareContactsInfoTable.WHContactName.ColumnName, "نام تحویل گیرنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }


        private void FillComboes()
        {
            FillcmbDestinationWHContactID();
        }

        /// <summary>
        /// Starting service for the source lookup: every document, ordered by WHDocNo ascending,
        /// with no criteria. ucSourceWHID_SelectionChanged replaces it with a filtered service once
        /// a warehouse is picked.
        /// </summary>
        private void FillcmbSourceWHDocID()
        {
            WareDocsBFL bfl = new WareDocsBFL();
            MGS.Data.OrderByItem item = new MGS.Data.OrderByItem(WareDocsTable.WHDocNo.ColumnName, MGS.Data.OrderingType.Ascending);
            bfl.OrderBy = new MGS.Data.OrderBy();
            bfl.OrderBy.Add(item);
            cmbSourceWHDocID.Service = bfl;
        }

        /// <summary>
        /// Contacts are listed by name ascending; SetDestinationWHContactID later picks a value
        /// from this list on its own.
        /// </summary>
        private void FillcmbDestinationWHContactID()
        {
            WareContactsInfoBFL bfl = new WareContactsInfoBFL();
            MGS.Data.OrderByItem item = new MGS.Data.OrderByItem(WareContactsInfoTable.WHContactName.ColumnName, MGS.Data.OrderingType.Ascending);
            bfl.OrderBy = new MGS.Data.OrderBy();
            bfl.OrderBy.Add(item);
            cmbDestinationWHContactID.Service = bfl;
        }

        #endregion

        #region Grid Handling
        /// <summary>
        /// Base-form hook that rebuilds the columns of both grids through the same two builders
        /// used during Load.
        /// </summary>
        protected override void InitGrid()
        {
            InitSourceGridRows();
            initDestinationGridRows();
        }

        /// <summary>
        /// Each width is a share of the grid's width at build time, using integer division. For
        /// example, 448 px * 30 / 100 gives 134 px for the article column. The column Keys are the
        /// names btnAdd and ShiftCardexManulally read cells by, so renaming a Key breaks those
        /// copies.
        /// </summary>
        private void InitSourceGridRows()
        {
            // Row-number column: a read-only view of WHCardexSequence.
            UltraGridColumn uColumn = new UltraGridColumn();
            uColumn.Caption = "ردیف";
            uColumn.Key = "GRIDROW";
            uColumn.Width = this.gridRowSource.Width * 10 / 100;
            uColumn.EditType = EditType.NoEdit;
            uColumn.DataMember = WarehouseCardexTable.WHCardexSequence.ColumnName;
            uColumn.Selectable = false;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.GridEX;
            this.gridRowSource.Columns.Add(uColumn);

            // Hidden WHCardexID column. It is the row identity: duplicate checks and removals
            // compare on it, and it becomes the parent ID of each copied row.
            uColumn = new UltraGridColumn();
            uColumn.Caption = "مشخصه ردیف";
            uColumn.Key = "WHCardexID";
            uColumn.Width = 0;
            uColumn.Visible = false;
            uColumn.DataMember = WarehouseCardexTable.WHCardexID.ColumnName;
            this.gridRowSource.Columns.Add(uColumn);

         

            uColumn = new UltraGridColumn();
            uColumn.Caption = "کد و نام کالا";
            uColumn.Key = "WHArticleNameCode";
            uColumn.EditType = EditType.TextBox;
            uColumn.ColumnType = ColumnType.Text;
            uColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.GridEX;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.TextAlignment = TextAlignment.Center;
            uColumn.DataMember = WarehouseCardexTable.WHArticleNameCode.ColumnName;
            uColumn.Width = this.gridRowSource.Width * 30 / 100;
            uColumn.Required = true;
            uColumn.Selectable = false;
            this.gridRowSource.Columns.Add(uColumn);

            uColumn = new UltraGridColumn();
            uColumn.Caption = "مشخصه کالا";
            uColumn.Key = "WHArticleID";
            uColumn.DataMember = WareArticlesInfoTable.WHArticleID.ColumnName;
            uColumn.Visible = false;
            this.gridRowSource.Columns.Add(uColumn);

            uColumn = new UltraGridColumn();
            uColumn.Caption = "تعداد خروجی";
            uColumn.Key = "WHCardexQty";
            uColumn.DataMember = WarehouseCardexTable.WHCardexQty.ColumnName;
            uColumn.Width = this.gridRowSource.Width * 20 / 100;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.TextAlignment = TextAlignment.Center;
            uColumn.Required = true;
            uColumn.Selectable = false;
            this.gridRowSource.Columns.Add(uColumn);

            // Quantity issued by the source document. When a row is copied to the destination,
            // this value becomes WHCardexValueEnter.
            uColumn = new UltraGridColumn();
            uColumn.Caption = "مقدار صادره";
            uColumn.Key = "WHCardexValueExit";
            uColumn.DataMember = WarehouseCardexTable.WHCardexValueExit.ColumnName;
            uColumn.Width = this.gridRowSource.Width * 20 / 100;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.TextAlignment = TextAlignment.Center;
            uColumn.Required = true;
            uColumn.Selectable = false;
            this.gridRowSource.Columns.Add(uColumn);

            uColumn = new UltraGridColumn();
            uColumn.Caption = "شماره سفارش";
            uColumn.Key = "ProdOrderID";
            uColumn.DataMember = WarehouseCardexTable.ProdOrderID.ColumnName;
            uColumn.Width = this.gridRowSource.Width * 1 / 100;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.TextAlignment = TextAlignment.Center;
            uColumn.Visible = false;
            this.gridRowSource.Columns.Add(uColumn);
            
            uColumn = new UltraGridColumn();
            uColumn.Caption = "مقدار اعلامی";
            uColumn.Key = "WHCardexDeclareValue";
            uColumn.DataMember = WarehouseCardexTable.WHCardexDeclareValue.ColumnName;
            uColumn.Visible = false;
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.TextAlignment = TextAlignment.Center;
            this.gridRowSource.Columns.Add(uColumn);

            uColumn = new UltraGridColumn();
            uColumn.Caption = "واحد";
            uColumn.Key = "UnitName";
            uColumn.HeaderAlignment = TextAlignment.Center;
            uColumn.DataMember = WarehouseCardexTable.GenMeasureUnitName.ColumnName;
            uColumn.Width = this.gridRowSource.Width * 15 / 100;
            uColumn.Required = true;
            uColumn.Selectable = false;
            this.gridRowSource.Columns.Add(uColumn);

            uColumn = new UltraGridColumn();
            uColumn.Caption = "مشخصه واحد";
            uColumn.Key = "UnitID";
            uColumn.DataMember = WarehouseCardexTable.GenMeasureUnitID.ColumnName;
            uColumn.Visible = false;
            this.gridRowSource.Columns.Add(uColumn);

            // The selector column supplies the checkboxes that GetCheckedRows reads in btnAdd.
            uColumn = new UltraGridColumn();
            uColumn.Caption = "انتخاب";
            uColumn.Width = this.gridRowSource.Width * 5 / 100;
            uColumn.ActAsSelector = true;
            this.gridRowSource.Columns.Add(uColumn);

         
        }
        /// <summary>
        /// Destination columns mirror the source ones but show entered amounts. They add hidden
        /// WHCardexSequence and WHParentCardexID columns and a visible source document number.
        /// ValidateCardex reads cells by WarehouseCardexTable column names, so the Keys of the
        /// parent-ID and quantity columns have to stay equal to those names.
        /// </summary>
        private void initDestinationGridRows()
        {
            UltraGridColumn column;

            column = new UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.Width = this.gridRowDestination.Width * 10 / 100;
            column.EditType = EditType.NoEdit;
            column.DataMember = WarehouseCardexTable.WHCardexSequence.ColumnName;
            column.Selectable = false;
            column.HeaderAlignment = TextAlignment.Center;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.GridEX;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مشخصه ردیف";
            column.Key = "WHCardexID";
            column.Width = 0;
            column.Visible = false;
            column.DataMember = WarehouseCardexTable.WHCardexID.ColumnName;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = WarehouseCardexTable.WHCardexSequence.ColumnName;
            column.Key = WarehouseCardexTable.WHCardexSequence.ColumnName;
            column.Width = 0;
            column.Visible = false;
            column.DataMember = WarehouseCardexTable.WHCardexSequence.ColumnName;
            this.gridRowDestination.Columns.Add(column);

            // WHParentCardexID holds the WHCardexID of the source row that this row was copied
            // from; ValidateCardex checks quantities against it.
            column = new UltraGridColumn();
            column.Caption = "مشخصه پدر";
            column.Key = "WHParentCardexID";
            column.Width = 0;
            column.Visible = false;
            column.DataMember = WarehouseCardexTable.WHParentCardexID.ColumnName;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد و نام کالا";
            column.Key = "WHArticleNameCode";
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.GridEX;
            column.HeaderAlignment = TextAlignment.Center;
            column.DataMember = WarehouseCardexTable.WHArticleNameCode.ColumnName;
            column.Width = this.gridRowDestination.Width * 25 / 100;
            column.Selectable = false;
            column.Required = true;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مشخصه کالا";
            column.Key = "WHArticleID";
            column.DataMember = WareArticlesInfoTable.WHArticleID.ColumnName;
            column.Visible = false;
            this.gridRowDestination.Columns.Add(column);

            // 438 px * 16 / 100 gives a 70 px column.
            column = new UltraGridColumn();
            column.Caption = "تعداد وارده";
            column.Key = "WHCardexQty";
            column.DataMember = WarehouseCardexTable.WHCardexQty.ColumnName;
            column.HeaderAlignment = TextAlignment.Center;
            column.TextAlignment = TextAlignment.Center;
            column.Width = this.gridRowDestination.Width * 16 / 100;
            column.Required = true;
            column.Selectable = false;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مقدار وارده";
            column.Key = "WHCardexValueEnter";
            column.DataMember = WarehouseCardexTable.WHCardexValueEnter.ColumnName;
            column.HeaderAlignment = TextAlignment.Center;
            column.TextAlignment = TextAlignment.Center;
            column.Width = this.gridRowDestination.Width * 16 / 100;
            column.Required = true;
            column.Selectable = false;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مقدار اعلامی";
            column.Key = "WHCardexDeclareValue";
            column.DataMember = WarehouseCardexTable.WHCardexDeclareValue.ColumnName;
            column.Visible = false;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "شماره سفارش";
            column.Key = "ProdOrderID";
            column.DataMember = WarehouseCardexTable.ProdOrderID.ColumnName;
            column.Width = this.gridRowSource.Width * 0 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            column.TextAlignment = TextAlignment.Center;
            column.Visible = false;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "واحد";
            column.Key = "UnitName";
            column.HeaderAlignment = TextAlignment.Center;
            column.DataMember = WarehouseCardexTable.GenMeasureUnitName.ColumnName;
            column.Width = this.gridRowDestination.Width * 13 / 100;
            column.Required = true;
            column.Selectable = false;
            this.gridRowDestination.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مشخصه واحد";
            column.Key = "UnitID";
            column.DataMember = WarehouseCardexTable.GenMeasureUnitID.ColumnName;
            column.Visible = false;
            this.gridRowDestination.Columns.Add(column);

            // Number of the source document, copied from the source lookup's code when a row is
            // added.
            column = new UltraGridColumn();
            column.Caption = "شماره حواله";
            column.Key = "WHParentDocsNo";
            column.DataMember = WarehouseCardexTable.WHParentDocsNo.ColumnName;
            column.HeaderAlignment = TextAlignment.Center;
            column.TextAlignment = TextAlignment.Center;
            column.Width = this.gridRowDestination.Width * 15 / 100;
            column.Required = true;
            column.Selectable = false;
            this.gridRowDestination.Columns.Add(column);


            // The selector column supplies the checkboxes that btnRemove reads through
            // GetCheckedRows.
            column = new UltraGridColumn();
            column.Key = "Selected";
            column.Caption = "انتخاب";
            column.Width = this.gridRowDestination.Width * 5 / 100;
            column.ActAsSelector = true;
            this.gridRowDestination.Columns.Add(column);
        }
        #endregion

        #region cmbSourceWHDocID Event Handling 

        /// <summary>
        /// Runs when the source document changes. It loads that document's cardex rows for the
        /// chosen source warehouse, pushes them all into the destination grid, then updates the
        /// date label, the default receipt date and parentDocID.
        /// </summary>
        private void cmbSourceWHDocID_SelectedIndexChanged(object sender, EventArgs e)
        {
            MGS.Data.Criteria criteria1;
            MGS.Data.Criteria criteria2;
            // A missing warehouse or document becomes the placeholder ID -1, so the criteria are
            // always complete and the query still runs.
            if (ucSourceWHID.ID == null)
            {
                criteria2 = MGS.Data.Criteria.EqualCriteria(WarehouseCardexTable.WHID.ColumnName, -1);
            }
            else
            {
                criteria2 = MGS.Data.Criteria.EqualCriteria(WarehouseCardexTable.WHID.ColumnName, ucSourceWHID.ID);
            }
            if (cmbSourceWHDocID.Value == DBNull.Value || cmbSourceWHDocID.Value == null)
            {
                criteria1 = MGS.Data.Criteria.EqualCriteria(WarehouseCardexTable.WHDocID.ColumnName, -1);
            }
            else
            {
                criteria1 = MGS.Data.Criteria.EqualCriteria(WarehouseCardexTable.WHDocID.ColumnName, cmbSourceWHDocID.Value);
            }
            // Rows must match both the document and the source warehouse.
            Criteria crit = MGS.Data.Criteria.AndCriteria(criteria1, criteria2);
            WarehouseCardexBFL BFL = new WarehouseCardexBFL();
            DataTable myTable = (DataTable)BFL.GetByCriteria(crit);
            gridRowSource.SetDataSource(myTable);
            // Every loaded row is copied straight into the destination, so checking and adding
            // them by hand is optional. Rows already there with the same WHCardexID are kept and
            // not repeated.
            ShiftCardexManulally();

            // With no document chosen, the date label clears and parentDocID resets, so AddDoc
            // will save nothing.
            if (cmbSourceWHDocID.Value == DBNull.Value || cmbSourceWHDocID.Value == null)
            {
                lbldtSourceWHDocDate.Text = string.Empty;
                parentDocID = null ;
            }
            else
            {
                // If GetWHDocDate returns null, the label, the destination date and parentDocID
                // keep whatever they held from the previous choice.
                DataRow drTemp = BFL.GetWHDocDate(cmbSourceWHDocID.Value);
                if (drTemp != null)
                {
                    // The date goes through its string form. The label shows it in the Persian
                    // calendar, and the receipt date defaults to the source document's date.
                    DateTime dtDate = Convert.ToDateTime(drTemp[WareDocsTable.WHDocDate.ColumnName].ToString());
                    this.lbldtSourceWHDocDate.Text = getPersianDate(dtDate);
                    dtDestinationWHDocDate.GregorianValue = dtDate;
                    parentDocID = drTemp[WareDocsTable.WHDocID.ColumnName];
                }
            }

        }

        private void cmbSourceWHDocID_Enter(object sender, EventArgs e)
        {
        }

        #endregion


        #region DestinationWareHouse Tab
        private DataTable NewDestinationTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("GRIDROW");
            table.Columns.Add("WHCardexID");
            table.Columns.Add("WareAricleCode");
            table.Columns.Add("WHArticleID");
            table.Columns.Add("WHCardexQty");
            table.Columns.Add("WHCardexValueEnter");
            table.Columns.Add("WHCardexDeclareValue");
            table.Columns.Add("UnitName");
            table.Columns.Add("UnitID");
            table.Columns.Add("ُSourceWHDocID");
            table.Columns.Add("Selected");
            return table;
        }

        /// <summary>
        /// Formats a date as year/month/day in the Persian calendar, with no zero padding; for
        /// example, 21 March 2021 gives "1400/1/1".
        /// </summary>
        private string getPersianDate(DateTime dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Globalization.PersianCalendar pC = new System.Globalization.PersianCalendar();
            sb.Append(pC.GetYear(dt).ToString() + "/");
            sb.Append(pC.GetMonth(dt).ToString() + "/");
            sb.Append(pC.GetDayOfMonth(dt).ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Checks the source warehouse, the source document, the destination warehouse, the contact
        /// and then the destination rows, in that order. It stops at the first failure, shows a
        /// stop message and moves focus to the control concerned.
        /// </summary>
        private bool IsValidateForm()
        {
            if (ucSourceWHID.ID == null)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا انبار مبدا را مشخص کنید"
                    , "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ucSourceWHID.Focus();
                return false;
            }
            else if (cmbSourceWHDocID.Value == null || cmbSourceWHDocID.Value == DBNull.Value)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا شماره حواله را مشخص کنید"
                    , "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                cmbSourceWHDocID.Focus();
                return false;
            }


            else if (ucDestinationWHID.ID == null)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا انبار مقصد را مشخص کنید"
                    , "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ucDestinationWHID.Focus();
                return false;
            }
            else if (cmbDestinationWHContactID.Value == null || cmbDestinationWHContactID.Value == DBNull.Value)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا نام تحویل گیرنده را مشخص کنید"
                    , "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                cmbDestinationWHContactID.Focus();
                return false;
            }
            else
            {
                // No destination rows fails the check, and focus goes to the contact lookup
                // because the grid itself gets no focus call.
                DataTable Tb = (DataTable)gridRowDestination.GetDataSource();
                if (Tb.Rows.Count <= 0)
                {
                    MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا کالا های رسید را معرفی کنید"
                        , "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cmbDestinationWHContactID.Focus();
                    return false;
                }
            }
            return true;
        }


        #endregion

        #region Button Event Handling
        /// <summary>
        /// Copies each checked source row into the destination table. The source exit amount
        /// becomes the entered amount, the source WHCardexID becomes WHParentCardexID, and the
        /// selected document's code becomes WHParentDocsNo.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            GridEXRow[] checkedRows = this.gridRowSource.GetCheckedRows();
            WarehouseCardexBFL cardexBfl = new WarehouseCardexBFL();
            DataTable myTable = (DataTable)this.gridRowDestination.GetDataSource();
            foreach (GridEXRow row in checkedRows)
            {
                bool Exist = false;
                // The new row is filled before the duplicate check, but it is only added when no
                // existing row has the same WHCardexID.
                DataRow myRow = myTable.NewRow();
                myRow[WarehouseCardexTable.WHCardexID.ColumnName] = row.Cells["WHCardexID"].Value;
                myRow[WarehouseCardexTable.WHArticleNameCode.ColumnName] = row.Cells["WHArticleNameCode"].Value;
                myRow[WarehouseCardexTable.WHArticleID.ColumnName] = row.Cells["WHArticleID"].Value;
                myRow[WarehouseCardexTable.WHCardexQty.ColumnName] = row.Cells["WHCardexQty"].Value;
                myRow[WarehouseCardexTable.WHCardexValueEnter.ColumnName] = row.Cells["WHCardexValueExit"].Value;
                myRow[WarehouseCardexTable.WHCardexDeclareValue.ColumnName] = row.Cells["WHCardexDeclareValue"].Value;
                myRow[WarehouseCardexTable.GenMeasureUnitName.ColumnName] = row.Cells["UnitName"].Value;
                myRow[WarehouseCardexTable.GenMeasureUnitID.ColumnName] = row.Cells["UnitID"].Value;
                myRow[WarehouseCardexTable.WHParentCardexID.ColumnName] = row.Cells["WHCardexID"].Value;
                myRow[WarehouseCardexTable.WHParentDocsNo.ColumnName] = cmbSourceWHDocID.CodeValue;
                myRow[WarehouseCardexTable.ProdOrderID.ColumnName] = row.Cells["ProdOrderID"].Value;

                for (int i = 0; i < myTable.Rows.Count; i++)
                {
                    // IDs are compared as strings. For example, a checked source row with
                    // WHCardexID 57 is skipped if any destination row already holds 57.
                    if (myTable.Rows[i][WarehouseCardexTable.WHCardexID.ColumnName].ToString() == row.Cells[WarehouseCardexTable.WHCardexID.ColumnName].Value.ToString())
                    {
                        Exist = true;
                        break;
                    }

                }
                if (!Exist)
                    myTable.Rows.Add(myRow);

            }
            // The grid is given the updated table again so it shows the added rows.
            gridRowDestination.SetDataSource(myTable);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Order of checks: permission, then header fields, then per-row quantities, and only then
        /// the save. A failed permission or field check returns early and leaves the form as it is.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if(!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_BETWEENWAREDOC_NEW", true))
                return;

            if (!IsValidateForm())
                return;
            try
            {
                // ValidateCardex shows its own messages, so a false result skips the save without
                // a further message here.
                if(ValidateCardex())
                {
                    if (AddDoc())
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage(".رسید با موفقیت ثبت شد",
                    "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage(".ثبت رسید ناموفق بود لطفا مجددا اقدام نمایید",
                    "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
            catch (Exception)
            {

                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".ثبت رسید ناموفق بود لطفا مجددا اقدام نمایید",
                    "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DataTable temDt = (DataTable)gridRowDestination.GetDataSource();
                temDt.Rows.Clear();
                gridRowDestination.SetDataSource(temDt);
            }
            // After a save attempt, whether it worked, failed or threw, both lookups are set to -1
            // and the navigator starts a new record for the next receipt.
            cmbSourceWHDocID.Value = -1;
            cmbDestinationWHContactID.Value = -1;
            dataEditor1.BindingManager.AddNew();
        }

        /// <summary>
        /// Deletes each destination row whose WHCardexID matches a checked row. DataRow.Delete
        /// removes a row still in the Added state outright and only marks other rows as Deleted.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            DataTable table = (DataTable)gridRowDestination.GetDataSource();
            GridEXRow[] checkedRows = this.gridRowDestination.GetCheckedRows();
               

            foreach (GridEXRow row in checkedRows)
            {
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    if (table.Rows[i][WarehouseCardexTable.WHCardexID.ColumnName].ToString() == row.Cells[WarehouseCardexTable.WHCardexID.ColumnName].Value.ToString())
                    {
                        table.Rows[i].Delete();
                    }

                }
 
  
            }
            // The grid is given the table again so it reflects the deletions.
            gridRowDestination.SetDataSource(table);
        }
        #endregion


        /// <summary>
        /// Changing the source warehouse clears both grids and the chosen document, because rows
        /// from the old warehouse no longer apply. It then re-filters the document lookup and
        /// presets the receiving contact.
        /// </summary>
        private void ucSourceWHID_SelectionChanged(object sender, EventArgs e)
        {
            gridRowSource.DataSource = DBNull.Value;
            gridRowDestination.GetDataSource().Rows.Clear();
            cmbSourceWHDocID.Value = null;
            // The filter is applied only when the lookup already has a service and a warehouse is
            // chosen. Otherwise the lookup keeps its previous service.
            if (cmbSourceWHDocID.Service != null && ucSourceWHID.ID != null)
            {
                WareDocsBFL bfl = new WareDocsBFL();
                // Documents must belong to this warehouse, have WMainDocID 2, fall in
                // App.CurrentWarePeriodID and have a null WHDocGUID.
                MGS.Data.Criteria crit = MGS.Data.Criteria.EqualCriteria(WareDocsTable.WHID.ColumnName,
                                        ucSourceWHID.ID);
                MGS.Data.Criteria crit2 = MGS.Data.Criteria.EqualCriteria(WareDocsTable.WMainDocID.ColumnName, 2);
                MGS.Data.Criteria crit1 = MGS.Data.Criteria.EqualCriteria(WareDocsTable.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                MGS.Data.Criteria crit3 = MGS.Data.Criteria.AndCriteria(crit, crit2);
                MGS.Data.Criteria crit6 = MGS.Data.Criteria.AndCriteria(crit1, crit3);
                MGS.Data.Criteria crit5 = MGS.Data.Criteria.IsNullCriteria(WareDocsTable.WHDocGUID.ColumnName);
                crit6 = MGS.Data.Criteria.AndCriteria(crit6, crit5);
                bfl.Criteria = crit6;
                cmbSourceWHDocID.Service = bfl;
            }
            // Runs even when the warehouse was cleared; the contact is then reset to null before
            // the lookup.
            SetDestinationWHContactID();
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Reads the first settings row and compares the source warehouse ID with each warehouse
        /// column in a fixed order; the first match sets the contact from its paired column. For
        /// example, if the ID equals WareProdPaper but not WareProdRowArticle, the contact is
        /// ContactIDWareProdPaper. With no match the contact stays null.
        /// </summary>
        private void SetDestinationWHContactID()
        {
            // Cleared first, so a warehouse missing from the settings leaves no contact from the
            // previous choice.
            cmbDestinationWHContactID.Value = null;
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            DataTable dTable = (DataTable)bfl.GetAll();
            try
            {
                // WHID in the settings pairs with ContactIDWareProdCut, unlike the other columns,
                // which share their contact column's suffix.
                if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdRowArticle.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdRowArticle.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdPaper.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdPaper.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdPaperProduct.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdPaperProduct.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdPackageRowArticle.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdPackageRowArticle.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WHID.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdCut.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdPackaging.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWarePackageing.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdPackage.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdPakage.ColumnName];
                else if (Convert.ToInt64(ucSourceWHID.ID) == Convert.ToInt64(dTable.Rows[0][ProdPaperSettingsTable.WareProdWastage.ColumnName]))
                    cmbDestinationWHContactID.Value = dTable.Rows[0][ProdPaperSettingsTable.ContactIDWareProdWastage.ColumnName];
            }
            catch
            {

                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا انبار و مسیؤل آن را در قسمت تنظیمات گزارش تولید مشخص کنید");
                
            }

            
        }

        /// <summary>
        /// Same row mapping and duplicate check as btnAdd, but it reads every source row through
        /// GetRows rather than only the checked ones. Any change to the mapping must be made in
        /// both places.
        /// </summary>
        private void ShiftCardexManulally()
        {
            GridEXRow[] checkedRows = this.gridRowSource.GetRows();
            DataTable myTable = (DataTable)this.gridRowDestination.GetDataSource();
            foreach (GridEXRow row in checkedRows)
            {
                bool Exist = false;
                DataRow myRow = myTable.NewRow();
                myRow[WarehouseCardexTable.WHCardexID.ColumnName] = row.Cells["WHCardexID"].Value;
                myRow[WarehouseCardexTable.WHArticleNameCode.ColumnName] = row.Cells["WHArticleNameCode"].Value;
                myRow[WarehouseCardexTable.WHArticleID.ColumnName] = row.Cells["WHArticleID"].Value;
                myRow[WarehouseCardexTable.WHCardexQty.ColumnName] = row.Cells["WHCardexQty"].Value;
                myRow[WarehouseCardexTable.WHCardexValueEnter.ColumnName] = row.Cells["WHCardexValueExit"].Value;
                myRow[WarehouseCardexTable.WHCardexDeclareValue.ColumnName] = row.Cells["WHCardexDeclareValue"].Value;
                myRow[WarehouseCardexTable.GenMeasureUnitName.ColumnName] = row.Cells["UnitName"].Value;
                myRow[WarehouseCardexTable.GenMeasureUnitID.ColumnName] = row.Cells["UnitID"].Value;
                myRow[WarehouseCardexTable.WHParentCardexID.ColumnName] = row.Cells["WHCardexID"].Value;
                myRow[WarehouseCardexTable.WHParentDocsNo.ColumnName] = cmbSourceWHDocID.CodeValue;
                myRow[WarehouseCardexTable.ProdOrderID.ColumnName] = row.Cells["ProdOrderID"].Value;

                for (int i = 0; i < myTable.Rows.Count; i++)
                {
                    if (myTable.Rows[i][WarehouseCardexTable.WHCardexID.ColumnName].ToString() == row.Cells[WarehouseCardexTable.WHCardexID.ColumnName].Value.ToString())
                    {
                        Exist = true;
                        break;
                    }

                }
                if (!Exist)
                    myTable.Rows.Add(myRow);

            }
            gridRowDestination.SetDataSource(myTable);
        }

        /// <summary>
        /// Asks the cardex service whether each destination row's quantity is valid against its
        /// parent source row. It does not stop at the first failure: it shows one message per
        /// failing row with the article's code and name, then returns false if any row failed.
        /// </summary>
        private bool ValidateCardex()
        {
            bool flag= true;
            GridEXRow row;
            WarehouseCardexBFL wareCardexBfl = new WarehouseCardexBFL();
            // GetRows is called again on every pass, so the count is re-read each time.
            for (int i = 0; i < gridRowDestination.GetRows().Length; i++)
            {
                row = gridRowDestination.GetRow(i);
                if (!wareCardexBfl.IsQtyOfResfrenceArticleValidate(row.Cells[WarehouseCardexTable.WHParentCardexID.ColumnName].Value, row.Cells[WarehouseCardexTable.WHCardexQty.ColumnName].Value))
                {
                    MGS.Infra.UI.Messages.MessageBox.ShowMessage
                        (" : مقدار مرجوعی انتخاب شده برای کالای زیر بیشتر مجموع مقادیر مرجوعی  این کالا در این  سند رسید می باشد"
                        + row.Cells["WHArticleNameCode"].Value.ToString());
                    flag = false;
                }
            }
            return flag;
        }
        /// <summary>
        /// Builds a new WareDocs header for the receipt and sends it, with the destination rows, to
        /// AddBetweenDoc. It returns that call's result, or false when no source document is set,
        /// which makes btnOk show the failure message.
        /// </summary>
        private bool AddDoc()
        {

            bool blnResult = false;        
            if (parentDocID != null && parentDocID != DBNull.Value)
            {
                // The header gets the current period, a sequence and number of 0, the fixed codes
                // WMinnorDocsID 2, WMainDocCode 1, exit role 0 and enter role 1, and the
                // destination warehouse, contact and Gregorian date.
                DataTable docTable = (DataTable)MGS.Data.DataTableBase.CreateTableInstance(typeof(WareDocsTable));
                DataRow docRow = docTable.NewRow();
                    docRow[WareDocsTable.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;

                    docRow[WareDocsTable.WHDocSequence.ColumnName] = 0;
                    docRow[WareDocsTable.WHDocNo.ColumnName] = 0;

                    docRow[WareDocsTable.WMinnorDocsID.ColumnName] = 2;
                    docRow[WareDocsTable.WMainDocCode.ColumnName] = 1;
                    docRow[WareDocsTable.WHDocExitRole.ColumnName] = 0;
                    docRow[WareDocsTable.WHDocEnterRole.ColumnName] = 1;
                    docRow[WareDocsTable.WHID.ColumnName] = ucDestinationWHID.ID;                   
                    docRow[WareDocsTable.WHContactID.ColumnName] = cmbDestinationWHContactID.Value;                  
                    docRow[WareDocsTable.WHDocDate.ColumnName] = dtDestinationWHDocDate.GregorianValue;
                // CopyTo copies row references, so the edits below change the rows in the grid's
                // own table, not copies of them.
                DataRow[] dr = new DataRow[gridRowDestination.GetDataSource().Rows.Count];
                gridRowDestination.GetDataSource().Rows.CopyTo(dr, 0);
                for (int i = 0; i < dr.Length; i++)
                {
                    // Every receipt row gets a zero exit amount and takes the receipt date as its
                    // effective date.
                    dr[i][WarehouseCardexTable.WHCardexValueExit.ColumnName] = 0;
                    dr[i][WarehouseCardexTable.WHCardexEffectiveDate.ColumnName] = dtDestinationWHDocDate.GetValue();
                }
                WareDocsBFL wareDocBfl = new WareDocsBFL();
                blnResult = wareDocBfl.AddBetweenDoc(docRow, dr, parentDocID);
            }
            return blnResult;
        }

 
    }
}
