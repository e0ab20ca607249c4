/*
 * Edits the GenCategories rows of one category type at a time. Initialize, run on Load, wires a
 * GridBindManager to the grid, the gridEditor1 navigator and a GenCategoriesBFL sorted by
 * description, and gives the type combo its own service sorted by name, but loads no rows itself.
 * Each valid pick in the combo sets an equality criterion on the type column, reloads the grid and
 * makes the hidden type column default to that type. The AfterCommandExec handler stamps the same
 * type on rows added through the editor, and InitGrid builds the row-number, description and
 * hidden type columns.
 */
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Categories of one category type: the type is picked in the combo and its categories are
    /// edited in the grid, the way the cities screen edits the cities of one country.
    /// </summary>
    public partial class frmGenCategories : Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Null until Initialize runs on Load; the combo handler dereferences it, so it depends on
        /// Load having run first.
        /// </summary>
        private GridBindManager GridBindManager = null;

        #endregion

        #region Constructor

        public frmGenCategories()
        {
            InitializeComponent();
            // Flags the form as having a grid and adds GridCategories to the base form's grid
            // list, after InitializeComponent so the control already exists.
            HasGrid = true;
            FormsGrid.Add(GridCategories);
        }

        #endregion

        #region Events

        private void frmGenCategories_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbGenCatTypeITD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid stays empty until a type is picked; each pick reloads that type's categories.
            if (cmbGenCatTypeITD.SelectedValue == null || cmbGenCatTypeITD.SelectedValue is DBNull || cmbGenCatTypeITD.SelectedIndex < 0)
                return;

            // The criterion compares GenCatTypeITD with the picked value, so LoadData fetches only
            // that type's categories, still in the GenCatDescription order set in Initialize.
            GridBindManager.Service.Criteria = MGS.Data.Criteria.EqualCriteria(GenCategoriesTableBase.GenCatTypeITD.ColumnName,
                                                                               cmbGenCatTypeITD.SelectedValue);
            GridBindManager.LoadData();

            // A category added in the grid belongs to the selected type.
            GridCategories.Tables[0].Columns["GenCatTypeITD"].DefaultValue = cmbGenCatTypeITD.SelectedValue;
        }

        /// <summary>A category added through the editor belongs to the selected type.</summary>
        private void GridBindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only AddNew is handled, and only when a row came back and a type is chosen; edited
            // rows keep the type they already have.
            if (e.Command == CommandExecTypes.AddNew && e.Row != null && cmbGenCatTypeITD.SelectedValue != null)
                e.Row[GenCategoriesTableBase.GenCatTypeITD.ColumnName] = cmbGenCatTypeITD.SelectedValue;
        }

        #endregion

        #region Methods

        private void Initialize()
        {
            GenCategoriesBFL GenCategoriesBFL = new GenCategoriesBFL();
            // The ordering is set on the service before binding, so the reload after every type
            // pick returns descriptions in ascending order.
            GenCategoriesBFL.OrderBy = new OrderBy();
            GenCategoriesBFL.OrderBy.Add(new OrderByItem(GenCategoriesTableBase.GenCatDescription.ColumnName, OrderingType.Ascending));
            GridBindManager = new GridBindManager();
            GridBindManager.Navigator = gridEditor1;
            GridBindManager.Service = GenCategoriesBFL;
            GridBindManager.Grid = GridCategories;
            GridBindManager.AfterCommandExec += new CommandExecEventHandler(GridBindManager_AfterCommandExec);

            cmbGenCatTypeITD.DisplayMember = GenCategoriesTypeTableBase.GenCatTypeName.ColumnName;
            cmbGenCatTypeITD.ValueMember = GenCategoriesTypeTableBase.GenCatTypeITD.ColumnName;
            // The combo shows GenCatTypeName and yields GenCatTypeITD as SelectedValue, the value
            // the criterion and both defaults use.
            cmbGenCatTypeITD.Service = new GenCategoriesTypeBFL();
            cmbGenCatTypeITD.Service.OrderBy = new OrderBy();
            cmbGenCatTypeITD.Service.OrderBy.Add(new OrderByItem(GenCategoriesTypeTableBase.GenCatTypeName.ColumnName, OrderingType.Ascending));
        }

        /// <summary>
        /// Columns are added in display order, with widths as integer percentages of the grid's
        /// current width; for a 400-pixel grid the row column gets 400*15/100 = 60 and the
        /// description 400*80/100 = 320.
        /// </summary>
        protected override void InitGrid()
        {
            UltraGridColumn Col;
            Col = new UltraGridColumn();
            Col.Caption = "ردیف";
            Col.Width = GridCategories.Width * 15 / 100;
            Col.EditType = EditType.Numeric;
            Col.HeaderAlignment = TextAlignment.Center;
            // This column has no DataMember, so it is bound to no field; its cells are owner-drawn
            // and it cannot be selected.
            Col.OwnerDrawnMode = ColumnOwnerDrawnMode.Rows;
            Col.Key = "GridRow";
            Col.Selectable = false;
            GridCategories.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCategoriesTableBase.GenCatDescription.ColumnName;
            Col.Key = GenCategoriesTableBase.GenCatDescription.ColumnName;
            Col.Caption = "شرح گروه";
            Col.Width = GridCategories.Width * 80 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            // Description is the only required column; the type comes from the default instead of
            // user input.
            Col.Required = true;
            GridCategories.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCategoriesTableBase.GenCatTypeITD.ColumnName;
            Col.Caption = "نوع گروه";
            // Found by this key when a type is picked, to default new rows to that type.
            Col.Key = "GenCatTypeITD";
            // Zero width and hidden: the column only carries the type into new rows and is never
            // edited on screen.
            Col.Width = 0;
            Col.Visible = false;
            GridCategories.Columns.Add(Col);
        }

        #endregion
    }
}
