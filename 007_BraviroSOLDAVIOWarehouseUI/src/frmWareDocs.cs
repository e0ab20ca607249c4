/*
 * Sets up the warehouse document form: it ties header fields and three combo boxes to
 * WareDocsTable columns through a DataBindManager, and builds the row grid whose columns bind to
 * WarehouseCardexTable. The Load event calls Initialize, which creates the bind manager with a
 * WareDocsBFL service, sets each header control's DataMember, configures the combos, registers all
 * these controls and then adds the grid columns. The article and cost-center grid columns are
 * lookup editors with their own BFL services. These lookups show a code and a name, and the row
 * stores the ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using Janus.Windows.GridEX.EditControls;
using ColumnDescriptor = MGS.Infra.UI.Controls.ColumnDescriptor;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmWareDocs : Form
    {
        #region Fields
        /// <summary>
        /// Created in Initialize when the form loads and null before that; it owns the WareDocsBFL
        /// service and the list of header controls that bind to WareDocsTable columns.
        /// </summary>
        private DataBindManager _Bindmanager;
        #endregion Fields

        #region Ctor
        public frmWareDocs()
        {
            // Creates the designer controls, which Initialize then configures on Load; Initialize
            // would hit null fields if it ran before this.
            InitializeComponent();
        }
        #endregion Ctor
        
        #region Form Events
        private void frmWareDocs_Load(object sender, EventArgs e)
        {
            // All bind and grid setup happens here rather than in the constructor, so it runs once
            // the form and its designer controls exist.
            Initialize();
        }
        #endregion Form Events

        #region Initialize
        private void Initialize()
        {
            _Bindmanager = new DataBindManager();
            // Each control later added to _Bindmanager.Controls is associated with this manager
            // and so with the WareDocsBFL service set here.
            _Bindmanager.Service = new WareDocsBFL();

            // Each DataMember names the WareDocsTable column the control edits; these are set
            // before the controls are added to the bind manager below.
            txtWHDocCargoCode.DataMember = WareDocsTable.WHDocCargoCode.ColumnName;
            txtWHDocComment.DataMember = WareDocsTable.WHDocComment.ColumnName;
            txtWHDocContactName.DataMember = WareDocsTable.WHDocContactName.ColumnName;
            txtWHDocNo.DataMember = WareDocsTable.WHDocNo.ColumnName;
            txtWHDocReferNo.DataMember = WareDocsTable.WHDocReferNo.ColumnName;
            txtWHDocTruckCode.DataMember = WareDocsTable.WHDocTruckCode.ColumnName;
            dtWHDocDate.DataMember = WareDocsTable.WHDocDate.ColumnName;

            //---------- ComboBoxes
            InitComboes();

            //---------- Binding
            _Bindmanager.Controls.Add(txtWHDocCargoCode);           
            _Bindmanager.Controls.Add(txtWHDocComment);
            _Bindmanager.Controls.Add(txtWHDocContactName);
            _Bindmanager.Controls.Add(txtWHDocNo);
            _Bindmanager.Controls.Add(txtWHDocReferNo);
            _Bindmanager.Controls.Add(txtWHDocTruckCode);

            // The combos are added after InitComboes, so their DataMember is already set to the
            // matching WareDocsTable column when they join the manager.
            _Bindmanager.Controls.Add(cmbWHContactID);
            _Bindmanager.Controls.Add(cmbWHID);
            _Bindmanager.Controls.Add(cmbWMinnorDocsID);

            _Bindmanager.Controls.Add(dtWHDocDate);

            //---------- Grid
            InitGrid();
        }
        #endregion

        #region Methods
        private void InitComboes()
        {
            InitcmbWHContactID();
            InitcmbWHID();
            InitcmbWMinnorDocsID();
        }
        /// <summary>
        /// DisplayMember shows the warehouse name, ValueMember takes WHID from the same lookup row,
        /// and DataMember ties that value to the document's WHID column; no list data source is
        /// assigned in this method.
        /// </summary>
        private void InitcmbWHID()
        {
            cmbWHID.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWHID.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWHID.DataMember = WareDocsTable.WHID.ColumnName;
        }
        /// <summary>
        /// Same pattern as InitcmbWHID: the contact name is shown and WHContactID is written to the
        /// document's WHContactID column.
        /// </summary>
        private void InitcmbWHContactID()
        {
            cmbWHContactID.DisplayMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.DataMember = WareDocsTable.WHContactID.ColumnName;
        }
        /// <summary>
        /// Same pattern for the document subtype: WMinnorDocsName is shown and WMinnorDocsID is
        /// stored.
        /// </summary>
        private void InitcmbWMinnorDocsID()
        {
            cmbWMinnorDocsID.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            cmbWMinnorDocsID.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            cmbWMinnorDocsID.DataMember = WareDocsTable.WMinnorDocsID.ColumnName;
        }
        /// <summary>
        /// Column widths are integer percentages of a control's width at load time. With the
        /// designer grid width of 571, 12% gives 571*12/100 = 68, and 20% gives 114. The row-number
        /// column uses the navigator's width instead: 459*7/100 = 32.
        /// </summary>
        private void InitGrid()
        {
            //------------- ردیف
            UltraGridColumn Column_GRIDROW = new UltraGridColumn { Caption = "ردیف", Key = "GRIDROW", Width = ulNgatorWareDocs.Width * 7 / 100, EditType = EditType.Numeric, DataMember = WarehouseCardexTable.WHCardexSequence.ColumnName, Selectable = false, HeaderAlignment = TextAlignment.Center, OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cell };
            // Numeric row number bound to WHCardexSequence; it cannot be selected and its cells
            // are owner-drawn.
            gridRows.Columns.Add(Column_GRIDROW);


            //------------- مشخصه کاردکس
            UltraGridColumn Column_CardexID = new UltraGridColumn { Caption = "مشخصه ردیف", Key = "WHCardexID", Width = 0, Visible = false, DataMember = WarehouseCardexTable.WHCardexID.ColumnName };
            // Width 0 and Visible false keep WHCardexID in each grid row without showing it to the
            // user.
            gridRows.Columns.Add(Column_CardexID);


            //------------- مشخصه درخواست
            UltraGridColumn Column_WareExitRequestAID = new UltraGridColumn
            {
                Caption = "شماره درخواست",
                EditType = EditType.Description,
                DataMember = WarehouseCardexTable.WareExitRequestAID.ColumnName,
                Key = "WareExitRequestAID",
                Width = gridRows.Width * 12 / 100,
                HeaderAlignment = TextAlignment.Center
            };
            // Shows the exit-request ID bound to WareExitRequestAID using the Description edit
            // type.
            gridRows.Columns.Add(Column_WareExitRequestAID);

            //------------- کالا
            UltraGridColumn Column_WHArticleID = new UltraGridColumn();
            Column_WHArticleID.Caption = "کد و نام کالا";
            Column_WHArticleID.Key = "WHArticleID";
            // The lookup editor lists articles from WareArticlesInfoBFL in a combo with code and
            // name columns, each 40 wide. It shows GenArticleCode and WHArticleName and writes
            // WHArticleID into the row.
            Column_WHArticleID.EditType = EditType.UltraLookUpEditor;
            Column_WHArticleID.LookupCodeDataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            Column_WHArticleID.LookupTextDataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            Column_WHArticleID.LookupValueDataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            Column_WHArticleID.LookupViewType = LookupViewTypes.Combo;
            Column_WHArticleID.Service = new WareArticlesInfoBFL();
            Column_WHArticleID.LookupColumns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.System));
            Column_WHArticleID.LookupColumns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.System));
            Column_WHArticleID.DataMember = WarehouseCardexTable.WHArticleID.ColumnName;
            Column_WHArticleID.Width = gridRows.Width * 20 / 100;
            Column_WHArticleID.HeaderAlignment = TextAlignment.Center;
            // Marks the article as a value each row must have.
            Column_WHArticleID.Required = true;
            gridRows.Columns.Add(Column_WHArticleID);


            //------------- مرکز هزینه
            UltraGridColumn Column_FinAccCenterID = new UltraGridColumn();
            Column_FinAccCenterID.Caption = "مرکز هزینه";
            Column_FinAccCenterID.Key = "";
            // Same lookup pattern as the article column, fed by FinAccCentersBFL and storing
            // FinAccCenterID; unlike the article column it is not marked Required.
            Column_FinAccCenterID.EditType = EditType.UltraLookUpEditor;
            Column_FinAccCenterID.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
            Column_FinAccCenterID.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
            Column_FinAccCenterID.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
            Column_FinAccCenterID.LookupViewType = LookupViewTypes.Combo;
            Column_FinAccCenterID.Service = new FinAccCentersBFL();
            Column_FinAccCenterID.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.System));
            Column_FinAccCenterID.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.System));
            Column_FinAccCenterID.DataMember = WarehouseCardexTable.FinAccCenterID.ColumnName;
            Column_FinAccCenterID.Width = gridRows.Width * 20 / 100;
            Column_FinAccCenterID.HeaderAlignment = TextAlignment.Center;
            gridRows.Columns.Add(Column_FinAccCenterID);


            //------------- واحد 
            UltraGridColumn Column_WHArticleID_String = new UltraGridColumn { Caption = "واحد" };
        }
        #endregion Methods

    }
}
