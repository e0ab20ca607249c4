using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using EditType=MGS.Infra.UI.Controls.Ultra.Grid.EditType;
using MessageBox=MGS.Infra.UI.Messages.MessageBox;
using Braviro.SOLRONOR.Common;
using MGS.Infra.Contexts;
using Braviro.SOLRONOR.Data;
using Font=System.Drawing.Font;
using Braviro.QUARERIO.SharedGeneralLedger;
using static Braviro.SOLRONOR.GeneralLedgerUI.Common;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmDrugs : BaseForm
    {
        #region Variables 

        private enum ButtonBarItems
        {
            itmDetails,
            itmInvoices
        }

        private UIGroupBox grpHeader;
        protected UIGroupBox grpDetails;
        protected UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.TextBox txtDragEnglishName;
        private MGS.Infra.UI.Controls.ComboBox cmbDragStatus;
        private MGS.Infra.UI.Controls.TextBox txtDragCode;
        private UltraGrid grdPriceList;
        private System.Windows.Forms.Button btnExit;

        public DataBindManager _BindManager { get; set; }

        private bool _SaveMode = false;
        private MGS.Infra.UI.Controls.TextBox txtDragPersianName;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.ComboBox cmbDragUnit;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.TextBox txtSrch;
        private MGS.Infra.UI.Controls.Label label6;
        private System.Windows.Forms.Button btnRemoveFilter;
        private ImageList imlButtons;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.CheckBox chkIsTareef;

        private System.Data.DataTable dataService = (System.Data.DataTable)new ClinikDragGroupsBFL().GetAll();

        #endregion

        #region Constructors & Destructor

        public frmDrugs()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(grdPriceList);
        }

        #endregion

        #region event handlers

        private void frmCustomerPays_Load(object sender, EventArgs e)
        {
            Initialize();
		}

		private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
		{
            // A row entering custom edit gets the current time as its default price date.
            e.Row.Cells[ClinikDragPricesTableBase.DragPriceDate.ColumnName].Value = DateTime.Now;
		}

		private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
		{

		}

        /// <summary>
        /// F5 works only while a new drug is being inserted. It adds a price row that copies every
        /// column of the last grid row except the price id, so the copy does not carry the last
        /// row's key. With no rows yet nothing happens, because there is no row to copy.
        /// </summary>
        private void gridRows_KeyDown(object sender, KeyEventArgs e)
        {
            if ((_BindManager.EditMode == EditModeStyle.Insert || _BindManager.EditMode == EditModeStyle.InsertFromExisting) && e.KeyCode == Keys.F5)
            {
                DataTable dt = grdPriceList.GetDataSource();

                if(dt.Rows.Count > 0)
                {
                    DataRow newRow = dt.NewRow();
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // Columns are matched by name, not by position, so this check still holds
                        // if the column order in the table changes.
                        if (dt.Columns[i].ToString() != dt.Columns[ClinikDragPricesTableBase.DragPriceId.ColumnName].ToString())
                            newRow[i] = dt.Rows[dt.Rows.Count - 1][i];
                    }
                    dt.Rows.Add(newRow);

                    // The changed table is bound again so the grid shows the row that was just
                    // added.
                    grdPriceList.SetDataSource(dt);
                }
            }
        }

        private void buttonBar1_ItemClick(object sender, Janus.Windows.ButtonBar.ItemEventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grdDetails_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Editing any cell of the current row overwrites that row's date with the current
            // time, not only when the date cell itself is edited.
            grdPriceList.GetRow(grdPriceList.Row).Cells[ClinikDragPricesTableBase.DragPriceDate.ColumnName].Value = DateTime.Now;
        }

        /// <summary>
        /// The prompt appears only in Insert or InsertFromExisting mode. Yes saves and closes, No
        /// closes without saving, and Cancel keeps the form open. In any other mode the form closes
        /// without asking.
        /// </summary>
        private void frmCustomerPays_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.Insert || _BindManager.EditMode == EditModeStyle.InsertFromExisting)
            {
                DialogResult d = MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    _BindManager.SaveChanges();
                }
                if (d == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region Methodes

        /// <summary>
        /// Bindings and combo members are set before the controls are handed to the bind manager.
        /// The price relation and the navigator are wired before the single LoadData call, so the
        /// first load already brings in the related price rows.
        /// </summary>
        private void Initialize()
        {
            // create a new instance of the Databind manager
            _BindManager = new DataBindManager();
            // create an instance of the client business logic layer
            _BindManager.Service = new ClinikDragsBFL();

            #region Bind

            txtDragCode.DataMember = ClinikDragsTableBase.DragCode.ColumnName;
            txtDragPersianName.DataMember = ClinikDragsTableBase.DragPersianName.ColumnName;
            txtDragEnglishName.DataMember = ClinikDragsTableBase.DragEnglishName.ColumnName;

            cmbDragStatus.DataMember = ClinikDragsTableBase.DragStatus.ColumnName;
            cmbDragUnit.DataMember = ClinikDragsTableBase.DragUnitId.ColumnName;

            chkIsTareef.DataMember = ClinikDragsTableBase.IsTareef.ColumnName;

            #endregion

            // initialize the combo boxes
            InitComboes();
            // fill the comboboxes            
            Fillcomboes();

            #region controls

            // add the page controls to the BindManager
            _BindManager.Controls.Add(txtDragCode);
            _BindManager.Controls.Add(txtDragPersianName);
            _BindManager.Controls.Add(txtDragEnglishName);
            _BindManager.Controls.Add(cmbDragStatus);
            _BindManager.Controls.Add(cmbDragUnit);
            _BindManager.Controls.Add(chkIsTareef);
            
            #endregion

            #region Grid

            ClinikDragPricesBFL facade = new ClinikDragPricesBFL();
            // Price rows are linked to the current drug through the DragId column. The same
            // relation is given to both the grid and the service.
            FacadeRelation relation = new FacadeRelation(facade, new Identity(new DataColumn(ClinikDragPricesTableBase.DragId.ColumnName)));
            grdPriceList.Relation = relation;
            _BindManager.Grids.Add(grdPriceList);

            // add a one—to—many relational DataBind
            _BindManager.Service.Relations.Add(relation);
            #endregion

            // set the Navigator
            _BindManager.Navigator = ultraNavigator1;

            // load all the data
            OrderBy defaultSort = new OrderBy();
            // The first load uses no criteria and an empty sort.
            _BindManager.LoadData(null, defaultSort);
		}

        protected override void InitGrid()
        {
            UltraGridColumn column;

            #region Row Number

            column = new UltraGridColumn();

            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            // Widths are a share of the grid width at the time the columns are built. For example,
            // 861 * 7 / 100 = 60 with integer division.
            column.Width = grdPriceList.Width * 7 / 100;
            column.EditType = EditType.None;
            column.Selectable = false;
            column.HeaderAlignment = TextAlignment.Center;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;

            grdPriceList.Columns.Add(column);



            #endregion

            #region Price ID
            column = new UltraGridColumn();
            column.DataMember = ClinikDragPricesTableBase.DragPriceId.ColumnName;
            column.Key = ClinikDragPricesTableBase.DragPriceId.ColumnName;
            column.Caption = ClinikDragPricesTableBase.DragPriceId.ColumnName;
            // The id columns stay bound but hidden, so each row keeps its key values without
            // showing them.
            column.Width = 0;
            column.Visible = false;
            grdPriceList.Columns.Add(column);

            #endregion

            #region Drag ID
            column = new UltraGridColumn();
            column.DataMember = ClinikDragPricesTableBase.DragId.ColumnName;
            column.Key = ClinikDragPricesTableBase.DragId.ColumnName;
            column.Caption = ClinikDragPricesTableBase.DragId.ColumnName;
            column.Width = 0;
            column.Visible = false;
            grdPriceList.Columns.Add(column);
            
            #endregion

            #region PriceDate 
            column = new UltraGridColumn();

            column.DataMember = ClinikDragPricesTableBase.DragPriceDate.ColumnName;
            column.Key = ClinikDragPricesTableBase.DragPriceDate.ColumnName;
            column.EditType = EditType.PersianDate;
            column.Caption = "تاریخ ";
            column.Required = true;
            // With an 861-pixel grid, 861 * 20 / 100 = 172.
            column.Width = grdPriceList.Width * 20 / 100;
            column.HeaderAlignment = TextAlignment.Center;

            grdPriceList.Columns.Add(column);

            #endregion

            #region Price 
            column = new UltraGridColumn();

            column.DataMember = ClinikDragPricesTableBase.DragMoney.ColumnName;
            column.Key = ClinikDragPricesTableBase.DragMoney.ColumnName;
            column.EditType = EditType.MaskEdit;
            // A value of 1250000 is shown as 1,250,000. Input is capped at 18 characters.
            column.FormatString = "###,###,###";
            column.Caption = "قیمت";
            column.Required = true;
            column.Width = grdPriceList.Width * 20 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;

            grdPriceList.Columns.Add(column);

            #endregion
		}

        private void Fillcomboes()
        {
            FillcmbCustomerPayType();
            FillcmbCustomerPayDebitCredit();
            FillcmbCustomerSystemType();
        }
        private void FillGridCmbs()
        {
        }

        private void FillcmbCustomerPayDebitCredit()
        {
            Criteria crite = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, Convert.ToInt16(DragGeneralType.DragUnitType));
            GeneralTableBFL genSrvc = new GeneralTableBFL();
            genSrvc.Criteria = crite;
            cmbDragUnit.Service = genSrvc;
            // The first item is selected only when the list holds more than one item. A list with
            // exactly one item is left without a forced selection.
            if (cmbDragUnit.Items.Count > 1)
                cmbDragUnit.SelectedIndex = 0;
        }

        private void FillcmbCustomerPayType()
        {
            Criteria crite = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, Convert.ToInt16(DragGeneralType.DragStatusType));
            GeneralTableBFL genSrvc = new GeneralTableBFL();
            genSrvc.Criteria = crite;
            cmbDragStatus.Service = genSrvc;
            if (cmbDragStatus.Items.Count > 1)
                cmbDragStatus.SelectedIndex = 0;
        }

        private void FillcmbCustomerSystemType()
        {
        }

        /// <summary>
        /// Display and value members must be set before Fillcomboes assigns each combo's service.
        /// </summary>
        private void InitComboes()
        {
            InitcmbStatus();
            InitCmbUnit();
        }

        private void InitcmbStatus()
        {
            cmbDragStatus.DataMember = ClinikDragsTableBase.DragStatus.ColumnName;
            cmbDragStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbDragStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
        }

        private void InitCmbUnit()
        {
            cmbDragUnit.DataMember = ClinikDragsTableBase.DragUnitId.ColumnName;
            cmbDragUnit.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbDragUnit.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
        }

        public void MoveByID(Identity id)
        {
            // Does nothing if it is called before Load has created the bind manager.
            if (_BindManager != null)
                _BindManager.MoveByID(id);
        }


        #endregion

        private void grdDragGroup_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        private void frmDrugs_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only a lowercase 'p' triggers this. It saves in whatever edit mode the form is in.
            if (e.KeyChar == 'p')
            {
                _BindManager.SaveChanges();
            }
        }
				
        /// <summary>
        /// Runs on Enter only. Text that is empty or only whitespace leaves the current filter
        /// unchanged. The search matches the code or the local name containing the text; the Latin
        /// name is not searched.
        /// </summary>
        private void txtSrch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (!String.IsNullOrWhiteSpace(txtSrch.Text))
                {
                    Criteria crtre = Criteria.OrCriteria(Criteria.LikeCriteria(ClinikDragsTableBase.DragCode.ColumnName, "%" + txtSrch.Text + "%"), 
                        Criteria.LikeCriteria(ClinikDragsTableBase.DragPersianName.ColumnName, "%" + txtSrch.Text + "%"));

                    _BindManager.Service.Criteria = crtre;
                    _BindManager.Requery();
                }
            }
        }

        /// <summary>
        /// The filter is cleared before reloading, so all drugs come back.
        /// </summary>
        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            txtSrch.Text = string.Empty;
            _BindManager.Service.Criteria = null;
            _BindManager.LoadData();
        }

        /// <summary>
        /// This repeats the Enter-key search in txtSrch_KeyDown, so both should be kept in step.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(txtSrch.Text))
            {
                Criteria crtre = Criteria.OrCriteria(Criteria.LikeCriteria(ClinikDragsTableBase.DragCode.ColumnName, "%" + txtSrch.Text + "%"),
                    Criteria.LikeCriteria(ClinikDragsTableBase.DragPersianName.ColumnName, "%" + txtSrch.Text + "%"));

                _BindManager.Service.Criteria = crtre;
                _BindManager.Requery();
            }
        }
    }
}
