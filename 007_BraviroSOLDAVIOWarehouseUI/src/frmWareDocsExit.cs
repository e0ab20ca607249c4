/*
 * Windows Forms screen for entering and browsing warehouse exit documents. Each document is a
 * header record (warehouse, contact, date, reference fields) with a grid of detail rows linked to
 * it by document ID. Initialize binds the header input controls and the detail grid to one binding
 * manager, loads only documents whose main code equals WMianDocsType, and hands record movement to
 * the navigator control. Binding-manager callbacks fill defaults into new header and detail rows,
 * and lock the document number once a new header is committed. Grid handlers keep a fractional
 * sequence for each detail row, look up an article's main unit, and copy choices from the custom
 * article and unit editors into hidden cells.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Janus.Windows.GridEX;
using MGS.Infra.UI;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;

using Braviro.SOLDAVIO.WarehouseUI.Controls;

using GroupBox = MGS.Infra.UI.Controls.GroupBox;
using Label = MGS.Infra.UI.Controls.Label;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;
using Ultra = MGS.Infra.UI.Controls.Ultra;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public class frmWareDocsExit : Form
	{
		/// <summary>
		/// Right-click menu for the detail grid. InitialContextMenu builds it and attaches it to
		/// gridRows.
		/// </summary>
		ContextMenu ctMenu;
		/// <summary>
		/// Created in Initialize during Load and null before that. It owns header loading, saving
		/// and validation, and the header-to-detail relation.
		/// </summary>
		private MGS.Infra.UI.Utils.DataBindManager _Bindmanager;

        private GroupBox groupBox1;
		private Label lblWHContactID;
		private ComboBox cmbWHContactID;
		private Ultra.Grid.UltraGrid gridRows;
		private TextBox txtWHDocComment;
		private Label lblWHDocDate;
		private Label lblWHDocComment;
		private Label lblWareExitRequestType;
		private DateTimePicker dtWHDocDate;
		private Label lblWHID;
		private Label lblWHDocContactName;
		private TextBox txtWHDocContactName;
		private ComboBox cmbWMinnorDocsID;
		private UltraNavigator ulNgatorWareDocs;
        private Label lblWHDocNo;
        private TextBox txtWHDocNo;
        private Label lblWHDocTruckCode;
        private TextBox txtWHDocTruckCode;
        private Label lblWHDocCargoCode;
        private TextBox txtWHDocCargoCode;
        private Label lblWHDocReferNo;
        private TextBox txtWHDocReferNo;
        private Button btnExit;
        private ImageList imlButtons;
        private Warehouse ucWHID;
        private Button btnPrint;

        /// <summary>
        /// Compared for equality against the main document code column. It filters both which
        /// documents load and which minor types the type combo lists, so changing it changes both.
        /// </summary>
        private string WMianDocsType = "2";//حواله خروج
        private System.ComponentModel.IContainer components = null;
		#region constructor and dispose
		public frmWareDocsExit()
		{
			// InitializeComponent has to run first, because InitialContextMenu assigns its menu to
			// gridRows and that control is only created there.
			InitializeComponent();
			InitialContextMenu();
		}

		#endregion

		#region Methods

		private void frmWareDocs_Load(object sender, EventArgs e)
		{
			// Binding setup and the first data load wait for Load rather than the constructor.
			// InitGrid therefore sizes its columns from the grid's width at that point.
			Initialize();

		}




        //غیر فعال شدن مشخصات هدر سند بعد از ایجاد سند
        private void LockControls()
        {
			// The colour is captured before switching to read-only and written back afterwards, so
			// the document number keeps its background once it can no longer be typed in.
			System.Drawing.Color c = txtWHDocNo.BackColor;
            txtWHDocNo.ReadOnly = true;
			txtWHDocNo.BackColor = c;
			


        }

		private void Initialize()
		{

            // A new binding manager is made on each Load, and the handlers below read _Bindmanager
            // and assume it exists.
            _Bindmanager = new MGS.Infra.UI.Utils.DataBindManager();

            _Bindmanager.Service = (WareDocsBFL)new WareDocsBFL();



			// DataMember names the header column each control is bound to. These are set before
			// the controls are registered with the binding manager further down.
			txtWHDocCargoCode.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocCargoCode.ColumnName;
			txtWHDocComment.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocComment.ColumnName;
			txtWHDocContactName.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocContactName.ColumnName;
			txtWHDocNo.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName;
			txtWHDocReferNo.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocReferNo.ColumnName;
			txtWHDocTruckCode.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocTruckCode.ColumnName;
			
			dtWHDocDate.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName;
			

			// Combos get their display, value and bound columns here; their data services are
			// attached later, in FillComboes.
			InitComboes();

            //عملیات که بر روي کنترلهاي فرم صورت می گیرد
            _Bindmanager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_Bindmanager_AfterCommandExec);
			// BeforeValidateData lets the warehouse picker veto a save, and AfterCommandExec
			// supplies defaults for new rows. Both are hooked before LoadData runs.
			_Bindmanager.BeforeValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_Bindmanager_BeforeValidateData);

			// Registered controls are the ones the binding manager fills from the current header
			// row. Labels are not registered.
			_Bindmanager.Controls.Add(txtWHDocCargoCode);
			_Bindmanager.Controls.Add(txtWHDocComment);
			_Bindmanager.Controls.Add(txtWHDocContactName);
			_Bindmanager.Controls.Add(txtWHDocNo);
			_Bindmanager.Controls.Add(txtWHDocReferNo);
			_Bindmanager.Controls.Add(txtWHDocTruckCode);

			_Bindmanager.Controls.Add(cmbWHContactID);
			_Bindmanager.Controls.Add(ucWHID);
			_Bindmanager.Controls.Add(cmbWMinnorDocsID);
			_Bindmanager.Controls.Add(dtWHDocDate);

			// Columns are built before the grid is given its relation and registered with the
			// binding manager.
			InitGrid();

			FillComboes();

            // Only header rows whose main document code equals WMianDocsType are requested. The
            // filter is set before LoadData, so it applies to the first query.
            _Bindmanager.Service.Criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMainDocCode.ColumnName, WMianDocsType);


			// The relation's identity column takes the detail WHDocID column's name and data type,
			// so detail rows are matched to a header through WHDocID.
			Type ty = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHDocID.DataType;

			FacadeRelation fdenominationDetail = new FacadeRelation(new WarehouseCardexBFL(), new MGS.Data.Identity(new DataColumn(Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHDocID.ColumnName, ty)));
			
            _Bindmanager.Service.Relations.Add(fdenominationDetail);

			// One relation object is shared by the service and the grid, so both use the same
			// header-to-detail link.
			gridRows.Relation = fdenominationDetail;

			
			_Bindmanager.Grids.Add(gridRows);


			_Bindmanager.Navigator = ulNgatorWareDocs;
		   	// Runs last, once the controls, grid, relation, filter and navigator are all in place.
		   	_Bindmanager.LoadData(null, null);

			
		}




		/// <summary>
		/// Only the warehouse picker is checked here. If IsValid(true) returns false, the whole
		/// save is marked invalid.
		/// </summary>
		private void _Bindmanager_BeforeValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
		{
			if (!ucWHID.IsValid(true)) 
				e.IsValid = false;

		}

		private void _Bindmanager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
		{

            // After a new header is committed, its document number becomes read-only. Nothing in
            // this form sets it back to editable.
            if (e.Command == CommandExecTypes.EndAddNew)
                LockControls();
        
		
			// Header defaults apply only to a new header row while appending: the current ware
			// period from App, exit role 1, enter role 0, sequence 0 and document number "0".
			if (_Bindmanager.EditMode == EditModeStyle.Appending && e.Command == CommandExecTypes.InitNewRow && e.Service.Data.TableName == Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.DataTableName)
			{
				
				e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
				e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
				e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
				e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocSequence.ColumnName] = 0;
                    
				e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName] = "0";



			}

			// Detail defaults apply to new detail rows while a header is being appended, or,
			// during an update, to rows still in Added state, so existing rows keep their stored
			// values. The effective date is read from the header date control when the row is
			// created, so later changes to that date do not reach rows already added.
			if(e.Command==CommandExecTypes.InitNewRow && e.Service.Data.TableName==Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.DataTableName)
				if(_Bindmanager.EditMode == EditModeStyle.Appending || (_Bindmanager.EditMode == EditModeStyle.Updating && e.Row.RowState==DataRowState.Added))
				{
					e.Row[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
					e.Row[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = 0;
					e.Row[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = ((MGS.Infra.UI.IControl)dtWHDocDate).GetValue();
				}
		}

		private void InitComboes()
		{
			InitcmbWHContactID();  
			InitcmbWMinnorDocsID();

		}

		
        private void InitcmbWHContactID()
        {
            cmbWHContactID.DisplayMember = Braviro.SOLDAVIO.Data.Base.WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = Braviro.SOLDAVIO.Data.Base.WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.DataMember = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactID.ColumnName;
        }

		private void InitcmbWMinnorDocsID()
		{
			cmbWMinnorDocsID.DisplayMember              = Braviro.SOLDAVIO.Data.Base.WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            
			cmbWMinnorDocsID.ValueMember                = Braviro.SOLDAVIO.Data.Base.WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            
			cmbWMinnorDocsID.DataMember                 = Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsID.ColumnName;
		}
		/// <summary>
		/// Builds the detail columns in display order. Each width is a percentage of the grid's
		/// current width, using integer division: with the designer width of 571, the 7 percent
		/// sequence column gets 3997 / 100 = 39 pixels. Handlers below find columns by their Key
		/// strings, so renaming a key breaks those lookups.
		/// </summary>
		private void InitGrid()
		{
			Ultra.Grid.UltraGridColumn ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "ردیف";
			ucolGRIDROW.Key = "GRIDROW";
			ucolGRIDROW.Width = (gridRows.Width * 7) / 100;
			ucolGRIDROW.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.ZeroFormatNumericEditor;
			// Bound to WHCardexSequence. Values can be fractional, because a row inserted between
			// two others gets the midpoint of their sequences.
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
			ucolGRIDROW.Selectable = false;
			ucolGRIDROW.Required = true;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			ucolGRIDROW.OwnerDrawnMode = ColumnOwnerDrawnMode.Both;
            
			gridRows.Columns.Add(ucolGRIDROW);

			// Hidden column that carries each detail row's own ID.
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "مشخصه ردیف";
			ucolGRIDROW.Key = "WHCardexID";
			ucolGRIDROW.Width = 0;
			ucolGRIDROW.Visible = false; 
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexID.ColumnName;
			gridRows.Columns.Add(ucolGRIDROW);

			//WareExitRequestAID

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "شماره درخواست";
			ucolGRIDROW.EditType = EditType.RealNumericEditor;
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WareExitRequestAID.ColumnName;
			ucolGRIDROW.Key							= "WareExitRequestAID";
			ucolGRIDROW.Width = (gridRows.Width * 12) / 100;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			ucolGRIDROW.Visible = false;
			gridRows.Columns.Add(ucolGRIDROW);

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "مشخصه کالا";
			ucolGRIDROW.Key							= "WHArticleID";
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
			ucolGRIDROW.Visible = false;
			gridRows.Columns.Add(ucolGRIDROW);

			// WHArticleInfo has no DataMember. It only caches the article DataRow chosen in the
			// custom editor, so reopening the editor can restore that row instead of looking it up
			// again.
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "اطلاعات کالا";
			ucolGRIDROW.Width = 0;
			ucolGRIDROW.Visible = false;
			ucolGRIDROW.Key = "WHArticleInfo";
			gridRows.Columns.Add(ucolGRIDROW);

			// gridRows_InitCustomEdit supplies the editor for this cell. gridRows_EndCustomEdit
			// copies the chosen ID into the hidden WHArticleID cell and returns the code-and-name
			// text shown here.
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "کد و نام کالا";
			ucolGRIDROW.Key = "WareAricleCode";
			ucolGRIDROW.EditType = Ultra.Grid.EditType.CustomEdit;
			ucolGRIDROW.OwnerDrawnMode = ColumnOwnerDrawnMode.Both;

			ucolGRIDROW.LookupTextDataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleNameCode.ColumnName;
            
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleNameCode.ColumnName;



			ucolGRIDROW.Width = (gridRows.Width * 30) / 100;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			ucolGRIDROW.Required = true;
			gridRows.Columns.Add(ucolGRIDROW);

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "تعداد صادره";
			ucolGRIDROW.Key = "WHCardexQty";
			ucolGRIDROW.EditType = EditType.RealNumericEditor;
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName;
			ucolGRIDROW.Width = (gridRows.Width * 17) / 100;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			gridRows.Columns.Add(ucolGRIDROW);

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "مقدار صادره";
			ucolGRIDROW.Key = "WHCardexValueExit";
			ucolGRIDROW.EditType = EditType.RealNumericEditor;
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
			ucolGRIDROW.Width = (gridRows.Width * 17) / 100;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			ucolGRIDROW.Required = true;
			gridRows.Columns.Add(ucolGRIDROW);

			// Filled by the custom unit editor, or by gridRows_CellUpdated when the article
			// changes. Both paths also set the hidden UnitID cell.
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "واحد";
			ucolGRIDROW.Key = "UnitName";
			ucolGRIDROW.EditType = EditType.CustomEdit;
			ucolGRIDROW.OwnerDrawnMode = ColumnOwnerDrawnMode.Both;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			ucolGRIDROW.LookupTextDataMember		=  Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;

			ucolGRIDROW.Width = (gridRows.Width * 15) / 100;
			ucolGRIDROW.Required = true;
			gridRows.Columns.Add(ucolGRIDROW);

			// Like WHArticleInfo, this column only caches the unit DataRow chosen in the custom
			// editor.
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "اطلاعات واحد";
			ucolGRIDROW.Width = 0;
			ucolGRIDROW.Visible = false;
			ucolGRIDROW.Key = "UnitInfo";
			gridRows.Columns.Add(ucolGRIDROW);

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "مشخصه واحد";
			ucolGRIDROW.Key							= "UnitID";
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
			ucolGRIDROW.Visible = false;
			gridRows.Columns.Add(ucolGRIDROW);

    
        
			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "مرکز هزینه";
			ucolGRIDROW.Key = "FinAccCenterID";
			// Lookup column backed by FinAccCentersBFL. It stores FinAccCenterID and shows the
			// code and name, and both lookup columns are searched with Contains.
			ucolGRIDROW.EditType = Ultra.Grid.EditType.Lookup;
			ucolGRIDROW.LookupCodeDataMember        = Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase.FinAccCenterCode.ColumnName;
			ucolGRIDROW.LookupTextDataMember        = Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
			ucolGRIDROW.LookupValueDataMember       = Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase.FinAccCenterID.ColumnName;
			ucolGRIDROW.LookupViewType              = LookupViewTypes.GridStyle;
			ucolGRIDROW.Service                     = new Braviro.SOLDAVIO.BizFacadeLayer.FinAccCentersBFL();
			ucolGRIDROW.LookupColumns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
			ucolGRIDROW.LookupColumns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.FinAccCenterID.ColumnName;
			ucolGRIDROW.Width = (gridRows.Width * 17) / 100;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			gridRows.Columns.Add(ucolGRIDROW);

			ucolGRIDROW = new Ultra.Grid.UltraGridColumn();
			ucolGRIDROW.Caption = "شماره پارتی بار";
			ucolGRIDROW.Key = "WHCardexBatchNo";
			ucolGRIDROW.EditType = EditType.RealNumericEditor;
			ucolGRIDROW.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
			ucolGRIDROW.Width = (gridRows.Width * 17) / 100;
			ucolGRIDROW.Required = true;
			ucolGRIDROW.HeaderAlignment = TextAlignment.Center;
			gridRows.Columns.Add(ucolGRIDROW);
		}

		/// <summary>
		/// Attaches a data service with ascending name order to each combo. This runs after the
		/// combos are registered with the binding manager.
		/// </summary>
		private void FillComboes()
		{
			FillcmbWHContactID();
			FillcmbWMinnorDocsID();
		}

		private void FillcmbWHContactID()
		{
			cmbWHContactID.Service = (WareContactsInfoBFL)new WareContactsInfoBFL();
			OrderByItem oBy = new OrderByItem(Braviro.SOLDAVIO.Data.Base.WareContactsInfoTableBase.WHContactName.ColumnName, OrderingType.Ascending);
			cmbWHContactID.Service.OrderBy = new OrderBy();
			cmbWHContactID.Service.OrderBy.Add(oBy);
		}

		private void FillcmbWMinnorDocsID()
		{
			cmbWMinnorDocsID.Service = (WareDocsMinnorTypeBFL)new WareDocsMinnorTypeBFL();
			OrderByItem oBy = new OrderByItem(Braviro.SOLDAVIO.Data.Base.WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName, OrderingType.Ascending);
			// Minor document types are limited to those under the same main code as the loaded
			// documents.
			cmbWMinnorDocsID.Criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, WMianDocsType);
			cmbWMinnorDocsID.Service.OrderBy = new OrderBy();
			cmbWMinnorDocsID.Service.OrderBy.Add(oBy);
		}

		private void InitialContextMenu()
		{
			ctMenu = new ContextMenu();
			// Right-to-left layout, matching the rest of the form.
			ctMenu.RightToLeft = RightToLeft.Yes;

			gridRows.ContextMenu = ctMenu;

			MenuItem mnu;

			mnu = new MenuItem();
			mnu.Text = "حذف رديفهاي انتخاب شده";
			mnu.Click += new EventHandler(menuDeleteSelectedRows_Click);
			ctMenu.MenuItems.Add(mnu);

			mnu = new MenuItem();
			mnu.Text = "درج رديف";
			mnu.Click += new EventHandler(menuInsertRows_Click);
			ctMenu.MenuItems.Add(mnu);
		}

		private void menuInsertRows_Click(object sender, EventArgs e)
		{
			InsertNewRows();
		}

		private void menuDeleteSelectedRows_Click(object sender, EventArgs e)
		{
			DeleteSelectedRows();
		}

		/// <summary>
		/// Inserts an empty detail row above the current grid row. It gives the row a sequence
		/// between its neighbours so the existing sequences never need renumbering. Does nothing
		/// unless the binding manager is adding or editing.
		/// </summary>
		private void InsertNewRows()
		{
			if(_Bindmanager.EditMode == EditModeStyle.None)
				return;

			int r = gridRows.Row;
			DataTable dt = gridRows.GetDataSource();
			double minRow, maxRow;
			// On a real record, the new key lies between the current row's sequence and the
			// previous row's. At row 0 the lower bound is the current sequence minus one.
			if(gridRows.GetRow(gridRows.Row).RowType == RowType.Record)
			{
				maxRow = GetSequenceAt(gridRows.Row);
				if(gridRows.Row >= 1)
					minRow = GetSequenceAt(gridRows.Row-1);
				else
					minRow = maxRow - 1;
			}
			else
			{
				// On a row that is not a record, the new key goes past the previous row: that
				// row's sequence rounded up, plus one. For example, a previous sequence of 2.5
				// gives ceil(2.5) + 1 = 4 for both bounds, so the key is 4. With no previous row,
				// the key is 0.
				if(gridRows.Row > 0)
				{
					maxRow = Math.Ceiling(GetSequenceAt(gridRows.Row-1)) + 1;
					minRow = maxRow;
				}
				else
					maxRow = minRow = 0;
			}
			
			// Keeps keys non-negative. A first row with sequence 0.6 gives bounds -0.4 and 0.6,
			// which become 0 and 0.6, so the key is 0.3.
			if(minRow < 0)
				minRow = 0;
			

			// Midpoint of the bounds. For example, with a previous row at 2 and the current row at
			// 3, the new row gets 2.5 and is placed before the current row.
			double newKey = (minRow + maxRow)/2;
			DataRow dtr = dt.NewRow();

			dtr[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = newKey;
			// The new row is tied to the header on screen by copying WHDocID from the binding
			// manager's current row.
			dtr[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHDocID.ColumnName] = _Bindmanager.CurrentRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHDocID.ColumnName];
				
			// The row is inserted at the current position, the table is handed back to the grid,
			// and the cursor is moved onto the new row.
			dt.Rows.InsertAt(dtr,r);
				
			gridRows.SetDataSource(dt);
			gridRows.MoveTo(r);
			
		}

        /// <summary>
        /// Returns a row's sequence. When the cell is empty, it falls back to the midpoint of its
        /// nearest filled neighbours, computed by GetGridRowVal.
        /// </summary>
        private double GetSequenceAt(int row)
        {
            object v = gridRows.GetRow(row).Cells["GRIDROW"].Value;
            if(v == null || v == System.DBNull.Value)
                return GetGridRowVal(row);
            return Convert.ToDouble(v);
        }

        /// <summary>
        /// Removes the selected grid rows. Like insertion, it is ignored when the binding manager
        /// is not in an edit mode.
        /// </summary>
        private void DeleteSelectedRows()
        {
            if (_Bindmanager.EditMode == EditModeStyle.None)
                return;

            gridRows.Delete();
        }
        /// <summary>
        /// Before focus leaves the grid, every row with an empty sequence gets one from
        /// GetGridRowVal. Rows are filled from top to bottom, so a row already filled becomes the
        /// lower neighbour for the next empty one. Validation is never cancelled here.
        /// </summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {     
            
        
            GridEXRow row;
            for(int i=0;i<gridRows.RowCount;i++)
            {
                row = gridRows.GetRow(i);
                if(row.Cells["GRIDROW"].Value == System.DBNull.Value)
                {
                    row.BeginEdit();
                    row.Cells["GRIDROW"].Value =  GetGridRowVal(i);
                    row.EndEdit();
                }
            }
            e.Cancel = false;
        }
        /// <summary>
        /// Clamps the index into the grid's range, then averages the nearest filled sequences above
        /// and below. For example, with sequences 1, empty, 3, row 1 gets (1 + 3) / 2 = 2. When
        /// nothing below is filled, the upper value is the lower one plus 2: after 3, a row gets (3
        /// + 5) / 2 = 4. In an otherwise empty grid, the first row gets (0 + 2) / 2 = 1.
        /// </summary>
        private double GetGridRowVal(int row)
        {
            double prevGridRow = 0;
            double nextGridRow = 0;

            if(row >= gridRows.RowCount)
                row = gridRows.RowCount-1;
            if(row < 0 && gridRows.RowCount > 0)
                row = 0;

            prevGridRow = GetPrevGridRowVal(row);
            nextGridRow = GetNextGridRowVal(row);

            // GetNextGridRowVal returns -1 when no later row has a sequence.
            if(nextGridRow == -1)
                nextGridRow = prevGridRow + 2;

            return (prevGridRow + nextGridRow)/2;


        }
        /// <summary>
        /// Walks upward from the row above and returns the first non-DBNull sequence, or 0 at the
        /// top.
        /// </summary>
        private double GetPrevGridRowVal(int row)
        {
            row--;
            while(row >= 0)
            {
                GridEXRow _row = gridRows.GetRow(row);

                if(_row.Cells["GRIDROW"].Value != System.DBNull.Value)
                {
                    return Convert.ToDouble(_row.Cells["GRIDROW"].Value);
                }
                row--;
            }
            return 0;
        }

        /// <summary>
        /// Walks downward from the row below and returns the first sequence that is neither null
        /// nor DBNull, or -1 at the bottom.
        /// </summary>
        private double GetNextGridRowVal(int row)
        {
            row++;
            while(row < gridRows.RowCount) 
            {
                GridEXRow _row = gridRows.GetRow(row);
                if((_row.Cells["GRIDROW"].Value != System.DBNull.Value) && (_row.Cells["GRIDROW"].Value != null))
                {
                    return Convert.ToDouble(_row.Cells["GRIDROW"].Value);
                }
                row++;
            }
            return -1;
        }
        private void gridRows_EditingCell(object sender, EditingCellEventArgs e)
        {
           
        }

        /// <summary>
        /// When the article cell changes, the unit cells follow it. If no article ID is set, they
        /// are cleared. Otherwise they are filled with the article's main unit name and ID.
        /// </summary>
        private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
        {
            if(e.Column.Key == "WareAricleCode")
                if(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == null || gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == System.DBNull.Value)
                { 
                    gridRows.GetRow(gridRows.Row).Cells["UnitName"].Value    = null; 
                    gridRows.GetRow(gridRows.Row).Cells["UnitID"].Value      = null;
                }
                else 
                {

                    WareArticleMinnorUnitsBFL bfl = new WareArticleMinnorUnitsBFL();
                    // GetMainUnit is asked for the row's WHArticleID, and its result is read as a
                    // DataRow from the minor-units table.
                    DataRow dr = (DataRow)bfl.GetMainUnit(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value);

                    gridRows.GetRow(gridRows.Row).Cells["UnitName"].Value    = dr[Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName]; 
                    gridRows.GetRow(gridRows.Row).Cells["UnitID"].Value      = dr[Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName];
                  
                }
        }

        /// <summary>
        /// Pressing Enter on the exit-value cell while no cell is being edited commits the row's
        /// pending edit and moves the cursor to the unit column.
        /// </summary>
        private void gridRows_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
                if(gridRows.Col == gridRows.Columns.ThisKeyPosition("WHCardexValueExit") && gridRows.EditMode == Janus.Windows.GridEX.EditMode.EditOff)
                {
                    gridRows.GetRow(gridRows.Row).EndEdit();
                    gridRows.Col = gridRows.Columns.ThisKeyPosition("UnitName");
                }
        
        }
		
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs when a custom editor closes. It copies the editor's ID and cached DataRow into the
        /// row's hidden cells and returns the editor's text as the visible cell value. The hidden
        /// ID cells are what get saved.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            if(e.Column.Key == "UnitName")
            {
                Units ctrl = new Units();
                ctrl = (Units)e.EditControl;
                e.Row.Cells["UnitID"].Value = ctrl.ID;
                e.Row.Cells["UnitInfo"].Value = ctrl.CurrentUnitRow;

                e.Value = ctrl.UnitName;
            }
            if(e.Column.Key == "WareAricleCode")
            {
                WareArticles ctrl = new WareArticles();
                ctrl = (WareArticles)e.EditControl;
                e.Row.Cells["WHArticleID"].Value = ctrl.ID;
                e.Row.Cells["WHArticleInfo"].Value = ctrl.CurrentArticleRow;

                e.Value = ctrl.CodeName;
            }
        }

        /// <summary>
        /// Builds the custom editor for the article or unit cell. Each editor is sized to its
        /// column and preloaded from the cached DataRow if there is one, or else from the stored
        /// ID.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            if(e.Column.Key == "WareAricleCode")
            {
                WareArticles ctrl = new WareArticles();
                // The article editor receives the header's warehouse control.
                ctrl.WarehouseControl = ucWHID;
                ctrl.Width = e.Column.Width;
                DataRow dr = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
                // A cached row on a row that is not a record is not reapplied, so that editor
                // opens empty.
                if(e.Row.RowType == RowType.Record || dr == null)
                {
                    if(dr == null)
                        ctrl.SetValue(e.Row.Cells["WHArticleID"].Value);
                    else
                        ctrl.CurrentArticleRow = dr;
                }
                e.EditControl = ctrl;
            }
            if(e.Column.Key == "UnitName")
            {
                Units ctrl = new Units();
                // The unit editor gets the row's article ID, so its choices follow the article
                // picked in the same row.
                ctrl.ArticleID = e.Row.Cells["WHArticleID"].Value;
                ctrl.Width = e.Column.Width;
                DataRow dr = (DataRow)e.Row.Cells["UnitInfo"].Value;
                
                
                
                if(e.Row.RowType == RowType.Record || dr == null)
                {
                    if(dr == null)
                        ctrl.SetValue(e.Row.Cells["UnitID"].Value);
                    else
                        ctrl.CurrentUnitRow = dr;
                }
                e.EditControl = ctrl;

            }
        }

        /// <summary>
        /// Opens the exit-document report as a child of the same MDI parent as this form.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Reports.WareRptDocsExit
                frm = new Reports.WareRptDocsExit();

            frm.MdiParent = this.MdiParent;
            frm.ShowReportWinViewer();

        }



		#endregion

		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: the container created in InitializeComponent is released
			// only on an explicit dispose, before the base class cleans up.
			if( disposing )
			{
				if(components!=null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. Besides placing the controls, it wires the grid's Validating, KeyDown,
		/// custom-edit, EditingCell and CellUpdated handlers, the button clicks and the form's Load
		/// handler. Removing one of those lines disconnects that behaviour.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWareDocsExit));
			this.groupBox1 = new GroupBox();
			this.ucWHID = new Warehouse();
            this.lblWHDocReferNo = new Label();
            this.txtWHDocReferNo = new TextBox();
            this.lblWHDocTruckCode = new Label();
            this.txtWHDocTruckCode = new TextBox();
            this.lblWHDocCargoCode = new Label();
            this.txtWHDocCargoCode = new TextBox();
            this.lblWHDocNo = new Label();
            this.txtWHDocNo = new TextBox();
            this.lblWHContactID = new Label();
            this.cmbWHContactID = new ComboBox();
            this.gridRows = new Ultra.Grid.UltraGrid();
            this.txtWHDocComment = new TextBox();
            this.lblWHDocDate = new Label();
            this.lblWHDocComment = new Label();
            this.lblWareExitRequestType = new Label();
            this.dtWHDocDate = new DateTimePicker();

            this.lblWHID = new Label();
            this.lblWHDocContactName = new Label();
            this.txtWHDocContactName = new TextBox();
            this.cmbWMinnorDocsID = new ComboBox();
            this.ulNgatorWareDocs = new UltraNavigator();
            this.btnExit = new Button();
            this.imlButtons = new ImageList(this.components);
            this.btnPrint = new Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.groupBox1.TabIndex = 155;
            this.groupBox1.TabStop = false;
            // 
            // ucWHID
            // 
            this.ucWHID.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ucWHID.EditLock = false;
            this.ucWHID.FarsiName = null;
            this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
            this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.ucWHID.Location = new System.Drawing.Point(335, 35);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.Required = true;
            this.ucWHID.Resetable = true;
            this.ucWHID.Size = new System.Drawing.Size(140, 20);
            this.ucWHID.TabIndex = 0;
            // 
            // lblWHDocReferNo
            // 
            this.lblWHDocReferNo.AutoSize = true;
            this.lblWHDocReferNo.DataMember = "";
            this.lblWHDocReferNo.DefaultValue = "";
            this.lblWHDocReferNo.FarsiName = "";
            this.lblWHDocReferNo.Location = new System.Drawing.Point(181, 97);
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
            this.txtWHDocReferNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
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
            this.lblWHDocTruckCode.Location = new System.Drawing.Point(174, 126);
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
            this.txtWHDocTruckCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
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
            this.lblWHDocCargoCode.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) ));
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
            this.txtWHDocCargoCode.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocCargoCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocCargoCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocCargoCode.DataMember = "";
            this.txtWHDocCargoCode.DefaultValue = "";
            this.txtWHDocCargoCode.FarsiName = "";
            this.txtWHDocCargoCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
            this.txtWHDocCargoCode.Location = new System.Drawing.Point(335, 122);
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
            this.lblWHDocNo.Location = new System.Drawing.Point(182, 39);
            this.lblWHDocNo.Name = "lblWHDocNo";
            this.lblWHDocNo.Resetable = false;
            this.lblWHDocNo.Size = new System.Drawing.Size(71, 13);
            this.lblWHDocNo.TabIndex = 184;
            this.lblWHDocNo.Text = "شماره حواله :";
            // 
            // txtWHDocNo
            // 
            this.txtWHDocNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocNo.DataMember = "";
            this.txtWHDocNo.DefaultValue = "";
            this.txtWHDocNo.FarsiName = "";
            this.txtWHDocNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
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
            this.lblWHContactID.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) ));
            this.lblWHContactID.AutoSize = true;
            this.lblWHContactID.DataMember = "";
            this.lblWHContactID.DefaultValue = "";
            this.lblWHContactID.FarsiName = "";
            this.lblWHContactID.Location = new System.Drawing.Point(497, 68);
            this.lblWHContactID.Name = "lblWHContactID";
            this.lblWHContactID.Resetable = false;
            this.lblWHContactID.Size = new System.Drawing.Size(95, 13);
            this.lblWHContactID.TabIndex = 175;
            this.lblWHContactID.Text = "واحد تحویل گیرنده :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.Criteria = null;
            this.cmbWHContactID.DataMember = "";
            this.cmbWHContactID.DefaultValue = null;
            this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHContactID.FarsiName = "";
            this.cmbWHContactID.FormattingEnabled = true;
            this.cmbWHContactID.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbWHContactID.Location = new System.Drawing.Point(335, 64);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.Service = null;
            this.cmbWHContactID.ShowNull = false;
            this.cmbWHContactID.Size = new System.Drawing.Size(140, 21);
            this.cmbWHContactID.TabIndex = 2;
            // 
            // gridRows
            // 
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = (System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></R" +
                "ootTable></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = true;
            this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(17, 192);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.Size = new System.Drawing.Size(571, 230);
            this.gridRows.TabIndex = 9;
            this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            this.gridRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(this.gridRows_EditingCell);
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            // 
            // txtWHDocComment
            // 
            this.txtWHDocComment.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left);
            this.txtWHDocComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocComment.DataMember = "";
            this.txtWHDocComment.DefaultValue = "";
            this.txtWHDocComment.FarsiName = "";
            this.txtWHDocComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
            this.txtWHDocComment.Location = new System.Drawing.Point(17, 151);
            this.txtWHDocComment.MaxLength = 255;
            this.txtWHDocComment.Name = "txtWHDocComment";
            this.txtWHDocComment.Resetable = true;
            this.txtWHDocComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocComment.Size = new System.Drawing.Size(458, 20);
            this.txtWHDocComment.TabIndex = 8;
            // 
            // lblWHDocDate
            // 
            this.lblWHDocDate.AutoSize = true;
            this.lblWHDocDate.DataMember = "";
            this.lblWHDocDate.DefaultValue = "";
            this.lblWHDocDate.FarsiName = "";
            this.lblWHDocDate.Location = new System.Drawing.Point(191, 68);
            this.lblWHDocDate.Name = "lblWHDocDate";
            this.lblWHDocDate.Resetable = false;
            this.lblWHDocDate.Size = new System.Drawing.Size(62, 13);
            this.lblWHDocDate.TabIndex = 122;
            this.lblWHDocDate.Text = "تاریخ حواله :";
            
            // 
            // lblWHDocComment
            // 
            this.lblWHDocComment.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) ));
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
            this.lblWareExitRequestType.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right) ));
            this.lblWareExitRequestType.AutoSize = true;
            this.lblWareExitRequestType.DataMember = "";
            this.lblWareExitRequestType.DefaultValue = "";
            this.lblWareExitRequestType.FarsiName = "";
            this.lblWareExitRequestType.Location = new System.Drawing.Point(535, 437);
            this.lblWareExitRequestType.Name = "lblWareExitRequestType";
            this.lblWareExitRequestType.Resetable = false;
            this.lblWareExitRequestType.Size = new System.Drawing.Size(56, 13);
            this.lblWareExitRequestType.TabIndex = 121;
            this.lblWareExitRequestType.Text = "نوع حواله :";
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
            this.dtWHDocDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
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
            this.lblWHID.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) ));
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
            this.lblWHDocContactName.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) ));
            this.lblWHDocContactName.AutoSize = true;
            this.lblWHDocContactName.DataMember = "";
            this.lblWHDocContactName.DefaultValue = "";
            this.lblWHDocContactName.FarsiName = "";
            this.lblWHDocContactName.Location = new System.Drawing.Point(504, 97);
            this.lblWHDocContactName.Name = "lblWHDocContactName";
            this.lblWHDocContactName.Resetable = false;
            this.lblWHDocContactName.Size = new System.Drawing.Size(87, 13);
            this.lblWHDocContactName.TabIndex = 2;
            this.lblWHDocContactName.Text = "نام تحویل گیرنده :";
            // 
            // txtWHDocContactName
            // 
            this.txtWHDocContactName.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocContactName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocContactName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocContactName.DataMember = "";
            this.txtWHDocContactName.DefaultValue = "";
            this.txtWHDocContactName.FarsiName = "";
            this.txtWHDocContactName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.DefaultColors;
            this.txtWHDocContactName.Location = new System.Drawing.Point(335, 93);
            this.txtWHDocContactName.MaxLength = 50;
            this.txtWHDocContactName.Name = "txtWHDocContactName";
            this.txtWHDocContactName.Resetable = true;
            this.txtWHDocContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocContactName.Size = new System.Drawing.Size(140, 20);
            this.txtWHDocContactName.TabIndex = 4;
            // 
            // cmbWMinnorDocsID
            // 
            this.cmbWMinnorDocsID.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWMinnorDocsID.Criteria = null;
            this.cmbWMinnorDocsID.DataMember = "";
            this.cmbWMinnorDocsID.DefaultValue = null;
            this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWMinnorDocsID.FarsiName = "";
            this.cmbWMinnorDocsID.FormattingEnabled = true;
            this.cmbWMinnorDocsID.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbWMinnorDocsID.Location = new System.Drawing.Point(379, 433);
            this.cmbWMinnorDocsID.Name = "cmbWMinnorDocsID";
            this.cmbWMinnorDocsID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWMinnorDocsID.Required = true;
            this.cmbWMinnorDocsID.Resetable = true;
            this.cmbWMinnorDocsID.Service = null;
            this.cmbWMinnorDocsID.ShowNull = false;
            this.cmbWMinnorDocsID.Size = new System.Drawing.Size(140, 21);
            this.cmbWMinnorDocsID.TabIndex = 10;
            // 
            // ulNgatorWareDocs
            // 
            this.ulNgatorWareDocs.AddPermissionName = "";
            this.ulNgatorWareDocs.AllowAdd = true;
            this.ulNgatorWareDocs.AllowDelete = true;
            this.ulNgatorWareDocs.AllowEdit = true;
            this.ulNgatorWareDocs.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right) ));
            this.ulNgatorWareDocs.BackColor = System.Drawing.Color.Gray;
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
            // btnExit
            // 
            this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) ));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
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
            // btnPrint
            // 
            this.btnPrint.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) ));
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
            // frmWareDocsExit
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
            this.Name = "frmWareDocsExit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "حواله انبار";
            this.Load += new System.EventHandler(this.frmWareDocs_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
