/*
 * Edits contract header records in a Windows form by binding its inputs to contract header columns
 * through a DataBindManager. Setup waits until the form's Load event. It names each control's
 * column, registers the bound controls, attaches an ITMContractHdrBFL service and the navigator,
 * and then loads data. A BeforeCommandExec handler writes the contract number on new rows, because
 * that text box is read-only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Janus.Windows.UI;
using MGS.Data;
using MGS.Infra.UI;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public class FrmITMContractHdr : BaseForm
	{
        /// <summary>
        /// Null until the form loads. It is created in initialBindManager and shared with the
        /// BeforeCommandExec handler, which reads its EditMode.
        /// </summary>
        private DataBindManager _BindManager = null;
        private Label label3;
        private Label lblCustomerName;
        private Label label1;
        private DateTimePicker dtContractDate;
        public DateTimePicker dtTrialDate;
        private Label label9;
        private Label label6;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label10;
        private UltraNavigator ultraNavigator1;
        private TextBox txtSoftWarePrice;
        private TextBox txtHardWarePrice;
        private TextBox txtTotalPrice;
        private TextBox txtContractNo;
        private CheckBox chkContractItmID;
        private Label label11;
        private TextBox txtContractCondition;
        private ComboBox cmbCustomerID;
        private ComboBox cmbSystemTypeID;       

        /// <summary>
        /// Only builds the controls; binding is deferred to the Load handler, so no data is touched
        /// during construction.
        /// </summary>
        public  FrmITMContractHdr()
        {
            InitializeComponent();
            
        }

        private void initialize()
        {
            initialBindManager();
        }

        private void initialBindManager()
        {
            // Runs first so that the contract-header column given to cmbCustomerID below replaces
            // the SalesCustomersInfoTableBase column set there; reversing the order would leave
            // that lookup column name in place.
            initialCmb();
            _BindManager = new DataBindManager();
            // Subscribed before LoadData and before the navigator is attached, so the handler is
            // in place for every later command.
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            cmbCustomerID.DataMember = ITMContractHdrTableBase.CustomerID.ColumnName;
            dtContractDate.DataMember = ITMContractHdrTableBase.ContractDate.ColumnName;
            dtTrialDate.DataMember = ITMContractHdrTableBase.TrialDate.ColumnName;
            txtContractNo.DataMember = ITMContractHdrTableBase.ContractNo.ColumnName;
            txtHardWarePrice.DataMember = ITMContractHdrTableBase.HardWarePrice.ColumnName;
            txtSoftWarePrice.DataMember = ITMContractHdrTableBase.SoftWarePrice.ColumnName;
            txtTotalPrice.DataMember = ITMContractHdrTableBase.TotalPrice.ColumnName;
            chkContractItmID.DataMember = ITMContractHdrTableBase.ContractItmID.ColumnName;
            txtContractCondition.DataMember = ITMContractHdrTableBase.ContractConditions.ColumnName;
            // Only the controls added here are read and written by the bind manager; the labels
            // stay outside it.
            _BindManager.Controls.Add(txtContractCondition);
            _BindManager.Controls.Add(txtContractNo);
            _BindManager.Controls.Add(txtHardWarePrice);
            _BindManager.Controls.Add(txtSoftWarePrice);
            _BindManager.Controls.Add(txtTotalPrice);
            _BindManager.Controls.Add(dtTrialDate);
            _BindManager.Controls.Add(dtContractDate);
            _BindManager.Controls.Add(chkContractItmID);
             _BindManager.Controls.Add(cmbCustomerID);
            
            
            ITMContractHdrBFL detailView1BFL = new ITMContractHdrBFL();
            // Criteria is left null here and LoadData also gets null, so this form supplies no
            // selection condition of its own.
            detailView1BFL.Criteria = null;
            _BindManager.Service = detailView1BFL;
            _BindManager.Navigator = ultraNavigator1;
            _BindManager.LoadData(null);
        }

        void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
                // Both conditions must hold: an AddNew command alone is not enough, the manager
                // must also be in New edit mode. For example, saving an edited row issues no
                // AddNew, so ContractNo keeps its value.
                if (e.Command == CommandExecTypes.AddNew && _BindManager.EditMode == EditModeStyle.New)
                {
                    // txtContractNo is read-only, so the user cannot type a number; the row gets
                    // the string "0" in that column before the add runs.
                    e.Row[ITMContractHdrTableBase.ContractNo.ColumnName] = "0";
                }
        }

        private void initialGirds()
        {
            
        }
        /// <summary>
        /// Points both combos at lookup-table columns; initialBindManager later overwrites the
        /// value set for cmbCustomerID.
        /// </summary>
        private void initialCmb()
        {
            cmbSystemTypeID.DataMember = ITMTypeSystemTableBase.TypeSystemID.ColumnName;
            cmbCustomerID.DataMember = SalesCustomersInfoTableBase.CustomerID.ColumnName;
        }

        private void FrmITMContractHdr_Load(object sender, EventArgs e)
        {
            // The Load event is wired in InitializeComponent, so binding begins when the form
            // first loads.
            initialize();
        }

        /// <summary>
        /// Releases designer components only when disposing is true, then lets BaseForm dispose the
        /// rest.
        /// </summary>
        protected override  void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.lblCustomerName = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.dtContractDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.dtTrialDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.txtSoftWarePrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtHardWarePrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtContractNo = new MGS.Infra.UI.Controls.TextBox();
            this.chkContractItmID = new MGS.Infra.UI.Controls.CheckBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.txtContractCondition = new MGS.Infra.UI.Controls.TextBox();
            this.cmbCustomerID = new MGS.Infra.UI.Controls.ComboBox();
            this.cmbSystemTypeID = new MGS.Infra.UI.Controls.ComboBox();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(711, 12);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "نام شرکت";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.DataMember = "";
            this.lblCustomerName.DefaultValue = "";
            this.lblCustomerName.FarsiName = "";
            this.lblCustomerName.Location = new System.Drawing.Point(445, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Resetable = false;
            this.lblCustomerName.Size = new System.Drawing.Size(67, 13);
            this.lblCustomerName.TabIndex = 37;
            this.lblCustomerName.Text = "6456456645";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(701, 48);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "نوع سیستم";
            // 
            // dtContractDate
            // 
            this.dtContractDate.AllowPromptAsInput = true;
            this.dtContractDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtContractDate.AsciiOnly = false;
            this.dtContractDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtContractDate.BeepOnError = false;
            this.dtContractDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtContractDate.DataMember = "";
            this.dtContractDate.FarsiName = "";
            this.dtContractDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
            this.dtContractDate.HidePromptOnLeave = false;
            this.dtContractDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtContractDate.Location = new System.Drawing.Point(96, 48);
            this.dtContractDate.Mask = "1000/00/00";
            this.dtContractDate.Name = "dtContractDate";
            this.dtContractDate.PromptChar = '_';
            this.dtContractDate.RejectInputOnFirstFailure = false;
            this.dtContractDate.Required = true;
            this.dtContractDate.Resetable = true;
            this.dtContractDate.ResetOnPrompt = true;
            this.dtContractDate.ResetOnSpace = true;
            this.dtContractDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtContractDate.Size = new System.Drawing.Size(120, 21);
            this.dtContractDate.SkipLiterals = true;
            this.dtContractDate.SolarValue = false;
            this.dtContractDate.TabIndex = 49;
            this.dtContractDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtContractDate.TimeControlEnable = false;
            // 
            // dtTrialDate
            // 
            this.dtTrialDate.AllowPromptAsInput = true;
            this.dtTrialDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtTrialDate.AsciiOnly = false;
            this.dtTrialDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtTrialDate.BeepOnError = false;
            this.dtTrialDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtTrialDate.DataMember = "";
            this.dtTrialDate.FarsiName = "";
            this.dtTrialDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
            this.dtTrialDate.HidePromptOnLeave = false;
            this.dtTrialDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtTrialDate.Location = new System.Drawing.Point(96, 17);
            this.dtTrialDate.Mask = "1000/00/00";
            this.dtTrialDate.Name = "dtTrialDate";
            this.dtTrialDate.PromptChar = '_';
            this.dtTrialDate.RejectInputOnFirstFailure = false;
            this.dtTrialDate.Required = true;
            this.dtTrialDate.Resetable = true;
            this.dtTrialDate.ResetOnPrompt = true;
            this.dtTrialDate.ResetOnSpace = true;
            this.dtTrialDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtTrialDate.Size = new System.Drawing.Size(120, 21);
            this.dtTrialDate.SkipLiterals = true;
            this.dtTrialDate.SolarValue = false;
            this.dtTrialDate.TabIndex = 48;
            this.dtTrialDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtTrialDate.TimeControlEnable = false;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Location = new System.Drawing.Point(256, 19);
            this.label9.Name = "label9";
            this.label9.Resetable = false;
            this.label9.Size = new System.Drawing.Size(98, 13);
            this.label9.TabIndex = 51;
            this.label9.Text = "تاریخ نصب آزمایشی";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(256, 48);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 50;
            this.label6.Text = "تاریخ شروع قرار داد";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(701, 86);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 52;
            this.label2.Text = "مبلغ نرم افزار";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(518, 86);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "+";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(431, 86);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 54;
            this.label5.Text = "مبلغ سخت افزار";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Location = new System.Drawing.Point(275, 90);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 55;
            this.label7.Text = "=";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(190, 90);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 56;
            this.label8.Text = "کل مبلغ قرار داد";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Location = new System.Drawing.Point(697, 123);
            this.label10.Name = "label10";
            this.label10.Resetable = false;
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 61;
            this.label10.Text = "شماره قرارداد";
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(301, 199);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 62;
            this.ultraNavigator1.UpdatePermissionName = "";
            // 
            // txtSoftWarePrice
            // 
            this.txtSoftWarePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoftWarePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtSoftWarePrice.DataFormat = null;
            this.txtSoftWarePrice.DataMember = "";
            this.txtSoftWarePrice.DefaultValue = "";
            this.txtSoftWarePrice.FarsiName = "";
            this.txtSoftWarePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ColorChange;
            this.txtSoftWarePrice.Location = new System.Drawing.Point(563, 82);
            this.txtSoftWarePrice.MaxLength = 100;
            this.txtSoftWarePrice.Name = "txtSoftWarePrice";
            this.txtSoftWarePrice.Resetable = true;
            this.txtSoftWarePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSoftWarePrice.Size = new System.Drawing.Size(100, 21);
            this.txtSoftWarePrice.TabIndex = 66;
            // 
            // txtHardWarePrice
            // 
            this.txtHardWarePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHardWarePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtHardWarePrice.DataFormat = null;
            this.txtHardWarePrice.DataMember = "";
            this.txtHardWarePrice.DefaultValue = "";
            this.txtHardWarePrice.FarsiName = "";
            this.txtHardWarePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ColorChange;
            this.txtHardWarePrice.Location = new System.Drawing.Point(304, 86);
            this.txtHardWarePrice.MaxLength = 100;
            this.txtHardWarePrice.Name = "txtHardWarePrice";
            this.txtHardWarePrice.Resetable = true;
            this.txtHardWarePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHardWarePrice.Size = new System.Drawing.Size(121, 21);
            this.txtHardWarePrice.TabIndex = 68;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalPrice.DataFormat = null;
            this.txtTotalPrice.DataMember = "";
            this.txtTotalPrice.DefaultValue = "";
            this.txtTotalPrice.FarsiName = "";
            this.txtTotalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ColorChange;
            this.txtTotalPrice.Location = new System.Drawing.Point(35, 86);
            this.txtTotalPrice.MaxLength = 100;
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnly = true;
            this.txtTotalPrice.Resetable = true;
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPrice.Size = new System.Drawing.Size(129, 21);
            this.txtTotalPrice.TabIndex = 70;
            // 
            // txtContractNo
            // 
            this.txtContractNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtContractNo.DataFormat = null;
            this.txtContractNo.DataMember = "";
            this.txtContractNo.DefaultValue = "";
            this.txtContractNo.FarsiName = "";
            this.txtContractNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ColorChange;
            this.txtContractNo.Location = new System.Drawing.Point(521, 123);
            this.txtContractNo.MaxLength = 100;
            this.txtContractNo.Name = "txtContractNo";
            this.txtContractNo.ReadOnly = true;
            this.txtContractNo.Resetable = true;
            this.txtContractNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtContractNo.Size = new System.Drawing.Size(156, 21);
            this.txtContractNo.TabIndex = 72;
            // 
            // chkContractItmID
            // 
            this.chkContractItmID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkContractItmID.AutoSize = true;
            this.chkContractItmID.Location = new System.Drawing.Point(271, 127);
            this.chkContractItmID.Name = "chkContractItmID";
            this.chkContractItmID.Size = new System.Drawing.Size(154, 17);
            this.chkContractItmID.TabIndex = 73;
            this.chkContractItmID.Text = "واحد شمارش ترکیبی است.";
            this.chkContractItmID.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Location = new System.Drawing.Point(699, 167);
            this.label11.Name = "label11";
            this.label11.Resetable = false;
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 74;
            this.label11.Text = "شماره قرارداد";
            // 
            // txtContractCondition
            // 
            this.txtContractCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractCondition.BackColor = System.Drawing.SystemColors.Control;
            this.txtContractCondition.DataFormat = null;
            this.txtContractCondition.DataMember = "";
            this.txtContractCondition.DefaultValue = "";
            this.txtContractCondition.FarsiName = "";
            this.txtContractCondition.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ColorChange;
            this.txtContractCondition.Location = new System.Drawing.Point(28, 159);
            this.txtContractCondition.MaxLength = 100;
            this.txtContractCondition.Name = "txtContractCondition";
            this.txtContractCondition.Resetable = true;
            this.txtContractCondition.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtContractCondition.Size = new System.Drawing.Size(649, 21);
            this.txtContractCondition.TabIndex = 75;
            // 
            // cmbCustomerID
            // 
            this.cmbCustomerID.Criteria = null;
            this.cmbCustomerID.DataMember = "";
            this.cmbCustomerID.DefaultValue = null;
            this.cmbCustomerID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomerID.FarsiName = "";
            this.cmbCustomerID.FormattingEnabled = true;
            this.cmbCustomerID.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbCustomerID.Location = new System.Drawing.Point(544, 9);
            this.cmbCustomerID.Name = "cmbCustomerID";
            this.cmbCustomerID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCustomerID.Required = false;
            this.cmbCustomerID.Resetable = false;
            this.cmbCustomerID.Service = null;
            this.cmbCustomerID.ShowNull = true;
            this.cmbCustomerID.Size = new System.Drawing.Size(119, 21);
            this.cmbCustomerID.TabIndex = 93;
            // 
            // cmbSystemTypeID
            // 
            this.cmbSystemTypeID.Criteria = null;
            this.cmbSystemTypeID.DataMember = "";
            this.cmbSystemTypeID.DefaultValue = null;
            this.cmbSystemTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSystemTypeID.FarsiName = "";
            this.cmbSystemTypeID.FormattingEnabled = true;
            this.cmbSystemTypeID.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbSystemTypeID.Location = new System.Drawing.Point(544, 40);
            this.cmbSystemTypeID.Name = "cmbSystemTypeID";
            this.cmbSystemTypeID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbSystemTypeID.Required = false;
            this.cmbSystemTypeID.Resetable = false;
            this.cmbSystemTypeID.Service = null;
            this.cmbSystemTypeID.ShowNull = true;
            this.cmbSystemTypeID.Size = new System.Drawing.Size(119, 21);
            this.cmbSystemTypeID.TabIndex = 94;
            // 
            // FrmITMContractHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 266);
            this.Controls.Add(this.cmbSystemTypeID);
            this.Controls.Add(this.cmbCustomerID);
            this.Controls.Add(this.txtContractCondition);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkContractItmID);
            this.Controls.Add(this.txtContractNo);
            this.Controls.Add(this.txtTotalPrice);
            this.Controls.Add(this.txtHardWarePrice);
            this.Controls.Add(this.txtSoftWarePrice);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtContractDate);
            this.Controls.Add(this.dtTrialDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.label3);
            this.Name = "FrmITMContractHdr";
            this.Text = "FrmITMContractHdr";
            this.Load += new System.EventHandler(this.FrmITMContractHdr_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
