/*
 * Edits daily records in a master-detail layout: each master row carries an input date, and its
 * detail rows hold a person, in/out times, an output date and day/night counts. The constructor
 * stores InputType, builds the designer controls, then Initialize wires one DataBindManager to the
 * master service, the date picker, the grid and the navigator. The grid's detail service is linked
 * to the master through a FacadeRelation on InputOutPutId. Before each command, a handler stamps
 * new master rows with the user, fiscal period and InputType. Search swaps the master criteria for
 * a date range; remove-filter rebuilds the service with the starting filter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.Tiers;
using ButtonStyle = MGS.Infra.UI.Controls.ButtonStyle;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Infra.Common.Utils;
using MGS.Security.Common.Share;
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmClinikInputOutputTime : BaseForm
    {
        #region Fields
        /// <summary>
        /// Matched against PartType in every master filter and written into new master rows, so
        /// each form instance sees and creates only rows of its own type.
        /// </summary>
        public int InputType { get; set; }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the master service, the bound date control, the grid and the navigator;
        /// btnRemoveFilter_Click replaces its Service with a new instance.
        /// </summary>
        private DataBindManager _BindManager;
        private ImageList imlButtons;
        private Button btnExit;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.DateTimePicker txtInputDate;
        private Button btnRemoveFilter;
        private Button btnSearch;
        protected UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private Button btnReport;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.DateTimePicker txtToInputDate;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromInputDate;
        #endregion
        #region Constructors
        public frmClinikInputOutputTime(int inputType)
        {
            // InputType is set before Initialize, which builds criteria from it.
            // InitializeComponent runs first because Initialize and InitGrid read the controls it
            // creates.
            InputType = inputType;
            InitializeComponent();
            Initialize();
        }
        #endregion
        private void label2_Click(object sender, EventArgs e)
        {

        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region Private methods
       
        /// <summary>
        /// Column widths are percentages of the grid width at the moment this runs and are not
        /// recomputed on resize. For example, at the designer width of 889, the 35% column gets
        /// 889*35/100 = 311, with integer division dropping the fraction.
        /// </summary>
        private void InitGrid()
        {
            var colRadif = new UltraGridColumn();
            {
                colRadif.Caption = "رديف";
                // Shows a row number rather than data; the designer's FrozenColumns = 1 keeps this
                // first column in view while scrolling.
                colRadif.Width = gridResult.Width * 5 / 100;
                colRadif.EditType = EditType.RowNumberWithKeyRow;
                colRadif.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderOnly;
                colRadif.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(colRadif);
            }
            var colCustomerCode = new UltraGridColumn();
            {
                colCustomerCode.EditType  = EditType.CommonLookup ;
                var srvProduct = new ClinikCustomersInfoBFL();
                // The lookup lists only customers whose CustomerTypeID is Personel and whose
                // DepartmentCode is 2 or 4.
                srvProduct.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Personel), Criteria.OrCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.DepartmentCode.ColumnName, 2), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.DepartmentCode.ColumnName , 4)));
                colCustomerCode.LookupCodeDataMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
                colCustomerCode.LookupTextDataMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
                // CustomerID is the value stored into the detail row's CustomerId. Code and full
                // name are only displayed and searched in the lookup.
                colCustomerCode.LookupValueDataMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
                colCustomerCode.LookupColumns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
                colCustomerCode.LookupColumns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام",150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
                colCustomerCode.Service = srvProduct;
                colCustomerCode.DataMember = ClinikInputOutputTimeDetailTableBase.CustomerId.ColumnName;
                colCustomerCode.Caption = "پرسنل";
                colCustomerCode.Required = true;
                colCustomerCode.LookupViewType = LookupViewTypes.SingleRowView;
                colCustomerCode.Width = gridResult.Width * 35 / 100;
                colCustomerCode.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(colCustomerCode);
            }
            var colInputTime = new UltraGridColumn();
            {
                colInputTime.EditType = EditType.MaskedEditControlEx;
                // Four digits are entered and shown with a colon, e.g. typing 0830 gives 08:30.
                colInputTime.Mask = "00:00";
                colInputTime.InputMask = "00:00";
                colInputTime.DataMember = ClinikInputOutputTimeDetailTableBase.InputTime.ColumnName;
                colInputTime.Caption = "ساعت ورود";
                // Times may be left empty, while the output date column is required.
                colInputTime.Required = false;
                colInputTime.Width = gridResult.Width * 13 / 100;
                colInputTime.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(colInputTime);
            }
            var colOutputDate = new UltraGridColumn();
            {
                colOutputDate.EditType = EditType.DateTime;
                colOutputDate.DataMember = ClinikInputOutputTimeDetailTableBase.OutputDate.ColumnName;
                colOutputDate.Caption = "تاریخ خروج"; colOutputDate.Required = true;
                colOutputDate.Width = gridResult.Width * 12 / 100;
                // Read once, when the grid is built during construction, so later changes to the
                // "to" date picker do not change this default.
                colOutputDate.DefaultValue = txtToInputDate.GregorianValue;
                colOutputDate.HeaderAlignment = TextAlignment.Center;
                colOutputDate.Required = true;
                gridResult.Columns.Add(colOutputDate);
            }
            var colOutputTime = new UltraGridColumn();
            {
                colOutputTime.EditType = EditType.MaskedEditControlEx;
                colOutputTime.DataMember = ClinikInputOutputTimeDetailTableBase.OutputTime.ColumnName;
                colOutputTime.Mask = "00:00";
                colOutputTime.InputMask = "00:00";
                colOutputTime.Caption = "ساعت خروج";
                colOutputTime.Required = false;
                colOutputTime.Width = gridResult.Width * 12 / 100;
                colOutputTime.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(colOutputTime);
            }
            var coCountOfSickSick= new UltraGridColumn();
            {
                // Integer spin editor, bound to the day-count column.
                coCountOfSickSick.EditType = EditType.AddIntegerValueSpinEx;
                coCountOfSickSick.DataMember = ClinikInputOutputTimeDetailTableBase.CountOfSickDay.ColumnName;
                coCountOfSickSick.Caption = " تعداد بیمار روز";
                coCountOfSickSick.Required = false;
                coCountOfSickSick.Width = gridResult.Width * 12 / 100;
                coCountOfSickSick.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(coCountOfSickSick);
            }
            var coCountOfSickNight = new UltraGridColumn();
            {
                coCountOfSickNight.EditType = EditType.AddIntegerValueSpinEx;
                coCountOfSickNight.DataMember = ClinikInputOutputTimeDetailTableBase.CountOfSickNight.ColumnName;
                coCountOfSickNight.Caption = "تعداد بیمار شب";
                coCountOfSickNight.Required = false;
                coCountOfSickNight.Width = gridResult.Width * 12 / 100;
                coCountOfSickNight.HeaderAlignment = TextAlignment.Center;
                gridResult.Columns.Add(coCountOfSickNight);
            }
        }
        private void Initialize()
        {
            _BindManager = new DataBindManager();
            var srvLedger = new ClinikInputOutputTimeBFL();
            // The starting filter is this form's PartType and the current fiscal period.
            // btnRemoveFilter_Click repeats the same pair.
            srvLedger.Criteria =Criteria.AndCriteria( Criteria.EqualCriteria(ClinikInputOutputTimeTableBase.PartType.ColumnName, InputType),
                 Criteria.EqualCriteria(ClinikInputOutputTimeTableBase.FinePeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID));;
            _BindManager.Service = srvLedger;
            // Hooked before LoadData so that every command after loading passes through the
            // stamping handler.
            _BindManager.BeforeCommandExec += new  CommandExecEventHandler(_BindManager_BeforeCommandExec);
            // Only this picker is bound to the master row; the from/to pickers feed the search
            // criteria and are not bound.
            txtInputDate.DataMember = ClinikInputOutputTimeTableBase.InputDate.ColumnName;
            _BindManager.Controls.Add(txtInputDate);
            // Columns must exist before the grid gets its relation and joins the manager.
            InitGrid();
            var srvClinikInputOutputTimeDetail = new ClinikInputOutputTimeDetailBFL();
            // The same relation object goes to the grid and to the master service's Relations, so
            // detail rows are matched to the current master by InputOutPutId.
            FacadeRelation relation = new FacadeRelation(srvClinikInputOutputTimeDetail, new Identity(new DataColumn(ClinikInputOutputTimeDetailTableBase.InputOutPutId.ColumnName)));
            gridResult.Relation = relation;
            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(relation);
            _BindManager.Navigator = ultraNavigator1;
            // Loaded last, after the service, controls, grid, relation and navigator are all
            // attached.
            _BindManager.LoadData();
        }
        /// <summary>
        /// Stamps the creator's name, the current fiscal period and this form's department type
        /// onto master rows before a command runs. This keeps saved rows within the filter this
        /// form loads with. It acts only on a new day (AddNew mode).
        /// </summary>
        void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only new rows are stamped; edits to existing rows keep their stored creator, period
            // and type.
            if (e.Row != null && _BindManager.EditMode == EditModeStyle.AddNew)
            {
                // Checked by table type name so that detail rows passing through the same event
                // are left alone.
                if (e.Service.DataTableType.Name == "ClinikInputOutputTimeTable")
                {
                    // Joined with one space, e.g. first name "A" and last name "B" give "A B".
                    e.Row[ClinikInputOutputTimeTableBase.CreateUserName.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                    e.Row[ClinikInputOutputTimeTableBase.FinePeriodId.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
                    e.Row[ClinikInputOutputTimeTableBase.PartType.ColumnName] = InputType;
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria criteria = null;
            // Both ends are inclusive. Unlike the starting filter, this criteria has no
            // FinePeriodId condition, so rows from any fiscal period within the range match.
            criteria = Criteria.AndCriteria(    Criteria.LessThanOrEqualCriteria(ClinikInputOutputTimeTableBase.InputDate.ColumnName, txtToInputDate.GregorianValue),
                                                Criteria.GreaterThanOrEqualCriteria(ClinikInputOutputTimeTableBase.InputDate.ColumnName, txtFromInputDate.GregorianValue));
            criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(ClinikInputOutputTimeTableBase.PartType.ColumnName, InputType));
            // Replaces only the criteria on the existing service, which keeps the relation that
            // Initialize added, then reloads.
            _BindManager.Service.Criteria = criteria;
            _BindManager.Requery();
        }



        /// <summary>
        /// Restores the initial filter on a new service instance instead of clearing the search
        /// filter. The new service takes the grid's detail relation, so details load with each
        /// master row.
        /// </summary>
        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            var srvLedger = new ClinikInputOutputTimeBFL();
            srvLedger.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikInputOutputTimeTableBase.PartType.ColumnName, InputType),
                 Criteria.EqualCriteria(ClinikInputOutputTimeTableBase.FinePeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID));
            // Attaches the grid's existing relation to the fresh service, as Initialize did for
            // the first one, before the manager switches to it.
            srvLedger.Relations.Add(gridResult.Relation);
            _BindManager.Service = srvLedger;
            _BindManager.LoadData();
        }
        #endregion
        private void gridResult_SelectionChanged(object sender, EventArgs e)
        {
        }
        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {
        }
        private void btnReport_Click(object sender, EventArgs e)
        {
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds the image list created in InitializeComponent. It is released
            // only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikInputOutputTime));
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.btnReport = new System.Windows.Forms.Button();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtToInputDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.txtFromInputDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtInputDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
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
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            this.imlButtons.Images.SetKeyName(17, "search.png");
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(2, 433);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(72, 27);
            this.btnExit.TabIndex = 488;
            this.btnExit.Text = "خروج ";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnReport);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtToInputDate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Controls.Add(this.txtFromInputDate);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.FarsiName = "";
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(891, 55);
            this.groupBox1.TabIndex = 492;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو";
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.BackColor = System.Drawing.Color.White;
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReport.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.ImageIndex = 11;
            this.btnReport.ImageList = this.imlButtons;
            this.btnReport.Location = new System.Drawing.Point(191, 20);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(81, 21);
            this.btnReport.TabIndex = 499;
            this.btnReport.Text = "گزارش";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.UseVisualStyleBackColor = false;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(667, 24);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 497;
            this.label2.Text = "تا";
            // 
            // txtToInputDate
            // 
            this.txtToInputDate.AllowPromptAsInput = true;
            this.txtToInputDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToInputDate.AsciiOnly = false;
            this.txtToInputDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToInputDate.BeepOnError = false;
            this.txtToInputDate.ChangeFocusColor = false;
            this.txtToInputDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToInputDate.DataMember = "";
            this.txtToInputDate.FarsiName = "";
            this.txtToInputDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.GotFocusColor;
            this.txtToInputDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtToInputDate.HidePromptOnLeave = false;
            this.txtToInputDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToInputDate.Location = new System.Drawing.Point(544, 20);
            this.txtToInputDate.Mask = "1000/00/00";
            this.txtToInputDate.Name = "txtToInputDate";
            this.txtToInputDate.PromptChar = '_';
            this.txtToInputDate.RejectInputOnFirstFailure = false;
            this.txtToInputDate.Required = false;
            this.txtToInputDate.Resetable = true;
            this.txtToInputDate.ResetOnPrompt = true;
            this.txtToInputDate.ResetOnSpace = true;
            this.txtToInputDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToInputDate.Size = new System.Drawing.Size(117, 21);
            this.txtToInputDate.SkipLiterals = true;
            this.txtToInputDate.SolarValue = false;
            this.txtToInputDate.TabIndex = 498;
            this.txtToInputDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToInputDate.TimeControlEnable = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(810, 24);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 495;
            this.label1.Text = "از تاریخ ورود";
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveFilter.BackColor = System.Drawing.Color.White;
            this.btnRemoveFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFilter.ImageIndex = 3;
            this.btnRemoveFilter.ImageList = this.imlButtons;
            this.btnRemoveFilter.Location = new System.Drawing.Point(278, 20);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(86, 21);
            this.btnRemoveFilter.TabIndex = 496;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // txtFromInputDate
            // 
            this.txtFromInputDate.AllowPromptAsInput = true;
            this.txtFromInputDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromInputDate.AsciiOnly = false;
            this.txtFromInputDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromInputDate.BeepOnError = false;
            this.txtFromInputDate.ChangeFocusColor = false;
            this.txtFromInputDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromInputDate.DataMember = "";
            this.txtFromInputDate.FarsiName = "";
            this.txtFromInputDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.GotFocusColor;
            this.txtFromInputDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromInputDate.HidePromptOnLeave = false;
            this.txtFromInputDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromInputDate.Location = new System.Drawing.Point(694, 20);
            this.txtFromInputDate.Mask = "1000/00/00";
            this.txtFromInputDate.Name = "txtFromInputDate";
            this.txtFromInputDate.PromptChar = '_';
            this.txtFromInputDate.RejectInputOnFirstFailure = false;
            this.txtFromInputDate.Required = false;
            this.txtFromInputDate.Resetable = true;
            this.txtFromInputDate.ResetOnPrompt = true;
            this.txtFromInputDate.ResetOnSpace = true;
            this.txtFromInputDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromInputDate.Size = new System.Drawing.Size(110, 21);
            this.txtFromInputDate.SkipLiterals = true;
            this.txtFromInputDate.SolarValue = false;
            this.txtFromInputDate.TabIndex = 496;
            this.txtFromInputDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromInputDate.TimeControlEnable = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(370, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(81, 21);
            this.btnSearch.TabIndex = 495;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(810, 70);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 493;
            this.label3.Text = "تاریخ ورود :";
            // 
            // txtInputDate
            // 
            this.txtInputDate.AllowPromptAsInput = true;
            this.txtInputDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInputDate.AsciiOnly = false;
            this.txtInputDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtInputDate.BeepOnError = false;
            this.txtInputDate.ChangeFocusColor = false;
            this.txtInputDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtInputDate.DataMember = "";
            this.txtInputDate.FarsiName = "";
            this.txtInputDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.GotFocusColor;
            this.txtInputDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtInputDate.HidePromptOnLeave = false;
            this.txtInputDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtInputDate.Location = new System.Drawing.Point(694, 65);
            this.txtInputDate.Mask = "1000/00/00";
            this.txtInputDate.Name = "txtInputDate";
            this.txtInputDate.PromptChar = '_';
            this.txtInputDate.RejectInputOnFirstFailure = false;
            this.txtInputDate.Required = false;
            this.txtInputDate.Resetable = true;
            this.txtInputDate.ResetOnPrompt = true;
            this.txtInputDate.ResetOnSpace = true;
            this.txtInputDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInputDate.Size = new System.Drawing.Size(110, 21);
            this.txtInputDate.SkipLiterals = true;
            this.txtInputDate.SolarValue = false;
            this.txtInputDate.TabIndex = 494;
            this.txtInputDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtInputDate.TimeControlEnable = false;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "Clinik_PersonalyInputTime_Insert";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "Clinik_Admission_Delete";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(434, 433);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(433, 27);
            this.ultraNavigator1.TabIndex = 487;
            this.ultraNavigator1.UpdatePermissionName = "Clinik_PersonalyInputTime_Update";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا " +
    "جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
    "Table></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.PerformActionOnCurrentRow;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorder3D;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlpha;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(2, 92);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(889, 335);
            this.gridResult.TabIndex = 494;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
            this.gridResult.SelectionChanged += new System.EventHandler(this.gridResult_SelectionChanged);
            // 
            // frmClinikInputOutputTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 472);
            this.Controls.Add(this.gridResult);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.txtInputDate);
            this.Controls.Add(this.ultraNavigator1);
            this.Name = "frmClinikInputOutputTime";
            this.Text = "ورود و خروج پرسنل";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
