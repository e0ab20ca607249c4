/*
 * Builds a report filter dialog entirely in code from the report it is given. It has a top strip
 * with date and number ranges, an optional warehouse period combo, and one tab with a checked list
 * for each list the report's FilterItems turn on. The report is held in Report, and its
 * FilterFormName becomes the caption. Pressing OK rebuilds FilterParameters from every field,
 * storing an empty field or an unticked list as null, then closes the dialog with OK. The caller
 * reads FilterParameters through the IReportFilter members once the dialog returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.Base
{
    /// <summary>
    /// Filter form of the ShRptGeneralBase reports: a date and number range always, plus the lists
    /// the report's FilterItems ask for. OK hands the choices on as FilterParameters (lists as
    /// comma-separated ids, no tick meaning no filter).
    /// </summary>
    public class FrmReportFilter : Form, IReportFilter
    {
        /// <summary>
        /// One dictionary serves for the life of the form. btnOK_Click clears and refills it, so it
        /// holds only the last accepted choices.
        /// </summary>
        private readonly FilterParametersDictionary _FilterParameters = new FilterParametersDictionary();
        private readonly MGS.Infra.UI.Controls.DateTimePicker dtFrom = new MGS.Infra.UI.Controls.DateTimePicker();
        private readonly MGS.Infra.UI.Controls.DateTimePicker dtTo = new MGS.Infra.UI.Controls.DateTimePicker();
        private readonly TextBox txtDocFrom = new TextBox();
        private readonly TextBox txtDocTo = new TextBox();
        private readonly ComboBox cmbPeriod = new ComboBox();
        private readonly TabControl tabLists = new TabControl();
        private readonly FlowLayoutPanel pnlTop = new FlowLayoutPanel();

        public FrmReportFilter(ShRptGeneralBase report)
        {
            Report = report;
            Text = report.FilterFormName;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(520, 460);
            Font = new Font("Tahoma", 8.25F);

            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 64;
            AddField("از تاريخ", dtFrom);
            AddField("تا تاريخ", dtTo);
            AddField("از شماره", txtDocFrom);
            AddField("تا شماره", txtDocTo);
            // With a current warehouse period, the dates start at that period's bounds; otherwise
            // they keep the picker defaults.
            if (App.CurrentWarePeriodID > 0)
            {
                dtFrom.GregorianValue = App.CurrentPeriodStartDate;
                dtTo.GregorianValue = App.CurrentPeriodEndDate;
            }

            ShRptGeneralBase.ReportFilterItems items = report.FilterItems;
            if (items.ShowWarePeriodNo)
            {
                cmbPeriod.DropDownStyle = ComboBoxStyle.DropDownList;
                cmbPeriod.DisplayMember = WarePeriodsInfoTableBase.WarePeriodComment.ColumnName;
                cmbPeriod.ValueMember = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
                // The period list is loaded from the service at construction, with every period
                // listed by its comment.
                cmbPeriod.DataSource = (DataTable)new WarePeriodsInfoBFL().GetAll();
                AddField("دوره انبار", cmbPeriod);
                // The combo is not yet on a form at this point, so it is given the form's
                // BindingContext; this lets its data source bind and SelectedValue be set right
                // away.
                cmbPeriod.BindingContext = BindingContext;
                if (App.CurrentWarePeriodID > 0)
                    cmbPeriod.SelectedValue = App.CurrentWarePeriodID;
            }

            tabLists.Dock = DockStyle.Fill;
            // The first argument becomes the list's Name, which is later the key under which its
            // ticked IDs are stored.
            if (items.ShowWareHouseInfo)
                AddList("XMLWhouse", "انبارها", new WarehouseInfoBFL(), WarehouseInfoTableBase.WHID.ColumnName, WarehouseInfoTableBase.WHName.ColumnName);
            if (items.ShowWareArticle)
                AddList("XMLArticle", "کالاها", new WareArticlesInfoBFL(), WareArticlesInfoTableBase.WHArticleID.ColumnName, WareArticlesInfoTableBase.WHArticleName.ColumnName);
            // Any one of the five contact flags brings in the same single contacts list.
            if (items.ShowWareContacts || items.ShowSuppliers || items.ShowCustomers || items.ShowStaffs || items.ShowOthersContact)
                AddList("XMLConatct", "طرف حساب ها", new WareContactsInfoBFL(), WareContactsInfoTableBase.WHContactID.ColumnName, WareContactsInfoTableBase.WHContactName.ColumnName);
            if (items.ShowDocumentStatus)
            {
                AddList("XMLDocMain", "انواع سند", new WareDocsMainTypeBFL(), WareDocsMainTypeTableBase.WMainDocCode.ColumnName, WareDocsMainTypeTableBase.WMainDocName.ColumnName);
                AddList("XMLDocType", "انواع ريز سند", new WareDocsMinnorTypeBFL(), WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName, WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName);
            }

            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 34;
            Button btnOK = new Button();
            btnOK.Text = "تاييد";
            btnOK.Click += btnOK_Click;
            Button btnCancel = new Button();
            btnCancel.Text = "انصراف";
            btnCancel.DialogResult = DialogResult.Cancel;
            pnlButtons.Controls.Add(btnOK);
            pnlButtons.Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            // Docked controls are laid out from the last added back to the first. So the top panel
            // and the buttons take their strips first, and the tab control fills the space that is
            // left.
            Controls.Add(tabLists);
            Controls.Add(pnlButtons);
            Controls.Add(pnlTop);
        }

        private void AddField(string caption, Control ctrl)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            lbl.AutoSize = true;
            lbl.Margin = new Padding(3, 6, 3, 3);
            ctrl.Width = 110;
            pnlTop.Controls.Add(lbl);
            pnlTop.Controls.Add(ctrl);
        }

        /// <summary>
        /// Fills a checked list with every row of service.GetAll() and puts it on a new tab of its
        /// own. Each item keeps the row's ID and shows its name.
        /// </summary>
        private void AddList(string parameterName, string caption, BusinessFacadeLayerBase service, string idColumn, string nameColumn)
        {
            CheckedListBox lst = new CheckedListBox();
            lst.Name = parameterName;
            lst.Dock = DockStyle.Fill;
            lst.CheckOnClick = true;
            foreach (DataRow dr in service.GetAll().Rows)
                lst.Items.Add(new ListItem(dr[idColumn], Convert.ToString(dr[nameColumn])));
            TabPage page = new TabPage(caption);
            page.Controls.Add(lst);
            tabLists.TabPages.Add(page);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _FilterParameters.Clear();
            _FilterParameters["XMLDocDateFrom"] = dtFrom.Value == string.Empty ? null : (object)dtFrom.GregorianValue;
            _FilterParameters["XMLDocDateTo"] = dtTo.Value == string.Empty ? null : (object)dtTo.GregorianValue;
            // Document numbers are trimmed and passed as text, and a blank box means no bound.
            _FilterParameters["XMLDocFrom"] = txtDocFrom.Text.Trim() == string.Empty ? null : txtDocFrom.Text.Trim();
            _FilterParameters["XMLDocTo"] = txtDocTo.Text.Trim() == string.Empty ? null : txtDocTo.Text.Trim();
            // WarePeriodID is stored only when the combo was shown, so the report can tell a
            // chosen period from no choice.
            if (Report.FilterItems.ShowWarePeriodNo)
                _FilterParameters["WarePeriodID"] = cmbPeriod.SelectedValue;
            foreach (TabPage page in tabLists.TabPages)
            {
                // Each tab holds exactly one control, the list that AddList put there.
                CheckedListBox lst = (CheckedListBox)page.Controls[0];
                string ids = string.Empty;
                // Ticked IDs are joined with commas in list order. Ticking 3 and 7 gives 3,7, and
                // no tick gives null.
                foreach (ListItem item in lst.CheckedItems)
                    ids += (ids == string.Empty ? "" : ",") + item.ID;
                _FilterParameters[lst.Name] = ids == string.Empty ? null : ids;
            }
            // Setting DialogResult closes the modal dialog with OK. Cancel closes it through the
            // cancel button's own DialogResult.
            DialogResult = DialogResult.OK;
        }

        private class ListItem
        {
            public ListItem(object id, string name)
            {
                ID = id;
                Name = name;
            }

            public object ID;
            public string Name;

            /// <summary>
            /// The checked list shows each item through ToString, so the name is what the user
            /// sees.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }

        #region IReportFilter Members

        public FilterParametersDictionary FilterParameters
        {
            get { return _FilterParameters; }
        }

        public ShRptGeneralBase Report { get; set; }

        public Form GetForm()
        {
            return this;
        }

        #endregion
    }
}
