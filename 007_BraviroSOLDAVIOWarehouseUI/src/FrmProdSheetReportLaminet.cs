/*
 * Maintains laminating production sheet reports: each header record is bound field by field to
 * form controls, and its detail rows appear in a grid through a relation keyed on the header ID.
 * Construction builds an in-memory order table and registers the grid. The Load event then fills
 * the order lookup, binds and loads the headers, and finally points all six article pickers at one
 * warehouse taken from the paper settings. A DataBindManager holds the header service, the bound
 * controls, the detail grid and the navigator, filters by the current warehouse period and starts
 * on the header with the highest ID. Editing any end-roll, laminate or wastage box recomputes
 * three totals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX; 
using MGS.Data;
using MGS.Infra.Common;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using MGS.Infra.UI.Messages;
using Braviro.General;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form; 
using System.ComponentModel.Design.Serialization;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmProdSheetReportLaminet : BaseForm
    {
        /// <summary>
        /// In-memory table of selected production orders keyed by ProdOrderID. MakeSelectedOrder
        /// builds its schema once during construction, before any row can be added.
        /// </summary>
        DataTable dtProdOrderID;
        /// <summary>
        /// Created in Initialize, so it is null until the Load event runs. It carries the header
        /// service, its criteria and detail relation, the bound controls, the grid and the
        /// navigator, and raises the command and validation events hooked there.
        /// </summary>
        private MGS.Infra.UI.Utils.DataBindManager _BindManager;
        /// <summary>
        /// The five paper article pickers and WHArticleProductID each bind to a header column. When
        /// paper settings exist, all six share one Warehouse instance assigned in
        /// SetWareArticleControls.
        /// </summary>
        Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID4;
        Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID5;
        Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID3;
        Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID2;
        MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        MGS.Infra.UI.Controls.Label lblStaffShiftID;
        MGS.Infra.UI.Controls.TextBox txtProdSheetRptHComments;
        MGS.Infra.UI.Controls.DateTimePicker dtProdSheetRptHPrepareDate;
        MGS.Infra.UI.Controls.GroupBox grpReportPaper;
        Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID1;
        MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        MGS.Infra.UI.Controls.DateTimePicker dtProdSheetRptHDate;
        MGS.Infra.UI.Controls.TextBox txtProdSheetRptSerialNo;

        MGS.Infra.UI.Controls.TextBox txtProdSheetRptNo;

        MGS.Infra.UI.Controls.Label lblProdSheetRptHComments;
        MGS.Infra.UI.Controls.Label lblFlut2Paper;

        MGS.Infra.UI.Controls.Label lblProdSheetRptHPrepareDate;
        MGS.Infra.UI.Controls.Label lblProdSheetRptHDate;
        MGS.Infra.UI.Controls.Label lblProdSheetRPTHLayerCount;
        MGS.Infra.UI.Controls.Label lblWHArticleID;
        MGS.Infra.UI.Controls.Label lblUpPaper;
        MGS.Infra.UI.Controls.Label lblFlut1Paper;
        MGS.Infra.UI.Controls.Label lblMidPaper;
        MGS.Infra.UI.Controls.Label label3;
        MGS.Infra.UI.Controls.Label lblProdSheetRptHNo;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;

        MGS.Infra.UI.Controls.LookupCombo cmbProdOrder; 

        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imageList1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDWastageWeight;
        private MGS.Infra.UI.Controls.Label label1;
        /// <summary>
        /// Its DataMember names a production-order column rather than a header column, and
        /// Initialize does not add it to the bind manager's controls.
        /// </summary>
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles ucProductCode;
        private MGS.Infra.UI.Controls.TextBox txtProdOrderQty;
        private MGS.Infra.UI.Controls.Label lblProdOrderQty;
        private MGS.Infra.UI.Controls.Label lblProductCode;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDQty;
        private MGS.Infra.UI.Controls.Label lblProdOrderNo;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptDQty;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDHeight;
        private MGS.Infra.UI.Controls.GroupBox groupBox3;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptDWidth;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDMetraj;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptDQtyPerWidth;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDWastageQty;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptDWastageQty;
        private MGS.Infra.UI.Controls.Label lblProdSheetRptDWastageWeight;
        private MGS.Infra.UI.Controls.TextBox txtProdOrderNo;
        private MGS.Infra.UI.Controls.Label lblProdOrderNo2;
        private System.Windows.Forms.Button btnPrint;
        private MGS.Infra.UI.Controls.GroupBox groupBox2;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleProductID;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetRptDWastageWeightChop;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.GroupBox groupBox4;
        private MGS.Infra.UI.Controls.TextBox txtStopTime6;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.TextBox txtStopTime3;
        private MGS.Infra.UI.Controls.TextBox txtStopTime5;
        private MGS.Infra.UI.Controls.TextBox txtStopTime1;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.TextBox txtStopTime4;
        private MGS.Infra.UI.Controls.TextBox txtStopTime2;
        private MGS.Infra.UI.Controls.Label label12;
        /// <summary>
        /// Disabled in Initialize, so the user cannot type into it.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtProductArea;
        private MGS.Infra.UI.Controls.Label label13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID5Laminate;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID5EndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID4Wastage;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID4Laminate;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID4EndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID3Wastage;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID3Laminate;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID3EndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID2Wastage;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID2Laminate;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID2EndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID1Wastage;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID1Laminate;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID1EndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleProductWastage;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleIDProductLaminate;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleIDProductEndRoleQty;
        private MGS.Infra.UI.Controls.TextBox txtWhArticleID5Wastage;
        /// <summary>
        /// Bound to the same ProductionOrderStatus column as txtProductionOrderStatusId. The text
        /// box's TextChanged handler is hooked in Initialize.
        /// </summary>
        private MGS.Infra.UI.Controls.ComboBox cmbProductionOrderStatus;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.TextBox txtProductionOrderStatusId;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Builds the controls, then the order table schema, and adds gridRows to the base form's
        /// grid list. No data is bound or loaded here; that waits for the Load event.
        /// </summary>
        public FrmProdSheetReportLaminet()
        {
            InitializeComponent();
            MakeSelectedOrder();
            HasGrid = true;
            this.FormsGrid.Add(gridRows);
        }

        /// <summary>
        /// Setup runs in a fixed order: the order lookup is filled first, then Initialize binds and
        /// loads the headers, and the article pickers receive their warehouse last, after the first
        /// record has already been loaded.
        /// </summary>
        private void FrmProdSheetReportLaminet_Load(object sender, EventArgs e)
        {
            FillcmbProdOrder();

            Initialize();
            SetWareArticleControls();
        }

        /// <summary>
        /// Defines the columns only and adds no rows. Every column is created without an explicit
        /// type, so each one, the key included, holds strings.
        /// </summary>
        private void MakeSelectedOrder()
        {
            dtProdOrderID = new DataTable();
            DataColumn col = new DataColumn(ProductionOrders2TableBase.ProdOrderID.ColumnName);
            dtProdOrderID.Columns.Add(col);
            // Passing true makes ProdOrderID the primary key. Adding a second row with the same
            // order ID throws a ConstraintException, and a row with a null ID is rejected because
            // key columns disallow nulls.
            dtProdOrderID.Constraints.Add("ProdOrderIDPkey", col, true);
            dtProdOrderID.Columns.Add(ProductionOrders2TableBase.ProdOrderNo.ColumnName);
            dtProdOrderID.Columns.Add(ProductionOrders2TableBase.ProductCode.ColumnName);
            dtProdOrderID.Columns.Add(ProductionOrders2TableBase.ProdOrderCutLenght.ColumnName);
            dtProdOrderID.Columns.Add(ProductionOrders2TableBase.ProdOrderTotalCutLenght.ColumnName);
            dtProdOrderID.Columns.Add(ProductionOrders2TableBase.ProdOrderQty.ColumnName);
        }

        /// <summary>
        /// Reads the paper settings and uses only the first row. If the settings table is empty, no
        /// warehouse is assigned to any picker here.
        /// </summary>
        private void SetWareArticleControls()
        {
            ProdPaperSettingsBFL prodPaperSettingsBFL = new ProdPaperSettingsBFL();
            // The cast assumes GetAll returns a DataTable; any other runtime type throws
            // InvalidCastException.
            DataTable dt = (DataTable)prodPaperSettingsBFL.GetAll();
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // One Warehouse instance, set from the WareProdRowArticle value, is shared by all
                // six pickers, so they all read the same warehouse value.
                Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse warehouse = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
                object wareID = dr[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName];
                warehouse.SetValue(wareID);
                WHArticleID1.WarehouseControl = warehouse;
                WHArticleID2.WarehouseControl = warehouse;
                WHArticleID3.WarehouseControl = warehouse;
                WHArticleID4.WarehouseControl = warehouse;
                WHArticleID5.WarehouseControl = warehouse;
                WHArticleProductID.WarehouseControl = warehouse;
            }

        }

        /// <summary>
        /// Binds every header field, wires the totals and dimension handlers, attaches the service
        /// with its period criterion and detail relation, then loads the data and moves to the last
        /// record. InitComboes runs before the service exists, and FillComboes runs after the
        /// service and its criteria are set.
        /// </summary>
        private void Initialize()
        {
            _BindManager = new DataBindManager();

            txtProdSheetRptNo.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName;
            txtProdSheetRptSerialNo.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName;
            dtProdSheetRptHDate.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName;
            dtProdSheetRptHPrepareDate.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHPrepareDate.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName;
            cmbProductionOrderStatus.DataMember = ProdSheetReportLaminetHTableBase.ProductionOrderStatus.ColumnName;
            cmbLayerCount.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRPTHLayerCount.ColumnName;

            // The status combo and this text box share the ProductionOrderStatus column, so a
            // status change reaches this box and fires its TextChanged handler.
            txtProductionOrderStatusId.DataMember = ProdSheetReportLaminetHTableBase.ProductionOrderStatus.ColumnName;
            txtProductionOrderStatusId.TextChanged += new EventHandler(txtProductionOrderStatus_Changed);
            
            WHArticleProductID.DataMember = ProdSheetReportLaminetHTableBase.WHArticleProductID.ColumnName;

            WHArticleID1.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName;
            WHArticleID2.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID2.ColumnName;
            WHArticleID3.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID3.ColumnName;
            WHArticleID4.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID4.ColumnName;
            WHArticleID5.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID5.ColumnName;
            txtProdSheetRptHComments.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHComments.ColumnName;

            // One handler recomputes all three totals, so it is hooked to every one of the
            // eighteen end-roll, laminate and wastage boxes.
            txtWhArticleProductWastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID1EndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID2EndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID3EndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID4EndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID5EndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleIDProductEndRoleQty.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
                                                                                        
            txtWhArticleID1Laminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID2Laminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID3Laminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID4Laminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID5Laminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleIDProductLaminate.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
                                                                                        
            txtWhArticleID1Wastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID2Wastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID3Wastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID4Wastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleID5Wastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);
            txtWhArticleProductWastage.TextChanged += new EventHandler(txtWhArticleProductWastage_TextChanged);

            ucProductCode.DataMember = ProductionOrders2TableBase.ProductCode.ColumnName;

            txtStopTime1.DataMember = ProdSheetReportLaminetHTableBase.StopTime1.ColumnName;
            txtStopTime2.DataMember = ProdSheetReportLaminetHTableBase.StopTime2.ColumnName;
            txtStopTime3.DataMember = ProdSheetReportLaminetHTableBase.StopTime3.ColumnName;
            txtStopTime4.DataMember = ProdSheetReportLaminetHTableBase.StopTime4.ColumnName;
            txtStopTime5.DataMember = ProdSheetReportLaminetHTableBase.StopTime5.ColumnName;
            txtStopTime6.DataMember = ProdSheetReportLaminetHTableBase.StopTime6.ColumnName;
            
            // Each paper row has three boxes bound to separate header columns for end-roll
            // quantity, laminate quantity and wastage quantity. The product row follows the same
            // pattern.
            txtWhArticleID1EndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID1LaminateEndRoleQty.ColumnName;
            txtWhArticleID2EndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID2LaminateEndRoleQty.ColumnName;
            txtWhArticleID3EndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID3LaminateEndRoleQty.ColumnName;
            txtWhArticleID4EndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID4LaminateEndRoleQty.ColumnName;
            txtWhArticleID5EndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID5LaminateEndRoleQty.ColumnName;
            txtWhArticleIDProductEndRoleQty.DataMember = ProdSheetReportLaminetHTableBase.WHArticleProductLaminateEndRoleQty.ColumnName;

            txtWhArticleID1Laminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID1LaminateQty.ColumnName;
            txtWhArticleID2Laminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID2LaminateQty.ColumnName;
            txtWhArticleID3Laminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID3LaminateQty.ColumnName;
            txtWhArticleID4Laminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID4LaminateQty.ColumnName;
            txtWhArticleID5Laminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID5LaminateQty.ColumnName;
            txtWhArticleIDProductLaminate.DataMember = ProdSheetReportLaminetHTableBase.WHArticleProductLaminateQty.ColumnName;

            txtWhArticleID1Wastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID1WastageQty.ColumnName;
            txtWhArticleID2Wastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID2WastageQty.ColumnName;
            txtWhArticleID3Wastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID3WastageQty.ColumnName;
            txtWhArticleID4Wastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID4WastageQty.ColumnName;
            txtWhArticleID5Wastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleID5WastageQty.ColumnName;
            txtWhArticleProductWastage.DataMember = ProdSheetReportLaminetHTableBase.WHArticleProductWastageQty.ColumnName;

            InitComboes();

            // These command and validation handlers are attached before LoadData runs.
            _BindManager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.BeforeValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_BindManager_BeforeValidateData);
            txtProdSheetRptDMetraj.TextChanged += new EventHandler(txtProdSheetRptDMetraj_TextChanged);
            txtProdSheetRptDHeight.TextChanged += new EventHandler(txtProdSheetRptDHeight_TextChanged);
            txtProductArea.Enabled = false;

            // The bind manager works with the controls in this list. The three total boxes, the
            // detail entry boxes and ucProductCode are not added.
            _BindManager.Controls.Add(txtProdSheetRptNo);
            _BindManager.Controls.Add(txtProdSheetRptSerialNo);
            _BindManager.Controls.Add(dtProdSheetRptHDate);
            _BindManager.Controls.Add(dtProdSheetRptHPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(WHArticleProductID);
            _BindManager.Controls.Add(WHArticleID1);
            _BindManager.Controls.Add(WHArticleID2);
            _BindManager.Controls.Add(WHArticleID3);
            _BindManager.Controls.Add(WHArticleID4);
            _BindManager.Controls.Add(WHArticleID5);
            _BindManager.Controls.Add(txtProdSheetRptHComments);

            _BindManager.Controls.Add(txtProductionOrderStatusId);
            _BindManager.Controls.Add(cmbProductionOrderStatus);

            _BindManager.Controls.Add(txtStopTime1);
            _BindManager.Controls.Add(txtStopTime2);
            _BindManager.Controls.Add(txtStopTime3);
            _BindManager.Controls.Add(txtStopTime4);
            _BindManager.Controls.Add(txtStopTime5);
            _BindManager.Controls.Add(txtStopTime6);
            
            _BindManager.Controls.Add(txtWhArticleID1EndRoleQty);
            _BindManager.Controls.Add(txtWhArticleID2EndRoleQty);
            _BindManager.Controls.Add(txtWhArticleID3EndRoleQty);
            _BindManager.Controls.Add(txtWhArticleID4EndRoleQty);
            _BindManager.Controls.Add(txtWhArticleID5EndRoleQty);
            _BindManager.Controls.Add(txtWhArticleIDProductEndRoleQty);

            _BindManager.Controls.Add(txtWhArticleID1Laminate);
            _BindManager.Controls.Add(txtWhArticleID2Laminate);
            _BindManager.Controls.Add(txtWhArticleID3Laminate);
            _BindManager.Controls.Add(txtWhArticleID4Laminate);
            _BindManager.Controls.Add(txtWhArticleID5Laminate);
            _BindManager.Controls.Add(txtWhArticleIDProductLaminate);

            _BindManager.Controls.Add(txtWhArticleID1Wastage);
            _BindManager.Controls.Add(txtWhArticleID2Wastage);
            _BindManager.Controls.Add(txtWhArticleID3Wastage);
            _BindManager.Controls.Add(txtWhArticleID4Wastage);
            _BindManager.Controls.Add(txtWhArticleID5Wastage);
            _BindManager.Controls.Add(txtWhArticleProductWastage);

            // Equality criterion on WarePeriodID against the application's current warehouse
            // period, attached to the header service.
            Criteria criteriaF = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
            _BindManager.Service = new ProdSheetReportLaminetHBFL();
            _BindManager.Service.Criteria = criteriaF;

            FillComboes();

            // The identity column takes the detail table's own ProdSheetRptHID type so the
            // relation key matches it. A DataColumn created without a type would default to
            // string.
            Type type = ProdSheetReportLaminetDTableBase.ProdSheetRptHID.DataType;
            FacadeRelation fR = new FacadeRelation(new ProdSheetReportLaminetDBFL(), new Identity(new DataColumn(ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName, type)));

            // The same relation object is registered on the service and on gridRows, linking the
            // current header to its detail rows through ProdSheetReportLaminetDBFL.
            _BindManager.Service.Relations.Add(fR);
            gridRows.Relation = fR;
            _BindManager.Grids.Add(gridRows);

            _BindManager.Navigator = ultraNavigator1;

            OrderBy orderBy = new OrderBy();
            // Ascending by header ID, so the last record after loading is the one with the highest
            // ID.
            OrderByItem orderByItem = new OrderByItem(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName, OrderingType.Ascending);
            orderBy.Add(orderByItem);

            _BindManager.LoadData(null, orderBy);
            // When at least one header was loaded, the form jumps to the last one. With no rows,
            // CurrentRow is null and the move is skipped.
            if (_BindManager.CurrentRow != null)
                _BindManager.MoveLast();
            // Selects the last grid row. The Length check keeps an empty grid from being set to
            // row -1; for example, three detail rows select row index 2.
            if (gridRows.GetRows().Length != 0)
                gridRows.Row = gridRows.GetRows().Length - 1;

        }
        /// <summary>
        /// Recomputes the three live totals whenever any end-roll, laminate or wastage box changes,
        /// so the summary boxes always reflect what is on screen. Each total adds the five paper
        /// rows and the product row. An empty box counts as zero, so a partly filled sheet still
        /// totals. For example, laminate boxes of 120, 80 and three empty ones plus a product value
        /// of 15 give a laminate total of 215. Text that is not a number leaves the totals as
        /// they are. Convert.ToSingle reads the text with the current culture, so
        /// the decimal separator follows the machine settings.
        /// </summary>
        void txtWhArticleProductWastage_TextChanged(object sender, EventArgs e)
        {
            // All three sums share one try block, so a bad value in any single box stops all three
            // updates, not only the total that box belongs to.
            try
            {
            //Calculate Total Wastage
            float totalEndRoleQty = (string.IsNullOrEmpty(txtWhArticleID1EndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleID1EndRoleQty.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID2EndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleID2EndRoleQty.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID3EndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleID3EndRoleQty.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID4EndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleID4EndRoleQty.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID5EndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleID5EndRoleQty.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleIDProductEndRoleQty.Text) ? 0 : Convert.ToSingle(txtWhArticleIDProductEndRoleQty.Text));
            float totalLaminateQty = (string.IsNullOrEmpty(txtWhArticleID1Laminate.Text) ? 0 : Convert.ToSingle(txtWhArticleID1Laminate.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID2Laminate.Text) ? 0 : Convert.ToSingle(txtWhArticleID2Laminate.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID3Laminate.Text) ? 0 : Convert.ToSingle(txtWhArticleID3Laminate.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID4Laminate.Text) ? 0 : Convert.ToSingle(txtWhArticleID4Laminate.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleID5Laminate.Text) ? 0 : Convert.ToSingle(txtWhArticleID5Laminate.Text)) +
                                    (string.IsNullOrEmpty(txtWhArticleIDProductLaminate.Text) ? 0 : Convert.ToSingle(txtWhArticleIDProductLaminate.Text));
            float totalWastage = (string.IsNullOrEmpty(txtWhArticleID1Wastage.Text) ? 0 : Convert.ToSingle(txtWhArticleID1Wastage.Text)) +
                                 (string.IsNullOrEmpty(txtWhArticleID2Wastage.Text) ? 0 : Convert.ToSingle(txtWhArticleID2Wastage.Text)) +
                                 (string.IsNullOrEmpty(txtWhArticleID3Wastage.Text) ? 0 : Convert.ToSingle(txtWhArticleID3Wastage.Text)) +
                                 (string.IsNullOrEmpty(txtWhArticleID4Wastage.Text) ? 0 : Convert.ToSingle(txtWhArticleID4Wastage.Text)) +
                                 (string.IsNullOrEmpty(txtWhArticleID5Wastage.Text) ? 0 : Convert.ToSingle(txtWhArticleID5Wastage.Text)) +
                                 (string.IsNullOrEmpty(txtWhArticleProductWastage.Text) ? 0 : Convert.ToSingle(txtWhArticleProductWastage.Text));

            // The totals land in boxes whose names differ from their content: wastage goes to
            // WastageWeightChop, laminate to WastageWeight and end-roll to WastageQty. Initialize
            // gives none of these three boxes a DataMember.
            txtProdSheetRptDWastageWeightChop.Text = totalWastage.ToString();
            txtProdSheetRptDWastageWeight.Text = totalLaminateQty.ToString();
            txtProdSheetRptDWastageQty.Text = (totalEndRoleQty).ToString();
            }
            catch (FormatException)
            {
                // Partly typed or non-numeric text leaves the totals as they are.
            }

        }
    }
}
