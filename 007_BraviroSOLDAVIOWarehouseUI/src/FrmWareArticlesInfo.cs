/*
 * Edits warehouse article records on a WinForms form. Scalar controls are bound to article columns
 * through a DataBindManager backed by WareArticlesInfoBFL, and four selector grids each pair a
 * link-table service with a lookup-list service, keyed by the article ID. On Load, Initialize sets
 * every DataMember, registers the controls with the manager, wires the manager and navigator
 * events and ends with LoadData; the article-type combo, the search combo and the supplier grid
 * are prepared after that. Validation rejects a duplicate name or code in Add and Copy, and in
 * Edit it blocks a change of measurement unit once the article has cardex rows. Mode changes
 * toggle the search group and the first-store grid and set the IsEditMode flag that the Cancel
 * path reads, while navigator clicks maintain IsAddNew.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using CommandExecEventArgs = MGS.Infra.UI.Utils.CommandExecEventArgs;
using CommandExecEventHandler = MGS.Infra.UI.Utils.CommandExecEventHandler;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmWareArticlesInfo : Base_Form.BaseForm
    {
        /// <summary>
        /// The binding manager is created once in Initialize, where its service, bound controls,
        /// event handlers and navigator are all set; the validation handler reads its EditMode and
        /// CurrentRow.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>
        /// True while the manager is in Add or Copy mode, as set in _BindManager_EditModeChanged,
        /// so it is false in Edit mode. The Cancel branch of _BindManager_BeforeCommandExec calls
        /// SetFirstStore only while this is false.
        /// </summary>
        private bool IsEditMode;
        /// <summary>
        /// Set by the navigator click handlers: it becomes true only after the add-new button's
        /// click completes. Any other button clears it, but during an OK click it keeps its
        /// previous value until the after-click handler clears it.
        /// </summary>
        private bool IsAddNew;
        /// <summary>
        /// Holds the warehouse ID taken from ucWHID when an EndEdit command runs with a warehouse
        /// selected, just before ucWHID is reset and LoadData runs.
        /// </summary>
        private long WhId;
        /// <summary>
        /// Initialize attaches this navigator to the manager, and its before-click and after-click
        /// events drive IsAddNew.
        /// </summary>
        private MGS.Infra.UI.Controls.UltraNavigator WareArticlesInfoNavigator;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.TextBox textBox12;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.TextBox textBox11;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.TextBox textBox9;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tbWArticleDetaile;
        private System.Windows.Forms.TabPage tbWArticleInfo;
        private MGS.Infra.UI.Controls.TabControl tbControlWArticle;
        private Braviro.QUARERIO.SharedGeneralLedger.FinAccIndepCodeMask finAccIndepCodeMask1;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.ComboBox comboBox1;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label lblGenMeasureUnitID;
        private MGS.Infra.UI.Controls.StatusChanger WHArticleArticleIsBlockStatus;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleHeight;
        private MGS.Infra.UI.Controls.Label lblWHArticleHeight;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleWidth;
        private MGS.Infra.UI.Controls.Label lblWHArticleWidth;
        private MGS.Infra.UI.Controls.Label lblWHArticleEnglishName;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleLength;
        private MGS.Infra.UI.Controls.Label lblWHArticleLength;
        private MGS.Infra.UI.Controls.TextBox txtWHMinorCode;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleTechnicCode;
        private MGS.Infra.UI.Controls.Label lblWHArticleTechnicCode;
        private MGS.Infra.UI.Controls.Label lblWHMinorCode;
        private MGS.Infra.UI.Controls.Label lblFinAccIndependentID;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleEnglishName;
        private MGS.Infra.UI.Controls.Label lblGenArticleCode;
        private MGS.Infra.UI.Controls.Label lblWHArticleName;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleName;
        private MGS.Infra.UI.Controls.TextBox txtGenArticleCode;
        private MGS.Infra.UI.Controls.GroupBox groupBox3;
        private MGS.Infra.UI.Controls.SectionGridWithSelector sectionGridWHArticleForAllWarehouse;
        private MGS.Infra.UI.Controls.RadioButton rdoISNOTWHForAllWarehouse;
        private MGS.Infra.UI.Controls.RadioButton rdoISWHForAllWarehouse;
        private MGS.Infra.UI.Controls.GroupBox groupBox2;
        private MGS.Infra.UI.Controls.CheckBox chkWHArticleNegativeAccept;
        private System.Windows.Forms.Panel panel2;
        private MGS.Infra.UI.Controls.Label lblWHArticleMinOrderPoint;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleMinOrderPoint;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleMaxQTY;
        private MGS.Infra.UI.Controls.Label lblWHArticleOrderPoint;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleMaxOrderPoint;
        private MGS.Infra.UI.Controls.Label lblWHArticleMaxOrderPoint;
        private MGS.Infra.UI.Controls.Label lblWHArticleMaxQTY;
        private MGS.Infra.UI.Controls.Label lblWHArticleMinQTY;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleOrderPoint;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleMinQTY;
        private MGS.Infra.UI.Controls.GroupBox groupBox4;
        private MGS.Infra.UI.Controls.SectionGridWithSelector sectionGridWareArticleMinnorUnits;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.Label lblWHArticleInfo4;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleInfo4;
        private MGS.Infra.UI.Controls.Label lblWHArticleInfo3;
        private MGS.Infra.UI.Controls.Label lblWHArticleInfo2;
        private MGS.Infra.UI.Controls.Label lblWHArticleInfo1;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleInfo1;
        private System.Windows.Forms.TabPage tabPage5;
        private MGS.Infra.UI.Controls.GroupBox groupBox5;
        private MGS.Infra.UI.Controls.Label label30;
        private MGS.Infra.UI.Controls.TextBox txtEnterValue;
        private MGS.Infra.UI.Controls.Label label29;
        private MGS.Infra.UI.Controls.TextBox txtExitVlaue;
        private MGS.Infra.UI.Controls.Label label28;
        private MGS.Infra.UI.Controls.TextBox txtfiStore;
        private MGS.Infra.UI.Controls.Label label27;
        private MGS.Infra.UI.Controls.TextBox txtWareDocEnter;
        private MGS.Infra.UI.Controls.Label label26;
        private MGS.Infra.UI.Controls.TextBox txtStore;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.TextBox txtWareDocExit;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.TextBox txtFirstStore;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleInfo3;
        private MGS.Infra.UI.Controls.TextBox txtWHArticleInfo2;
        private MGS.Infra.UI.Controls.GroupBox grpCategories;
        private MGS.Infra.UI.Controls.SectionGridWithSelector sectionGridGenCategoriesTypeTable;
        private MGS.Infra.UI.Controls.SectionGridWithSelector sectionGridWareArticlesCat;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnExit;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Units units1;
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.LookupCombo cmbWareArticle;
        private MGS.Infra.UI.Controls.Label label2;
        private System.Windows.Forms.TextBox txtArticleInfo;
        private MGS.Infra.UI.Controls.GroupBox groupBox6;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdArticleSuppliers;
        private MGS.Infra.UI.Controls.Label label4;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
        private MGS.Infra.UI.Controls.GroupBox groupBox7;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridFirstStore;
        private MGS.Infra.UI.Controls.Label lblfinAccCode;
        private Braviro.QUARERIO.SharedGeneralLedger.FinAccCodeMask finAccCodeMask1;
        private MGS.Infra.UI.Controls.MaskedEditBox maskedEditBox;
        private MGS.Infra.UI.Controls.MaskedEditBox maskedEditBox1;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.ComboBox cmbArticleType;
        /// <summary>
        /// Container for the components that the designer code creates.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmWareArticlesInfo()
        {
            // Only the designer layout is built here; all binding and data setup waits for the
            // Load event.
            InitializeComponent();
        }

        private void FrmWareArticlesInfo_Load(object sender, EventArgs e)
        {
            // Initialize must come first, because it creates _BindManager, binds the controls and
            // loads the data that the later steps sit beside.
            Initialize(null);
            FillCmbArticleTypes();
            InitcmbSearchWareArticles();
            FillcmdSearchWareArticles();
            InitGrdArticleSuppliers();

            // Each caption takes the visibility that its mask control has once Initialize has
            // finished, so hiding a mask control also hides its label.
            lblFinAccIndependentID.Visible = finAccIndepCodeMask1.Visible;
            lblfinAccCode.Visible = finAccCodeMask1.Visible;
        }


        /// <summary>
        /// Sets up the whole form in a fixed order: column bindings, combo members, the manager and
        /// its controls, events, section grids, combo data sources, the navigator, an empty
        /// warehouse pick and then the first LoadData. Each step relies on the objects set up by
        /// the earlier ones.
        /// </summary>
        private void Initialize(OrderBy orderBY)
        {
            // Each DataMember is the name of the article-table column that the control binds to.
            // All of them are set before the controls are registered with _BindManager below.
            txtGenArticleCode.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            txtWHArticleName.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            txtWHArticleEnglishName.DataMember = WareArticlesInfoTableBase.WHArticleEnglishName.ColumnName;
            txtWHArticleTechnicCode.DataMember = WareArticlesInfoTableBase.WHArticleTechnicCode.ColumnName;
            txtWHMinorCode.DataMember = WareArticlesInfoTableBase.WHMinorCode.ColumnName;
            txtWHArticleLength.DataMember = WareArticlesInfoTableBase.WHArticleLength.ColumnName;
            txtWHArticleWidth.DataMember = WareArticlesInfoTableBase.WHArticleWidth.ColumnName;
            txtWHArticleHeight.DataMember = WareArticlesInfoTableBase.WHArticleHeight.ColumnName;
            txtWHArticleMaxOrderPoint.DataMember = WareArticlesInfoTableBase.WHArticleMaxOrderPoint.ColumnName;
            txtWHArticleMaxQTY.DataMember = WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName;
            txtWHArticleMinOrderPoint.DataMember = WareArticlesInfoTableBase.WHArticleMinOrderPoint.ColumnName;
            txtWHArticleMinQTY.DataMember = WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName;
            txtWHArticleOrderPoint.DataMember = WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName;
            chkWHArticleNegativeAccept.DataMember = WareArticlesInfoTableBase.WHArticleNegativeAccept.ColumnName;
            txtWHArticleInfo1.DataMember = WareArticlesInfoTableBase.WHArticleInfo1.ColumnName;
            txtWHArticleInfo2.DataMember = WareArticlesInfoTableBase.WHArticleInfo2.ColumnName;
            txtWHArticleInfo3.DataMember = WareArticlesInfoTableBase.WHArticleInfo3.ColumnName;
            txtWHArticleInfo4.DataMember = WareArticlesInfoTableBase.WHArticleInfo4.ColumnName;
            finAccIndepCodeMask1.DataMember = WareArticlesInfoTableBase.FinAccIndependentID.ColumnName;
            // SetControlMask is called on each mask control right after its DataMember is
            // assigned.
            finAccIndepCodeMask1.SetControlMask();
            finAccCodeMask1.DataMember = WareArticlesInfoTableBase.FinAccID.ColumnName;
            finAccCodeMask1.SetControlMask();

            // This only sets member names on the block-status control; its criteria and service
            // are assigned later in FillComboes.
            InitComboes();

            _BindManager = new DataBindManager();
            // Because the manager's service is the article BFL, the manager's data operations and
            // the navigator go through the article table.
            _BindManager.Service = new WareArticlesInfoBFL();
            // Only the controls added to this list take part in the manager's binding. The combo
            // and the checkbox are added last, after the grids and the units control.
            _BindManager.Controls.Add(txtGenArticleCode);
            _BindManager.Controls.Add(txtWHArticleName);
            _BindManager.Controls.Add(txtWHArticleEnglishName);
            _BindManager.Controls.Add(txtWHArticleTechnicCode);
            _BindManager.Controls.Add(txtWHMinorCode);
            _BindManager.Controls.Add(txtWHArticleLength);
            _BindManager.Controls.Add(txtWHArticleWidth);
            _BindManager.Controls.Add(txtWHArticleHeight);
            _BindManager.Controls.Add(txtWHArticleInfo1);
            _BindManager.Controls.Add(txtWHArticleInfo2);
            _BindManager.Controls.Add(txtWHArticleInfo3);
            _BindManager.Controls.Add(txtWHArticleInfo4);
            _BindManager.Controls.Add(txtWHArticleMaxOrderPoint);
            _BindManager.Controls.Add(txtWHArticleMaxOrderPoint);
            _BindManager.Controls.Add(txtWHArticleMaxQTY);
            _BindManager.Controls.Add(txtWHArticleMinOrderPoint);
            _BindManager.Controls.Add(txtWHArticleMinQTY);
            _BindManager.Controls.Add(txtWHArticleOrderPoint);
            _BindManager.Controls.Add(finAccIndepCodeMask1);
            _BindManager.Controls.Add(finAccCodeMask1);
            _BindManager.Controls.Add(WHArticleArticleIsBlockStatus);
            _BindManager.Controls.Add(sectionGridWHArticleForAllWarehouse);
            _BindManager.Controls.Add(sectionGridWareArticleMinnorUnits);
            _BindManager.Controls.Add(sectionGridWareArticlesCat);
            _BindManager.Controls.Add(sectionGridGenCategoriesTypeTable);
            _BindManager.Controls.Add(units1);
            _BindManager.Controls.Add(cmbArticleType);
            _BindManager.Controls.Add(chkWHArticleNegativeAccept);

            // The validation handler can veto a save through e.IsValid, the before-command handler
            // reacts to EndEdit and Cancel, and the mode handler toggles the search and
            // first-store areas.
            _BindManager.AfterValidateData += _BindManager_AfterValidateData;
            _BindManager.BeforeCommandExec += _BindManager_BeforeCommandExec;
            _BindManager.AfterCommandExec += _BindManager_AfterCommandExec;
            _BindManager.EditModeChanged += _BindManager_EditModeChanged;
            // Every section grid follows one pattern. Service is the link table and ListService is
            // the lookup source. DataMember is the link column that holds the article ID,
            // ValueMember is the link column that holds the chosen item's key, and CodeListMember
            // is the matching key in the lookup. For example, a warehouse pick is stored as a
            // WareArticlesWarehouse row whose WHArticleID is the current article and whose WHID
            // equals a WarehouseInfo.WHID.
            sectionGridWHArticleForAllWarehouse.Service = new WareArticlesWarehouseBFL();
            sectionGridWHArticleForAllWarehouse.ListService = new WarehouseInfoBFL();
            sectionGridWHArticleForAllWarehouse.DataMember = WareArticlesWarehouseTableBase.WHArticleID.ColumnName;
            sectionGridWHArticleForAllWarehouse.ValueMember = WareArticlesWarehouseTableBase.WHID.ColumnName;
            sectionGridWHArticleForAllWarehouse.CodeListMember = WarehouseInfoTableBase.WHID.ColumnName;
            sectionGridWareArticleMinnorUnits.Service = new WareArticleMinnorUnitsBFL();
            sectionGridWareArticleMinnorUnits.ListService = new GenMeasurementUnitsBFL();
            sectionGridWareArticleMinnorUnits.DataMember = WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName;
            sectionGridWareArticleMinnorUnits.ValueMember = WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName;
            sectionGridWareArticleMinnorUnits.CodeListMember = GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName;
            sectionGridWareArticlesCat.Service = new WareArticlesCatBFL();
            sectionGridWareArticlesCat.ListService = new GenCategoriesBFL();
            sectionGridWareArticlesCat.DataMember = WareArticlesCatTableBase.WHArticleID.ColumnName;
            sectionGridWareArticlesCat.ValueMember = WareArticlesCatTableBase.GenCatID.ColumnName;
            sectionGridWareArticlesCat.CodeListMember = GenCategoriesTableBase.GenCatID.ColumnName;
            sectionGridGenCategoriesTypeTable.Service = new WareArticlesCatTypeBFL();
            sectionGridGenCategoriesTypeTable.ListService = new GenCategoriesTypeBFL();
            sectionGridGenCategoriesTypeTable.DataMember = WareArticlesCatTypeTableBase.WHArticleID.ColumnName;
            sectionGridGenCategoriesTypeTable.ValueMember = WareArticlesCatTypeTableBase.GenCatTypeITD.ColumnName;
            sectionGridGenCategoriesTypeTable.CodeListMember = GenCategoriesTypeTableBase.GenCatTypeITD.ColumnName;
            //------------
            InitSectionGrids();
            InitgridFirstStore();

            FillComboes();

            // The navigator is attached only after the controls, grids and combo sources are
            // ready, so its buttons act on a fully configured manager.
            _BindManager.Navigator = WareArticlesInfoNavigator;
            WareArticlesInfoNavigator.BeforeButtonClick += WareArticlesInfoNavigator_BeforeButtonClick;
            WareArticlesInfoNavigator.AfterButtonClick += WareArticlesInfoNavigator_AfterButtonClick;

            // Clears the warehouse picker to its empty row before the first load. The EndEdit
            // branch of _BindManager_BeforeCommandExec therefore finds a warehouse only after the
            // user has picked one.
            ucWHID.SetValue(ucWHID.EmptyRowID);
            LoadData();
        }
        private void WareArticlesInfoNavigator_BeforeButtonClick(object sender, ButtonClickEventArgs e)
        {
            // The non-short-circuit & evaluates both comparisons, and with two bools its result is
            // the same as &&.
            if (e.Button.Name != "btnAddNew" & e.Button.Name != "btnOk")
            {
                IsAddNew = false;
            }
        }


        /// <summary>
        /// Runs after the navigator has handled the click, so the add-new state is recorded only
        /// once that button's action is done.
        /// </summary>
        private void WareArticlesInfoNavigator_AfterButtonClick(object sender, ButtonClickEventArgs e)
        {
            if (e.Button.Name == "btnAddNew")
            {
                IsAddNew = true;
            }
            else
                IsAddNew = false;
        }
        /// <summary>
        /// Vetoes a save by setting e.IsValid to false. Each failed check shows a warning, moves
        /// focus or restores a value, and returns so that no later check runs.
        /// </summary>
        void _BindManager_AfterValidateData(object sender, ValidateDataEventArgs e)
        {
            // The duplicate checks run only in Add or Copy mode. The name is checked before the code, so
            // when both are taken only the name message appears and focus goes to the name box.
            if (_BindManager.EditMode == EditModeStyle.Add || _BindManager.EditMode == EditModeStyle.Copy)
            {
                WareArticlesInfoBFL warearticles = new WareArticlesInfoBFL();
                // Name and code are trimmed before the lookup, so " A1 " is searched as "A1".
                object WareArticleNameVal = txtWHArticleName.Text.Trim();
                object WareCodeVal = txtGenArticleCode.Text.Trim();
                Criteria groupCriteria;
                groupCriteria = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleName.ColumnName, WareArticleNameVal);
                // Any stored row with an equal name counts as a duplicate. In Add or Copy the new
                // record is not stored yet, so it cannot match itself.
                DataTable dt1 = (DataTable)warearticles.GetByCriteria(groupCriteria);
                if (dt1.Rows.Count > 0)
                {
                    MessageBox.ShowMessage("نام کالا تکراری می باشد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.IsValid = false;
                    txtWHArticleName.Focus();
                    return;
                }
                //---------------------------------------------
                groupCriteria = Criteria.EqualCriteria(WareArticlesInfoTableBase.GenArticleCode.ColumnName, WareCodeVal);
                dt1 = (DataTable)warearticles.GetByCriteria(groupCriteria);
                if (dt1.Rows.Count > 0)
                {
                    MessageBox.ShowMessage("کد کالا تکراری می باشد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.IsValid = false;
                    txtGenArticleCode.Focus();
                    return;
                }
            }
            // In Edit mode no duplicate check runs; only the measurement unit is guarded.
            if (_BindManager.EditMode == EditModeStyle.Edit)
            {
                WareArticlesInfoBFL bfl = new WareArticlesInfoBFL();
                WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
                object ID = _BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName];
                Criteria c2 = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, ID);
                // Counts the cardex rows that reference this article; any count above zero means
                // the article has movements.
                int RowCount = cardexBFL.GetRecordCount(c2, null);
                Criteria c1 = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, ID);
                // Reloads the stored row by ID so the edited unit can be compared with the saved
                // one. The code reads d.Rows[0], so it expects the article being edited to exist
                // in the table.
                DataTable d = (DataTable)bfl.GetByCriteria(c1);
                if (RowCount > 0)
                {
                    // Both values are unboxed as long. For example, with 3 cardex rows, a stored
                    // unit of 5 and an edited unit of 7, the unit is put back to 5 and the save is
                    // refused. With a cardex count of 0, the change passes.
                    if (!((long)_BindManager.CurrentRow[WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName] == (long)d.Rows[0][WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName]))
                    {
                        MessageBox.ShowMessage(" این کالا گردش دارد.شما مجاز به تغییر واحد کالا نیستید", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // The stored unit is written back to both the bound row and the units1
                        // control, so the form and the data agree again.
                        _BindManager.CurrentRow[WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName] = d.Rows[0][WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName];
                        units1.SetValue(d.Rows[0][WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName]);
                        e.IsValid = false;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Handles only two manager commands, EndEdit and Cancel, before the manager executes them.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.EndEdit)
            {
                // Both null and DBNull mean no warehouse is selected, and in that case nothing
                // here runs on EndEdit.
                if (ucWHID.ID != null && ucWHID.ID != DBNull.Value)
                {
                    // The ID is copied into WhId before Reset clears the picker, so the value
                    // survives the reset.
                    WhId = Convert.ToInt64(ucWHID.ID);
                    ucWHID.Reset();
                    // Data is reloaded after the picker is reset, and the article info text is
                    // cleared afterwards.
                    LoadData();
                    txtArticleInfo.Text = String.Empty;
                }
            }
            if (e.Command == CommandExecTypes.Cancel)
            {
                // IsEditMode is false outside Add and Copy, so SetFirstStore runs when an Edit, or
                // any other non-Add, non-Copy state, is cancelled.
                if (!IsEditMode)
                {
                    SetFirstStore();
                }
            }
        }
        void _BindManager_EditModeChanged(object sender, EditModeChangedEventArgs e)
        {
            // The search group is locked during Edit and Add only; in Copy mode it stays enabled.
            if (e.EditMode == EditModeStyle.Edit || e.EditMode == EditModeStyle.Add)
                grpSearch.Enabled = false;
            else
                grpSearch.Enabled = true;
            // The first-store grid can be changed only in Edit, not in Add or Copy.
            if (e.EditMode == EditModeStyle.Edit)
                gridFirstStore.Enabled = true;
            else
                gridFirstStore.Enabled = false;
            // This is the flag that the Cancel branch of _BindManager_BeforeCommandExec checks.
            IsEditMode = e.EditMode == EditModeStyle.Add || e.EditMode == EditModeStyle.Copy;
        }
        //------------------------------
        private void InitComboes()
        {
            // Only display, value and data members are set here. Data sources are attached later
            // by FillComboes, which Initialize calls after the manager and the grids are
            // configured.
            InitWHArticleArticleIsBlockStatus();
            InitCmbArticleTypes();
        }
        /// <summary>
        /// The block-status control shows GeneralName and writes the matching GeneralDesc into the
        /// article's WHArticleArticleIsBlock column.
        /// </summary>
        private void InitWHArticleArticleIsBlockStatus()
        {
            WHArticleArticleIsBlockStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            WHArticleArticleIsBlockStatus.ValueMember = GeneralTableTableBase.GeneralDesc.ColumnName;
            WHArticleArticleIsBlockStatus.DataMember = WareArticlesInfoTableBase.WHArticleArticleIsBlock.ColumnName;
        }


        /// <summary>
        /// Data-source counterpart of InitComboes; it covers only the block-status control.
        /// </summary>
        private void FillComboes()
        {
            FillWHArticleArticleIsBlockStatus();
        }
        private void FillWHArticleArticleIsBlockStatus()
        {
            // Only general-table rows whose GeneralType equals 107 feed the block-status control.
            // The criteria are assigned before the service.
            WHArticleArticleIsBlockStatus.Criteria =
                     Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 107);
            WHArticleArticleIsBlockStatus.Service = new GeneralTableBFL();
        }

    }
}
