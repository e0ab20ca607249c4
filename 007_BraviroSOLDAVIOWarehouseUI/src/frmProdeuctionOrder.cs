/*
 * A Windows Forms screen for entering and browsing production-order records. On load, each input
 * control is tied to a column of the production-order table, and a DataBindManager is given the
 * controls, a business-facade service and the navigator bar. The bind manager then loads the data
 * and takes care of moving between records and of insert, edit and delete. The form adds two
 * things on top of this. New rows get a fixed ID value when their insert is ended, and a hidden
 * textbox is kept in step with the layer-count combo.
 */
using System;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI;
using MGS.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmProdeuctionOrder : Base_Form.BaseForm
    {
        /// <summary>
        /// Created anew on each Initialize call. Initialize fills it with controls, handlers, a
        /// service and the navigator, and the AfterCommandExec handler reads its EditMode.
        /// </summary>
        private MGS.Infra.UI.Utils.DataBindManager _BindManager;
        private bool IsEditMode;
        private ContactsType _ContactsType;


        #region Components

        protected MGS.Infra.UI.Controls.DateTimePicker dtProdOrderDate;
        private Janus.Windows.EditControls.UIGroupBox grpDetail;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderNo;
        private MGS.Infra.UI.Controls.Label lblProdOrderDate;
        private MGS.Infra.UI.Controls.Label lblProdOrderNo;
        private MGS.Infra.UI.Controls.UltraNavigator ContactsNavigator;
        private System.Windows.Forms.Button btnExit;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderQty;
        private MGS.Infra.UI.Controls.Label label2;
        protected MGS.Infra.UI.Controls.TextBox txtContractCode;
        private MGS.Infra.UI.Controls.Label label1;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles WHArticleID;
        private MGS.Infra.UI.Controls.Label label3;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderTotalCutLenght;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderCutLenght;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderSpacePhotocell;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label label6;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.Label label11;
        protected MGS.Infra.UI.Controls.TextBox txtCustomerName;
        protected MGS.Infra.UI.Controls.TextBox txtProdOrderName;
        private MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        private MGS.Infra.UI.Controls.Label lblProdSheetRPTHLayerCount;
        /// <summary>
        /// Hidden textbox holding the position of cmbLayerCount's item; the two change handlers
        /// keep it and the combo in step. Only the combo is added to the bind manager, so the
        /// column gets the chosen GeneralCode.
        /// </summary>
        protected MGS.Infra.UI.Controls.TextBox txtb;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Units units1;
        private MGS.Infra.UI.Controls.Label lblGenMeasureUnitID;
        private System.ComponentModel.IContainer components = null;
        #endregion


        #region "Constructor"

        public frmProdeuctionOrder()
        {
            InitializeComponent();
        }

        private void frmProdeuctionOrder_Load(object sender, EventArgs e)
        {
            Initialize(null);   
        }

        #endregion


        #region "Methods"

        /// <summary>
        /// The order of setup matters. Column names and combo members are set before the controls
        /// are added to the bind manager, and the combo's service is set after the form's service.
        /// LoadData comes last, so every control, handler and the navigator are in place before the
        /// first record is shown.
        /// </summary>
        private void Initialize(MGS.Data.OrderBy OrderBy)
        {
            _BindManager = new MGS.Infra.UI.Utils.DataBindManager();

            this.txtProdOrderNo.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderNo.ColumnName;


            this.txtContractCode.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ContractCode.ColumnName;
            this.dtProdOrderDate.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderDate.ColumnName;


            this.txtCustomerName.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.CustomerName.ColumnName;
            this.txtProdOrderName.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderName.ColumnName;

                        
            this.WHArticleID.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProductCode.ColumnName;
            this.txtProdOrderQty.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderQty.ColumnName;


            this.cmbLayerCount.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName;
            this.txtProdOrderCutLenght.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderCutLenght.ColumnName;
            this.txtProdOrderTotalCutLenght.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderTotalCutLenght.ColumnName;
            this.txtProdOrderSpacePhotocell.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderSpacePhotocell.ColumnName;

            // txtb gets the same column as cmbLayerCount, but it is not added to the bind manager
            // below.
            this.txtb.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName;

            this.units1.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.GenMeasureUnitID.ColumnName;



            // Sets the combo's display and value members before the combo joins the bind manager.
            InitComboes(); 

            _BindManager.Controls.Add(txtProdOrderNo);
            _BindManager.Controls.Add(txtContractCode);
            _BindManager.Controls.Add(dtProdOrderDate);

            _BindManager.Controls.Add(txtCustomerName);
            _BindManager.Controls.Add(txtProdOrderName);


            _BindManager.Controls.Add(WHArticleID);
            _BindManager.Controls.Add(txtProdOrderQty);


            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(txtProdOrderCutLenght);
            _BindManager.Controls.Add(txtProdOrderTotalCutLenght);
            _BindManager.Controls.Add(txtProdOrderSpacePhotocell);
            _BindManager.Controls.Add(units1);




            // These handlers are attached before LoadData, so they also see the first load.
            _BindManager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.AfterValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_BindManager_AfterValidateData);

            _BindManager.Service = new Braviro.SOLDAVIO.BizFacadeLayer.ProductionOrders2BFL();

            // Runs after the form's own service is assigned. It points the combo at a separate
            // service, filtered by GeneralType.
            FillComboes(); 


            // The navigator must be attached before LoadData so that its buttons drive this bind
            // manager's record set.
            _BindManager.Navigator = ContactsNavigator;
            _BindManager.LoadData(null, null);
        }

        /// <summary>
        /// Acts only when all three conditions hold. For example, ending an insert on
        /// ProductionOrders2 writes -1 into the row's ProdOrderID. An EndEdit in edit mode, or one
        /// for a different table, leaves the row untouched.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.Insert &&
                e.Command == CommandExecTypes.EndEdit &&
                e.Service.Data.TableName == ProductionOrders2TableBase.DataTableName)
            {
                e.Row[ProductionOrders2TableBase.ProdOrderID.ColumnName] = -1;
            }
        }

        private void _BindManager_AfterValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
        {
        }

        private void InitComboes()
        {
            InitcmbLayerCount(); 
        }

        /// <summary>
        /// DataMember repeats the value already set in Initialize. ValueMember makes the bound
        /// value a GeneralCode, while the list shows GeneralName.
        /// </summary>
        private void InitcmbLayerCount()
        {
            cmbLayerCount.DisplayMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbLayerCount.DataMember = Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName;
        } 

        private void FillComboes()
        {
            FillcmbLayerCount(); 
        }

        private void FillcmbLayerCount()
        {
            cmbLayerCount.Service = new Braviro.SOLDAVIO.BizFacadeLayer.GeneralTableBFL();
            // Only GeneralTable rows whose GeneralType equals 113 fill the layer-count list.
            cmbLayerCount.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 113);
        }
 
        private void btnExit_Click(object sender, EventArgs e)
        {
            // The designer also sets DialogResult to Cancel on this button, so a modal caller sees
            // Cancel.
            Close();
        }

        /// <summary>
        /// Clears the text fields and sets fixed starting text of "7" and "8" in the two cut-length
        /// boxes. The combo, the date, the article and the unit are left as they are.
        /// </summary>
        private void SetDefaultValue()
        {
            this.txtProdOrderSpacePhotocell.Text = "";

            this.txtCustomerName.Text = "";
            this.txtProdOrderName.Text = "";

            this.txtProdOrderNo.Text = "";

            this.txtProdOrderQty.Text = "";
            this.txtContractCode.Text = "";

            this.txtProdOrderCutLenght.Text = "7";
            this.txtProdOrderTotalCutLenght.Text = "8"; 

            

        }

        /// <summary>
        /// The text is read as a zero-based position in the combo list, not as a GeneralCode.
        /// Empty text clears the selection.
        /// </summary>
        private void txtb_Changed(object sender, EventArgs e)
        {

            // An empty string maps to -1, the "nothing selected" index.
            if (this.txtb.Text == "")
            {
                this.cmbLayerCount.SelectedIndex = -1;
            }
            else
            {
                // Convert.ToInt16 throws FormatException on text that is not numeric, and
                // OverflowException outside the range -32768 to 32767. For example, the text "2"
                // selects the third list item.
                int index = Convert.ToInt16(this.txtb.Text);                
                this.cmbLayerCount.SelectedIndex = index;
            }
        
        }

        private void cmbLayerCount_Changed(object sender, EventArgs e)
        {
            // Writing the index back fires txtb_Changed, which sets the same index again. Clearing
            // the combo gives the text "-1", which maps back to SelectedIndex -1.
            this.txtb.Text = Convert.ToString(cmbLayerCount.SelectedIndex);
        } 
        
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer container's components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the four group boxes and the navigator, and wires the handlers that keep txtb and
        /// cmbLayerCount in step. It also gives the navigator the permission names it uses for add,
        /// edit and delete. txtb is created invisible, so users only ever change the combo.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProdeuctionOrder));
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.lblGenMeasureUnitID = new MGS.Infra.UI.Controls.Label();
            this.units1 = new Braviro.SOLDAVIO.WarehouseUI.Controls.Units();
            this.txtb = new MGS.Infra.UI.Controls.TextBox();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.lblProdSheetRPTHLayerCount = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.WHArticleID = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.txtProdOrderQty = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.ContactsNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.grpDetail = new Janus.Windows.EditControls.UIGroupBox();
            this.txtContractCode = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.dtProdOrderDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtProdOrderNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdOrderDate = new MGS.Infra.UI.Controls.Label();
            this.lblProdOrderNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdOrderTotalCutLenght = new MGS.Infra.UI.Controls.TextBox();
            this.txtProdOrderCutLenght = new MGS.Infra.UI.Controls.TextBox();
            this.txtProdOrderSpacePhotocell = new MGS.Infra.UI.Controls.TextBox();
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtCustomerName = new MGS.Infra.UI.Controls.TextBox();
            this.txtProdOrderName = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.uiGroupBox4 = new Janus.Windows.EditControls.UIGroupBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            this.grpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).BeginInit();
            this.uiGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.BackColor = System.Drawing.Color.Gray;
            this.uiGroupBox1.Controls.Add(this.lblGenMeasureUnitID);
            this.uiGroupBox1.Controls.Add(this.units1);
            this.uiGroupBox1.Controls.Add(this.txtb);
            this.uiGroupBox1.Controls.Add(this.cmbLayerCount);
            this.uiGroupBox1.Controls.Add(this.lblProdSheetRPTHLayerCount);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.WHArticleID);
            this.uiGroupBox1.Controls.Add(this.txtProdOrderQty);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Location = new System.Drawing.Point(12, 128);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(838, 52);
            this.uiGroupBox1.TabIndex = 15;
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // lblGenMeasureUnitID
            // 
            this.lblGenMeasureUnitID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGenMeasureUnitID.AutoSize = true;
            this.lblGenMeasureUnitID.DataMember = "";
            this.lblGenMeasureUnitID.DefaultValue = "";
            this.lblGenMeasureUnitID.FarsiName = "";
            this.lblGenMeasureUnitID.Location = new System.Drawing.Point(343, 21);
            this.lblGenMeasureUnitID.Name = "lblGenMeasureUnitID";
            this.lblGenMeasureUnitID.Resetable = false;
            this.lblGenMeasureUnitID.Size = new System.Drawing.Size(38, 13);
            this.lblGenMeasureUnitID.TabIndex = 88;
            this.lblGenMeasureUnitID.Text = "واحد  :";
            // 
            // units1
            // 
            this.units1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.units1.EditLock = false;
            this.units1.FarsiName = null;
            this.units1.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.units1.Language = MGS.Infra.UI.KeyboardLanguages.Self;
            this.units1.Location = new System.Drawing.Point(246, 17);
            this.units1.Name = "units1";
            this.units1.Required = true;
            this.units1.ShowMainUnits = true;
            this.units1.Size = new System.Drawing.Size(91, 21);
            this.units1.TabIndex = 37;
            // 
            // txtb
            // 
            this.txtb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtb.BackColor = System.Drawing.SystemColors.Control;
            this.txtb.DataFormat = null;
            this.txtb.DataMember = "";
            this.txtb.DefaultValue = "";
            this.txtb.FarsiName = "";
            this.txtb.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtb.Location = new System.Drawing.Point(214, 17);
            this.txtb.MaxLength = 20;
            this.txtb.Name = "txtb";
            this.txtb.Resetable = true;
            this.txtb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtb.Size = new System.Drawing.Size(48, 21);
            this.txtb.TabIndex = 32;
            this.txtb.Visible = false;
            this.txtb.TextChanged += new System.EventHandler(this.txtb_Changed);
            // 
            // cmbLayerCount
            // 
            this.cmbLayerCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLayerCount.Criteria = null;
            this.cmbLayerCount.DataMember = "";
            this.cmbLayerCount.DefaultValue = ((object)(resources.GetObject("cmbLayerCount.DefaultValue")));
            this.cmbLayerCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayerCount.FarsiName = "";
            this.cmbLayerCount.FormattingEnabled = true;
            this.cmbLayerCount.Language = MGS.Infra.UI.KeyboardLanguages.Self;
            this.cmbLayerCount.Location = new System.Drawing.Point(19, 17);
            this.cmbLayerCount.Name = "cmbLayerCount";
            this.cmbLayerCount.NullDisplayText = "--انتخاب از ليست--";
            this.cmbLayerCount.Required = true;
            this.cmbLayerCount.Resetable = true;
            this.cmbLayerCount.Service = null;
            this.cmbLayerCount.ShowNull = false;
            this.cmbLayerCount.Size = new System.Drawing.Size(100, 21);
            this.cmbLayerCount.TabIndex = 27;
            this.cmbLayerCount.SelectedIndexChanged += new System.EventHandler(this.cmbLayerCount_Changed);
            // 
            // lblProdSheetRPTHLayerCount
            // 
            this.lblProdSheetRPTHLayerCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProdSheetRPTHLayerCount.AutoSize = true;
            this.lblProdSheetRPTHLayerCount.DataMember = "";
            this.lblProdSheetRPTHLayerCount.DefaultValue = "";
            this.lblProdSheetRPTHLayerCount.FarsiName = "";
            this.lblProdSheetRPTHLayerCount.Location = new System.Drawing.Point(138, 21);
            this.lblProdSheetRPTHLayerCount.Name = "lblProdSheetRPTHLayerCount";
            this.lblProdSheetRPTHLayerCount.Resetable = false;
            this.lblProdSheetRPTHLayerCount.Size = new System.Drawing.Size(70, 13);
            this.lblProdSheetRPTHLayerCount.TabIndex = 26;
            this.lblProdSheetRPTHLayerCount.Text = "تعداد لایه ها :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(767, 25);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "كد محصول :";
            // 
            // WHArticleID
            // 
            this.WHArticleID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WHArticleID.ArticleName = "";
            this.WHArticleID.BackColor = System.Drawing.Color.Transparent;
            this.WHArticleID.Code = "";
            this.WHArticleID.EditLock = false;
            this.WHArticleID.FarsiName = null;
            this.WHArticleID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.WHArticleID.ID = null;
            this.WHArticleID.Language = MGS.Infra.UI.KeyboardLanguages.Self;
            this.WHArticleID.Location = new System.Drawing.Point(603, 21);
            this.WHArticleID.Name = "WHArticleID";
            this.WHArticleID.Required = true;
            this.WHArticleID.Resetable = true;
            this.WHArticleID.Size = new System.Drawing.Size(162, 20);
            this.WHArticleID.TabIndex = 14;
            this.WHArticleID.WarehouseControl = null;
            this.WHArticleID.WHID = null;
            // 
            // txtProdOrderQty
            // 
            this.txtProdOrderQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderQty.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderQty.DataFormat = null;
            this.txtProdOrderQty.DataMember = "";
            this.txtProdOrderQty.DefaultValue = "";
            this.txtProdOrderQty.FarsiName = "";
            this.txtProdOrderQty.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderQty.Location = new System.Drawing.Point(398, 17);
            this.txtProdOrderQty.MaxLength = 20;
            this.txtProdOrderQty.Name = "txtProdOrderQty";
            this.txtProdOrderQty.Required = true;
            this.txtProdOrderQty.Resetable = true;
            this.txtProdOrderQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderQty.Size = new System.Drawing.Size(88, 21);
            this.txtProdOrderQty.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(489, 21);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "مقدار سفارش تولید :";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.Location = new System.Drawing.Point(3, 302);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 16;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ContactsNavigator
            // 
            this.ContactsNavigator.AddPermissionName = "SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_NEW";
            this.ContactsNavigator.AllowAdd = true;
            this.ContactsNavigator.AllowDelete = true;
            this.ContactsNavigator.AllowEdit = true;
            this.ContactsNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ContactsNavigator.BackColor = System.Drawing.Color.Gray;
            this.ContactsNavigator.BindingManager = null;
            this.ContactsNavigator.DeletePermissionName = "SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_DELETE";
            this.ContactsNavigator.ExtendedNavigator = null;
            this.ContactsNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ContactsNavigator.Location = new System.Drawing.Point(414, 298);
            this.ContactsNavigator.Name = "ContactsNavigator";
            this.ContactsNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ContactsNavigator.SelfSecuritySupport = true;
            this.ContactsNavigator.ShowEditor = true;
            this.ContactsNavigator.ShowNavigation = true;
            this.ContactsNavigator.Size = new System.Drawing.Size(436, 27);
            this.ContactsNavigator.TabIndex = 15;
            this.ContactsNavigator.UpdatePermissionName = "SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_EDIT";
            // 
            // grpDetail
            // 
            this.grpDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDetail.BackColor = System.Drawing.Color.Gray;
            this.grpDetail.Controls.Add(this.txtContractCode);
            this.grpDetail.Controls.Add(this.label1);
            this.grpDetail.Controls.Add(this.dtProdOrderDate);
            this.grpDetail.Controls.Add(this.txtProdOrderNo);
            this.grpDetail.Controls.Add(this.lblProdOrderDate);
            this.grpDetail.Controls.Add(this.lblProdOrderNo);
            this.grpDetail.Location = new System.Drawing.Point(12, 12);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(838, 52);
            this.grpDetail.TabIndex = 1;
            this.grpDetail.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtContractCode
            // 
            this.txtContractCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtContractCode.DataFormat = null;
            this.txtContractCode.DataMember = "";
            this.txtContractCode.DefaultValue = "";
            this.txtContractCode.FarsiName = "";
            this.txtContractCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtContractCode.Location = new System.Drawing.Point(328, 18);
            this.txtContractCode.MaxLength = 20;
            this.txtContractCode.Name = "txtContractCode";
            this.txtContractCode.Required = true;
            this.txtContractCode.Resetable = true;
            this.txtContractCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtContractCode.Size = new System.Drawing.Size(79, 21);
            this.txtContractCode.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(415, 22);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "شماره قرارداد :";
            // 
            // dtProdOrderDate
            // 
            this.dtProdOrderDate.AllowPromptAsInput = true;
            this.dtProdOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.dtProdOrderDate.AsciiOnly = false;
            this.dtProdOrderDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdOrderDate.BeepOnError = false;
            this.dtProdOrderDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdOrderDate.DataMember = "";
            this.dtProdOrderDate.FarsiName = "";
            this.dtProdOrderDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
            this.dtProdOrderDate.HidePromptOnLeave = false;
            this.dtProdOrderDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtProdOrderDate.Location = new System.Drawing.Point(19, 19);
            this.dtProdOrderDate.Mask = "1000/00/00";
            this.dtProdOrderDate.Name = "dtProdOrderDate";
            this.dtProdOrderDate.PromptChar = '_';
            this.dtProdOrderDate.RejectInputOnFirstFailure = false;
            this.dtProdOrderDate.Required = true;
            this.dtProdOrderDate.Resetable = true;
            this.dtProdOrderDate.ResetOnPrompt = true;
            this.dtProdOrderDate.ResetOnSpace = true;
            this.dtProdOrderDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdOrderDate.Size = new System.Drawing.Size(79, 21);
            this.dtProdOrderDate.SkipLiterals = true;
            this.dtProdOrderDate.SolarValue = false;
            this.dtProdOrderDate.TabIndex = 1;
            this.dtProdOrderDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdOrderDate.TimeControlEnable = false;
            // 
            // txtProdOrderNo
            // 
            this.txtProdOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderNo.DataFormat = null;
            this.txtProdOrderNo.DataMember = "";
            this.txtProdOrderNo.DefaultValue = "";
            this.txtProdOrderNo.FarsiName = "";
            this.txtProdOrderNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderNo.Location = new System.Drawing.Point(630, 18);
            this.txtProdOrderNo.MaxLength = 20;
            this.txtProdOrderNo.Name = "txtProdOrderNo";
            this.txtProdOrderNo.Required = true;
            this.txtProdOrderNo.Resetable = true;
            this.txtProdOrderNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderNo.Size = new System.Drawing.Size(88, 21);
            this.txtProdOrderNo.TabIndex = 0;
            // 
            // lblProdOrderDate
            // 
            this.lblProdOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.lblProdOrderDate.DataMember = "";
            this.lblProdOrderDate.DefaultValue = "";
            this.lblProdOrderDate.FarsiName = "";
            this.lblProdOrderDate.Location = new System.Drawing.Point(115, 22);
            this.lblProdOrderDate.Name = "lblProdOrderDate";
            this.lblProdOrderDate.Resetable = false;
            this.lblProdOrderDate.Size = new System.Drawing.Size(103, 13);
            this.lblProdOrderDate.TabIndex = 14;
            this.lblProdOrderDate.Text = "تاریخ سفارش تولید :";
            // 
            // lblProdOrderNo
            // 
            this.lblProdOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProdOrderNo.DataMember = "";
            this.lblProdOrderNo.DefaultValue = "";
            this.lblProdOrderNo.FarsiName = "";
            this.lblProdOrderNo.Location = new System.Drawing.Point(721, 22);
            this.lblProdOrderNo.Name = "lblProdOrderNo";
            this.lblProdOrderNo.Resetable = false;
            this.lblProdOrderNo.Size = new System.Drawing.Size(108, 13);
            this.lblProdOrderNo.TabIndex = 13;
            this.lblProdOrderNo.Text = "شماره سفارش تولید :";
            // 
            // txtProdOrderTotalCutLenght
            // 
            this.txtProdOrderTotalCutLenght.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderTotalCutLenght.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderTotalCutLenght.DataFormat = null;
            this.txtProdOrderTotalCutLenght.DataMember = "";
            this.txtProdOrderTotalCutLenght.DefaultValue = "";
            this.txtProdOrderTotalCutLenght.FarsiName = "";
            this.txtProdOrderTotalCutLenght.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderTotalCutLenght.Location = new System.Drawing.Point(398, 14);
            this.txtProdOrderTotalCutLenght.MaxLength = 20;
            this.txtProdOrderTotalCutLenght.Name = "txtProdOrderTotalCutLenght";
            this.txtProdOrderTotalCutLenght.Required = true;
            this.txtProdOrderTotalCutLenght.Resetable = true;
            this.txtProdOrderTotalCutLenght.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderTotalCutLenght.Size = new System.Drawing.Size(88, 21);
            this.txtProdOrderTotalCutLenght.TabIndex = 17;
            // 
            // txtProdOrderCutLenght
            // 
            this.txtProdOrderCutLenght.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderCutLenght.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderCutLenght.DataFormat = null;
            this.txtProdOrderCutLenght.DataMember = "";
            this.txtProdOrderCutLenght.DefaultValue = "";
            this.txtProdOrderCutLenght.FarsiName = "";
            this.txtProdOrderCutLenght.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderCutLenght.Location = new System.Drawing.Point(636, 14);
            this.txtProdOrderCutLenght.MaxLength = 20;
            this.txtProdOrderCutLenght.Name = "txtProdOrderCutLenght";
            this.txtProdOrderCutLenght.Required = true;
            this.txtProdOrderCutLenght.Resetable = true;
            this.txtProdOrderCutLenght.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderCutLenght.Size = new System.Drawing.Size(126, 21);
            this.txtProdOrderCutLenght.TabIndex = 12;
            // 
            // txtProdOrderSpacePhotocell
            // 
            this.txtProdOrderSpacePhotocell.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderSpacePhotocell.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderSpacePhotocell.DataFormat = null;
            this.txtProdOrderSpacePhotocell.DataMember = "";
            this.txtProdOrderSpacePhotocell.DefaultValue = "";
            this.txtProdOrderSpacePhotocell.FarsiName = "";
            this.txtProdOrderSpacePhotocell.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderSpacePhotocell.Location = new System.Drawing.Point(76, 14);
            this.txtProdOrderSpacePhotocell.MaxLength = 20;
            this.txtProdOrderSpacePhotocell.Name = "txtProdOrderSpacePhotocell";
            this.txtProdOrderSpacePhotocell.Required = true;
            this.txtProdOrderSpacePhotocell.Resetable = true;
            this.txtProdOrderSpacePhotocell.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderSpacePhotocell.Size = new System.Drawing.Size(88, 21);
            this.txtProdOrderSpacePhotocell.TabIndex = 8;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox3.BackColor = System.Drawing.Color.Gray;
            this.uiGroupBox3.Controls.Add(this.txtCustomerName);
            this.uiGroupBox3.Controls.Add(this.txtProdOrderName);
            this.uiGroupBox3.Controls.Add(this.label8);
            this.uiGroupBox3.Controls.Add(this.label6);
            this.uiGroupBox3.Location = new System.Drawing.Point(12, 70);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(838, 52);
            this.uiGroupBox3.TabIndex = 18;
            this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerName.BackColor = System.Drawing.SystemColors.Control;
            this.txtCustomerName.DataFormat = null;
            this.txtCustomerName.DataMember = "";
            this.txtCustomerName.DefaultValue = "";
            this.txtCustomerName.FarsiName = "";
            this.txtCustomerName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtCustomerName.Location = new System.Drawing.Point(319, 16);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Resetable = true;
            this.txtCustomerName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustomerName.Size = new System.Drawing.Size(399, 21);
            this.txtCustomerName.TabIndex = 19;
            // 
            // txtProdOrderName
            // 
            this.txtProdOrderName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdOrderName.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdOrderName.DataFormat = null;
            this.txtProdOrderName.DataMember = "";
            this.txtProdOrderName.DefaultValue = "";
            this.txtProdOrderName.FarsiName = "";
            this.txtProdOrderName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.StandardStyle;
            this.txtProdOrderName.Location = new System.Drawing.Point(19, 17);
            this.txtProdOrderName.MaxLength = 100;
            this.txtProdOrderName.Name = "txtProdOrderName";
            this.txtProdOrderName.Resetable = true;
            this.txtProdOrderName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdOrderName.Size = new System.Drawing.Size(225, 21);
            this.txtProdOrderName.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(246, 24);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(67, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "نام سفارش :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(759, 25);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "نام مشتر ي :";
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox4.BackColor = System.Drawing.Color.Gray;
            this.uiGroupBox4.Controls.Add(this.txtProdOrderTotalCutLenght);
            this.uiGroupBox4.Controls.Add(this.label11);
            this.uiGroupBox4.Controls.Add(this.label10);
            this.uiGroupBox4.Controls.Add(this.label9);
            this.uiGroupBox4.Controls.Add(this.txtProdOrderCutLenght);
            this.uiGroupBox4.Controls.Add(this.txtProdOrderSpacePhotocell);
            this.uiGroupBox4.Location = new System.Drawing.Point(12, 186);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Size = new System.Drawing.Size(838, 102);
            this.uiGroupBox4.TabIndex = 19;
            this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Location = new System.Drawing.Point(771, 19);
            this.label11.Name = "label11";
            this.label11.Resetable = false;
            this.label11.Size = new System.Drawing.Size(63, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "عرض فیلم :";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Location = new System.Drawing.Point(170, 14);
            this.label10.Name = "label10";
            this.label10.Resetable = false;
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "فاصله فتوسل :";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Location = new System.Drawing.Point(502, 19);
            this.label9.Name = "label9";
            this.label9.Resetable = false;
            this.label9.Size = new System.Drawing.Size(117, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "عرض برش یک محصول :";
            // 
            // frmProdeuctionOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 328);
            this.Controls.Add(this.uiGroupBox4);
            this.Controls.Add(this.uiGroupBox3);
            this.Controls.Add(this.uiGroupBox1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ContactsNavigator);
            this.Controls.Add(this.grpDetail);
            this.Name = "frmProdeuctionOrder";
            this.Text = "ثبت سفارش توليد";
            this.Load += new System.EventHandler(this.frmProdeuctionOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            this.grpDetail.ResumeLayout(false);
            this.grpDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
