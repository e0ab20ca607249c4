/*
 * Edits warehouse receipt documents: one header record per document plus a grid of cardex lines
 * for it. Data setup waits for Load, where Initialize binds header controls to WareDocsBFL through
 * _Bindmanager, builds the grid columns, links cardex lines by WHDocID ordered by
 * WHCardexSequence, filters headers by WMianDocsType and loads data. _Bindmanager_AfterCommandExec
 * writes default values into new header and cardex rows, and _Bindmanager_BeforeValidateData can
 * stop a save. Grid lines keep a fractional sequence in the GRIDROW column, so a line inserted
 * between two others takes the midpoint of their numbers. The article and unit columns use custom
 * editors whose chosen rows are kept in hidden columns.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MGS.Security.Common;
using MGS.Infra.Tiers.Interfaces;
using MGS.Data;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using MGS.Data.Helper;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using TextAlignment = Janus.Windows.GridEX.TextAlignment;
using ColumnOwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// اطلاعات رسيدهاي انبار
	/// </summary>
	public class frmWareDocsEnter : System.Windows.Forms.Form
	{

		#region Members

		/// <summary>
		/// Built in InitialContextMenu and attached to gridRows, with a delete item followed by an
		/// insert item.
		/// </summary>
		private ContextMenu ctMenu;
		#region Data

		#region DataMembers
		
		/// <summary>
		/// Created in Initialize and holds the header service, bound controls, grid and navigator;
		/// the row handlers check its EditMode before changing anything.
		/// </summary>
		private DataBindManager _Bindmanager; // مدير اتصالهاي داده اي
		
		#endregion DataMembers

		#region Designer

		private MGS.Infra.UI.Controls.GroupBox groupBox1;
		private MGS.Infra.UI.Controls.Label lblWHDocReferNo;
		private MGS.Infra.UI.Controls.TextBox txtWHDocReferNo;
		private MGS.Infra.UI.Controls.Label lblWHDocTruckCode;
		private MGS.Infra.UI.Controls.TextBox txtWHDocTruckCode;
		private MGS.Infra.UI.Controls.Label lblWHDocCargoCode;
		private MGS.Infra.UI.Controls.TextBox txtWHDocCargoCode;
		private MGS.Infra.UI.Controls.Label lblWHDocNo;
		private MGS.Infra.UI.Controls.TextBox txtWHDocNo;
		private MGS.Infra.UI.Controls.Label lblWHContactID;
		private MGS.Infra.UI.Controls.ComboBox cmbWHContactID;
		private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
		private MGS.Infra.UI.Controls.TextBox txtWHDocComment;
		private MGS.Infra.UI.Controls.Label lblWHDocDate;
		private MGS.Infra.UI.Controls.Label lblWHDocComment;
		private MGS.Infra.UI.Controls.Label lblWareExitRequestType;
		private MGS.Infra.UI.Controls.DateTimePicker dtWHDocDate;
		private MGS.Infra.UI.Controls.Label lblWHID;
		private MGS.Infra.UI.Controls.Label lblWHDocContactName;
		private MGS.Infra.UI.Controls.TextBox txtWHDocContactName;
		private MGS.Infra.UI.Controls.ComboBox cmbWMinnorDocsID;
		private MGS.Infra.UI.Controls.UltraNavigator ulNgatorWareDocs;
		private System.Windows.Forms.ImageList imlButtons;
		private System.Windows.Forms.Button btnExit;
		private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
		private System.Windows.Forms.Button btnPrint;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion Designer

		#endregion Data

		#endregion Members

		#region Methods

		#region Constructor & Destructor
		
		//Member

			public frmWareDocsEnter()
		{
			InitializeComponent();
			// Has to run after InitializeComponent because it assigns the menu to gridRows, which
			// that call creates.
			InitialContextMenu();
		}

		// Events Handler

		private void frmWareDocsEnter_Load(object sender, System.EventArgs e)
		{
			// The bind manager, services and grid columns are built here, so none of them exist
			// before the form loads.
			this.Initialize();

		}
		#endregion Constructor & Destructor

		#region Initializing

		// Member

			private void Initialize()
		{
			#region DataMembers

			WareDocsMainTypeBFL wareDocsMainTypeService = new WareDocsMainTypeBFL();
			this._Bindmanager = new DataBindManager();
			// The service must be assigned before the relation and criteria below, since both are
			// set through _Bindmanager.Service.
			this._Bindmanager.Service = new Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL();
			// Each DataMember names the WareDocs column that a control reads and writes once it is
			// added to _Bindmanager.Controls below.
			this.txtWHDocCargoCode.DataMember = WareDocsTableBase.WHDocCargoCode.ColumnName;
			this.txtWHDocComment.DataMember = WareDocsTableBase.WHDocComment.ColumnName;
			this.txtWHDocContactName.DataMember = WareDocsTableBase.WHDocContactName.ColumnName;
			this.txtWHDocNo.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
			this.txtWHDocReferNo.DataMember = WareDocsTableBase.WHDocReferNo.ColumnName;
			this.txtWHDocTruckCode.DataMember = WareDocsTableBase.WHDocTruckCode.ColumnName;
			this.dtWHDocDate.DataMember	= WareDocsTableBase.WHDocDate.ColumnName;

		
			#endregion DataMembers

			#region Combo

			// Sets only the display, value and data members of the combos; their services are
			// attached later by FillComboes.
			InitComboes();

			#endregion Combo

			#region Events

			// Subscribed before LoadData so the first requery already runs LockControls.
			_Bindmanager.AfterCommandExec +=new CommandExecEventHandler(_Bindmanager_AfterCommandExec);
			_Bindmanager.BeforeValidateData +=new ValidateDataEventHandler(_Bindmanager_BeforeValidateData);
			this._Bindmanager.Controls.Add(this.txtWHDocCargoCode);
			this._Bindmanager.Controls.Add(this.txtWHDocComment);
			this._Bindmanager.Controls.Add(this.txtWHDocContactName);
			this._Bindmanager.Controls.Add(this.txtWHDocNo);
			this._Bindmanager.Controls.Add(this.txtWHDocReferNo);
			this._Bindmanager.Controls.Add(this.txtWHDocTruckCode);
			// The combos get their DataMember in InitComboes; ucWHID is registered with no
			// DataMember set in this method.
			this._Bindmanager.Controls.Add(this.cmbWHContactID);
			this._Bindmanager.Controls.Add(this.ucWHID);
			this._Bindmanager.Controls.Add(this.cmbWMinnorDocsID);
			this._Bindmanager.Controls.Add(this.dtWHDocDate);
			#endregion Events

			#region selectCommand

			// Columns are defined before the relation is set and the grid is registered, and
			// FillComboes attaches the combo services.
			this.InitGrid();
			FillComboes();
			
			#endregion selectCommand

			#region RelationShip

			// The WHDocID column of the cardex table is the key that ties each cardex line to its
			// header.
			MGS.Data.Identity WHDocID = new MGS.Data.Identity(
				new System.Data.DataColumn(
				WarehouseCardexTableBase.WHDocID.ColumnName,
				WarehouseCardexTableBase.WHDocID.DataType));
			WarehouseCardexBFL WCrd = new WarehouseCardexBFL();
			WCrd.OrderBy = new MGS.Data.OrderBy();
			// Ascending WHCardexSequence keeps lines in the order given by the fractional numbers
			// from InsertNewRows and GetGridRowVal.
			WCrd.OrderBy.Add(new MGS.Data.OrderByItem(WarehouseCardexTableBase.WHCardexSequence.ColumnName, MGS.Data.OrderingType.Ascending));

			// The same relation object goes on the header service and on the grid, so the grid
			// shows the cardex lines of the current header.
			MGS.Infra.Tiers.FacadeRelation Frel = new MGS.Infra.Tiers.FacadeRelation(WCrd, WHDocID);
			
			_Bindmanager.Service.Relations.Add(Frel);

			this.gridRows.Relation = Frel;

			#endregion RelationShip

			#region Grids

			this._Bindmanager.Grids.Add(this.gridRows);

			#endregion Grids

			#region Navigations

			// The navigator drives moving, adding, editing and deleting header records.
			this._Bindmanager.Navigator = this.ulNgatorWareDocs;

			#endregion Navigations

		// Only headers whose WMainDocCode equals WMianDocsType are loaded; the same value filters
		// cmbWMinnorDocsID. It has to be set before LoadData.
		_Bindmanager.Service.Criteria = MGS.Data.Criteria.EqualCriteria(WareDocsTableBase.WMainDocCode.ColumnName, WMianDocsType);

			#region LoadData

			// Loads under the criteria set above, with no extra arguments.
			_Bindmanager.LoadData(null, null);

			#endregion LoadData
		}

		private void LockControls()
		{
			// Captures the current colour and puts it back after setting ReadOnly, so the document
			// number keeps its look while it cannot be edited.
			System.Drawing.Color enableColor = this.txtWHDocNo.BackColor;
			this.txtWHDocNo.ReadOnly = true;
			this.txtWHDocNo.BackColor = enableColor;
		}
		#endregion Initializing

		#region EvetnHandlers

		/// <summary>
		/// A save is blocked when the warehouse control reports it is invalid; otherwise e.IsValid
		/// is left as it was.
		/// </summary>
		private void _Bindmanager_BeforeValidateData(object sender, ValidateDataEventArgs e)
		{
			if(!this.ucWHID.IsValid(true))
				e.IsValid = false;
		}

		
		private void _Bindmanager_AfterCommandExec(object sender, CommandExecEventArgs e)
		{

			// After every requery, txtWHDocNo is made read-only again.
			if(e.Command == CommandExecTypes.RequeryData)
			{
				this.LockControls();
			}

			// Header defaults are written only for a new record and only for the WareDocs table,
			// not for its related cardex table.
			if(this._Bindmanager.EditMode == EditModeStyle.New && 
				e.Command == CommandExecTypes.FillDefaultValues &&
				e.Service.Data.TableName == WareDocsTableBase.DataTableName)
			{
				// The period comes from App.CurrentWarePeriodID. The exit role is set to 0, the
				// enter role to 1, the sequence to 0 and the document number to "0".
				e.Row[WareDocsTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID ;
				e.Row[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
				e.Row[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
				e.Row[WareDocsTableBase.WHDocSequence.ColumnName] = 0;
				e.Row[WareDocsTableBase.WHDocNo.ColumnName] = "0";
			}
			//تغيير تاريخ رسيد در فرم کاردکس
			if(e.Command == CommandExecTypes.FillDefaultValues &&
				e.Service.Data.TableName == WarehouseCardexTableBase.DataTableName)
			{
				// Cardex defaults apply both to lines of a new document and to lines added while
				// editing an existing one (RowState Added); stored lines keep their values.
				if(this._Bindmanager.EditMode == EditModeStyle.New ||
					(_Bindmanager.EditMode == EditModeStyle.Edit && e.Row.RowState == DataRowState.Added))
				{
					e.Row[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
					// The effective date is copied from dtWHDocDate when the default is filled, so
					// a later change to the header date does not update lines filled earlier.
					e.Row[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = this.dtWHDocDate.GetValue();
				}
			}
		}

		#endregion EvetnHandlers

		#region Combo

		// memeber

		private void InitComboes()
		{
			this.InitcmbWHContactID();
			this.InitcmbWMinnorDocsID();
		}

		/// <summary>
		/// اشاره افراد در مانها و ایستگاهها  -- تهیه دهنده
		/// </summary>
		private void InitcmbWHContactID()
		{
			// Shows contact names, stores the contact ID and binds it to WareDocs.WHContactID.
			cmbWHContactID.DisplayMember = WareContactsInfoTableBase.WHContactName.ColumnName;
			cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
			cmbWHContactID.DataMember = WareDocsTableBase.WHContactID.ColumnName;

		}

		/// <summary>
		/// انواع رسيد بر حسب سمت سير اجناس در زير مجموعه اصلي
		/// </summary>
		private void InitcmbWMinnorDocsID()
		{
			// Shows minor document type names and stores the ID in WareDocs.WMinnorDocsID.
			this.cmbWMinnorDocsID.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
			this.cmbWMinnorDocsID.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
			this.cmbWMinnorDocsID.DataMember = WareDocsTableBase.WMinnorDocsID.ColumnName;

		}
		
		#endregion Combo

		#region Initial-Grid
		private void InitGrid()
		{
			#region GridRow
			// GRIDROW is bound to WHCardexSequence and cannot be edited; GetSequenceAt,
			// gridRows_Validating and the Prev/Next helpers all read this column by its key.
			UltraGridColumn col = new UltraGridColumn();

			col.Caption = "ردیف";
			col.Key = "GRIDROW";
			
			
			// This width comes from the navigator, not the grid. For example, a navigator 459 wide
			// gives 459*7/100 = 32 by integer division.
			col.Width = this.ulNgatorWareDocs.Width*7/100;

			col.EditType = EditType.NoEdit;			
			col.DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName;
			col.Selectable = false;
			col.HeaderAlignment = TextAlignment.Center;
			col.OwnerDrawnMode = ColumnOwnerDrawnMode.Custom;
			this.gridRows.Columns.Add(col);
			#endregion GridRow
			
			#region WHCardexID
			col = new UltraGridColumn();
			col.Caption = "مشخصه ردیف";
			col.Key = "WHCardexID";
			// Hidden, zero width, and carries the cardex line's own ID.
			col.Width = 0;
			col.Visible = false;
			col.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
			this.gridRows.Columns.Add(col);
			#endregion WHCardexID

			#region WareEnterRequestAID
			col = new UltraGridColumn();
			col.Caption = "شماره سفارش خرید";
			col.EditType = EditType.Numeric;			
			col.DataMember = WarehouseCardexTableBase.SupplierOrderAID.ColumnName;
			col.Key = "WareEnterRequestAID";
			// Hidden column bound to SupplierOrderAID. A grid 571 wide would give 571*12/100 = 68.
			col.Width = this.gridRows.Width *12/100;
			col.HeaderAlignment = TextAlignment.Center;
			col.Visible = false;
			this.gridRows.Columns.Add(col);
			#endregion WareEnterRequestAID

			#region WareAricleCode
			// Edited with a WareArticles control created in gridRows_InitCustomEdit; after
			// editing, the cell shows the control's CodeName.
			col = new UltraGridColumn();
			col.Caption = "کد و نام کالا";
			col.Key = "WareAricleCode";
			col.EditType = EditType.MultiColumns;
			col.OwnerDrawnMode = ColumnOwnerDrawnMode.Custom;
			col.HeaderAlignment = TextAlignment.Center;
			col.LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
			col.DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
			col.Width = this.gridRows.Width *20/100;
			col.Required = true;
			this.gridRows.Columns.Add(col);
			#endregion WareAricleCode

			#region WarehouseArticleInfo
			// Unbound hidden column that keeps the DataRow chosen in the article editor, so
			// reopening the editor can reuse it without a lookup by ID.
			col = new UltraGridColumn();
			col.Caption = "اطلاعات کالا";
			col.Width = 0;
			col.Visible = false;
			col.Key = "WHArticleInfo";
			this.gridRows.Columns.Add(col);
			#endregion Warehouse ArticleInfo

			#region WHArticleID
			col = new UltraGridColumn();
			col.Caption = "مشخصه کالا";
			col.Key = "WHArticleID";
			// Hidden; gridRows_EndCustomEdit sets it from the article editor's ID, and
			// gridRows_CellUpdated reads it to find the main unit.
			col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			col.Visible = false;
			this.gridRows.Columns.Add(col);
			#endregion WHArticleID

			#region WHCardexQty
			col = new UltraGridColumn();
			col.Caption = "تعداد وارده";
			col.Key = "WHCardexQty";
			col.EditType = EditType.Numeric;
			col.DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName;
			col.Width = this.gridRows.Width *15/100;
			col.HeaderAlignment = TextAlignment.Center;
			col.Required = true;
			this.gridRows.Columns.Add(col);
			#endregion WHCardexQty

			#region WHCardexValue
			// After this value changes, gridRows_CellUpdated copies its text into the declared
			// value if that cell is empty.
			col = new UltraGridColumn();
			col.Caption = "مقدار وارده";
			col.Key = "WHCardexValueEnter";
			col.EditType = EditType.Numeric;
			col.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
			col.Width = this.gridRows.Width *15/100;
			col.HeaderAlignment = TextAlignment.Center;
			col.Required = true;
			this.gridRows.Columns.Add(col);
			#endregion WHCardexValueEnter

			#region WHCardexValue
			col = new UltraGridColumn();
			col.Caption = "مقدار اعلامی";
			col.Key = "WHCardexDeclareValue";
			col.EditType = EditType.Numeric;
			col.DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
			col.Width = this.gridRows.Width *15/100;
			col.HeaderAlignment = TextAlignment.Center;
			this.gridRows.Columns.Add(col);
			#endregion WHCardexDeclareValue
			
			#region GenMeasureUnitName
			// Edited with a Units control that is limited to units of the line's article.
			col = new UltraGridColumn();
			col.Caption = "واحد";
			col.Key = "UnitName";
			col.EditType = EditType.MultiColumns;
			col.OwnerDrawnMode = ColumnOwnerDrawnMode.Custom;
			col.HeaderAlignment = TextAlignment.Center;
			col.LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
			col.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
			col.Width = this.gridRows.Width *10/100;
			col.Required = true;
			this.gridRows.Columns.Add(col);
			#endregion GenMeasureUnitName

			#region UnitInfo
			// Unbound hidden column that keeps the DataRow chosen in the unit editor.
			col = new UltraGridColumn();
			col.Caption = "اطلاعات واحد";
			col.Width = 0;
			col.Visible = false;
			col.Key = "UnitInfo";
			this.gridRows.Columns.Add(col);
			#endregion UnitInfo

			#region UnitID
			col = new UltraGridColumn();
			col.Caption = "مشخصه واحد";
			col.Key = "UnitID";
			col.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
			col.Visible = false;
			this.gridRows.Columns.Add(col);
			#endregion UnitID

			#region FinAccCenterID
			// Lookup backed by FinAccCentersBFL, where the user can search by center code or
			// center name.
			col = new UltraGridColumn();
			col.Caption = "مرکز";
			col.Key = "FinAccCenterID";
			col.EditType = EditType.DataLookup;
			col.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
			col.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
			col.LookupValueDataMember =FinAccCentersTableBase.FinAccCenterID.ColumnName;
			col.LookupViewType = LookupViewTypes.FlatView;
			col.Service = new FinAccCentersBFL() ;
			col.LookupColumns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName,"کد مرکز",40,HorizontalAlignment.Center,SearchOperator.EqualTo));
			col.LookupColumns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName,"نام مرکز",40,HorizontalAlignment.Center,SearchOperator.EqualTo));



			col.DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName;
			col.Width = this.gridRows.Width *20/100;
			col.HeaderAlignment = TextAlignment.Center;
			col.CellToolTipText = "مرکز هزینه / پروژه";
			col.HeaderToolTip = "!";
			this.gridRows.Columns.Add(col);
			#endregion FinAccCenterID


			#region WHNumberID
			// The batch number is optional and limited to 30 characters.
			col = new UltraGridColumn();
			col.Caption = "شماره پارتی بار";
			col.Key = "WHCardexBatchNo";
			col.DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
			col.Width = this.gridRows.Width *20/100;
			col.Required = false;
			col.MaxLength = 30;
			col.HeaderAlignment = TextAlignment.Center;
			this.gridRows.Columns.Add(col);
			#endregion WHNumberID
		}
		#endregion Initial-Grid

		#region Fill-Combo
		// Member

			private void FillComboes()
		{
			// Attaches the data services to the combos after InitComboes has set their members.
			this.FillcmbWHContactID();
			this.FillcmbWMinnorDocsID();
		}

		/// <summary>
		/// نام ارائه دهنده
		/// </summary>
		private void FillcmbWHContactID()
		{
			// Contacts are listed in ascending order of name.
			WareContactsInfoBFL contactinfo = new WareContactsInfoBFL();
			OrderByItem contactOrderBy = new OrderByItem(
				WareContactsInfoTableBase.WHContactName.ColumnName,
				OrderingType.Ascending);
			contactinfo.OrderBy = new OrderBy();
			contactinfo.OrderBy.Add(contactOrderBy);

			cmbWHContactID.Service = contactinfo;
		}

		/// <summary>
		/// انواع رسيد
		/// </summary>
		private void FillcmbWMinnorDocsID()
		{
			// The service must be assigned first because the OrderBy below is set through
			// cmbWMinnorDocsID.Service.
			cmbWMinnorDocsID.Service = new WareDocsMinnorTypeBFL();

			OrderByItem cmbSectorTitleOrder = new OrderByItem(WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName,OrderingType.Ascending);

		// Lists only minor types under the same main document code used by the header criteria.
		cmbWMinnorDocsID.Criteria = MGS.Data.Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName,WMianDocsType);
			
			cmbWMinnorDocsID.Service.OrderBy = new OrderBy();
			cmbWMinnorDocsID.Service.OrderBy.Add(cmbSectorTitleOrder);
		}
		
		#endregion Fill-Combo

		private void InitialContextMenu()
		{
			// The menu is right-to-left to match the form.
			this.ctMenu = new ContextMenu();
			this.ctMenu.RightToLeft =RightToLeft.Yes;
			this.gridRows.ContextMenu = ctMenu;
			MenuItem item = new MenuItem();
			item.Text = "حذف رديفهاي انتخاب شده";
			item.Click +=new System.EventHandler(menuDeleteSelectedRows_Click);
			this.ctMenu.MenuItems.Add(item);


			item = new MenuItem();
			item.Text = "درج رديف";
			item.Click +=new System.EventHandler(menuInsertRows_Click);
			this.ctMenu.MenuItems.Add(item);


		}

		#region GridRows Event Handlers
		private void menuInsertRows_Click(object sender, System.EventArgs e)
		{
			this.InsertNewRows();
		}

		private void menuDeleteSelectedRows_Click(object sender, System.EventArgs e)
		{
			this.DeleteSelectedRows();
		}
		#endregion GridRows Event Handlers

		#region GridRows Method

		private void InsertNewRows()
		{
			// Inserting does nothing while no edit is in progress.
			if(this._Bindmanager.EditMode == EditModeStyle.None)
				return;

			// The new DataRow goes into the data table at the current index, so it appears above
			// the current line.
			int insertRow = this.gridRows.Row;
			DataTable dt = this.gridRows.GetDataSource();
			DataRow oldRow, newRow;

			double prevval,value;
			// On a record line the new sequence is the midpoint of the previous and current
			// sequences. For example, 2 and 3 give 2.5, and a first line at 1 uses 0 as the
			// previous value and gives 0.5. On a non-record line past the first, both values
			// become ceil(previous)+1, so 2.5 gives 4. Otherwise both are 0.
			if(this.gridRows.GetRow(this.gridRows.Row).RowType == Janus.Windows.GridEX.RowType.Record)
			{
				value = GetSequenceAt(this.gridRows.Row);
				if(this.gridRows.Row < 1)
					prevval = value -1;
				else
					prevval = GetSequenceAt(this.gridRows.Row -1);
			}
			else if(this.gridRows.Row > 0)
			{
				value = Math.Ceiling(GetSequenceAt(this.gridRows.Row - 1))+1;
				prevval = value;
			}
			else
				value = prevval = 0;

			// The lower bound is held at 0. For example, a first line at 0.5 gives -0.5 here,
			// which becomes 0, so the new line gets 0.25.
			if(prevval <0)
				prevval =0;
			
			double newval = (prevval + value)/2;
			newRow = dt.NewRow();
			newRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = newval;
			// WHDocID is copied from the current header so the new line belongs to it through the
			// relation.
			newRow[WarehouseCardexTableBase.WHDocID.ColumnName] = this._Bindmanager.CurrentRow[WarehouseCardexTableBase.WHDocID.ColumnName];
			dt.Rows.InsertAt(newRow,insertRow);

			// The modified table is set back on the grid before the cursor is moved onto the
			// inserted line.
			this.gridRows.SetDataSource(dt);

			this.gridRows.MoveTo(insertRow);
		}

		private double GetSequenceAt(int row)
		{
			// A line with no sequence yet gets one computed from its neighbours by GetGridRowVal.
			object v = this.gridRows.GetRow(row).Cells["GRIDROW"].Value;
			if(v == null || v == System.DBNull.Value)
				return GetGridRowVal(row);
			return Convert.ToDouble(v);
		}

		private void DeleteSelectedRows()
		{
			if(this._Bindmanager.EditMode == EditModeStyle.None)
				return;

			// Deletes the selected lines, but only while editing.
			this.gridRows.Delete();
		}
				#endregion GridRows Method


		/// <summary>
		/// Numbers lines that have no sequence, going top to bottom so each one can use the value
		/// just given to the line above it. The grid is never kept from losing focus.
		/// </summary>
		private void gridRows_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Janus.Windows.GridEX.GridEXRow row;
			for (int i = 0; i < this.gridRows.RowCount; i++)
			{
				row = this.gridRows.GetRow(i);
				if (row.Cells["GRIDROW"].Value == System.DBNull.Value)
				{
					row.BeginEdit();
					row.Cells["GRIDROW"].Value = GetGridRowVal(i);
					row.EndEdit();
				}
			}
			e.Cancel = false;
		}

		/// <summary>
		/// Takes the midpoint of the nearest numbered lines above and below, after moving the index
		/// into range. With no numbered line below, next becomes prev+2, so 3 gives 4; 3 and 4 give
		/// 3.5. With no numbered line above, prev is 0.
		/// </summary>
		private double GetGridRowVal(int row)
		{
			double prevval=0, nextval=0;
			
			if(row >= this.gridRows.RowCount)
				row = this.gridRows.RowCount -1;
			if(row<0 && this.gridRows.RowCount>0)
				row =0;

			prevval = GetPrevGridRowVal(row);
			nextval = GetNextGridRowVal(row);

			if(nextval == -1)
				nextval = prevval +2;
			
			return (prevval+nextval)/2;
		}

		/// <summary>
		/// Scans upward from the line before, skipping DBNull cells, and returns 0 if no line above
		/// has a sequence.
		/// </summary>
		private double GetPrevGridRowVal(int row)
		{
			row--;
			Janus.Windows.GridEX.GridEXRow gRow;
			while(row >= 0)
			{
				gRow = this.gridRows.GetRow(row);
				if(gRow.Cells["GRIDROW"].Value != System.DBNull.Value)
				{
					return Convert.ToDouble(gRow.Cells["GRIDROW"].Value);
				}
				row--;
			}
			return 0;
		}

		/// <summary>
		/// Scans downward from the line after, skipping null and DBNull cells, and returns -1 when
		/// none is found; GetGridRowVal treats -1 as no next value.
		/// </summary>
		private double GetNextGridRowVal(int row)
		{
			row++;
			Janus.Windows.GridEX.GridEXRow gRow;
			while(row < this.gridRows.RowCount)
			{
				gRow = this.gridRows.GetRow(row);
				if(gRow.Cells["GRIDROW"].Value != System.DBNull.Value &&
					gRow.Cells["GRIDROW"].Value !=null)
				{
					return Convert.ToDouble(gRow.Cells["GRIDROW"].Value);
				}
				row++;
			}
			return -1;
		}


		/// <summary>
		/// When the article changes, an empty WHArticleID clears the unit cells; otherwise the
		/// article's main unit from GetMainUnit fills UnitName and UnitID.
		/// </summary>
		private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			if (e.Column.Key == "WareAricleCode")
			{
				if(this.gridRows.GetRow(this.gridRows.Row).Cells["WHArticleID"].Value == null ||
					this.gridRows.GetRow(this.gridRows.Row).Cells["WHArticleID"].Value == System.DBNull.Value)
				{
					this.gridRows.GetRow(this.gridRows.Row).Cells["UnitName"].Value = null;
					this.gridRows.GetRow(this.gridRows.Row).Cells["UnitID"].Value = null;
					return;
				}

				WareArticleMinnorUnitsBFL warearticleminnorunitbfl = new WareArticleMinnorUnitsBFL();

				DataRow row = (DataRow)warearticleminnorunitbfl.GetMainUnit(this.gridRows.GetRow(this.gridRows.Row).Cells["WHArticleID"].Value);
				this.gridRows.GetRow(this.gridRows.Row).Cells["UnitName"].Value = row[WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName];
				this.gridRows.GetRow(this.gridRows.Row).Cells["UnitID"].Value = row[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName];
			}
			// Entering a value sets the declared value to the same text, but only when the
			// declared value is empty.
			if (e.Column.Key == "WHCardexValueEnter")
			{
				if(this.gridRows.GetRow(this.gridRows.Row).Cells["WHCardexDeclareValue"].Value == null ||
					this.gridRows.GetRow(this.gridRows.Row).Cells["WHCardexDeclareValue"].Value == System.DBNull.Value)
				{
					this.gridRows.GetRow(this.gridRows.Row).Cells["WHCardexDeclareValue"].Value =
					this.gridRows.GetRow(this.gridRows.Row).Cells["WHCardexValueEnter"].Text;
				}
			}

		}
		#endregion GridRows Event Handlers
		
		/// <summary>
		/// Enter in the entered-value column commits the line and moves to the unit column, but
		/// only when the grid's EditMode is SelectChanged.
		/// </summary>
		private void gridRows_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				if (this.gridRows.Col == this.gridRows.Columns.ThisKeyPosition("WHCardexValueEnter")
					&& this.gridRows.EditMode == Janus.Windows.GridEX.EditMode.SelectChanged)
				{
					this.gridRows.GetRow(this.gridRows.Row).EndEdit();
					this.gridRows.Col = this.gridRows.Columns.ThisKeyPosition("UnitName");

				}
		}

		#region Grid Row Collection

		#region LookUps
		
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion LookUps

		#region DataGridEx
		/// <summary>
		/// A new editor is made on each edit. It reuses the cached DataRow in WHArticleInfo when
		/// there is one, or else loads by WHArticleID; a non-record line that already has a cached
		/// row gets an empty editor.
		/// </summary>
		private void gridRows_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
		{
			if(e.Column.Key =="WareAricleCode")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles articleCtrl = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
				// Linking the warehouse control lets the article editor work against the warehouse
				// chosen in ucWHID.
				articleCtrl.WarehouseControl	= this.ucWHID;
				articleCtrl.Width = e.Column.Width;
				DataRow curArticle = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
				if(e.Row.RowType==Janus.Windows.GridEX.RowType.Record|| curArticle == null)
				{
					if(curArticle == null)
						articleCtrl.SetValue(e.Row.Cells["WHArticleID"].Value);
					else
						articleCtrl.CurrentArticleRow = curArticle;
				}
				e.EditControl = articleCtrl; 
			}
			if(e.Column.Key == "UnitName")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.Units unitCtrl = new Braviro.SOLDAVIO.WarehouseUI.Controls.Units();
				// The article ID limits the unit editor to units of the line's article.
				unitCtrl.ArticleID = e.Row.Cells["WHArticleID"].Value;
				unitCtrl.Width = e.Column.Width;
				DataRow curUnit = (DataRow)e.Row.Cells["UnitInfo"].Value;
				 if(e.Row.RowType==Janus.Windows.GridEX.RowType.Record|| curUnit == null)
				{
					if(curUnit == null)
						unitCtrl.SetValue(e.Row.Cells["UnitID"].Value);
					else
						unitCtrl.CurrentUnitRow = curUnit;
				}
				e.EditControl = unitCtrl; 
			}
		}

		/// <summary>
		/// Writes the editor's ID and selected DataRow into the hidden columns and returns the
		/// display text as the cell value; the new instance created first is replaced at once by
		/// the cast of e.EditControl.
		/// </summary>
		private void gridRows_EndCustomEdit(object sender, Janus.Windows.GridEX.EndCustomEditEventArgs e)
		{
			if(e.Column.Key == "UnitName")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.Units unitCtrl = new Braviro.SOLDAVIO.WarehouseUI.Controls.Units();
				unitCtrl = (Braviro.SOLDAVIO.WarehouseUI.Controls.Units)e.EditControl;
				e.Row.Cells["UnitID"].Value = unitCtrl.ID;
				e.Row.Cells["UnitInfo"].Value = unitCtrl.CurrentUnitRow;
				e.Value = unitCtrl.UnitName;
			}
			if(e.Column.Key == "WareAricleCode")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles articleCtrl = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
				articleCtrl = (Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
				e.Row.Cells["WHArticleID"].Value =  articleCtrl.ID;
				e.Row.Cells["WHArticleInfo"].Value =  articleCtrl.CurrentArticleRow;
				e.Value = articleCtrl.CodeName ;
			}
		}
		#endregion DataGridEx

		
		#region privates

		private void btnPrint_Click(object sender, System.EventArgs e)
		{

			Reports.WareRptDocsEnter rpt = new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptDocsEnter();
			// The report is given the current header's document number as a string.
			rpt.WHDocNo =  _Bindmanager.CurrentRow[WareDocsTableBase.WHDocNo.ColumnName].ToString();
			rpt .MdiParent= this.MdiParent;
			rpt.ShowReportWinViewer();
			
		}
		
		#endregion privates

		#endregion Methods

		#region Variables

		/// <summary>
		/// Shared by the header criteria in Initialize and the minor type combo criteria in
		/// FillcmbWMinnorDocsID.
		/// </summary>
		private string WMianDocsType="1";
		
		#endregion Variables

		#region Designer generated code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Wires the grid's KeyDown, custom edit, CellUpdated and Validating handlers. It puts the
		/// new-row line at the bottom, the case InsertNewRows handles for non-record lines.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWareDocsEnter));
			Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.imlButtons = new System.Windows.Forms.ImageList(this.components);
			this.btnExit = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.ulNgatorWareDocs = new MGS.Infra.UI.Controls.UltraNavigator();
			this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
			this.lblWHDocReferNo = new MGS.Infra.UI.Controls.Label();
			this.txtWHDocReferNo = new MGS.Infra.UI.Controls.TextBox();
			this.lblWHDocTruckCode = new MGS.Infra.UI.Controls.Label();
			this.txtWHDocTruckCode = new MGS.Infra.UI.Controls.TextBox();
			this.lblWHDocCargoCode = new MGS.Infra.UI.Controls.Label();
			this.txtWHDocCargoCode = new MGS.Infra.UI.Controls.TextBox();
			this.lblWHDocNo = new MGS.Infra.UI.Controls.Label();
			this.txtWHDocNo = new MGS.Infra.UI.Controls.TextBox();
			this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
			this.cmbWHContactID = new MGS.Infra.UI.Controls.ComboBox();
			this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
			this.txtWHDocComment = new MGS.Infra.UI.Controls.TextBox();
			this.lblWHDocDate = new MGS.Infra.UI.Controls.Label();
			this.lblWHDocComment = new MGS.Infra.UI.Controls.Label();
			this.lblWareExitRequestType = new MGS.Infra.UI.Controls.Label();
			this.dtWHDocDate = new MGS.Infra.UI.Controls.DateTimePicker();
			this.lblWHID = new MGS.Infra.UI.Controls.Label();
			this.lblWHDocContactName = new MGS.Infra.UI.Controls.Label();
			this.txtWHDocContactName = new MGS.Infra.UI.Controls.TextBox();
			this.cmbWMinnorDocsID = new MGS.Infra.UI.Controls.ComboBox();
			this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
			this.SuspendLayout();
			// 
			// imlButtons
			// 
			this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
			this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
			this.imlButtons.Images.SetKeyName(0, "");
			this.imlButtons.Images.SetKeyName(1, "");
			this.imlButtons.Images.SetKeyName(2, "");
			this.imlButtons.Images.SetKeyName(3, "");
			this.imlButtons.Images.SetKeyName(4, "");
			this.imlButtons.Images.SetKeyName(5, "");
			this.imlButtons.Images.SetKeyName(6, "");
			this.imlButtons.Images.SetKeyName(7, "");
			this.imlButtons.Images.SetKeyName(8, "");
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExit.ImageIndex = 6;
			this.btnExit.ImageList = this.imlButtons;
			this.btnExit.Location = new System.Drawing.Point(12, 489);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(66, 23);
			this.btnExit.TabIndex = 12;
			this.btnExit.Text = "خروج";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.BackColor = System.Drawing.Color.Gray;
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrint.ImageIndex = 7;
			this.btnPrint.ImageList = this.imlButtons;
			this.btnPrint.Location = new System.Drawing.Point(84, 489);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(65, 23);
			this.btnPrint.TabIndex = 11;
			this.btnPrint.Text = "چاپ";
			this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// ulNgatorWareDocs
			// 
			this.ulNgatorWareDocs.AddPermissionName = "";
			this.ulNgatorWareDocs.AllowAdd = true;
			this.ulNgatorWareDocs.AllowDelete = true;
			this.ulNgatorWareDocs.AllowEdit = true;
			this.ulNgatorWareDocs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ulNgatorWareDocs.BackColor = System.Drawing.Color.Transparent;
			this.ulNgatorWareDocs.BindingManager = null;
			this.ulNgatorWareDocs.DeletePermissionName = "";
			this.ulNgatorWareDocs.ExtendedNavigator = null;
			this.ulNgatorWareDocs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ulNgatorWareDocs.Location = new System.Drawing.Point(157, 485);
			this.ulNgatorWareDocs.Name = "ulNgatorWareDocs";
			this.ulNgatorWareDocs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ulNgatorWareDocs.SelfSecuritySupport = true;
			this.ulNgatorWareDocs.ShowEditor = true;
			this.ulNgatorWareDocs.ShowNavigation = true;
			this.ulNgatorWareDocs.Size = new System.Drawing.Size(459, 27);
			this.ulNgatorWareDocs.TabIndex = 11;
			this.ulNgatorWareDocs.UpdatePermissionName = "";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.BackColor = System.Drawing.Color.Gray;
			this.groupBox1.Controls.Add(this.ucWHID);
			this.groupBox1.Controls.Add(this.lblWHDocReferNo);
			this.groupBox1.Controls.Add(this.txtWHDocReferNo);
			this.groupBox1.Controls.Add(this.lblWHDocTruckCode);
			this.groupBox1.Controls.Add(this.txtWHDocTruckCode);
			this.groupBox1.Controls.Add(this.lblWHDocCargoCode);
			this.groupBox1.Controls.Add(this.txtWHDocCargoCode);
			this.groupBox1.Controls.Add(this.lblWHDocNo);
			this.groupBox1.Controls.Add(this.txtWHDocNo);
			this.groupBox1.Controls.Add(this.lblWHContactID);
			this.groupBox1.Controls.Add(this.cmbWHContactID);
			this.groupBox1.Controls.Add(this.gridRows);
			this.groupBox1.Controls.Add(this.txtWHDocComment);
			this.groupBox1.Controls.Add(this.lblWHDocDate);
			this.groupBox1.Controls.Add(this.lblWHDocComment);
			this.groupBox1.Controls.Add(this.lblWareExitRequestType);
			this.groupBox1.Controls.Add(this.dtWHDocDate);
			this.groupBox1.Controls.Add(this.lblWHID);
			this.groupBox1.Controls.Add(this.lblWHDocContactName);
			this.groupBox1.Controls.Add(this.txtWHDocContactName);
			this.groupBox1.Controls.Add(this.cmbWMinnorDocsID);
			this.groupBox1.DataMember = "";
			this.groupBox1.DefaultValue = "";
			this.groupBox1.FarsiName = "";
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Resetable = false;
			this.groupBox1.Size = new System.Drawing.Size(604, 467);
			this.groupBox1.TabIndex = 156;
			this.groupBox1.TabStop = false;
			// 
			// lblWHDocReferNo
			// 
			this.lblWHDocReferNo.AutoSize = true;
			this.lblWHDocReferNo.DataMember = "";
			this.lblWHDocReferNo.DefaultValue = "";
			this.lblWHDocReferNo.FarsiName = "";
			this.lblWHDocReferNo.Location = new System.Drawing.Point(206, 97);
			this.lblWHDocReferNo.Name = "lblWHDocReferNo";
			this.lblWHDocReferNo.Resetable = false;
			this.lblWHDocReferNo.Size = new System.Drawing.Size(72, 13);
			this.lblWHDocReferNo.TabIndex = 199;
			this.lblWHDocReferNo.Text = "شماره عطف :";
			// 
			// txtWHDocReferNo
			// 
			this.txtWHDocReferNo.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocReferNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocReferNo.DataMember = "";
			this.txtWHDocReferNo.DefaultValue = "";
			this.txtWHDocReferNo.FarsiName = "";
			this.txtWHDocReferNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocReferNo.Location = new System.Drawing.Point(17, 93);
			this.txtWHDocReferNo.MaxLength = 10;
			this.txtWHDocReferNo.Name = "txtWHDocReferNo";
			this.txtWHDocReferNo.Resetable = true;
			this.txtWHDocReferNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocReferNo.Size = new System.Drawing.Size(140, 20);
			this.txtWHDocReferNo.TabIndex = 5;
			// 
			// lblWHDocTruckCode
			// 
			this.lblWHDocTruckCode.AutoSize = true;
			this.lblWHDocTruckCode.DataMember = "";
			this.lblWHDocTruckCode.DefaultValue = "";
			this.lblWHDocTruckCode.FarsiName = "";
			this.lblWHDocTruckCode.Location = new System.Drawing.Point(199, 126);
			this.lblWHDocTruckCode.Name = "lblWHDocTruckCode";
			this.lblWHDocTruckCode.Resetable = false;
			this.lblWHDocTruckCode.Size = new System.Drawing.Size(79, 13);
			this.lblWHDocTruckCode.TabIndex = 190;
			this.lblWHDocTruckCode.Text = "شماره ماشین :";
			// 
			// txtWHDocTruckCode
			// 
			this.txtWHDocTruckCode.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocTruckCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocTruckCode.DataMember = "";
			this.txtWHDocTruckCode.DefaultValue = "";
			this.txtWHDocTruckCode.FarsiName = "";
			this.txtWHDocTruckCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocTruckCode.Location = new System.Drawing.Point(17, 122);
			this.txtWHDocTruckCode.MaxLength = 20;
			this.txtWHDocTruckCode.Name = "txtWHDocTruckCode";
			this.txtWHDocTruckCode.Resetable = true;
			this.txtWHDocTruckCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocTruckCode.Size = new System.Drawing.Size(140, 20);
			this.txtWHDocTruckCode.TabIndex = 7;
			// 
			// lblWHDocCargoCode
			// 
			this.lblWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWHDocCargoCode.AutoSize = true;
			this.lblWHDocCargoCode.DataMember = "";
			this.lblWHDocCargoCode.DefaultValue = "";
			this.lblWHDocCargoCode.FarsiName = "";
			this.lblWHDocCargoCode.Location = new System.Drawing.Point(516, 126);
			this.lblWHDocCargoCode.Name = "lblWHDocCargoCode";
			this.lblWHDocCargoCode.Resetable = false;
			this.lblWHDocCargoCode.Size = new System.Drawing.Size(75, 13);
			this.lblWHDocCargoCode.TabIndex = 187;
			this.lblWHDocCargoCode.Text = "شماره بارنامه :";
			// 
			// txtWHDocCargoCode
			// 
			this.txtWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtWHDocCargoCode.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocCargoCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocCargoCode.DataMember = "";
			this.txtWHDocCargoCode.DefaultValue = "";
			this.txtWHDocCargoCode.FarsiName = "";
			this.txtWHDocCargoCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocCargoCode.Location = new System.Drawing.Point(346, 122);
			this.txtWHDocCargoCode.MaxLength = 20;
			this.txtWHDocCargoCode.Name = "txtWHDocCargoCode";
			this.txtWHDocCargoCode.Resetable = true;
			this.txtWHDocCargoCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocCargoCode.Size = new System.Drawing.Size(140, 20);
			this.txtWHDocCargoCode.TabIndex = 6;
			// 
			// lblWHDocNo
			// 
			this.lblWHDocNo.AutoSize = true;
			this.lblWHDocNo.DataMember = "";
			this.lblWHDocNo.DefaultValue = "";
			this.lblWHDocNo.FarsiName = "";
			this.lblWHDocNo.Location = new System.Drawing.Point(206, 39);
			this.lblWHDocNo.Name = "lblWHDocNo";
			this.lblWHDocNo.Resetable = false;
			this.lblWHDocNo.Size = new System.Drawing.Size(72, 13);
			this.lblWHDocNo.TabIndex = 184;
			this.lblWHDocNo.Text = "شماره رسید :";
			// 
			// txtWHDocNo
			// 
			this.txtWHDocNo.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocNo.DataMember = "";
			this.txtWHDocNo.DefaultValue = "";
			this.txtWHDocNo.FarsiName = "";
			this.txtWHDocNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocNo.Location = new System.Drawing.Point(17, 35);
			this.txtWHDocNo.MaxLength = 20;
			this.txtWHDocNo.Name = "txtWHDocNo";
			this.txtWHDocNo.Resetable = true;
			this.txtWHDocNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocNo.Size = new System.Drawing.Size(140, 20);
			this.txtWHDocNo.TabIndex = 1;
			this.txtWHDocNo.TabStop = false;
			// 
			// lblWHContactID
			// 
			this.lblWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWHContactID.AutoSize = true;
			this.lblWHContactID.DataMember = "";
			this.lblWHContactID.DefaultValue = "";
			this.lblWHContactID.FarsiName = "";
			this.lblWHContactID.Location = new System.Drawing.Point(520, 68);
			this.lblWHContactID.Name = "lblWHContactID";
			this.lblWHContactID.Resetable = false;
			this.lblWHContactID.Size = new System.Drawing.Size(71, 13);
			this.lblWHContactID.TabIndex = 175;
			this.lblWHContactID.Text = "تحویل دهنده :";
			// 
			// cmbWHContactID
			// 
			this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbWHContactID.Criteria = null;
			this.cmbWHContactID.DataMember = "";
			this.cmbWHContactID.DefaultValue = null;
			this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWHContactID.FarsiName = "";
			this.cmbWHContactID.FormattingEnabled = true;
			this.cmbWHContactID.Language = MGS.Infra.UI.KeyboardLanguages.NonActive;
			this.cmbWHContactID.Location = new System.Drawing.Point(346, 64);
			this.cmbWHContactID.Name = "cmbWHContactID";
			this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
			this.cmbWHContactID.Required = true;
			this.cmbWHContactID.Resetable = true;
			this.cmbWHContactID.Service = null;
			this.cmbWHContactID.ShowNull = false;
			this.cmbWHContactID.Size = new System.Drawing.Size(140, 21);
			this.cmbWHContactID.TabIndex = 1;
			// 
			// gridRows
			// 
			this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
			this.gridRows.AlternatingColors = true;
			this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridRows.AutomaticSort = false;
			gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></R" +
				"ootTable></GridEXLayoutData>";
			this.gridRows.EditLock = true;
			this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlTabLeave;
			this.gridRows.GroupByBoxVisible = false;
			this.gridRows.Location = new System.Drawing.Point(17, 190);
			this.gridRows.Name = "gridRows";
			this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.gridRows.Relation = null;
			this.gridRows.Size = new System.Drawing.Size(571, 237);
			this.gridRows.TabIndex = 9;
			this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
			this.gridRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
			this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
			this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
			this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
			this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
			// 
			// txtWHDocComment
			// 
			this.txtWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtWHDocComment.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocComment.DataMember = "";
			this.txtWHDocComment.DefaultValue = "";
			this.txtWHDocComment.FarsiName = "";
			this.txtWHDocComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocComment.Location = new System.Drawing.Point(17, 151);
			this.txtWHDocComment.MaxLength = 255;
			this.txtWHDocComment.Name = "txtWHDocComment";
			this.txtWHDocComment.Resetable = true;
			this.txtWHDocComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocComment.Size = new System.Drawing.Size(469, 20);
			this.txtWHDocComment.TabIndex = 8;
			// 
			// lblWHDocDate
			// 
			this.lblWHDocDate.AutoSize = true;
			this.lblWHDocDate.DataMember = "";
			this.lblWHDocDate.DefaultValue = "";
			this.lblWHDocDate.FarsiName = "";
			this.lblWHDocDate.Location = new System.Drawing.Point(215, 68);
			this.lblWHDocDate.Name = "lblWHDocDate";
			this.lblWHDocDate.Resetable = false;
			this.lblWHDocDate.Size = new System.Drawing.Size(63, 13);
			this.lblWHDocDate.TabIndex = 122;
			this.lblWHDocDate.Text = "تاریخ رسید :";
			// 
			// lblWHDocComment
			// 
			this.lblWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWHDocComment.AutoSize = true;
			this.lblWHDocComment.DataMember = "";
			this.lblWHDocComment.DefaultValue = "";
			this.lblWHDocComment.FarsiName = "";
			this.lblWHDocComment.Location = new System.Drawing.Point(537, 155);
			this.lblWHDocComment.Name = "lblWHDocComment";
			this.lblWHDocComment.Resetable = false;
			this.lblWHDocComment.Size = new System.Drawing.Size(54, 13);
			this.lblWHDocComment.TabIndex = 146;
			this.lblWHDocComment.Text = "توضیحات :";
			// 
			// lblWareExitRequestType
			// 
			this.lblWareExitRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWareExitRequestType.AutoSize = true;
			this.lblWareExitRequestType.DataMember = "";
			this.lblWareExitRequestType.DefaultValue = "";
			this.lblWareExitRequestType.FarsiName = "";
			this.lblWareExitRequestType.Location = new System.Drawing.Point(534, 440);
			this.lblWareExitRequestType.Name = "lblWareExitRequestType";
			this.lblWareExitRequestType.Resetable = false;
			this.lblWareExitRequestType.Size = new System.Drawing.Size(57, 13);
			this.lblWareExitRequestType.TabIndex = 121;
			this.lblWareExitRequestType.Text = "نوع رسید :";
			// 
			// dtWHDocDate
			// 
			this.dtWHDocDate.AllowPromptAsInput = true;
			this.dtWHDocDate.AsciiOnly = false;
			this.dtWHDocDate.BackColor = System.Drawing.SystemColors.Control;
			this.dtWHDocDate.BeepOnError = false;
			this.dtWHDocDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.dtWHDocDate.DataMember = "";
			this.dtWHDocDate.FarsiName = "";
			this.dtWHDocDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.dtWHDocDate.HidePromptOnLeave = false;
			this.dtWHDocDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
			this.dtWHDocDate.Location = new System.Drawing.Point(17, 64);
			this.dtWHDocDate.Mask = "1000/00/00";
			this.dtWHDocDate.Name = "dtWHDocDate";
			this.dtWHDocDate.PromptChar = '_';
			this.dtWHDocDate.RejectInputOnFirstFailure = false;
			this.dtWHDocDate.Required = true;
			this.dtWHDocDate.Resetable = true;
			this.dtWHDocDate.ResetOnPrompt = true;
			this.dtWHDocDate.ResetOnSpace = true;
			this.dtWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtWHDocDate.Size = new System.Drawing.Size(140, 21);
			this.dtWHDocDate.SkipLiterals = true;
			this.dtWHDocDate.SolarValue = false;
			this.dtWHDocDate.TabIndex = 3;
			this.dtWHDocDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			// 
			// lblWHID
			// 
			this.lblWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWHID.AutoSize = true;
			this.lblWHID.DataMember = "";
			this.lblWHID.DefaultValue = "";
			this.lblWHID.FarsiName = "";
			this.lblWHID.Location = new System.Drawing.Point(544, 39);
			this.lblWHID.Name = "lblWHID";
			this.lblWHID.Resetable = false;
			this.lblWHID.Size = new System.Drawing.Size(47, 13);
			this.lblWHID.TabIndex = 0;
			this.lblWHID.Text = "نام انبار :";
			// 
			// lblWHDocContactName
			// 
			this.lblWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWHDocContactName.AutoSize = true;
			this.lblWHDocContactName.DataMember = "";
			this.lblWHDocContactName.DefaultValue = "";
			this.lblWHDocContactName.FarsiName = "";
			this.lblWHDocContactName.Location = new System.Drawing.Point(504, 97);
			this.lblWHDocContactName.Name = "lblWHDocContactName";
			this.lblWHDocContactName.Resetable = false;
			this.lblWHDocContactName.Size = new System.Drawing.Size(87, 13);
			this.lblWHDocContactName.TabIndex = 2;
			this.lblWHDocContactName.Text = "نام تحویل دهنده :";
			// 
			// txtWHDocContactName
			// 
			this.txtWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtWHDocContactName.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHDocContactName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWHDocContactName.DataMember = "";
			this.txtWHDocContactName.DefaultValue = "";
			this.txtWHDocContactName.FarsiName = "";
			this.txtWHDocContactName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.txtWHDocContactName.Location = new System.Drawing.Point(346, 93);
			this.txtWHDocContactName.MaxLength = 50;
			this.txtWHDocContactName.Name = "txtWHDocContactName";
			this.txtWHDocContactName.Resetable = true;
			this.txtWHDocContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHDocContactName.Size = new System.Drawing.Size(140, 20);
			this.txtWHDocContactName.TabIndex = 4;
			// 
			// cmbWMinnorDocsID
			// 
			this.cmbWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbWMinnorDocsID.Criteria = null;
			this.cmbWMinnorDocsID.DataMember = "";
			this.cmbWMinnorDocsID.DefaultValue = null;
			this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWMinnorDocsID.FarsiName = "";
			this.cmbWMinnorDocsID.FormattingEnabled = true;
			this.cmbWMinnorDocsID.Language = MGS.Infra.UI.KeyboardLanguages.NonActive;
			this.cmbWMinnorDocsID.Location = new System.Drawing.Point(346, 437);
			this.cmbWMinnorDocsID.Name = "cmbWMinnorDocsID";
			this.cmbWMinnorDocsID.NullDisplayText = "--انتخاب از ليست--";
			this.cmbWMinnorDocsID.Required = true;
			this.cmbWMinnorDocsID.Resetable = true;
			this.cmbWMinnorDocsID.Service = null;
			this.cmbWMinnorDocsID.ShowNull = false;
			this.cmbWMinnorDocsID.Size = new System.Drawing.Size(140, 21);
			this.cmbWMinnorDocsID.TabIndex = 10;
			// 
			// ucWHID
			// 
			this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ucWHID.EditLock = false;
			this.ucWHID.FarsiName = null;
			this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
			this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.NonActive;
			this.ucWHID.Location = new System.Drawing.Point(346, 35);
			this.ucWHID.Name = "ucWHID";
			this.ucWHID.Required = true;
			this.ucWHID.Resetable = true;
			this.ucWHID.Size = new System.Drawing.Size(140, 20);
			this.ucWHID.TabIndex = 0;
			// 
			// frmWareDocsEnter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			this.ClientSize = new System.Drawing.Size(628, 519);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.ulNgatorWareDocs);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Name = "frmWareDocsEnter";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Text = "رسید انبار";
			this.Load += new System.EventHandler(this.frmWareDocsEnter_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion		
	}
}
