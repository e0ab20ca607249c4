/*
 * Edits a single warehouse document. Its header row comes from WareDocsBFL through a
 * DataBindManager, and its cardex rows are shown in gridRows through a relation keyed on WHDocID.
 * The document kind given to the constructor chooses the captions, the navigator permission names,
 * the financial entity id, the enter/exit role flags and which checks run. The constructor sets
 * that kind and builds the UI; the Load handler then runs Initialize to wire the binding, adjusts
 * the price buttons by permission, and opens DocID if one was passed. After that the binding
 * manager's events handle the rest: blocking deletes, filling defaults for new rows, validating
 * before save, and locking controls as the edit mode changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Microsoft.Reporting.WinForms;
using MGS.Data;
using MGS.Infra.Common;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.Contexts;
using MGS.Security.Common;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;

using Braviro.General;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;


namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// فرم ثبت اطلاعات سند ورود به انبار
	/// </summary>
	public partial class frmWareDoc : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
	{
		/// <summary>
		/// مدیر مقید سازی تمام کنترل های صفحه به منبع داده
		/// </summary>
		private DataBindManager _Bindmanager;
		/// <summary>
		/// سند ورود
		/// </summary>
		private WMianDocsTypes wmianDocsType;
		/// <summary>
		/// Compared with the Gregorian value of the document date in AfterValidateData; when this
		/// value is later and IsDocAfterthis reports true, saving asks the user to confirm.
		/// </summary>
		private DateTime Ldatetime;
		private double TotalValueEnter;
		private DataTable SettingTable;
		private ContextMenu ctMenu;
		private MGS.Infra.UI.Controls.GroupBox grpMain;
		private MGS.Infra.UI.Controls.Label lblWHDocReferNo;
		private MGS.Infra.UI.Controls.TextBox txtWHDocReferNo;
		private MGS.Infra.UI.Controls.TextBox txtWHDocTruckCode;		
		private MGS.Infra.UI.Controls.Label lblWHDocCargoCode;
		private MGS.Infra.UI.Controls.TextBox txtWHDocCargoCode;
		private MGS.Infra.UI.Controls.Label lblWHDocNo;
		private MGS.Infra.UI.Controls.TextBox txtWHDocNo;
		private MGS.Infra.UI.Controls.Label lblWHContactID;
		/// <summary>
		/// Shows the cardex rows of the current document; Initialize binds it through the WHDocID
		/// relation and registers it with the binding manager.
		/// </summary>
		private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
		private MGS.Infra.UI.Controls.TextBox txtWHDocComment;
		private MGS.Infra.UI.Controls.Label lblWHDocDate;
		private MGS.Infra.UI.Controls.Label lblWHDocComment;
		private MGS.Infra.UI.Controls.DateTimePicker dtWHDocDate;
		private MGS.Infra.UI.Controls.Label lblWHID;
		private MGS.Infra.UI.Controls.Label lblWHDocContactName;
		private MGS.Infra.UI.Controls.TextBox txtWHDocContactName;
		private MGS.Infra.UI.Controls.ComboBox cmbWMinnorDocsID;
		private MGS.Infra.UI.Controls.UltraNavigator ulNgatorWareDocs;
		private System.Windows.Forms.Button btnExit;
		/// <summary>
		/// Selected warehouse; its ID filters the delete check, is written into WHID for new
		/// headers, and drives the combo and data refresh in ucWHID_SelectionChanged.
		/// </summary>
		private Warehouse ucWHID;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.ImageList imlButtons;
		private MGS.Infra.UI.Controls.LookupCombo cmbWHContactID; 
		private System.Windows.Forms.Button btnDetail;
		private System.Windows.Forms.TextBox txtShowMorInfo;
		private Braviro.General.DocAction.ucDocStatuse ucDocStatuse1;
		private MGS.Infra.UI.Controls.Label label2;
		private MGS.Infra.UI.Controls.Label label3;
		private System.Windows.Forms.Button btnSearch;
		private MGS.Infra.UI.Controls.Label lblOtherCost;
		private MGS.Infra.UI.Controls.Label lblTransportCost;
		private MGS.Infra.UI.Controls.Label lblPriceCalc;
		private MGS.Infra.UI.Controls.TextBox txtOtherCost;
		private MGS.Infra.UI.Controls.TextBox txtTransportCost;
		private System.Windows.Forms.ToolTip toolTip1;
		private MGS.Infra.UI.Controls.ComboBox cmbWDocsType;
		private MGS.Infra.UI.Controls.Label lblWDocsType;
		private System.Windows.Forms.Button btnSearchWHDocContactName;
		private System.Windows.Forms.ListBox lstWHDocContactNames;
		private MGS.Infra.UI.Controls.TextBox txtPriceCalc;
		private MGS.Infra.UI.Controls.Label lblWareExitRequestType;
		private Button btnCalcEnterPrice;
        private Button btnCalcCostdetails;
        private Button btnCalcValueEnterPrice;
		/// <summary>
		/// Gets its connection, FinEntityID and document ids in Initialize and on CurrentChanged;
		/// it is enabled only in EditMode.
		/// </summary>
		private Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs.FinTempDocsStatus finTempDocsStatus1;
		private GroupBox groupBox5;
		private Button button1;
		private MGS.Infra.UI.Controls.TextBox txtWHDocGUID;
		private MGS.Infra.UI.Controls.TextBox txtWhDocID;
		/// <summary>
		/// شماره مرجع سند مورد نظر در صورت ویرایش یا خارج شدن بدون ذخیره سازی
		/// </summary>
		private long DocID = -1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// سازنده فرم در صورت ثبت سند جدید
		/// </summary>
		public frmWareDoc(WMianDocsTypes _WMianDocsType)
		{
			//
			// Required for Windows Form Designer support
			//
			this.wmianDocsType =_WMianDocsType;
			// InitializeComponent must run before SetFormUI, which writes captions into labels
			// created here; wmianDocsType is assigned first because SetFormUI reads it.
			InitializeComponent();
			this.InitialContextMenu();
			this.SetFormUI();
			// Registers gridRows with the base form's grid list.
			HasGrid = true;
			FormsGrid.Add(gridRows);
		}
		/// <summary>
		/// Used to open an existing document; the Load handler calls ShowDocInfo because DocID is
		/// no longer -1.
		/// </summary>
		public frmWareDoc(WMianDocsTypes _WMianDocsType, long DocID)
		{
			//
			// Required for Windows Form Designer support
			//
			this.wmianDocsType = _WMianDocsType;


			InitializeComponent();
			this.InitialContextMenu();
			this.SetFormUI();
		
			// Assigned after the UI is built; the first constructor leaves the field at -1, so no
			// document is opened on load.
			this.DocID = DocID;


			HasGrid = true;
			FormsGrid.Add(gridRows);



		}

		/// <summary>
		/// Read-only access to the document kind fixed at construction.
		/// </summary>
		public WMianDocsTypes MianDocsType
		{
			get { return wmianDocsType; }
		}


		/// <summary>
		/// تنظیم قالب ظاهری فرم با توجه به انتخاب کاربر
		/// </summary>
		private void SetFormUI()
		{
			// The three checks are independent, and an enum value matches at most one of them;
			// EnterDocs has no branch, so it keeps the designer captions.
			if (wmianDocsType == WMianDocsTypes.ExitDocs)
			{
				this.Text = "حواله انبار";
				lblWHContactID.Text = "واحد تحویل گیرنده :";
				lblWHDocContactName.Text = "نام تحویل گیرنده :";
				lblWHDocNo.Text = "شماره حواله :";
				lblWHDocDate.Text = "تاریخ حواله :";
				lblWareExitRequestType.Text = "نوع حواله :";
			
			}

			if (wmianDocsType == WMianDocsTypes.ReturnFromWare)
			{
				this.Text = "مرجوع کالا از انبار";
				lblWHContactID.Text = "واحد تحویل گیرنده :";
				lblWHDocContactName.Text = "نام تحویل گیرنده :";
				lblWHDocNo.Text = "شماره سند مرجوعی :";
				lblWHDocDate.Text = "تاریخ مرجوع :";
				lblWareExitRequestType.Text = "نوع سند مرجوعی :";
				// Widened to 105 so the longer return caption fits.
				lblWareExitRequestType.Width = 105;
			}

			if (wmianDocsType == WMianDocsTypes.ReturnToWare)
			{
				this.Text = "مرجوع کالا به انبار";
				lblWHContactID.Text = "واحد تحویل دهنده :";
				lblWHDocContactName.Text = "نام تحویل دهنده :";
				lblWHDocNo.Text = "شماره مرجوعی  :";
				lblWHDocDate.Text = "تاریخ  مرجوع :";
				lblWareExitRequestType.Text = "نوع سند مرجوعی :";
				lblWareExitRequestType.Width = 105;
			}
			
		}
		/// <summary>
		/// بررسی مجوز کاربر نسبت به انجام عملیات های فعلی فرم
		/// </summary>
		private void HaveUserPermition()
		{
			// Maps the document kind to the navigator's add, edit and delete permission names; any
			// other kind leaves the names unchanged.
			if (wmianDocsType == WMianDocsTypes.EnterDocs)
			{
				ulNgatorWareDocs.AddPermissionName = "DailyOperations_WareDocsEnter_NEW";
				ulNgatorWareDocs.UpdatePermissionName = "DailyOperations_WareDocsEnter_EDIT";
				ulNgatorWareDocs.DeletePermissionName = "DailyOperations_WareDocsEnter_DELETE";
			}
			else if (wmianDocsType == WMianDocsTypes.ExitDocs)
			{
				ulNgatorWareDocs.AddPermissionName = "DailyOperations_WareDocsExit_NEW";
				ulNgatorWareDocs.UpdatePermissionName = "DailyOperations_WareDocsExit_EDIT";
				ulNgatorWareDocs.DeletePermissionName = "DailyOperations_WareDocsExit_DELETE";
			}
			else if (wmianDocsType == WMianDocsTypes.ReturnToWare)
			{
				ulNgatorWareDocs.AddPermissionName = "DailyOperations_WareDocRefTo_NEW";
				ulNgatorWareDocs.UpdatePermissionName = "DailyOperations_WareDocRefTo_EDIT";
				ulNgatorWareDocs.DeletePermissionName = "DailyOperations_WareDocRefTo_DELETE";
			}
			else if (wmianDocsType == WMianDocsTypes.ReturnFromWare)
			{
				ulNgatorWareDocs.AddPermissionName = "DailyOperations_WareDocRefFrom_NEW";
				ulNgatorWareDocs.UpdatePermissionName = "DailyOperations_WareDocRefFrom_EDIT";
				ulNgatorWareDocs.DeletePermissionName = "DailyOperations_WareDocRefFrom_DELETE";
			}

		}

        /// <summary>
        /// Run once from the Load handler. It sets the DataMember columns, builds the combos,
        /// subscribes the manager events, registers the stateful controls, fills the combos, and
        /// finally attaches the header service and the child relation.
        /// </summary>
        private void Initialize()
        {

            this.finTempDocsStatus1.ConnString = App.CurrentConnectionString;
            this.finTempDocsStatus1.DocIDColumnName = WareDocsTable.WHDocID.ColumnName;
            // FinEntityID is 1 for enter documents, 2 for exit documents and 0 for both return
            // kinds.
            if (this.wmianDocsType == WMianDocsTypes.EnterDocs)
                this.finTempDocsStatus1.FinEntityID = 1;
            else if (this.wmianDocsType == WMianDocsTypes.ExitDocs)
                this.finTempDocsStatus1.FinEntityID = 2;
            else
                this.finTempDocsStatus1.FinEntityID = 0;

            _Bindmanager = new DataBindManager();

			// init data-bind fileds
			txtWHDocCargoCode.DataMember										= WareDocsTable.WHDocCargoCode.ColumnName;			
			// Each DataMember names a WareDocsTable column, which the manager uses to bind that
			// control to the header row.
			txtWHDocComment.DataMember											= WareDocsTable.WHDocComment.ColumnName;
			txtWHDocContactName.DataMember										= WareDocsTable.WHDocContactName.ColumnName;
			txtWHDocNo.DataMember												= WareDocsTable.WHDocNo.ColumnName;
			txtWHDocReferNo.DataMember											= WareDocsTable.WHDocReferNo.ColumnName;
			txtWHDocTruckCode.DataMember										= WareDocsTable.WHDocTruckCode.ColumnName;
			dtWHDocDate.DataMember												= WareDocsTable.WHDocDate.ColumnName;
			ucDocStatuse1.DataMember					                        = WareDocsTable.DocStatus.ColumnName;
			txtOtherCost.DataMember												= WareDocsTable.WHDocsOtherCost.ColumnName;
			txtTransportCost.DataMember											= WareDocsTable.WHDocsTransportCost.ColumnName;
		

			// init combos
			InitComboes();

			// subscribe DataBindManager's events
			_Bindmanager.AfterCommandExec				+= new CommandExecEventHandler(this._Bindmanager_AfterCommandExec);
			// These handlers drive all per-command behaviour; they are subscribed before Service
			// is assigned, so they are in place for the first command.
			_Bindmanager.BeforeValidateData				+= new ValidateDataEventHandler(this._Bindmanager_BeforeValidateData);
			_Bindmanager.BeforeCommandExec				+= new CommandExecEventHandler(this._Bindmanager_BeforeCommandExec);
			_Bindmanager.AfterValidateData				+= new ValidateDataEventHandler(this._Bindmanager_AfterValidateData);
			_Bindmanager.EditModeChanged				+= new EditModeChangedEventHandler(this._Bindmanager_EditModeChanged);
			
			// add controls to own states management
			_Bindmanager.Controls.Add(txtWHDocCargoCode);
			// Controls registered here have their state managed by the binding manager as the edit
			// mode changes.
			_Bindmanager.Controls.Add(txtWHDocComment);
			_Bindmanager.Controls.Add(txtWHDocContactName);
			_Bindmanager.Controls.Add(txtWHDocNo);
			_Bindmanager.Controls.Add(txtWHDocReferNo);
			_Bindmanager.Controls.Add(txtWHDocTruckCode);
			_Bindmanager.Controls.Add(cmbWHContactID);
			_Bindmanager.Controls.Add(cmbWMinnorDocsID);
			_Bindmanager.Controls.Add(cmbWDocsType);
			_Bindmanager.Controls.Add(dtWHDocDate);
			_Bindmanager.Controls.Add(ucDocStatuse1);
			_Bindmanager.Controls.Add(txtOtherCost);
			_Bindmanager.Controls.Add(txtTransportCost);

			// Runs after the combos are registered with the manager.
			FillComboes();

			// add relation to gridRows
			Type pkType = WarehouseCardexTable.WHDocID.DataType;
			// A column with the same name and type as the cardex WHDocID; the Identity built from
			// it is what links child rows to the header.
			DataColumn relationalCol = new DataColumn(WarehouseCardexTable.WHDocID.ColumnName, pkType);

			WarehouseCardexBFL childService = new WarehouseCardexBFL();
			childService.OrderBy = new OrderBy();
			// Child rows come back in ascending WHCardexSequence order.
			childService.OrderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName,OrderingType.Ascending));
			FacadeRelation rowsRelation = new FacadeRelation(childService,new Identity(relationalCol));
			// get/set data using rowsRelation
			_Bindmanager.Service = new WareDocsBFL();
			// This is the only relation added here, so Relations[0] in AfterCommandExec refers to
			// this cardex relation.
			_Bindmanager.Service.Relations.Add(rowsRelation);

			// The grid uses the same relation object, so it shows the child rows of whichever
			// header row is current.
			gridRows.Relation = rowsRelation;
			_Bindmanager.Grids.Add(gridRows);

			// Tells the status control which staff-info columns hold the user id and names, and
			// which service to read them from.
			ucDocStatuse1.UserFirstNameColumnName  = StaffsInfoTable.StaffFirstName.ColumnName;
			ucDocStatuse1.UserIDColumnName = StaffsInfoTable.StaffID.ColumnName;
			ucDocStatuse1.UserLastNameColumnName = StaffsInfoTable.StaffLastName.ColumnName;
			ucDocStatuse1.BflUserInfo = new StaffsInfoBFL();

            // These stay disabled until _Bindmanager_EditModeChanged enables them.
            this.finTempDocsStatus1.Enabled = false;

            this.btnCalcEnterPrice.Enabled = false;
            this.btnCalcCostdetails.Enabled = false;
            this.btnCalcValueEnterPrice.Enabled = false;

		}


        

		/// <summary>
		/// Refreshes the minor-document combo for the newly selected warehouse ID, then calls
		/// LoadData and FillcmbWareDocSearch in that order.
		/// </summary>
		private void ucWHID_SelectionChanged(object sender, EventArgs e)
		{
			FillcmbWMinnorDocsID(ucWHID.ID);
			LoadData();
			FillcmbWareDocSearch();
		}
		/// <summary>
		/// Initialize must run first, because the later steps use controls it configures and the
		/// manager events it subscribes.
		/// </summary>
		private void frmWareDocsEnter_Load(object sender, EventArgs e)
		{
			this.Initialize();

            // اگر کاربر دسترسی  به  مبالغ حسابداری مالی دارد

            this.finTempDocsStatus1.Visible = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);
            // Moves the document-type label to the left edge of the price label.
            this.lblWareExitRequestType.Left = this.lblPriceCalc.Left;

            // The three calc buttons are shown only for enter documents and only when the user has
            // the currency permission; the cost TextChanged handlers are attached only in that
            // case.
            if (wmianDocsType == WMianDocsTypes.EnterDocs)
            {
                if (App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false))
                {
                    this.txtTransportCost.TextChanged += new EventHandler(this.txtTransportCost_TextChanged);
                    this.txtOtherCost.TextChanged += new EventHandler(this.txtOtherCost_TextChanged);
                    this.btnCalcCostdetails.Visible = true;
                    this.btnCalcEnterPrice.Visible = true;
                    this.btnCalcValueEnterPrice.Visible = true;
                }
                else
                {
                    
                    this.btnCalcCostdetails.Visible = false;
                    this.btnCalcEnterPrice.Visible = false;
                    this.btnCalcValueEnterPrice.Visible = false;

                }
            }
            else
            {
                
                this.btnCalcCostdetails.Visible = false;
                this.btnCalcEnterPrice.Visible = false;
                this.btnCalcValueEnterPrice.Visible = false;

            }


			// -1 means a new document, so a passed DocID is shown only after initialization.
			if(this.DocID != -1)
			{
				this.ShowDocInfo();
			}

		}
		/// <summary>
		/// Blocks deleting an enter or exit document if any of its cardex rows has a reference;
		/// other kinds and other commands pass unchecked.
		/// </summary>
		private void _Bindmanager_BeforeCommandExec(object sender, CommandExecEventArgs e)
		{
			if (e.Command == CommandExecTypes.Delete && ( wmianDocsType == WMianDocsTypes.EnterDocs || wmianDocsType == WMianDocsTypes.ExitDocs))
			{
				WarehouseCardexBFL bflwarehousecardex = new WarehouseCardexBFL();
				Criteria warehosidCriteria = Criteria.EqualCriteria(WarehouseCardexTable.WHID.ColumnName, ucWHID.ID);
				Criteria whDocNasCriteria = Criteria.EqualCriteria(WarehouseCardexTable.WHDocNo.ColumnName, txtWHDocNo.Text);
				Criteria allCriteria = Criteria.AndCriteria(warehosidCriteria, whDocNasCriteria);
				// Rows are matched by warehouse ID and by the number text in txtWHDocNo. An empty
				// result skips the loop and the delete proceeds; the first referenced row cancels
				// it.
				DataTable dtWareCardex = (DataTable)bflwarehousecardex.GetByCriteria(allCriteria);
				for (int i = 0; i < dtWareCardex.Rows.Count; i++)
				{
					if(bflwarehousecardex.IsArticleHasRefrence(dtWareCardex.Rows[i][WarehouseCardexTable.WHCardexID.ColumnName]))
					{
						MessageBox.ShowMessage(".از این سند  مرجوعی صادر شده است , شما قادر به حذف این سند نمی باشید");
						e.Cancel = true;
						return;
					}

				}
				
			}
		}
		/// <summary>
		/// Post-command hook that fills defaults for new rows, refreshes related data and syncs the
		/// status controls.
		/// </summary>
		private void _Bindmanager_AfterCommandExec(object sender, CommandExecEventArgs e)
		{
			if (e.Command == CommandExecTypes.FillAll)
			{
				// After loading a return-to-warehouse document, each detail row copies
				// WarePeriodID from its parent cardex row, found by WHParentCardexID; Rows[0]
				// requires that lookup to return at least one row.
				if(wmianDocsType == WMianDocsTypes.ReturnToWare )
				{
					DataTable wareDocDetails = (DataTable)this.gridRows.DataSource;
					foreach (DataRow row in wareDocDetails.Rows)
					{
						DataTableBase parentCardex	= new WarehouseCardexBFL().GetByCriteria(Criteria.EqualCriteria(WarehouseCardexTable.WHCardexID.ColumnName,row["WHParentCardexID"]));
						row["WarePeriodID"]				= parentCardex.Rows[0]["WarePeriodID"];
					}
					// Writes the updated table back as the data of the related child service.
					_Bindmanager.Service.Relations[0].RelatedService.Data = (DataTableBase)wareDocDetails;
				}
			}
			// Each edit-mode change command triggers LockControls.
			if (e.Command == CommandExecTypes.EditModeChanged) 
			{
				LockControls();
			}

			// start sets some defult values in new-mode
			if(_Bindmanager.EditMode == EditModeStyle.AddMode && e.Command == CommandExecTypes.Add && e.Service.Data.TableName == WareDocsTable.DataTableName)
			{
				// A new header starts in the current ware period with sequence 0 and number "0".
				e.Row[WareDocsTable.WarePeriodID.ColumnName]		= App.CurrentWarePeriodID;
				e.Row[WareDocsTable.WHDocSequence.ColumnName]		= 0;
				e.Row[WareDocsTable.WHDocNo.ColumnName]				= "0";

				// ثبت نوع سند در پایگاه داده برای تعیین سند ورود یا خروج
				if(wmianDocsType == WMianDocsTypes.EnterDocs || wmianDocsType == WMianDocsTypes.ReturnToWare)
				{
					// Enter and return-to documents get EnterRole 1 and ExitRole 0; exit and
					// return-from documents get the reverse.
					e.Row[WareDocsTable.WHDocExitRole.ColumnName]		= 0;
					e.Row[WareDocsTable.WHDocEnterRole.ColumnName]		= 1;
				}
				else if(wmianDocsType == WMianDocsTypes.ExitDocs || wmianDocsType == WMianDocsTypes.ReturnFromWare)
				{
					e.Row[WareDocsTable.WHDocExitRole.ColumnName]		= 1;
					e.Row[WareDocsTable.WHDocEnterRole.ColumnName]		= 0;
				}
				// Stores the numeric value of the document kind as the main document code.
				e.Row[WareDocsTable.WMainDocCode.ColumnName]		= (int)wmianDocsType;

				// A new document starts with status 0.
				ucDocStatuse1.SetValue(0);
			}
			// For a new cardex row, meaning any row in AddMode or an Added row in EditMode, the
			// value column for the opposite direction is zeroed and the effective date is taken
			// from the header date.
			if (e.Command == CommandExecTypes.Add && e.Service.Data.TableName == WarehouseCardexTable.DataTableName)
			{
				if(this._Bindmanager.EditMode == EditModeStyle.AddMode || ( _Bindmanager.EditMode == EditModeStyle.EditMode && e.Row.RowState == DataRowState.Added))
				{
					if(wmianDocsType == WMianDocsTypes.EnterDocs || wmianDocsType == WMianDocsTypes.ReturnToWare )
					{
						e.Row[WarehouseCardexTable.WHCardexValueExit.ColumnName]		= 0;
					}
					else if(wmianDocsType == WMianDocsTypes.ExitDocs || wmianDocsType == WMianDocsTypes.ReturnFromWare )
					{
						e.Row[WarehouseCardexTable.WHCardexValueEnter.ColumnName]		= 0;
					}

					e.Row[WarehouseCardexTable.WHCardexEffectiveDate.ColumnName]		= dtWHDocDate.GetValue();
				}
				// Cancel is set on every cardex Add command, including those that skipped the
				// defaults above.
				e.Cancel = true;
			}

			// Passes the current header's ids to both status controls; CalcSumPrice runs even when
			// no row is current.
			if(e.Command == CommandExecTypes.CurrentChanged)
			{
				if(e.Row != null)
				{
					this.ucDocStatuse1.DocID				=	e.Row[WareDocsTable.WHDocID.ColumnName];
					this.ucDocStatuse1.DocTypeCode			=	e.Row[WareDocsTable.WMainDocID.ColumnName];
					this.finTempDocsStatus1.DocID			=	e.Row[WareDocsTable.WHDocID.ColumnName];
					this.finTempDocsStatus1.FinTempDocID	=	e.Row[WareDocsTable.FinTempDocID.ColumnName];
				}
				CalcSumPrice();
			}

		}

		#region Control Events
		/// <summary>
		/// Pre-save checks, in order: the warehouse selection, the stock for exit documents, then
		/// the accounting date.
		/// </summary>
		private void _Bindmanager_BeforeValidateData(object sender, ValidateDataEventArgs e)
		{
			// validate warehouse 
			if(!ucWHID.IsValid(true))
			{
				e.IsValid = false;
				return;
			}

			// if ware-doc is exit, then validatejust exist document-details
			if (wmianDocsType == WMianDocsTypes.ExitDocs)
			{
				// The stock result is stored but does not return early; later steps can only set
				// IsValid to false, so a failed stock check still stands.
				e.IsValid =  CheckArticleStocks();
			}
			if (_Bindmanager.EditMode == EditModeStyle.AddMode)
				e.Row[WareDocsTable.WHID.ColumnName]				= ucWHID.ID;

			// validate finance date
			WarehouseCardexAccBFL accDocSrv = new WarehouseCardexAccBFL();
			DateTime? accDocDate = accDocSrv.GetLastAccDocDate((long)e.Row[WareDocsTable.WHID.ColumnName]);
			DateTime warDocDate = (System.DateTime)e.Row[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName] ;
			// With no accounting document the date check is skipped. The comparison is strict: a
			// last accounting date of the 10th rejects a document dated the 5th, while the same
			// day passes.
			if (accDocDate != null)
			{
				if(accDocDate>warDocDate )
				{
					if(_Bindmanager.EditMode == EditModeStyle.AddMode)
					{
						MessageBox.ShowMessage("به دلیل وجود اسناد ریالی ، امکان ثبت سند در این تاریخ وجود ندارد",
							"توجه",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					}
					else
					{
						MessageBox.ShowMessage("به دلیل وجود اسناد ریالی ، امکان ویرایش این سند وجود ندارد",
							"توجه",MessageBoxButtons.OK,MessageBoxIcon.Warning);

					}
					e.IsValid = false;
					return;
				}

			}
		
		}

		/// <summary>
		/// Runs only if earlier validation passed. It checks return quantities row by row, then
		/// warns when the document is dated before later documents.
		/// </summary>
		private void _Bindmanager_AfterValidateData(object sender, ValidateDataEventArgs e)
		{
			if (!e.IsValid)
				return;

			if((wmianDocsType == WMianDocsTypes.ReturnToWare || wmianDocsType == WMianDocsTypes.ReturnFromWare ) 
				&&(_Bindmanager.EditMode == EditModeStyle.AddMode || _Bindmanager.EditMode == EditModeStyle.EditMode))
			{
                WarehouseCardexBFL service = new WarehouseCardexBFL();
				// Walks every grid row in order and stops at the first failing row.
				for (int i = 0; i < this.gridRows.GetRows().Length; i++)
				{
					GridEXRow rec = this.gridRows.GetRow(i);
					

					// اگر سند مورد مرجوع ابتدای دوره باشد باید موجودی قبل داشته باشیم
					if(Utility.ConvertObjectToBool(rec.Cells[WarehouseCardexTable.ParentIsFirstStore.ColumnName].Value) )
					{
						// For a row whose parent is the first-period store, the parent cardex id
						// is looked up by warehouse and article; 0 means no first-period row,
						// which rejects the save, otherwise the id is written into the row.
						long parentid =	GetFristPriodDocNo(Convert.ToInt64(e.Row["WHID"]), (Convert.ToInt64(	rec.Cells[WarehouseCardexTable.WHArticleID.ColumnName].Value)));
						if(parentid == 0)
						{
							e.IsValid = false;
							MessageBox.ShowMessage(" کالای زیر در سند ابتدای دوره موجود نیست" + rec.Cells["WareAricleCode"].Value.ToString());
							return;
							
						}
						
						rec.BeginEdit();
						rec.Cells[WarehouseCardexTable.WHParentCardexID.ColumnName].Value = parentid;
						
						rec.EndEdit();
					}


					// The service checks the row's quantity against its parent cardex row, using
					// the row's own cardex id and the numeric document kind.
					if(!service.IsReturnQtyOfResfrenceArticleValidate(
						rec.Cells[WarehouseCardexTable.WHParentCardexID.ColumnName].Value,
						rec.Cells[WarehouseCardexTable.WHCardexID.ColumnName].Value,
						rec.Cells[WarehouseCardexTable.WHCardexQty.ColumnName].Value,
						(int)wmianDocsType))
					{
						e.IsValid = false;
						MessageBox.ShowMessage(" مقدار مرجوعی انتخاب شده برای کالای زیر بیشتر مجموع مقادیر مرجوعی  این کالا در این سند می باشد  " + rec.Cells["WareAricleCode"].Value.ToString());
						return;

					}
				}


			}



		


			// Applies to both new and edited documents of every kind; answering No cancels the
			// save.
			if(this.Ldatetime>dtWHDocDate.GregorianValue )
			{
				if(this.IsDocAfterthis())
				{
					if(MessageBox.ShowMessage(" سند جدید بین اسناد قبلی درج خواهد شد و شماره اسناد بعدی تغییر خواهد کرد. آیا نسبت به ذخیره نمودن اطلاعات اطمینان دارید؟","توجه", MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No)
					{
	
						e.IsValid = false;
						return;
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterValidateData, it looks up the first-period parent for every row, ignoring
		/// ParentIsFirstStore, and stops at the first row whose lookup returns 0 after writing that
		/// 0 into the row.
		/// </summary>
		private void CheckFirstPriodDoc(ValidateDataEventArgs e)
		{
			for (int i = 0; i < this.gridRows.GetRows().Length; i++)
			{
				GridEXRow rec = this.gridRows.GetRow(i);
				long parentid =	GetFristPriodDocNo(Convert.ToInt64(e.Row["WHID"]), (Convert.ToInt64(	rec.Cells[WarehouseCardexTable.WHArticleID.ColumnName].Value)));

				if(parentid == 0)
				{
					rec.Cells[WarehouseCardexTable.WHParentCardexID.ColumnName].Value = parentid;
					e.IsValid = false;
					MessageBox.ShowMessage(" کالای زیر در سند ابتدای دوره موجود نیست" + rec.Cells["WareAricleCode"].Value.ToString());
					return;
					
				}
				rec.Cells[WarehouseCardexTable.WHParentCardexID.ColumnName].Value = parentid;
			}
		}

		/// <summary>
		/// Locks the warehouse selector in AddMode and EditMode and unlocks it in NormalMode; any
		/// other mode leaves the lock unchanged.
		/// </summary>
		private void _Bindmanager_EditModeChanged(object sender, EditModeChangedEventArgs e)
		{

			if (e.EditMode == EditModeStyle.AddMode || e.EditMode == EditModeStyle.EditMode)
			{
				LockUcWHID(true);
			}
			else if (e.EditMode == EditModeStyle.NormalMode)
			{
				LockUcWHID(false);
			}

			if((e.EditMode == EditModeStyle.AddMode || e.EditMode == EditModeStyle.EditMode) && App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY",false))
			{
				// btnSearchWHDocContactName keeps the value from this block, but the two calc
				// buttons are overwritten below.
				this.btnCalcCostdetails.Enabled			=  true;
				this.btnCalcEnterPrice.Enabled			=  true;
				this.btnSearchWHDocContactName.Enabled	=  true;
			}
			else
			{
				this.btnCalcCostdetails.Enabled			=  false;
				this.btnCalcEnterPrice.Enabled			=  false;
				this.btnSearchWHDocContactName.Enabled	=  false;
			}

            // The assignments below leave the calc buttons and the financial status enabled only
            // in EditMode, so in AddMode they end up disabled even with the currency permission.
            this.finTempDocsStatus1.Enabled = e.EditMode == EditModeStyle.EditMode;

            this.btnCalcEnterPrice.Enabled = e.EditMode == EditModeStyle.EditMode;
            this.btnCalcCostdetails.Enabled = e.EditMode == EditModeStyle.EditMode;

            this.btnCalcValueEnterPrice.Enabled = e.EditMode == EditModeStyle.EditMode;
		}
		#endregion Control Events
	}
}
