/*
 * Builds the document cartable. On load it fills the new-status list, then adds one tab page per
 * entity from DocEntity.GetDocList and records each page's entity in _Entities. The first time a
 * page is shown, ShowView creates its view by reflection. The show, print and change-status
 * buttons then act on that page's view through CurrentView. A page whose view type cannot be
 * resolved stays empty, and the buttons do nothing on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Data;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Document cartable: one page per document kind of DocEntity.GetDocList, each holding that
    /// kind's view (made by its class name on first showing). The buttons act on the checked or
    /// selected documents of the page shown: open, print, or move to another status.
    /// </summary>
    public partial class frmCartable : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Filled only in frmCartable_Load. ShowView reads it to learn which view class belongs to
        /// a page.
        /// </summary>
        private readonly Dictionary<TabPage, DocEntity> _Entities = new Dictionary<TabPage, DocEntity>();

        #endregion

        #region Constructor

        public frmCartable()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        private void frmCartable_Load(object sender, EventArgs e)
        {
            InitcmbNewStatus();
            foreach (DocEntity entity in DocEntity.GetDocList())
            {
                TabPage page = new TabPage(entity.PersianName);
                page.Name = "tp" + entity.CtrlName;
                // The entity is stored before the page is added, so any ShowView call for this
                // page finds it in the dictionary.
                _Entities[page] = entity;
                tbDocTypes.TabPages.Add(page);
            }
            // The tab that is selected after loading gets its view here, without waiting for the
            // user to change tabs.
            ShowView(tbDocTypes.SelectedTab);
        }

        private void tbDocTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowView(tbDocTypes.SelectedTab);
        }

        private void btnShowDoc_Click(object sender, EventArgs e)
        {
            CartableViewBase view = CurrentView;
            if (view != null)
                view.ShowDocInfoForm();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            CartableViewBase view = CurrentView;
            if (view != null)
                view.PrintDocInfo();
        }

        private void btnChangeStatus_Click(object sender, EventArgs e)
        {
            CartableViewBase view = CurrentView;
            if (view == null)
                return;
            // The status picked in the view's filter is the documents' current status.
            if (!view.CanChangeStatuse)
            {
                // Stops here when the view reports no current status picked, so documents are
                // never moved from an unknown status.
                MessageBox.ShowMessage("لطفا ابتدا وضعیت فعلی اسناد را انتخاب کنید", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (cmbNewStatus.SelectedValue == null || cmbNewStatus.SelectedValue == DBNull.Value)
            {
                MessageBox.ShowMessage("لطفا وضعیت جدید را انتخاب کنید", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The value passed is the GeneralCode of the picked status row, as set by ValueMember
            // in InitcmbNewStatus.
            view.ChangeStatuse(Convert.ToInt32(cmbNewStatus.SelectedValue));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Methods

        /// <summary>The view of the page shown, or null.</summary>
        private CartableViewBase CurrentView
        {
            get
            {
                TabPage page = tbDocTypes.SelectedTab;
                // A page without controls has no view, either because it was never shown or
                // because its type was not found, so the buttons get null.
                return page != null && page.Controls.Count > 0 ? page.Controls[0] as CartableViewBase : null;
            }
        }

        /// <summary>Creates the page's view the first time the page is shown.</summary>
        private void ShowView(TabPage page)
        {
            // A page that already holds a control already has its view, so each view is created
            // once and keeps its state across tab switches.
            if (page == null || page.Controls.Count > 0)
                return;
            DocEntity entity = _Entities[page];
            // Builds an assembly-qualified name, namespace plus "." plus CtrlName plus ", " plus
            // the assembly name. Type.GetType returns null when no such type is found.
            Type viewType = Type.GetType(entity.EntityNameSpace + "." + entity.CtrlName + ", " + entity.UIAssemblyName);
            if (viewType == null)
                return;
            // Passing true lets a view class with a non-public parameterless constructor be
            // created.
            CartableViewBase view = (CartableViewBase)Activator.CreateInstance(viewType, true);
            view.Dock = DockStyle.Fill;
            page.Controls.Add(view);
        }

        /// <summary>The statuses a document can be moved to (GeneralTable type 170).</summary>
        private void InitcmbNewStatus()
        {
            cmbNewStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbNewStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            // Lists only GeneralTable rows of type 170, shown by GeneralName and sorted by
            // ascending GeneralCode.
            cmbNewStatus.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 170);
            GeneralTableBFL service = new GeneralTableBFL();
            service.OrderBy = new OrderBy();
            service.OrderBy.Add(new OrderByItem(GeneralTableTableBase.GeneralCode.ColumnName, OrderingType.Ascending));
            cmbNewStatus.Service = service;
        }

        #endregion
    }
}
