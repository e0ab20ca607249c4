/*
 * Shows ward-part records from ClinikPartsBFL for the current financial period, one at a time,
 * with a child grid of drug lines for each record. Load calls Initialize. It binds each editor to
 * a column, hands the editors, the service, the child grid and the navigator to one
 * DataBindManager, and then loads the rows. After that the manager drives everything. Its
 * BeforeCommandExec hook refreshes the header text, blocks editing of discharged records and
 * stamps who edited a record and when. Closing the form while a record is being added or edited
 * asks whether to save first.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using MGS.Data;
    using MGS.Infra.Tiers;
    using MGS.Infra.Tiers.Interfaces;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Controls;
    using MGS.Infra.UI.Controls.Enumeration;
    using MGS.Infra.UI.Controls.Ultra.Grid;
    using MGS.Infra.UI.Utils;
    using MGS.Security.Common.Share;
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Data.Base;
    using Braviro.QUARERIO.SharedGeneralLedger;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmClinikPartInfo : BaseForm
    {
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnInputOutPutPersonel;
        private System.Windows.Forms.Button btnLatestStatusSick;
        private System.Windows.Forms.Button btnRemoveFilter;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button button1;
        private MGS.Infra.UI.Controls.LookupCombo cmbDrugGroup;
        private MGS.Infra.UI.Controls.ComboBox cmbF;
        private MGS.Infra.UI.Controls.ComboBox cmbOR;
        private MGS.Infra.UI.Controls.ComboBox cmbWR;
        private System.ComponentModel.IContainer components = null;
        private Janus.Windows.EditControls.UIGroupBox grpHeader;
        private UltraGrid grdDrugOfOperation;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.TextBox txtEKG;
        private MGS.Infra.UI.Controls.TextBox txtF;
        private MGS.Infra.UI.Controls.TextBox txtOR;
        private MGS.Infra.UI.Controls.TextBox txtPrivateRoom;
        private MGS.Infra.UI.Controls.TextBox txtSickName;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.Label label19;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label20;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.Label label24;
        private MGS.Infra.UI.Controls.Label label29;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label31;
        private MGS.Infra.UI.Controls.Label label32;
        private MGS.Infra.UI.Controls.Label label33;
        private MGS.Infra.UI.Controls.Label label35;
        private MGS.Infra.UI.Controls.Label label36;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label55;
        private MGS.Infra.UI.Controls.Label label56;
        private MGS.Infra.UI.Controls.Label label57;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label label9;
        private MaskTextBox txtExitFromOpration;
        private MaskTextBox txtExitFromPart;
        private MaskTextBox txtInputTimePart;
        private MaskTextBox txtSendTimeToOpration;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private MGS.Infra.UI.Controls.TabControl tabControl1;
        private System.Windows.Forms.TabPage tbDrugs;
        private System.Windows.Forms.TabPage tbPartInfo;
        private MGS.Infra.UI.Controls.DateTimePicker txtAdmissionDate;
        private MGS.Infra.UI.Controls.TextBox txtAdmissionCode;
        private MGS.Infra.UI.Controls.TextBox txtAge;
        private MGS.Infra.UI.Controls.TextBox txtCountFoodScort;
        private MGS.Infra.UI.Controls.TextBox txtCountOfAdvisor;
        private MGS.Infra.UI.Controls.TextBox txtCountOfBlood;
        private MGS.Infra.UI.Controls.TextBox txtCountOfReserveBlood;
        private MGS.Infra.UI.Controls.TextBox txtCountOfScort;
        private MGS.Infra.UI.Controls.TextBox txtCustomerName;
        private MGS.Infra.UI.Controls.TextBox txtDoctor;
        private MGS.Infra.UI.Controls.TextBox txtEditUserName;
        private MGS.Infra.UI.Controls.TextBox txtInsuranceType;
        private MGS.Infra.UI.Controls.DateTimePicker txtOperationDate;
        private MGS.Infra.UI.Controls.TextBox txtOperationName;
        private MGS.Infra.UI.Controls.TextBox txtOtherCount;
        private MGS.Infra.UI.Controls.TextBox txtOtherDesc;
        private MGS.Infra.UI.Controls.TextBox txtPartTest;
        private MGS.Infra.UI.Controls.TextBox txtPriceTest;
        private MGS.Infra.UI.Controls.TextBox txtSichSrch;
        private MGS.Infra.UI.Controls.TextBox txtSickStatus;
        private MGS.Infra.UI.Controls.TextBox txtSrchAdmissionCode;
        private MGS.Infra.UI.Controls.TextBox txtStayHoliday;
        private MGS.Infra.UI.Controls.TextBox txtStayNight;
        private MGS.Infra.UI.Controls.TextBox txtTotalDragPrice;
        private MGS.Infra.UI.Controls.TextBox txtWR;
        protected UltraNavigator ultraNavigator1;
        private bool _SaveMode = false;

        /// <summary>
        /// The single binder that owns the current row, the edit mode, the navigator and the detail
        /// grid. It is created in Initialize, so every handler that reads it relies on Load having
        /// already run.
        /// </summary>
        public DataBindManager _BindManager { get; set; }

        /// <summary>
        /// Registering the grid with the base form's grid list here, before Load, lets base-form
        /// handling that walks FormsGrid include the drug grid.
        /// </summary>
        public frmClinikPartInfo()
        {
            this.InitializeComponent();
            base.HasGrid = true;
            base.FormsGrid.Add(this.grdDrugOfOperation);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void FillGridCmbs()
        {
        }

        /// <summary>
        /// Handles closing only while the binder is in add or edit mode. Yes saves through the
        /// binder and lets the form close. Cancel sets e.Cancel so the form stays open with its
        /// pending changes. No closes without saving.
        /// </summary>
        private void frmCustomerPays_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((this._BindManager.EditMode == EditModeStyle.AddMode) || (this._BindManager.EditMode == EditModeStyle.EditMode))
            {
                DialogResult result = MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    this._BindManager.SaveChanges();
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        private void frmClinikOperationsInfo_Load(object sender, EventArgs e)
        {
            this.Initialize();
        }

        /// <summary>
        /// Wiring order matters. Each DataMember is set before its control is added to the binder.
        /// The service and the detail relation are attached before the navigator and LoadData, so
        /// the first loaded row already fills both the editors and the grid.
        /// </summary>
        private void Initialize()
        {
            this._BindManager = new DataBindManager();
            ClinikPartsBFL service = new ClinikPartsBFL();
            // Restricts every load through this service to rows whose FinPeriodId equals the
            // period currently selected in App.finAccSysInfo. Rows from other periods are never
            // shown here.
            service.Criteria = Criteria.EqualCriteria(ClinikAdmissionTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
            base.WindowState = FormWindowState.Maximized;
            // The hook is attached before any data is loaded, so it also runs for the commands the
            // binder raises during LoadData and MoveLast.
            this._BindManager.BeforeCommandExec += new CommandExecEventHandler(this._BindManager_BeforeCommandExec);
            this.txtPartTest.DataMember = ClinikPartsTableBase.PriceOfTest.ColumnName;
            this.txtPriceTest.DataMember = ClinikPartsTableBase.AdmissionTestPrice.ColumnName;
            this.txtDoctor.DataMember = ClinikPartsTableBase.DoctorName.ColumnName;
            this.txtInsuranceType.DataMember = ClinikPartsTableBase.InsuranseName.ColumnName;
            this.txtAdmissionCode.DataMember = ClinikPartsTableBase.AdmissionCode.ColumnName;
            this.txtCustomerName.DataMember = ClinikPartsTableBase.CustomerFullName.ColumnName;
            this.cmbDrugGroup.DataMember = ClinikPartsTableBase.GroupOfDrugId.ColumnName;
            this.txtOperationDate.DataMember = ClinikPartsTableBase.OprationDate.ColumnName;
            this.txtOperationName.DataMember = ClinikPartsTableBase.OprationDescription.ColumnName;
            this.txtOtherCount.DataMember = ClinikPartsTableBase.OtherCount.ColumnName;
            this.txtOtherDesc.DataMember = ClinikPartsTableBase.OtherDesc.ColumnName;
            this.txtInputTimePart.DataMember = ClinikPartsTableBase.InputTimePart.ColumnName;
            this.txtSendTimeToOpration.DataMember = ClinikPartsTableBase.SendTimeToOpration.ColumnName;
            this.txtExitFromOpration.DataMember = ClinikPartsTableBase.ExitFromOpration.ColumnName;
            this.txtExitFromPart.DataMember = ClinikPartsTableBase.ExitFromPart.ColumnName;
            this.txtEKG.DataMember = ClinikPartsTableBase.HasEKG.ColumnName;
            this.txtPrivateRoom.DataMember = ClinikPartsTableBase.PrivateRoom.ColumnName;
            this.txtCountOfScort.DataMember = ClinikPartsTableBase.CountOfScort.ColumnName;
            this.txtCountOfAdvisor.DataMember = ClinikPartsTableBase.CountOfGuide.ColumnName;
            this.txtCountOfBlood.DataMember = ClinikPartsTableBase.CountOfBlood.ColumnName;
            this.txtCountOfReserveBlood.DataMember = ClinikPartsTableBase.CountOfReserveBlood.ColumnName;
            this.txtCountFoodScort.DataMember = ClinikPartsTableBase.CountOfScortFood.ColumnName;
            this.txtStayHoliday.DataMember = ClinikPartsTableBase.CountOfStayHoliday.ColumnName;
            this.txtStayNight.DataMember = ClinikPartsTableBase.CountOfStayNight.ColumnName;
            // The three flags IsFood, IsOR and IsWR are each bound twice, to a text box and to a
            // combo box, so both controls show and write the same column.
            this.txtF.DataMember = ClinikPartsTableBase.IsFood.ColumnName;
            this.txtOR.DataMember = ClinikPartsTableBase.IsOR.ColumnName;
            this.txtWR.DataMember = ClinikPartsTableBase.IsWR.ColumnName;
            this.cmbF.DataMember = ClinikPartsTableBase.IsFood.ColumnName;
            this.cmbOR.DataMember = ClinikPartsTableBase.IsOR.ColumnName;
            this.cmbWR.DataMember = ClinikPartsTableBase.IsWR.ColumnName;
            this.txtAge.DataMember = ClinikPartsTableBase.Age.ColumnName;
            this.txtAdmissionDate.DataMember = ClinikPartsTableBase.AdmissionDate.ColumnName;
            this.txtEditUserName.DataMember = ClinikPartsTableBase.EditUserName.ColumnName;
            this.txtSickStatus.DataMember = ClinikPartsTableBase.SickStatus.ColumnName;

            // InitComboes and FillGridCmbs run after the DataMember assignments and before the
            // controls join the binder.
            this.InitComboes();
            this.FillGridCmbs();
            this._BindManager.Controls.Add(this.txtPartTest);
            this._BindManager.Controls.Add(this.txtPriceTest);
            this._BindManager.Controls.Add(this.txtDoctor);
            this._BindManager.Controls.Add(this.txtInsuranceType);
            this._BindManager.Controls.Add(this.txtOperationDate);
            this._BindManager.Controls.Add(this.txtOperationName);
            this._BindManager.Controls.Add(this.txtOtherCount);
            this._BindManager.Controls.Add(this.txtOtherDesc);
            this._BindManager.Controls.Add(this.txtPriceTest);
            this._BindManager.Controls.Add(this.txtAdmissionCode);
            this._BindManager.Controls.Add(this.txtCustomerName);
            this._BindManager.Controls.Add(this.txtAdmissionDate);
            this._BindManager.Controls.Add(this.cmbDrugGroup);
            this._BindManager.Controls.Add(this.txtInputTimePart);
            this._BindManager.Controls.Add(this.txtSendTimeToOpration);
            this._BindManager.Controls.Add(this.txtExitFromOpration);
            this._BindManager.Controls.Add(this.txtExitFromPart);
            this._BindManager.Controls.Add(this.txtEKG);
            this._BindManager.Controls.Add(this.txtPrivateRoom);
            this._BindManager.Controls.Add(this.txtCountOfScort);
            this._BindManager.Controls.Add(this.txtCountOfAdvisor);
            this._BindManager.Controls.Add(this.txtCountOfBlood);
            this._BindManager.Controls.Add(this.txtCountOfReserveBlood);
            this._BindManager.Controls.Add(this.txtF);
            this._BindManager.Controls.Add(this.txtOR);
            this._BindManager.Controls.Add(this.txtWR);
            this._BindManager.Controls.Add(this.cmbF);
            this._BindManager.Controls.Add(this.cmbOR);
            this._BindManager.Controls.Add(this.cmbWR);
            this._BindManager.Controls.Add(this.txtStayHoliday);
            this._BindManager.Controls.Add(this.txtStayNight);
            this._BindManager.Controls.Add(this.txtCountFoodScort);
            this._BindManager.Controls.Add(this.txtAge);
            this._BindManager.Controls.Add(this.txtSickStatus);
            this._BindManager.Controls.Add(this.txtEditUserName);
            // The handler attached here has an empty body, so typing in the customer name box
            // triggers nothing beyond the binding itself.
            this.txtCustomerName.TextChanged += new EventHandler(this.txtCustomerName_TextChanged);
            this._BindManager.Service = service;
            // Detail rows come from ClinikPartDetailsBFL and are matched to the current parent row
            // through their PartId column. Setting the relation on the grid and on the service
            // lets navigation reload the drug lines for each record.
            ClinikPartDetailsBFL bizFacade = new ClinikPartDetailsBFL();
            FacadeRelation relation = new FacadeRelation(bizFacade, new Identity(new DataColumn(ClinikPartDetailsTableBase.PartId.ColumnName)));
            this.grdDrugOfOperation.Relation = relation;
            this._BindManager.Grids.Add(this.grdDrugOfOperation);

            this._BindManager.Service.Relations.Add(relation);
            this._BindManager.Navigator = this.ultraNavigator1;
            // LoadData gets no criteria of its own and an empty OrderBy. It uses only the
            // financial-period criteria already set on the service, and the row order is whatever
            // the service returns.
            OrderBy @by = new OrderBy();
            this._BindManager.LoadData(null, @by);
            // An empty result leaves CurrentRow null and the navigator at no record. Otherwise the
            // form opens on the last loaded record rather than the first.
            if (this._BindManager.CurrentRow != null)
                this._BindManager.MoveLast();
        }

        private void txtCustomerName_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs before the binder executes each navigator or grid command. e.Row is the row the
        /// command applies to and e.Service is the facade that owns it. That service can be the
        /// parent or the detail service. Setting e.Cancel stops the command.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Refreshes only while browsing with a row present. During add or edit the header text
            // and the edit permission stay as they were.
            if ((this._BindManager.CurrentRow != null) && (this._BindManager.EditMode == EditModeStyle.NavigationMode))
            {
                // When the current record has no drug lines, the total box is cleared. No other
                // line in this class writes to it.
                if (this.grdDrugOfOperation.RecordCount == 0)
                {
                    this.txtTotalDragPrice.Text = string.Empty;
                }
                // The header joins customer name, admission code and admission date as shown in
                // the bound controls. The date part comes from Value.ToString(), so its format
                // follows the current culture.
                this.txtSickName.Text = this.txtCustomerName.Text + "  -- شماره پرونده :  " + this.txtAdmissionCode.Text + "--- تاریخ پذیرش :" + this.txtAdmissionDate.Value.ToString();
                // Convert.ToBoolean expects a value in IsDischarge, because a DBNull there throws
                // InvalidCastException. For a discharged record (true) the navigator stops
                // allowing edits. Moving to a record that is not discharged turns editing back on.
                if (Convert.ToBoolean(this._BindManager.CurrentRow[ClinikPartsTableBase.IsDischarge.ColumnName]))
                {
                    this.ultraNavigator1.AllowEdit = false;
                }
                else
                {
                    this.ultraNavigator1.AllowEdit = true;
                }
            }
            // Applies when New is pressed while browsing, meaning just before a blank record is
            // created. Focus goes to the test-price box.
            if ((e.Command == CommandExecTypes.New) && (this._BindManager.EditMode == EditModeStyle.NavigationMode))
            {
                this.txtPriceTest.Focus();
                this.txtPriceTest.Select();
            }
            // This runs for every command issued while browsing, including the New case above.
            // Because it comes later, its focus call is the last one made in this handler.
            if (this._BindManager.EditMode == EditModeStyle.NavigationMode)
            {
                this.txtSrchAdmissionCode.Focus();
                this.txtSrchAdmissionCode.Select();
            }
            if (e.Row != null)
            {
                // The discharge check and the stamping happen only for commands issued while a
                // record is already in edit mode, such as a save. Commands in add mode skip them.
                if (this._BindManager.EditMode == EditModeStyle.EditMode)
                {
                    // Stamping and the discharge check apply only when the row's service's table is
                    // the parts table. Commands raised for other tables pass through unchanged.
                    if (e.Service.DataTableType.Name == ClinikPartsTableBase.DataTableName + "Table")
                    {
                        // Re-reads the parts row by AdmissionId through a new facade instead of
                        // trusting e.Row. That way the stored discharge flag decides. Rows[0]
                        // needs at least one stored row for that admission: an empty result throws
                        // IndexOutOfRangeException. When several rows match, only the first is
                        // checked.
                        if (Convert.ToBoolean(new ClinikPartsBFL().GetByCriteria(Criteria.EqualCriteria(ClinikPartsTableBase.AdmissionId.ColumnName, e.Row[ClinikPartsTableBase.AdmissionId.ColumnName])).Rows[0][ClinikPartsTableBase.IsDischarge.ColumnName]))
                        {
                            MGS.Infra.UI.Messages.MessageBox.ShowMessage("بیمار ترخیص شده است ، شما اجازه ویرایش ندارید");
                            // Cancelling here stops the command after the message is shown.
                            e.Cancel = true;
                        }
                        // These two assignments run whether or not the check above cancelled the
                        // command. The name is FirstName, a space and LastName of the signed-in
                        // user. The time is the local DateTime.Now.
                        e.Row[ClinikPartsTableBase.EditUserName.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                        e.Row[ClinikPartsTableBase.EditUserDate.ColumnName] = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the drug grid's columns in display order: row number, drug lookup, count, unit
        /// price and line total. Each width is a share of the grid's width at the moment the
        /// columns are built.
        /// </summary>
        protected override void InitGrid()
        {
            UltraGridColumn column = new UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            // Widths use integer arithmetic and truncate. For a grid 500 pixels wide, the
            // row-number column gets 500*14/100 = 70. The drug column gets 200, the count column
            // 65, and each price column 100.
            column.Width = (this.grdDrugOfOperation.Width * 14) / 100;
            column.EditType = EditType.NonEditable;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The cell is owner-drawn, so its content is not read from a data member. This column
            // has no DataMember.
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cell;
            this.grdDrugOfOperation.Columns.Add(column);
            // This column object is configured for a searchable lookup over the drug service. It
            // is never added to the grid, because the next statement replaces the reference.
            column = new UltraGridColumn();
            column.HasSearch = true;
            column.EditType = EditType.ImageComboBox;
            column.LookupCodeDataMember = ClinikDragsTableBase.DragCode.ColumnName;
            column.LookupTextDataMember = ClinikDragsTableBase.DragPersianName.ColumnName;
            column.LookupValueDataMember = ClinikDragsTableBase.DragId.ColumnName;
            column.Service = new ClinikDragsBFL();
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragCode.ColumnName, "کد ", 40, HorizontalAlignment.Center, SearchOperator.Contain));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragPersianName.ColumnName, "نام ", 230, HorizontalAlignment.Center, SearchOperator.Contain));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.LatestDragMoney.ColumnName, " ", 0, HorizontalAlignment.Center, SearchOperator.Contain));
            // The drug column shown in the grid. It stores DragId from ClinikDragsBFL and displays
            // the drug's code and name in a full-screen fixed-span lookup.
            column = new UltraGridColumn();
            column.EditType = EditType.ImageComboBox;
            column.LookupCodeDataMember = ClinikDragsTableBase.DragCode.ColumnName;
            column.LookupTextDataMember = ClinikDragsTableBase.DragPersianName.ColumnName;
            column.LookupValueDataMember = ClinikDragsTableBase.DragId.ColumnName;
            column.Service = new ClinikDragsBFL();
            column.HasSearch = false;
            column.FullScreenMode = true;
            column.LookupViewType = LookupViewTypes.FixedSpan;
            // In the lookup, the code and latest-price columns are given width 0 and the name
            // column width -1.
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragCode.ColumnName, "کد ", 0, HorizontalAlignment.Center, SearchOperator.Contain));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragPersianName.ColumnName, "نام ", -1, HorizontalAlignment.Center, SearchOperator.Contain));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.LatestDragMoney.ColumnName, " ", 0, HorizontalAlignment.Center, SearchOperator.Contain));
            // The value is written to the detail row's column under the name defined for DrugId on
            // the operation-room drug table. It is also the column key.
            column.DataMember = ClinikOprationRoomDrugsTableBase.DrugId.ColumnName;
            column.Caption = "دارو";
            column.Key = ClinikOprationRoomDrugsTableBase.DrugId.ColumnName;
            column.Width = (this.grdDrugOfOperation.Width * 40) / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDrugOfOperation.Columns.Add(column);
            column = new UltraGridColumn();
            // Count is mandatory and edited as a number. 0x12 limits input to 18 characters.
            column.DataMember = ClinikPartDetailsTableBase.Count.ColumnName;
            column.Key = ClinikPartDetailsTableBase.Count.ColumnName;
            column.EditType = EditType.NumericEdit;
            column.Caption = "تعداد";
            column.Required = true;
            // The format keeps up to two decimal places and groups thousands. A count of 1234.5
            // shows as 1,234.5.
            column.FormatString = "###,###,###.##";
            column.Width = (this.grdDrugOfOperation.Width * 13) / 100;
            column.MaxLength = 0x12;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDrugOfOperation.Columns.Add(column);
            column = new UltraGridColumn();
            // Unit price is mandatory currency input with no decimals in its display. Like the
            // line total, it carries a Sum aggregate, so the grid's total row adds up the unit
            // prices of all lines.
            column.DataMember = ClinikPartDetailsTableBase.UnitPrice.ColumnName;
            column.Key = ClinikPartDetailsTableBase.UnitPrice.ColumnName;
            column.EditType = EditType.CurrencyEdit;
            column.FormatString = "###,###,###";
            column.Caption = "قیمت";
            column.Required = true;
            column.TotalFormatString = "###,###,###";
            column.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            column.Width = (this.grdDrugOfOperation.Width * 20) / 100;
            column.MaxLength = 0x12;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDrugOfOperation.Columns.Add(column);
            column = new UltraGridColumn();
            // The line total column is also mandatory and editable. Nothing in this class computes
            // it from count times unit price. Its Sum aggregate gives the drug total in the grid's
            // total row.
            column.DataMember = ClinikPartDetailsTableBase.Price.ColumnName;
            column.Key = ClinikPartDetailsTableBase.Price.ColumnName;
            column.EditType = EditType.CurrencyEdit;
            column.FormatString = "###,###,###";
            column.Caption = "مجموع قیمت ";
            column.Required = true;
            column.TotalFormatString = "###,###,###";
            column.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            column.Width = (this.grdDrugOfOperation.Width * 20) / 100;
            column.MaxLength = 0x12;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDrugOfOperation.Columns.Add(column);
        }
    }
}
