/*
 * Main MDI window of the warehouse program: nearly every menu, toolbar and status-bar event ends
 * in a method here that checks a permission key with App.HaveUserPermition and then opens a child
 * form inside this window. Many editing forms are kept as one instance each in App static fields,
 * rebuilt only when the field is null or the form has been disposed, while other commands build a
 * new form on every click. Report filter forms are found again by scanning MdiChildren for a
 * matching report type. App.CurrentWarePeriodID drives which toolbar buttons and top menus are
 * enabled and what the status bar shows; changing the period closes every child window and
 * refreshes both. A static pair of FTP helpers copies a remote file to a configured server for the
 * restore command.
 */
using System;
using System.Data;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Common;
using MGS.Security.WinUI;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLRONOR.BizFacadeLayer;

using Braviro.SOLDAVIO.WarehouseUI.Reports;
using Braviro.General;
using MGS.Infra.Common.Utils;
using MGS.Data.Helper;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment;
using Braviro.General.DocAction;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.WarehouseUI.backup_DB;
using Braviro.SOLDAVIO.WarehouseUI.Reports.General;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Chop;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Hotmelt;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Sliter;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class MainForm : Base_Form.BaseForm
    {
        /// <summary>
        /// Counter used only by ShowNewForm to number the plain windows it creates. It starts at 0
        /// and is never reset.
        /// </summary>
        private int childFormNumber = 0;
        
        /// <summary>
        /// All menu, toolbar and status-bar wiring, including the event handlers below, is attached
        /// inside InitializeComponent. Nothing else is set up here: toolbar state comes from the
        /// Load event and status-bar text from the first timer tick.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        #region MainScreen

        #region Functions.

        /// <summary>
        /// Closes each open document window whose MianDocsType equals mainDocType. Other frmWareDoc
        /// windows and all other child forms stay open.
        /// </summary>
        public void CloseDocForm(WMianDocsTypes mainDocType)
        {
            // MdiChildren returns a new array on each call, so closing forms inside this loop does
            // not disturb the iteration.
            foreach (Form frm in MdiChildren)
            {
                // The `is` test comes first so that the `as` cast on the next line never yields
                // null.
                if (frm is frmWareDoc)
                    if ((frm as frmWareDoc).MianDocsType == mainDocType)
                        frm.Close();
            }
        }
        /// <summary>
        /// Opens the document window for one of the four document kinds, positioned on the document
        /// whose id is whDocID. Unlike the ShowDoc...Form methods below, it first closes any open
        /// window of that kind, so the id always reaches a newly built form rather than an existing
        /// one that would ignore it.
        /// </summary>
        public void ShowDocForm(WMianDocsTypes mainDocType, long whDocID)
        {
            // The four blocks differ only in permission key and App field. A type that matches
            // none of them does nothing and opens no form.
            if (mainDocType == WMianDocsTypes.EnterDocs)
            {
                // On a missing permission the method returns before closing anything, so an open
                // document window survives a refused request.
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_VIEW", true))
                    return;
                // Closing the open window normally disposes it, so the IsDisposed test below is
                // true and a new frmWareDoc is built with whDocID.
                CloseDocForm(mainDocType);

                // This shared App field is also used by ShowDocEnterForm, so both paths end up
                // showing the same window.
                if (App.frmWareDocsInsEnter == null || App.frmWareDocsInsEnter.IsDisposed)
                    App.frmWareDocsInsEnter = new frmWareDoc(mainDocType, whDocID);

                // MdiParent is assigned on every call, including for reused instances, so a form
                // created elsewhere is always re-hosted in this window before it is shown.
                App.frmWareDocsInsEnter.MdiParent = this;
                App.frmWareDocsInsEnter.Show();
                App.frmWareDocsInsEnter.Focus();
            }
            // Exit documents follow the same close, rebuild and show sequence as entry documents,
            // using their own permission key and App field.
            if (mainDocType == WMianDocsTypes.ExitDocs)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_VIEW", true))
                    return;
                CloseDocForm(mainDocType);
                if (App.frmWareDocsInsExit == null || App.frmWareDocsInsExit.IsDisposed)
                    App.frmWareDocsInsExit = new frmWareDoc(mainDocType, whDocID);

                App.frmWareDocsInsExit.MdiParent = this;
                App.frmWareDocsInsExit.Show();
                App.frmWareDocsInsExit.Focus();
            }
            // Handles return-to-warehouse documents with the same sequence as above.
            if (mainDocType == WMianDocsTypes.ReturnToWare)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFTO_VIEW", true))
                    return;
                CloseDocForm(mainDocType);
                if (App.frmWareDocsInsRefTo == null || App.frmWareDocsInsRefTo.IsDisposed)
                    App.frmWareDocsInsRefTo = new frmWareDoc(mainDocType, whDocID);

                App.frmWareDocsInsRefTo.MdiParent = this;
                App.frmWareDocsInsRefTo.Show();
                App.frmWareDocsInsRefTo.Focus();
            }
            // Handles return-from-warehouse documents with the same sequence as above.
            if (mainDocType == WMianDocsTypes.ReturnFromWare)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFFROM_VIEW", true))
                    return;
                CloseDocForm(mainDocType);
                if (App.frmWareDocsInsRefFrom == null || App.frmWareDocsInsRefFrom.IsDisposed)
                    App.frmWareDocsInsRefFrom = new frmWareDoc(mainDocType, whDocID);

                App.frmWareDocsInsRefFrom.MdiParent = this;
                App.frmWareDocsInsRefFrom.Show();
                App.frmWareDocsInsRefFrom.Focus();
            }
        }
        /// <summary>
        /// Shows the entry-document window without a particular document. If one is already open it
        /// is shown and focused as it is, keeping whatever document the user had loaded.
        /// ShowDocForm, in contrast, closes that window first.
        /// </summary>
        public void ShowDocEnterForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_VIEW", true))
                return;

            // This uses the single-argument constructor, so a new window starts without a
            // preselected document id.
            if (App.frmWareDocsInsEnter == null || App.frmWareDocsInsEnter.IsDisposed)
                App.frmWareDocsInsEnter = new frmWareDoc(WMianDocsTypes.EnterDocs);

            // The Show then Focus sequence brings an existing, possibly hidden or background,
            // child to the front.
            App.frmWareDocsInsEnter.MdiParent = this;
            App.frmWareDocsInsEnter.Show();
            App.frmWareDocsInsEnter.Focus();
        }
        /// <summary>
        /// Same reuse pattern as ShowDocEnterForm, applied to exit documents and
        /// App.frmWareDocsInsExit.
        /// </summary>
        public void ShowDocExitFrom()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_VIEW", true))
                return;

            if (App.frmWareDocsInsExit == null || App.frmWareDocsInsExit.IsDisposed)
                App.frmWareDocsInsExit = new frmWareDoc(WMianDocsTypes.ExitDocs);

            App.frmWareDocsInsExit.MdiParent = this;
            App.frmWareDocsInsExit.Show();
            App.frmWareDocsInsExit.Focus();
        }
        /// <summary>
        /// Same reuse pattern, applied to return-to-warehouse documents and
        /// App.frmWareDocsInsRefTo.
        /// </summary>
        public void ShowDocRefToFrom()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFTO_VIEW", true))
                return;
            if (App.frmWareDocsInsRefTo == null || App.frmWareDocsInsRefTo.IsDisposed)
                App.frmWareDocsInsRefTo = new frmWareDoc(WMianDocsTypes.ReturnToWare);

            App.frmWareDocsInsRefTo.MdiParent = this;
            App.frmWareDocsInsRefTo.Show();
            App.frmWareDocsInsRefTo.Focus();
        }
        /// <summary>
        /// Same reuse pattern, applied to return-from-warehouse documents and
        /// App.frmWareDocsInsRefFrom.
        /// </summary>
        public void ShowDocRefFrom()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFFROM_VIEW", true))
                return;
            if (App.frmWareDocsInsRefFrom == null || App.frmWareDocsInsRefFrom.IsDisposed)
                App.frmWareDocsInsRefFrom = new frmWareDoc(WMianDocsTypes.ReturnFromWare);

            App.frmWareDocsInsRefFrom.MdiParent = this;
            App.frmWareDocsInsRefFrom.Show();
            App.frmWareDocsInsRefFrom.Focus();
        }

        /// <summary>
        /// Shows the single article-information window. Both the base-info menu item and the
        /// toolMeasurementUnits toolbar button are wired to the handler that calls this.
        /// </summary>
        public void ShowArticlesForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_WAREARTICLESINFO_VIEW", true))
                return;

            if (App.frmWareArticlesInfoIns == null || App.frmWareArticlesInfoIns.IsDisposed)
                App.frmWareArticlesInfoIns = new FrmWareArticlesInfo();

            App.frmWareArticlesInfoIns.MdiParent = this;
            App.frmWareArticlesInfoIns.Show();
            App.frmWareArticlesInfoIns.Focus();
        }

        /// <summary>
        /// The contacts window opens if the user holds at least one of four view permissions, one
        /// per contact group. Each check passes false as its second argument, and the method shows
        /// its own message only when all four checks fail.
        /// </summary>
        public void ShowContactsForm()
        {
            // The && chain short-circuits, so checks stop at the first granted key. For example, a
            // user with only the supplier key passes after three calls.
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_CUSTOMER_VIEW", false) &&
                !App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_PERSONEL_VIEW", false) &&
                !App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_SUPPLIER_VIEW", false) &&
                !App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_OTHERS_VIEW", false))
            {
                // This is the only place the form shows its own denial message; the other methods
                // rely on whatever HaveUserPermition does when its second argument is true.
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز دسترسی به این بخش را ندارید");
            }
            else
            {
                // The contacts window is a single shared instance, reused for every caller,
                // including the toolbar path through mnurptSalesCustomerInfo_Click.
                if (App.frmContactsIns == null || App.frmContactsIns.IsDisposed)
                    App.frmContactsIns = new frmContacts();

                App.frmContactsIns.MdiParent = this;
                App.frmContactsIns.Show();
                App.frmContactsIns.Focus();
            }
        }

        /// <summary>
        /// Shows the single warehouse-information window, built on first use or after it has been
        /// disposed.
        /// </summary>
        public void ShowWarehouseForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_WAREHOUSEINFO_VIEW", true))
                return;

            if (App.frmWarehouseIns == null || App.frmWarehouseIns.IsDisposed)
                App.frmWarehouseIns = new frmWarehouseInfo();

            App.frmWarehouseIns.MdiParent = this;
            App.frmWarehouseIns.Show();
            App.frmWarehouseIns.Focus();
        }

        /// <summary>
        /// The measurement-units window follows the same single-instance pattern and is cached in
        /// App.frmMeasurementUnitsIns.
        /// </summary>
        public void ShowMeasurementUnitsForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENMEASURETUNITS_VIEW", true))
                return;

            if (App.frmMeasurementUnitsIns == null || App.frmMeasurementUnitsIns.IsDisposed)
                App.frmMeasurementUnitsIns = new frmGenMeasurementUnits();

            App.frmMeasurementUnitsIns.MdiParent = this;
            App.frmMeasurementUnitsIns.Show();
            App.frmMeasurementUnitsIns.Focus();
        }

        public void ShowCountriesForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCOUNTRIES_VIEW", true))
                return;

            if (App.frmCountriesIns == null || App.frmCountriesIns.IsDisposed)
                App.frmCountriesIns = new frmGenCountries();

            App.frmCountriesIns.MdiParent = this;
            App.frmCountriesIns.Show();
            App.frmCountriesIns.Focus();
        }

        public void ShowCitiesForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCITIES_VIEW", true))
                return;

            if (App.frmCitiesIns == null || App.frmCitiesIns.IsDisposed)
                App.frmCitiesIns = new frmGenCities();

            App.frmCitiesIns.MdiParent = this;
            App.frmCitiesIns.Show();
            App.frmCitiesIns.Focus();
        }

        public void ShowCategoryTypesForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCATEGORIESTYPE_VIEW", true))
                return;

            if (App.frmCategoryTypesIns == null || App.frmCategoryTypesIns.IsDisposed)
                App.frmCategoryTypesIns = new frmGenCategoriesType();

            App.frmCategoryTypesIns.MdiParent = this;
            App.frmCategoryTypesIns.Show();
            App.frmCategoryTypesIns.Focus();
        }

        public void ShowCategoriesForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCATEGORIES_VIEW", true))
                return;

            if (App.frmCategoriesIns == null || App.frmCategoriesIns.IsDisposed)
                App.frmCategoriesIns = new frmGenCategories();

            App.frmCategoriesIns.MdiParent = this;
            App.frmCategoriesIns.Show();
            App.frmCategoriesIns.Focus();
        }

        /// <summary>
        /// Opens the document search form in SetAccRegisterd mode. The instance is cached in
        /// App.frmAccRegIns, separate from the ClearAccRegisterd instance, so both modes can be
        /// open at once.
        /// </summary>
        public void ShowAccRegForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_ACCREGDOCS", true))
                return;


            // The null second argument and this form as third argument are passed to FrmSearchDocs
            // unchanged; mnuAccFinEntityInfo_Click uses the same pair of arguments.
            if (App.frmAccRegIns == null || App.frmAccRegIns.IsDisposed)
                App.frmAccRegIns = new FrmSearchDocs(FrmSearchDocs.FormTypes.SetAccRegisterd, null, this);

            App.frmAccRegIns.MdiParent = this;
            App.frmAccRegIns.Show();
            App.frmAccRegIns.Focus();
        }

        /// <summary>
        /// Same as ShowAccRegForm but in ClearAccRegisterd mode, cached in App.frmAccClearIns. Both
        /// methods check the same permission key.
        /// </summary>
        public void ShowClearAccRegForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_ACCREGDOCS", true))
                return;

            if (App.frmAccClearIns == null || App.frmAccClearIns.IsDisposed)
                App.frmAccClearIns = new FrmSearchDocs(FrmSearchDocs.FormTypes.ClearAccRegisterd, null, this);


            App.frmAccClearIns.MdiParent = this;
            App.frmAccClearIns.Show();
            App.frmAccClearIns.Focus();
        }

        /// <summary>
        /// selectedTempDocID reaches FrmFinEntityManager only when a new instance is built. If the
        /// manager is already open, it is shown as it is and the argument is ignored.
        /// </summary>
        public void ShowFinEntityManagerForm(decimal selectedTempDocID)
        {
            // ----Checking user permetion
            if (!App.HaveUserPermition("SOLDAVIO_ACCMANAGMENT_FINENTITYMANAGER_VIEW", true))
                return;

            // The form is rebuilt when the field is null or the previous window has been disposed.
            if (App.frmFinEntityManagerIns == null || App.frmFinEntityManagerIns.IsDisposed)
            {
                App.frmFinEntityManagerIns = new FrmFinEntityManager(selectedTempDocID);
            }

            App.frmFinEntityManagerIns.MdiParent = this;
            App.frmFinEntityManagerIns.Show();
            App.frmFinEntityManagerIns.Focus();
        }

        /// <summary>
        /// Builds the same FrmFinEntityManager class under the same permission key, but stores it
        /// in App.frmFinEntityGroupingIns. The two entry points therefore keep separate windows.
        /// mnuAccGroupFinEntityInfo_Click calls this with 0.
        /// </summary>
        public void ShowFinEntityGroupingForm(decimal selectedTempDocID)
        {
            // ----Checking user permetion
            if (!App.HaveUserPermition("SOLDAVIO_ACCMANAGMENT_FINENTITYMANAGER_VIEW", true))
                return;

            // As in ShowFinEntityManagerForm, the id is used only when a new window is created.
            if (App.frmFinEntityGroupingIns == null || App.frmFinEntityGroupingIns.IsDisposed)
            {
                App.frmFinEntityGroupingIns = new FrmFinEntityManager(selectedTempDocID);
            }

            App.frmFinEntityGroupingIns.MdiParent = this;
            App.frmFinEntityGroupingIns.Show();
            App.frmFinEntityGroupingIns.Focus();
        }

        
        /// <summary>
        /// Single-instance export window, reached through the tools-menu export item.
        /// </summary>
        public void ShowExportForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_EXPORT_VIEW", true))
                return;

            if (App.frmExportIns == null || App.frmExportIns.IsDisposed)
                App.frmExportIns = new FrmExport();

            App.frmExportIns.MdiParent = this;
            App.frmExportIns.Show();
            App.frmExportIns.Focus();
        }
        /// <summary>
        /// Single-instance import window, checked against its own permission key, separate from
        /// export.
        /// </summary>
        public void ShowImportForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_IMPORT_VIEW", true))
                return;

            if (App.frmImportIns == null || App.frmImportIns.IsDisposed)
                App.frmImportIns = new FrmImport();

            App.frmImportIns.MdiParent = this;
            App.frmImportIns.Show();
            App.frmImportIns.Focus();
        }

        /// <summary>
        /// Single-instance production orders window, opened from the mnuProdOrders menu item.
        /// </summary>
        public void ShowProdOrdersForm()
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODORDERS_VIEW", true))
                return;

            if (App.frmProdOrdersIns == null || App.frmProdOrdersIns.IsDisposed)
                App.frmProdOrdersIns = new FrmProdOrders();

            App.frmProdOrdersIns.MdiParent = this;
            App.frmProdOrdersIns.Show();
            App.frmProdOrdersIns.Focus();
        }

        /// <summary>
        /// Single-instance window for temporary documents; its permission key differs from the one
        /// used by the fin-entity forms.
        /// </summary>
        public void ShowFinTempDocsGroupedForm()
        {
            // ----Checking user permetion
            if (!App.HaveUserPermition("SOLDAVIO_ACCMANAGMENT_ACCCGROUPED_VIEW", true))
                return;

            if (App.frmFinTempDocsInFinSystemIns == null || App.frmFinTempDocsInFinSystemIns.IsDisposed)
                App.frmFinTempDocsInFinSystemIns = new FrmFinTempDocsInFinSystem();

            App.frmFinTempDocsInFinSystemIns.MdiParent = this;
            App.frmFinTempDocsInFinSystemIns.Show();
            App.frmFinTempDocsInFinSystemIns.Focus();
        }

        #endregion
        
        /// <summary>
        /// Returns the first open FrmRptFilter whose RepType equals rptType, or null. The report
        /// handlers below use it so each report type has at most one filter window open at a time.
        /// </summary>
        private FrmRptFilter CheckFilterForm(FrmRptFilter.ReportTypes rptType)
        {
            // Get a list of forms that are child forms of the parent form.
            foreach (Form frm in MdiChildren)
            {
                // Determine whether the child form is not null and is of the correct type.
                if (frm is FrmRptFilter)
                    if ((frm as FrmRptFilter).RepType == rptType)
                        return frm as FrmRptFilter;
            }
            // Reached when no child matches, including when no child forms are open. Callers then
            // build a new filter form.
            return null;
        }
        
        /// <summary>
        /// Opens an untitled plain child window each time it is called; it takes its number from
        /// childFormNumber.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            // Post-increment means the first window is titled "Window 0" and the next "Window 1",
            // while the counter moves on to 1 and then 2.
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }
        /// <summary>
        /// Shows an open-file dialog that starts in the user's Personal (Documents) folder.
        /// </summary>
        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog fourFileDialog = new OpenFileDialog();
            fourFileDialog.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // The filter string holds two pairs: text files first, then all files. The first pair
            // is the one selected by default.
            fourFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (fourFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = fourFileDialog.FileName;
            }
        }
        /// <summary>
        /// Save dialog with the same start folder and filter as OpenFile.
        /// </summary>
        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fourFileDialog = new SaveFileDialog();
            fourFileDialog.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            fourFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (fourFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = fourFileDialog.FileName;
            }
        }
        /// <summary>
        /// Application.Exit raises FormClosing for open forms, so the closing prompt in
        /// MainForm_Form Closing can still cancel the exit.
        /// </summary>
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
                Application.Exit();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e) { } 
        private void CopyToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void PasteToolStripMenuItem_Click(object sender, EventArgs e) { }
        /// <summary>
        /// The designer sets CheckOnClick on this item, so Checked has already flipped when Click
        /// fires and the toolbar follows the new check state.
        /// </summary>
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStrip.Visible = toolBarToolStripMenuItem.Checked;
        }
        /// <summary>
        /// Mirrors the toolbar toggle. The status-bar item also uses CheckOnClick and starts
        /// checked, matching a visible status bar.
        /// </summary>
        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.statusStripStatusBar.Visible = statusBarToolStripMenuItem.Checked;
        }
        /// <summary>
        /// The next four handlers pass the matching MdiLayout value to LayoutMdi to rearrange the
        /// child windows.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }
        private void TileVerticleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }
        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }
        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }
        /// <summary>
        /// Closes every child window. ResetPeriodInfo also calls this directly when the period
        /// changes.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any child that cancels its own closing stays open, and the loop moves on to the next
            // child.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// Every close of this window goes through a yes/no confirmation; menuExitApp_Click reaches
        /// it through Close.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering Yes returns without touching e.Cancel, so the close goes ahead.
            if (MGS.Infra.UI.Messages.MessageBox.ShowMessage("آيا از نرم افزار خارج ميشويد؟", "پيغام",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                return;
            // Any other answer cancels the close and the application keeps running.
            e.Cancel = true;
        }

        private void mnuWareHouseInfo_Click(object sender, EventArgs e)
        {
            ShowWarehouseForm();
        }
        /// <summary>
        /// Builds a new period-information window on every click and keeps no reference to it, so
        /// repeated clicks can open several copies.
        /// </summary>
        private void mnuWarePeriodInfo_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_WAREPERIODINFO_VIEW", true))
                return;

            // The form is made an MDI child before Show so that it opens inside this window rather
            // than as a separate top-level window.
            frmWarePeriodInfo frm = new frmWarePeriodInfo();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuContact_Click(object sender, EventArgs e)
        {
            ShowContactsForm();
        }

        private void mnuSuppliersInfo_Click(object sender, EventArgs e)
        {
        }

        private void mnuGenCountries_Click(object sender, EventArgs e)
        {
            ShowCountriesForm();
        }

        private void mnuGenCities_Click(object sender, EventArgs e)
        {
            ShowCitiesForm();
        }

        private void mnuGenMeasurementUnits_Click(object sender, EventArgs e)
        {
            ShowMeasurementUnitsForm();
        }

        private void mnuGenCategoriesType_Click(object sender, EventArgs e)
        {
            ShowCategoryTypesForm();
        }

        private void mnuGenCategories_Click(object sender, EventArgs e)
        {
            ShowCategoriesForm();
        }

        private void mnuFrmWareArticlesInfo_Click(object sender, EventArgs e)
        {
            ShowArticlesForm();
        }
        /// <summary>
        /// Exit requests open a new window on every click. Both the menu item and the
        /// toolExitRequest button use this handler.
        /// </summary>
        private void mnuExitRequest_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_EXITREQUEST_VIEW", true))
                return;

            frmWareExitRequest frm = new frmWareExitRequest();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Supplier orders also open a new window per click, shared by the menu item and the
        /// toolSupplierOrders button.
        /// </summary>
        private void mnuSupplierOrders_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_SUPPLIERORDERS_VIEW", true))
                return;

            frmSupplierOrders frm = new frmSupplierOrders();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuWareDocsExit_Click(object sender, EventArgs e)
        {
            ShowDocExitFrom();
        }
        private void mnuInventory_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_VIEW", true))
                return;

            frmInventory frm = new frmInventory();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuWareDocsEnter_Click(object sender, EventArgs e)
        {
            ShowDocEnterForm();
        }

        private void mnuWareDocRefTo_Click(object sender, EventArgs e)
        {
            ShowDocRefToFrom();
        }

        private void mnuWareDocRefFrom_Click(object sender, EventArgs e)
        {
            ShowDocRefFrom();
        }

        /// <summary>
        /// Documents between warehouses open in a new window per click, with no shared App field.
        /// </summary>
        private void mnuBetweenWareDoc_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_BETWEENWAREDOC_VIEW", true))
                return;

            frmBetweenWareDocs frm = new frmBetweenWareDocs();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Opens the production-report document window in Enter mode. mnuDocsExitProdReport_Click
        /// is identical except for Exit mode and its own permission key.
        /// </summary>
        private void munDocsEnterProdSheet_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSENTERPRODSHEET_VIEW", true))
                return;

            RegisterDocType registerDocType;
            // The RegisterDocType passed to the constructor is the only thing that separates the
            // enter and exit variants of this window.
            registerDocType = RegisterDocType.Enter;
            frmWareDocsFromProdReport frm = new frmWareDocsFromProdReport(registerDocType);
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Exit-mode counterpart of munDocsEnterProdSheet_Click.
        /// </summary>
        private void mnuDocsExitProdReport_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSEXITPRODREPORT_VIEW", true))
                return;

            RegisterDocType registerDocType;
            registerDocType = RegisterDocType.Exit;

            frmWareDocsFromProdReport frm = new frmWareDocsFromProdReport(registerDocType);
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// This report goes straight to ShowReportWinViewer rather than ShowFilterForm, so no
        /// filter step comes first.
        /// </summary>
        private void mnuRptWHInfo_Click(object sender, EventArgs e)
        {
            WareRptWhInfo frm = new WareRptWhInfo();
            frm.MdiParent = this;
            // MdiParent is set before the viewer is requested, so a window shown from the report
            // object can be hosted in this form.
            frm.ShowReportWinViewer(); 
        }

        private void mnuReportFilter_Click(object sender, EventArgs e)
        {
        }

        private void mnuWhouseList_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The WareRpt... handlers in this block share one pattern: build the report object, parent
        /// it to this window, then call ShowFilterForm so the user picks criteria first.
        /// </summary>
        private void mnuSupplierOrderArticles_Click(object sender, EventArgs e)
        {
            WareRptSupplierOrderArticles frm = new WareRptSupplierOrderArticles();
            frm.MdiParent = this;
            frm.ShowFilterForm(); 
        }

        private void mnurptSupplierArticlesWH_Click(object sender, EventArgs e)
        {
            WareRptSupplierOrderArticlesWH frm = new WareRptSupplierOrderArticlesWH();
            frm.MdiParent = this;
            frm.ShowFilterForm(); 
        }

        private void mnurepWareExitReq_Click(object sender, EventArgs e)
        {
            WareRptExitRequest frm = new WareRptExitRequest();
            frm.MdiParent = this;
            frm.ShowFilterForm(); 
        }

        private void mnurptListWExitReq_Click(object sender, EventArgs e)
        {
            WareRptExitRequstArticles frm = new WareRptExitRequstArticles();
            frm.MdiParent = this;
            frm.ShowFilterForm(); 
        }

        private void mnurptWExitArticlesWH_Click(object sender, EventArgs e)
        {
            WareRptExitRequestArticlesWH frm = new WareRptExitRequestArticlesWH();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        /// <summary>
        /// Supplier report, gated by its own key under the contacts reports branch.
        /// </summary>
        private void mnurptSuppliers_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WARECONTACS_SUPPLIERS_VIEW", true))
                return;

            WareRptSuppliersInfo frm = new WareRptSuppliersInfo();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        /// <summary>
        /// The toolContacts toolbar button is wired here, so reaching the contacts window from the
        /// toolbar needs this report permission and then, inside ShowContactsForm, at least one
        /// contact-group permission.
        /// </summary>
        private void mnurptSalesCustomerInfo_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WARECONTACS_SALESCUSTOMERINFO_VIEW", true))
                return;
            // The real sender is replaced with the menu item and EventArgs.Empty, because
            // mnuContact_Click only calls ShowContactsForm and ignores both.
            mnuContact_Click(mnurptSalesCustomerInfo, EventArgs.Empty);
        }

        private void mnurptStaff_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WARECONTACS_STAFF_VIEW", true))
                return;

            wareRptStaffsInfo frm = new wareRptStaffsInfo();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        private void mnurptWareContacts_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WARECONTACS_WARECONTACTS_VIEW", true))
                return;

            wareRptContactsInfo frm = new wareRptContactsInfo();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        /// <summary>
        /// Exit in the base-info menu goes through Close, so the FormClosing confirmation applies
        /// to it.
        /// </summary>
        private void menuExitApp_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void mnuRptWareCard_Click(object sender, EventArgs e)
        {
            WareRptCardex frm = new WareRptCardex();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        #region Production관련
        /// <summary>
        /// Production forms in this region open a new window per click after their own permission
        /// check, with no App field reuse.
        /// </summary>
        private void ProdSheetPaperUsage_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_VIEW", true))
                return;

            frmProdSheetPaperUsage frm = new frmProdSheetPaperUsage();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnufrmProdSheetGlueUsage_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETGLUEUSAGE_VIEW", true))
                return;

            frmProdSheetGlueUsage frm = new frmProdSheetGlueUsage();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReport_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETREPORT_VIEW", true))
                return;

            frmProdSheetReportH frm = new frmProdSheetReportH();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProductionResourceManagement_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODUCRESOURCEM_VIEW", true))
                return;

            frmProductionResourceManagement frm = new frmProductionResourceManagement();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdPaperSetting_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODPAPERSETTING_VIEW", true))
                return;

            frmProdPaperSetting frm = new frmProdPaperSetting();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdPakageReport_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_VIEW", true))
                return;

            frmProdPackageReport frm = new frmProdPackageReport();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Opens frmProdSheetReport with no permission check; mnuCalcProdReport_Click opens the
        /// same class behind a permission check.
        /// </summary>
        private void گزارشاتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmProdSheetReport frm = new frmProdSheetReport();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void moProdSHeetReport_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// The cartable form comes from Braviro.General.DocAction and is named in full when it is
        /// created.
        /// </summary>
        private void mnuDocsCartable_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_DOCSCARTABLE_VIEW", true))
                return;

            Braviro.General.DocAction.frmCartable frm = new Braviro.General.DocAction.frmCartable();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Opens the security program's main window as a separate top-level form. MdiParent is not
        /// set, so it is not a child of this window.
        /// </summary>
        private void mnuSecurityAppliction_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_SECURITYAPPLICTION_VIEW", true))
                return;

            // The name is written in full because this class is also called MainForm.
            MGS.Security.WinUI.MainForm frm = new MGS.Security.WinUI.MainForm();
            frm.Show();
        }

        private void mnuProdSHeetReportAndPackagingReport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only toolbar and menu enabling is set at load. User, date, period and database name in
        /// the status bar are filled on the first timer tick.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // At this point App.CurrentWarePeriodID decides which period-dependent commands start
            // enabled.
            SetToolbars();
        }

        private void mnuDailyOperations_Click(object sender, EventArgs e)
        {

        }

        private void mnurptSupplierOrders_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuListOfEnterArticles_Click(object sender, EventArgs e)
        {

        }

        private void mnulistOfEnterArticles_Click_1(object sender, EventArgs e)
        {
            WareRptListOfWareArticleFromEnterDocs frm = new WareRptListOfWareArticleFromEnterDocs();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        private void mnuListOfExitArticles_Click_1(object sender, EventArgs e)
        {
            WareRptListOfWareArticleFromExitDocs frm = new WareRptListOfWareArticleFromExitDocs();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        private void mnuArticleLedger_Click(object sender, EventArgs e)
        {

        }

        private void mnuListOfArticleFormWarehouse_Click(object sender, EventArgs e)
        {
            WareRptListOfArticleFormWarehouseStockAndOrder frm = new WareRptListOfArticleFormWarehouseStockAndOrder();
            frm.MdiParent = this;
            frm.ShowFilterForm();
        }

        /// <summary>
        /// Document list report with print support turned on; it is filtered through ShowFilterForm
        /// like the others.
        /// </summary>
        private void mnuDocsEnterReport_Click(object sender, EventArgs e)
        {
            WareRptDocsEnter rpt = new WareRptDocsEnter();
            // HavePrintMenu, and in the next handlers IsGroupingReport, are assigned before
            // ShowFilterForm so they are already set when the filter form appears.
            rpt.HavePrintMenu = true;
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        /// <summary>
        /// The exit, return-to and return-from document reports also set IsGroupingReport, which
        /// the enter report leaves unset.
        /// </summary>
        private void mnuDocsExitsReports_Click(object sender, EventArgs e)
        {
            WareRptDocsExit rpt = new WareRptDocsExit();
            rpt.HavePrintMenu = true;
            rpt.IsGroupingReport = true;
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        private void mnuDocsReftoReport_Click(object sender, EventArgs e)
        {
            WareRptDocsRefTo rpt = new WareRptDocsRefTo();
            rpt.HavePrintMenu = true;
            rpt.IsGroupingReport = true;
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        private void mnuDocsRefFromReport_Click(object sender, EventArgs e)
        {
            WareRptDocsRefFrom rpt = new WareRptDocsRefFrom();
            rpt.HavePrintMenu = true;
            rpt.IsGroupingReport = true;
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        private void mnuArticlesLedger_Click(object sender, EventArgs e)
        {
            WareRptArticleLedger rpt = new WareRptArticleLedger();
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        private void mnuListOfArticleFromWarehouse_Click(object sender, EventArgs e)
        {
            WareRptListOfArticleFormWarehouseStockAndOrder rpt = new WareRptListOfArticleFormWarehouseStockAndOrder();
            rpt.MdiParent = this;
            rpt.ShowFilterForm();
        }

        /// <summary>
        /// Opens the accounting cardex change as a modal dialog; this method does not return until
        /// the dialog closes.
        /// </summary>
        private void mnuAccManagment_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_ACCMANAGMENT_ACCCARDEXCHANGE_VIEW", true))
                return;

            FrmAccCardexChange frmDialog = new FrmAccCardexChange();
            frmDialog.ShowDialog();
        }

        #region Period
        /// <summary>
        /// نمایش فرم تغییر سال مالی
        /// </summary>
        public void ChangePeriod()
        {
            // A missing permission leaves the current period unchanged and the status bar
            // untouched.
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_WARECHANGEPERIOD_VIEW", true))
            {
                return;
            }
            FrmWarePeriodChange frmDialog = new FrmWarePeriodChange();
            // The period information is refreshed only when the dialog reports OK; Cancel or close
            // leaves every open window in place.
            if (frmDialog.ShowDialog() == DialogResult.OK)
            {
                ResetPeriodInfo();
            }
        }
        /// <summary>
        /// Runs after the active period changes. It closes all child windows first, so forms opened
        /// under the old period are gone, then refreshes the period label and the enabled state of
        /// the period-dependent commands.
        /// </summary>
        public void ResetPeriodInfo()
        {
            // The close handler is called directly with its own menu item as sender; it ignores
            // both arguments.
            CloseAllToolStripMenuItem_Click(CloseAllToolStripMenuItem, EventArgs.Empty);
            SetStatusbarPeriodInfoDisplay();
            SetToolbars();
        }

        #endregion

        #region StatusBar

        /// <summary>
        /// The designer enables this timer with a 2000 ms interval. Because the first tick disables
        /// it, SetStatusBar runs once, about two seconds after the form is created.
        /// </summary>
        private void timerShowTime_Tick(object sender, EventArgs e)
        {
            // The timer is disabled before the work, so a slow database query in SetStatusBar
            // cannot let a second tick start the same work again.
            timerShowTime.Enabled = false;
            SetStatusBar();
        }

        /// <summary>
        /// Fills every status-bar field in turn: user name, weekday with the solar-calendar date,
        /// period, clock time and database name.
        /// </summary>
        private void SetStatusBar()
        {
            // The user name is read from the shared security context and must already be set, as
            // it is after a successful login.
            StatusUserName.Text = MGS.Security.Common.Share.SecurityContext.CurrentUser.UserName;

            // The weekday name and the converted date come from the same DateTime.Now reading,
            // separated by a space.
            StatusDayName.Text = DateHelper.GetDayOfWeekName(DateTime.Now) + " " + DateHelper.ConvertMiladiToShamsi(DateTime.Now);

            SetStatusbarPeriodInfoDisplay();

            SetStatusbarTime();

            SetStatusbarDataBaseName();
        }
        /// <summary>
        /// Looks up the database name on the configured connection and shows it after a fixed
        /// label.
        /// </summary>
        private void SetStatusbarDataBaseName()
        {
            // DB_NAME() with no argument returns the name of the database the connection is using,
            // so the label follows whichever database the connection string selects.
            string strSql = "SELECT DB_NAME() AS DataBaseName";

            object objValue = Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text, strSql);
            // Convert.ToString accepts a null result without throwing, unlike calling ToString on
            // it.
            StatusDatabaseName.Text = " نام بانك اطلاعاتي  :  "+Convert.ToString(objValue);
            // A fixed 200-pixel width is set after the text, so long names are cut off rather than
            // widening the label.
            StatusDatabaseName.Width = 200;
        }

        private void SetStatusbarTime()
        {
            StatusTime.Text = DateTime.Now.ToShortTimeString();
        }

        /// <summary>
        /// تنظيم نمایش اطلاعات مربوط به سال مالی در نوار وضعيت
        /// </summary>
        private void SetStatusbarPeriodInfoDisplay()
        {
            // A period id above zero counts as an active period; zero or a negative value shows
            // "?" with no tooltip.
            if (App.CurrentWarePeriodID > 0)
            {
                StatusPeriod.Text = App.CurrentPeriodComment;
                // The tooltip has three lines: start date, end date (both converted from
                // Gregorian) and the period state description, joined with Environment.NewLine.
                String tooltipstr = " از تاريخ " + DateHelper.ConvertMiladiToShamsi(App.CurrentPeriodStartDate) +
                                   System.Environment.NewLine +
                                   " تا تاريخ " + DateHelper.ConvertMiladiToShamsi(App.CurrentPeriodEndDate);
                tooltipstr += System.Environment.NewLine + "وضعيت دوره : ";
                tooltipstr += App.CurrentPeriodStateDesc;

                StatusPeriod.ToolTipText = tooltipstr;
            }
            else
            {
                // The empty tooltip clears any text left from a period that was shown before.
                StatusPeriod.Text = "?";
                StatusPeriod.ToolTipText = string.Empty;
            }
        }

        /// <summary>
        /// In the designer both StatusPeriodLabel and StatusPeriod attach this handler, so
        /// double-clicking the period area opens the period change dialog.
        /// </summary>
        private void StatusPeriodLabel_DoubleClick(object sender, EventArgs e)
        {
            ChangePeriod();
        }

        #endregion

        private void mnuWareChangePeriod_Click(object sender, EventArgs e)
        {
            ChangePeriod();
        }

        /// <summary>
        /// Enables the six document toolbar buttons and the daily-operations, accounting and
        /// reports menus only while a period is active. For example, CurrentWarePeriodID 0 turns
        /// all nine off, and 5 turns them all on.
        /// </summary>
        private void SetToolbars()
        {
            // Each line evaluates the same condition again instead of storing it, so all nine
            // items always follow the same value of App.CurrentWarePeriodID.
            this.toolExitRequest.Enabled = (App.CurrentWarePeriodID > 0) ;
            this.toolSupplierOrders.Enabled = (App.CurrentWarePeriodID > 0);
            this.toolWareDocsExit.Enabled = (App.CurrentWarePeriodID > 0);
            this.toolWareDocsEnter.Enabled = (App.CurrentWarePeriodID > 0);
            this.toolWareDocRefFrom.Enabled = (App.CurrentWarePeriodID > 0);
            this.toolWareDocRefTo.Enabled = (App.CurrentWarePeriodID > 0);
            this.mnuDailyOperations.Enabled = (App.CurrentWarePeriodID > 0);
            this.mnuCurrencyAction.Enabled = (App.CurrentWarePeriodID > 0);
            this.mnuReports.Enabled = (App.CurrentWarePeriodID > 0);
 

        }
       
        /// <summary>
        /// Backup opens as a modal dialog under the backup permission key, which restore and the
        /// FTP backup window also use.
        /// </summary>
        private void backupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_BACKUPFILE_VIEW", true))
                return;


            FrmBackup fransfertodb = new FrmBackup();
            fransfertodb.ShowDialog();
        }

        /// <summary>
        /// Downloads fileName with FtpWebRequest and uploads the same bytes under FileToCopy. The
        /// same user name and password are used for both sides. The whole file is held in memory in
        /// between, so its size is bounded by available memory. Any exception in either step, or
        /// an upload that fails, returns false.
        /// </summary>
        public static bool CopyFile(string fileName, string FileToCopy, string userName, string password)
        {
            // ====== Download From Remote Ftp server ====== //
            try
            {
                FtpWebRequest Ftp =
                  (FtpWebRequest)WebRequest.Create(fileName);
                Ftp.Method = WebRequestMethods.Ftp.DownloadFile;
                Ftp.Credentials = new NetworkCredential(userName, password);

                // GetResponse performs the download request; an FTP error or a failed login is
                // thrown here and turned into false by the catch.
                FtpWebResponse resp = (FtpWebResponse)Ftp.GetResponse();
                Stream respstr = resp.GetResponseStream();

                // ToByteArray reads the whole download before Upload is called. The target address
                // is the FtpServer setting with FileToCopy appended as text, so the setting must
                // already end where the file name begins.
                bool uploaded = Upload(ConfigurationManager.AppSettings["FtpServer"] + FileToCopy, ToByteArray(respstr), userName, password);

                // The response stream is closed after the upload finishes; the result of Upload
                // becomes the result of CopyFile.
                respstr.Close(); return uploaded;
            }
            catch { return false; }
        }

        /// <summary>
        /// Copies a stream from its current position to its end into one byte array.
        /// </summary>
        public static byte[] ToByteArray(Stream stream)
        {
            MemoryStream bytes_stream = new MemoryStream();

            // The buffer size only limits how much is read per call. The result holds every byte,
            // whatever its size.
            byte[] buffer = new byte[4096];            // A 4K buffer of bytes
            int bytes_read;

            // Read returns 0 only at end of stream. For a 10,000-byte stream that yields 4096
            // bytes each, the loop writes 4096, 4096 and 1808 bytes, then stops.
            while ((bytes_read = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                bytes_stream.Write(buffer, 0, bytes_read);
            }

            // ToArray returns just the bytes written, not the MemoryStream's larger internal
            // buffer.
            return bytes_stream.ToArray();
        }
        /// <summary>
        /// Sends Image to FileName as an FTP upload with the given login. Any exception while
        /// connecting or writing makes it return false.
        /// </summary>
        public static bool Upload(string FileName, Byte[] Image, string FtpUsername, string FtpPassword)
        {
            try
            {
                FtpWebRequest Ftp = (FtpWebRequest)WebRequest.Create(FileName);
                Ftp.Credentials = new NetworkCredential(FtpUsername, FtpPassword);

                // The method has to be set before GetRequestStream, which opens the data
                // connection for the upload.
                Ftp.Method = WebRequestMethods.Ftp.UploadFile;
                Stream str = Ftp.GetRequestStream();
                // The whole array is written in one call; closing the stream finishes the
                // transfer.
                str.Write(Image, 0, Image.Length); str.Close(); str.Dispose();
                // Success is reported once the stream has been closed without an exception; the
                // server's final FTP response is not read here.
                return true;
            }
            catch { return false; }
        }


        /// <summary>
        /// Copies the configured remote file to the FTP server under the backup permission and
        /// shows an error dialog when CopyFile returns false.
        /// </summary>
        private void restoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_BACKUPFILE_VIEW", true))
                return;

            // All four values come from appSettings and are trimmed of surrounding whitespace. The
            // same user name and password are used for both the download and the upload.
            if (!CopyFile(System.Configuration.ConfigurationManager.AppSettings["FileNameFromRemoteServer"].Trim(),
                System.Configuration.ConfigurationManager.AppSettings["FileNameFromLocalServer"].Trim(),
                System.Configuration.ConfigurationManager.AppSettings["UserName"].Trim(),
                System.Configuration.ConfigurationManager.AppSettings["Password"].Trim()))
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("سیستم قادر به انتقال فایل ، روی سرور نیست\nلطفا از درست بودن تنظیمات برنامه ، مطمئن شوید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        

        }

        /// <summary>
        /// Export to Tineh opens as a modal dialog behind its own permission key.
        /// </summary>
        private void exportToTinehToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_EXPORTTOTINEH_VIEW", true))
                return;

            FrmExportToTineh frmDialog = new FrmExportToTineh();
            frmDialog.ShowDialog();
 
        }

        /// <summary>
        /// Opens a new frmProdSheetReport each time; the calculation permission is the only check.
        /// </summary>
        private void mnuCalcProdReport_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_CALCPRODREPORT_VIEW", true))
                return;


             frmProdSheetReport frm = new frmProdSheetReport();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void FrmFilterProd_ClickPrint(object sender, EventArgs e)
        {

        }

        #region General Reports

        /// <summary>
        /// Report handlers in this region follow one pattern: check permission, look for an open
        /// filter form of the same report type, bring it to the front if found, otherwise create
        /// one.
        /// </summary>
        private void MnuCardex_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            // Reusing the open filter form keeps the criteria the user last entered for this
            // report type.
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptCardex);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                // The clicked menu item's text is passed to the new filter form, so this handler
                // has to be raised by a ToolStripMenuItem; the designer wires it only to
                // MnuCardex.
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptCardex, 
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void MnuStoreArticle_Click(object sender, EventArgs e)
        {

            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptStoreArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptStoreArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        /// <summary>
        /// The warehouse stock filter is the one report in this region checked against a named
        /// permission key.
        /// </summary>
        private void MnuStoreWarehous_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WAREREPORTS_STOREWAREHOUS_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptStoreWarehouse);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptStoreWarehouse,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuLedgerArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptLedgerArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptLedgerArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuLedgerWarehouse_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_WAREREPORTS_LEDGERWAREHOUSE_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptLedgerWarehouse);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptLedgerWarehouse,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuArticlesList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptArticleStoreInfo);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptArticleStoreInfo,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuUnderOrderPointArticles_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptUnderOrderPointArticles);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptUnderOrderPointArticles,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuNegativeArticles_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptNegativeArticles);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptNegativeArticles,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        #endregion

        #region Production Reports

        /// <summary>
        /// Production report filters are built new on every click, with no CheckFilterForm lookup,
        /// so repeated clicks open separate windows. The ReportTypes value chooses the report.
        /// </summary>
        private void mnuProdReportsDailySheet_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_DAILYSHEET_VIEW", true))
                return;
            // FrmRptFilterProd takes only a report type; no menu text is passed, unlike
            // FrmRptFilter.
            FrmRptFilterProd frmRpt = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.DailySheet);
            frmRpt.MdiParent = this;
            frmRpt.Show();
        }

        private void mnuProdReportsDailyPackage_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_DAILYPACKAGE_VIEW", true))
                return;
            FrmRptFilterProd frmRpt = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.DailyPackage);
            frmRpt.MdiParent = this;
            frmRpt.Show();
        }

        private void mnuProdReportsDailyUsageSheet_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_DAILYUSAGESHEET_VIEW", true))
                return;
            FrmRptFilterProd frmRpt = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.DailyUsageSheet);
            frmRpt.MdiParent = this;
            frmRpt.Show();
        }
        #endregion

        #region Warehouse Reports

        /// <summary>
        /// The document list, by-article and print handlers below all use the CheckFilterForm reuse
        /// pattern, each with its own FrmRptFilter.ReportTypes value and permission key.
        /// </summary>
        private void mnuEnterDocList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_ENTERDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptEnterDocList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptEnterDocList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitDocList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_EXITDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitDocList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitDocList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnToDocList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETURNTODOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnToDocList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnToDocList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnFromDocList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETURNFROMDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnFromDocList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnFromDocList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuEnterDocListByArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_ENTERBYARTICLE_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptEnterDocListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptEnterDocListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitDocListByArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_EXITBYARTICLE_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitDocListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitDocListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnToDocListByArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETURNTODOCBYART_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnToDocListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnToDocListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnFromDocListByArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETFROMDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnFromDocListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnFromDocListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuEnterDocPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_ENTERDOCPRINT_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptEnterDocPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptEnterDocPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitDocPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_EXITDOCPRINT_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitDocPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitDocPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnToDocPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETURNTODOCPRINT_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnToDocPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnToDocPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuReturnFromDocPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_RETFROMDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptReturnFromDocPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptReturnFromDocPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuSupOrdersDocPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_SUPORDERSDOCPRINT_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptSupplierOrdersPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptSupplierOrdersPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuSupOrdersDocList_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_SUPORDERSDOCLIST_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptSupplierOrdersList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptSupplierOrdersList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }
        
        #endregion

        #region Inventory Reports

        private void mnuInventoryReports_Click(object sender, EventArgs e)
        {
            
        }

        private void گزارشاتموجودیانبارToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Documents By Article

        /// <summary>
        /// The by-article handlers in this region use the same reuse pattern and open directly,
        /// with no HaveUserPermition call before the lookup.
        /// </summary>
        private void mnuSupplierOrdersByArticle_Click(object sender, EventArgs e)
        {
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptSupplierOrdersListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptSupplierOrdersListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitRequestByArticle_Click(object sender, EventArgs e)
        {
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitRequestListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitRequestListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitReqDocList_Click(object sender, EventArgs e)
        {
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitRequestList);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitRequestList,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        private void mnuExitReqDocPrint_Click(object sender, EventArgs e)
        {
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptExitRequestPrint);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptExitRequestPrint,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        #endregion

        #region Control

        /// <summary>
        /// Usage control report, opened with a new FrmRptFilterProd on every click.
        /// </summary>
        private void mnuProdReportsControlUsage_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_CONTROLUSAGE_VIEW", true))
                return;
            FrmRptFilterProd frmRpt = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.ControlUsage);
            frmRpt.MdiParent = this;
            frmRpt.Show();
        }

        #endregion

        #region Documents Price

        /// <summary>
        /// Price entry for production documents opens a new window per click. It shares its
        /// permission key with mnuDocPriceAutomatically_Click.
        /// </summary>
        private void mnuProdEnterPrice_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_ENTERPRICE_VIEW", true))
                return;
            FrmProdDocEnterPrice frm = new FrmProdDocEnterPrice();
            frm.MdiParent = this;
            frm.Show();
        }

        #endregion

        /// <summary>
        /// Although it sits in the Help menu, this item opens the report filter for
        /// RptStoreArticleLast through the same reuse pattern.
        /// </summary>
        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptStoreArticleLast);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptStoreArticleLast,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        /// <summary>
        /// The export and import menu items call the single-instance methods, so the permission
        /// check and reuse happen there.
        /// </summary>
        private void exportToWarehouseToolStripMenuItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowExportForm();
        }

        private void importToWarehouseToolStripMenuItemToolStripMenuItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowImportForm();
        }

        private void mnuFirstDocListByArticle_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_REPORTS_DOCSREPORTS_FIRSTBYARTICLE_VIEW", true))
                return;
            FrmRptFilter frmTest = CheckFilterForm(FrmRptFilter.ReportTypes.RptFirstDocListByArticle);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptFirstDocListByArticle,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        /// <summary>
        /// Document settings open in a new child window on every click, with no permission check.
        /// </summary>
        private void mnuAccFinEntityInfoSettings_Click(object sender, EventArgs e)
        {
            FrmFinTempDocSettings frm = new FrmFinTempDocSettings();
            frm.MdiParent = this;
            frm.Show();
        }

        

        /// <summary>
        /// Opens or reuses the filter form for RptCardexDetailEnter, reached from the mnuDocDetails
        /// item under the cardex reports.
        /// </summary>
        private void mnuDocDetails_Click(object sender, EventArgs e)
        {
             FrmRptFilter frmTest = CheckFilterForm(
                 FrmRptFilter.ReportTypes.RptCardexDetailEnter);
            if (frmTest != null)
            {
                frmTest.Show();
                frmTest.Focus();
            }
            else
            {
                FrmRptFilter frmRpt = new FrmRptFilter(FrmRptFilter.ReportTypes.RptCardexDetailEnter,
                    (sender as ToolStripMenuItem).Text);
                frmRpt.MdiParent = this;
                frmRpt.Show();
            }
        }

        /// <summary>
        /// Automatic pricing uses the same permission key as manual price entry and opens a new
        /// window per click.
        /// </summary>
        private void mnuDocPriceAutomatically_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_REPORTS_ENTERPRICE_VIEW", true))
                return;
            FrmProdDocPriceAutomatic frm = new FrmProdDocPriceAutomatic();
            frm.MdiParent = this;
            frm.Show();
        }

        private void mnuProdOrders_Click(object sender, EventArgs e)
        {
            ShowProdOrdersForm();
        }

        /// <summary>
        /// بروزآوری موجودی اول دوره
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuUpdateFirstAmount_Click(object sender, EventArgs e)
        {
            // Uses the period-info edit permission, not the view key used by
            // mnuWarePeriodInfo_Click.
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_WAREPERIODINFO_EDIT", true))
                return;

            // Any answer other than Yes falls into the empty block and nothing happens. On Yes,
            // UpdateFirstAmounts runs for the current period, and the success message appears only
            // when it returns true; a false result shows nothing here.
            if (MGS.Infra.UI.Messages.MessageBox.ShowMessage("با انجام این کار ، موجودی ابتدای دوره تمامی کالاها ، به روزآوری می شود. آیا از انجام این کار اطمینان دارید؟", "تایید",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) !=
            System.Windows.Forms.DialogResult.Yes)
                    { }
            else if (new WarePeriodsInfoBFL().UpdateFirstAmounts(App.CurrentWarePeriodID, true, true) == true)
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("عملیات مورد نظر با موفقیت انجام شد");
        }

        /// <summary>
        /// Both accounting-registration items go through the single-instance methods above.
        /// </summary>
        private void mnuAccSetRegToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAccRegForm();
        }

        private void mnuAccClearRegToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowClearAccRegForm();
        }

        /// <summary>
        /// A new fin-entity search form opens per click, in FinEntity mode with the same null and
        /// this arguments used by the registration forms.
        /// </summary>
        private void mnuAccFinEntityInfo_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_ACCMANAGMENT_ACCFINENTITY_REG_VIEW", true))
                return;
            FrmSearchDocs frm = new FrmSearchDocs(FrmSearchDocs.FormTypes.FinEntity, null, this);
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Checks no permission itself; ShowFinEntityGroupingForm checks it.
        /// </summary>
        private void mnuAccGroupFinEntityInfo_Click(object sender, EventArgs e)
        {
            
            // Passing 0 as the id means a newly built grouping window starts without a selected
            // temporary document.
            ShowFinEntityGroupingForm(0);
        }

        #region Reports ( Grouping )

        /// <summary>
        /// The production order form opens a new window per click, with no permission check.
        /// </summary>
        private void mnuProductionOrder_Click(object sender, EventArgs e)
        {
            frmProdeuctionOrder frm = new frmProdeuctionOrder();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }
        /// <summary>
        /// Same as mnuDocsExitProdReport_Click: Exit mode behind the same permission key.
        /// </summary>
        private void mnuDocsExitProdReport2_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSEXITPRODREPORT_VIEW", true))
                return;

            RegisterDocType registerDocType;
            registerDocType = RegisterDocType.Exit;

            frmWareDocsFromProdReport frm = new frmWareDocsFromProdReport(registerDocType);
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Same as munDocsEnterProdSheet_Click: Enter mode behind the same permission key.
        /// </summary>
        private void mnuDocsEnterProdReport2_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSENTERPRODSHEET_VIEW", true))
                return;

            RegisterDocType registerDocType;
            registerDocType = RegisterDocType.Enter;
            frmWareDocsFromProdReport frm = new frmWareDocsFromProdReport(registerDocType);
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }
        #endregion

        #endregion

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
                 
        }

        /// <summary>
        /// The Chop, Laminet, Hotmelt and Sliter production sheet forms and their usage forms below
        /// each open a new child window per click, with no permission check.
        /// </summary>
        private void mnuProdSheetReportChop_Click(object sender, EventArgs e)
        {
            FrmProdSheetReportChop frm = new FrmProdSheetReportChop();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReportLaminet_Click(object sender, EventArgs e)
        {
            FrmProdSheetReportLaminet frm = new FrmProdSheetReportLaminet();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReportLamMinetArticles_Click(object sender, EventArgs e)
        {
            frmProdSheetLaminetUsage frm = new frmProdSheetLaminetUsage();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReportHotMelt_Click(object sender, EventArgs e)
        {
            FrmProdSheetReportHotmelt frm = new FrmProdSheetReportHotmelt();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReportHotMeltArticles_Click(object sender, EventArgs e)
        {
            frmProdSheetHotmeltUsage frm = new frmProdSheetHotmeltUsage();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        private void mnuProdSheetReportSliter_Click(object sender, EventArgs e)
        {
            FrmProdSheetReportSliter frm = new FrmProdSheetReportSliter();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// FrmFilterDate opens as a new child per click for the production-for-order report.
        /// </summary>
        private void MnuReportOperationProductForOrder_Click(object sender, EventArgs e)
        {
            FrmFilterDate frm = new FrmFilterDate();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }
        #region Ftp

        /// <summary>
        /// The FTP backup window shares the backup permission key with backup and restore, and
        /// opens as a new child per click.
        /// </summary>
        private void BackUpftp_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_TOOLS_BACKUPFILE_VIEW", true))
                return;

            frmFtp frm = new frmFtp();
            frm.MdiParent = this;
            frm.Show();
            frm.Focus();
        }
        #endregion
        
        /// <summary>
        /// The final-price report is kept as a single instance in App.FrmFinalPriceReport and
        /// rebuilt only when it is null or disposed.
        /// </summary>
        private void گزارشقیمتتمامشدهمحصولToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When the old window is disposed, the IsDisposed test triggers the rebuild, so
            // closing the report and choosing it again gives a fresh form.
            if (App.FrmFinalPriceReport == null || App.FrmFinalPriceReport.IsDisposed)
            {
                App.FrmFinalPriceReport = new FrmFinalPriceReport();
                // MdiParent is set only when the form is built; a reused instance keeps the parent
                // it already has.
                App.FrmFinalPriceReport.MdiParent = this;
            }
            // Show and Focus run on both paths, bringing an existing report window to the front.
            App.FrmFinalPriceReport.Show();
            App.FrmFinalPriceReport.Focus();
        }
    }
}
