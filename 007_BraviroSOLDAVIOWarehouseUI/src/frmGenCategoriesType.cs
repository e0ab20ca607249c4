/*
 * Lists and edits every GenCategoriesType row. Initialize, run on Load, binds a GridBindManager to
 * the grid, the gridEditor1 navigator and a GenCategoriesTypeBFL sorted by GenCatTypeName, then
 * loads at once. Unlike the categories screen, which waits for a type pick, no filter is applied.
 * InitGrid adds an unbound row-number column and a required name column.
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
    /// Category types: every row of GenCategoriesType in one grid, added, edited and deleted through
    /// the grid editor (the categories screen groups its categories under these types).
    /// </summary>
    public partial class frmGenCategoriesType : Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Set only by Initialize, so it is null before Load.
        /// </summary>
        private GridBindManager GridBindManager = null;

        #endregion

        #region Constructor

        public frmGenCategoriesType()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(GridCategoriesType);
        }

        #endregion

        #region Events

        private void frmGenCategoriesType_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Methods

        private void Initialize()
        {
            GenCategoriesTypeBFL GenCategoriesTypeBFL = new GenCategoriesTypeBFL();
            GenCategoriesTypeBFL.OrderBy = new OrderBy();
            // The sort is set before LoadData, so even the first load arrives in ascending name
            // order.
            GenCategoriesTypeBFL.OrderBy.Add(new OrderByItem(GenCategoriesTypeTableBase.GenCatTypeName.ColumnName, OrderingType.Ascending));
            GridBindManager = new GridBindManager();
            GridBindManager.Navigator = gridEditor1;
            GridBindManager.Service = GenCategoriesTypeBFL;
            GridBindManager.Grid = GridCategoriesType;
            // No Criteria is set on the service, so this load is not filtered by any column.
            GridBindManager.LoadData();
        }

        protected override void InitGrid()
        {
            UltraGridColumn Col;
            Col = new UltraGridColumn();
            Col.Caption = "ردیف";
            // Widths are integer percentages of the grid width: at the designer's 372 pixels the
            // row column gets 372*12/100 = 44 and the name 372*85/100 = 316.
            Col.Width = GridCategoriesType.Width * 12 / 100;
            Col.EditType = EditType.Numeric;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.OwnerDrawnMode = ColumnOwnerDrawnMode.Rows;
            Col.Key = "GridRow";
            Col.Selectable = false;
            GridCategoriesType.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCategoriesTypeTableBase.GenCatTypeName.ColumnName;
            Col.Key = GenCategoriesTypeTableBase.GenCatTypeName.ColumnName;
            Col.Caption = "نوع گروه";
            Col.Width = GridCategoriesType.Width * 85 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.Required = true;
            GridCategoriesType.Columns.Add(Col);
        }

        #endregion
    }
}
