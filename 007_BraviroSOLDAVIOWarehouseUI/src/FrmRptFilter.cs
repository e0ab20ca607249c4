/*
 * Sets up the controls of a report filter form: lookup searches, list boxes, selection grids,
 * option panels and month pickers that turn into a date range. Each search control gets a data
 * service, optional criteria and the column names for its code, name and ID before its grid and
 * combos are built. The grids get a row column, a code column, a name column and a hidden ID
 * column, with widths taken as percentages of the grid's current width. Option check boxes and
 * radio buttons are stacked down the right edge of their panels, each one placed under the last
 * control added. StartDate and EndDate turn the chosen months into dates in the Persian calendar,
 * using the years of the current period's start and end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
  public partial class FrmRptFilter : Base_Form.BaseForm
  {
    private void FillcmbArticleTypeSearrch()
    {
      cmbArticleTypeSearch.DataMember = GeneralTableTableBase.GeneralID.ColumnName;
      cmbArticleTypeSearch.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
      cmbArticleTypeSearch.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
      GeneralTableBFL generalTableBfl = new GeneralTableBFL();
      // The lookup is limited to general-table rows of one fixed type and sorted by code,
      // ascending.
      generalTableBfl.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 185);
      OrderBy orderBy = new OrderBy();
      orderBy.Add(new OrderByItem(GeneralTableTableBase.GeneralCode.ColumnName, OrderingType.Ascending));
      generalTableBfl.OrderBy = orderBy;
      // The service, with its criteria and ordering, is assigned last, after the member names are
      // set.
      cmbArticleTypeSearch.Service = generalTableBfl;
    }

    private void FillcmbWarePeriodNo()
    {
      cmbWarePeriodNo.Service = new WarePeriodsInfoBFL();
    }

    /// <summary>
    /// Fills the four contact searches. Each one has its own WareContactsInfoBFL instance, so the
    /// criteria set on one do not affect the others.
    /// </summary>
    private void InitContactsSearch()
    {
      Initcustomersearch();
      InitSupplierSearch();
      InitPersonelSearch();
      InitOthersSearch();
    }

    private void InitArticleInfoSearch()
    {
      InitArticleSearch();
      InitCatSearch();
      InitPatternSearch();
    }

    private void InitArticleSearch()
    {
      // As in every search set up here, the service and the code, name and ID column names are set
      // before InitGrid and FillComboes.
      ArticleSearch.Service = new WareArticlesInfoBFL();
      ArticleSearch.CodeItem = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
      ArticleSearch.NameItem = WareArticlesInfoTableBase.WHArticleName.ColumnName;
      ArticleSearch.IDItem = WareArticlesInfoTableBase.WHArticleID.ColumnName;
      ArticleSearch.InitGrid();
      ArticleSearch.FillComboes();
    }

    private void InitPatternSearch()
    {
      PatternSearch.Service = new WarePatternsBFL();
      PatternSearch.NameItem = WarePatternsTableBase.WHPatternName.ColumnName;
      PatternSearch.IDItem = WarePatternsTableBase.WHPatternID.ColumnName;
      PatternSearch.InitGrid();
      PatternSearch.FillComboes();
    }

    private void InitCatSearch()
    {
      CatSearch.Service = new GenCategoriesBFL();
      CatSearch.NameItem = GenCategoriesTableBase.GenCatDescription.ColumnName;
      CatSearch.IDItem = GenCategoriesTableBase.GenCatID.ColumnName;
      CatSearch.InitGrid();
      CatSearch.FillComboes();
    }

    private void Initcustomersearch()
    {
      customersearch.FullRecord = true;
      customersearch.Service = new WareContactsInfoBFL();
      // Customers are contacts whose CustomerID is not null. A contact that also has a SupplierID
      // or StaffID shows up in those searches as well.
      customersearch.Service.Criteria = Criteria.NotCriteria(Criteria.IsNullCriteria(WareContactsInfoTableBase.CustomerID.ColumnName));
      customersearch.CodeItem = WareContactsInfoTableBase.WHContactCode.ColumnName;
      customersearch.NameItem = WareContactsInfoTableBase.WHContactName.ColumnName;
      customersearch.IDItem = WareContactsInfoTableBase.WHContactID.ColumnName;
      customersearch.InitGrid();
      customersearch.FillComboes();
    }

    private void InitSupplierSearch()
    {
      SupplierSearch.FullRecord = true;
      SupplierSearch.Service = new WareContactsInfoBFL();
      // Suppliers are contacts whose SupplierID is not null.
      SupplierSearch.Service.Criteria = Criteria.NotCriteria(Criteria.IsNullCriteria(WareContactsInfoTableBase.SupplierID.ColumnName));
      SupplierSearch.CodeItem = WareContactsInfoTableBase.WHContactCode.ColumnName;
      SupplierSearch.NameItem = WareContactsInfoTableBase.WHContactName.ColumnName;
      SupplierSearch.IDItem = WareContactsInfoTableBase.WHContactID.ColumnName;
      SupplierSearch.InitGrid();
      SupplierSearch.FillComboes();
    }

    private void InitOthersSearch()
    {
      OthersSearch.FullRecord = true;
      OthersSearch.Service = new WareContactsInfoBFL();
      // Others are contacts with no CustomerID, no StaffID and no SupplierID, which is the
      // complement of the union of the customer, supplier and personnel searches.
      Criteria c = Criteria.IsNullCriteria(WareContactsInfoTableBase.CustomerID.ColumnName);
      Criteria criteria1 = Criteria.IsNullCriteria(WareContactsInfoTableBase.StaffID.ColumnName);
      Criteria criteria2 = Criteria.IsNullCriteria(WareContactsInfoTableBase.SupplierID.ColumnName);
      OthersSearch.Service.Criteria = Criteria.AndCriteria(criteria2, Criteria.AndCriteria(c, criteria1));
      OthersSearch.CodeItem = WareContactsInfoTableBase.WHContactCode.ColumnName;
      OthersSearch.NameItem = WareContactsInfoTableBase.WHContactName.ColumnName;
      OthersSearch.IDItem = WareContactsInfoTableBase.WHContactID.ColumnName;
      OthersSearch.InitGrid();
      OthersSearch.FillComboes();
    }

    private void InitPersonelSearch()
    {
      PersonelSearch.Service = new WareContactsInfoBFL();
      // Personnel are contacts whose StaffID is not null. Unlike the other contact searches,
      // FullRecord is not set here.
      PersonelSearch.Service.Criteria = Criteria.NotCriteria(Criteria.IsNullCriteria(WareContactsInfoTableBase.StaffID.ColumnName));
      PersonelSearch.CodeItem = WareContactsInfoTableBase.WHContactCode.ColumnName;
      PersonelSearch.NameItem = WareContactsInfoTableBase.WHContactName.ColumnName;
      PersonelSearch.IDItem = WareContactsInfoTableBase.WHContactID.ColumnName;
      PersonelSearch.InitGrid();
      PersonelSearch.FillComboes();
    }

    private void InitFinAccCenterSearch()
    {
      FinAccCenterSearch.Service = new FinAccCentersBFL();
      FinAccCenterSearch.CodeItem = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
      FinAccCenterSearch.NameItem = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
      FinAccCenterSearch.IDItem = FinAccCentersTableBase.FinAccCenterID.ColumnName;
      FinAccCenterSearch.FullRecord = true;
      FinAccCenterSearch.InitGrid();
      FinAccCenterSearch.FillComboes();
    }

    private void InitlstDocType()
    {
    }

    private void InitlstMainDoc()
    {
      lstMainDoc.DisplayMember = WareDocsMainTypeTableBase.WMainDocName.ColumnName;
      lstMainDoc.ValueMember = WareDocsMainTypeTableBase.WMainDocCode.ColumnName;
      // When a main document code is given, the list is narrowed to that one code and its tab page
      // is taken off the form, so the user cannot change it.
      if (_MainDocCode != null)
      {
        var crit = Criteria.EqualCriteria(WareDocsMainTypeTableBase.WMainDocCode.ColumnName, _MainDocCode);
        lstMainDoc.Criteria = crit;
        tbCrtlDoc.TabPages.Remove(tbMainDoc);
      }
      lstMainDoc.Service = new WareDocsMainTypeBFL();
      // Items are counted right after the service is assigned, so the list is expected to be
      // filled by then. With more than one item the first one is deselected, leaving no
      // preselected entry. A single item is left as it is.
      if (lstMainDoc.Items.Count > 1)
        lstMainDoc.SetSelected(0, false);
    }

    private void InitlstMinnorDoc()
    {
      lstMinnorDoc.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
      lstMinnorDoc.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
      lstMinnorDoc.Service = new WareDocsMinnorTypeBFL();
      if (lstMinnorDoc.Items.Count > 1)
        lstMinnorDoc.SetSelected(0, false);
    }

    private void InitgridWhouse()
    {
      // Existing columns are cleared first, so calling this again rebuilds the grid instead of
      // appending a second set of columns.
      gridWhouse.Columns.Clear();
      // The row column has no data member and its cells are owner-drawn, so its content comes from
      // drawing code rather than from the bound data.
      UltraGridColumn column1 = new UltraGridColumn();
      column1.Caption = "ردیف";
      column1.Key = "GridRows";
      // Widths are 20, 35 and 42 percent of the grid width, computed with integer division. For a
      // 400-pixel grid that gives 80, 140 and 168.
      column1.Width = (gridWhouse.Width * 20) / 100;
      column1.EditType = EditType.NoEdit;
      column1.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridWhouse.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "کد انبار";
      column1.Key = "WhCode";
      column1.Width = (gridWhouse.Width * 35) / 100;
      column1.DataMember = WarehouseInfoTableBase.WHCode.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridWhouse.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "نام انبار";
      column1.Key = "WhName";
      column1.Width = (gridWhouse.Width * 42) / 100;
      column1.DataMember = WarehouseInfoTableBase.WHName.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridWhouse.Columns.Add(column1);
      column1 = new UltraGridColumn();
      // The hidden ID column carries each row's key without showing it to the user.
      column1.Key = "WhID";
      column1.Visible = false;
      column1.DataMember = WarehouseInfoTableBase.WHID.ColumnName;
      this.gridWhouse.Columns.Add(column1);
    }

    /// <summary>
    /// Same layout as the warehouse grid, bound to contact code, name and ID. Unlike InitgridWhouse
    /// and InitgridArticle, it does not clear existing columns first.
    /// </summary>
    private void InitgridContacts()
    {
      UltraGridColumn column1 = new UltraGridColumn();
      column1.Caption = "ردیف";
      column1.Key = "GridRows";
      column1.Width = (gridContacts.Width * 20) / 100;
      column1.EditType = EditType.NoEdit;
      column1.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridContacts.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "کد طرف انبار";
      column1.Key = "WhContactCode";
      column1.Width = (gridContacts.Width * 35) / 100;
      column1.DataMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridContacts.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "نام طرف انبار";
      column1.Key = "WhContactName";
      column1.Width = (gridContacts.Width * 42) / 100;
      column1.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridContacts.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Key = "WhContactID";
      column1.Visible = false;
      column1.DataMember = WareContactsInfoTableBase.WHContactID.ColumnName;
      this.gridContacts.Columns.Add(column1);
    }

    /// <summary>
    /// Same four-column layout, bound to article code, name and ID.
    /// </summary>
    private void InitgridArticle()
    {
      gridArticle.Columns.Clear();
      UltraGridColumn column1 = new UltraGridColumn();
      column1.Caption = "ردیف";
      column1.Key = "GridRows";
      column1.Width = (gridArticle.Width * 20) / 100;
      column1.EditType = EditType.NoEdit;
      column1.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridArticle.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "کد کالا";
      column1.Key = "GenArticleCode";
      column1.Width = (gridArticle.Width * 35) / 100;
      column1.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridArticle.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "نام کالا";
      column1.Key = "WHArticleName";
      column1.Width = (gridArticle.Width * 42) / 100;
      column1.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridArticle.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Key = "WHArticleID";
      column1.Visible = false;
      column1.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
      this.gridArticle.Columns.Add(column1);
    }

    /// <summary>
    /// Same four-column layout, bound to the cost center's code, name and ID. Like
    /// InitgridContacts, it adds columns without clearing.
    /// </summary>
    private void InitgridFinAccCenter()
    {
      UltraGridColumn column1 = new UltraGridColumn();
      column1.Caption = "ردیف";
      column1.Key = "GridRows";
      column1.Width = (gridFinAccCenter.Width * 20) / 100;
      column1.EditType = EditType.NoEdit;
      column1.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridFinAccCenter.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "کد مرکز هزینه";
      column1.Key = "FinAccCenterCode";
      column1.Width = (gridFinAccCenter.Width * 35) / 100;
      column1.DataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridFinAccCenter.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Caption = "نام مرکز هزینه";
      column1.Key = "FinAccCenterPersianName";
      column1.Width = (gridFinAccCenter.Width * 42) / 100;
      column1.DataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
      column1.HeaderAlignment = TextAlignment.Center;
      column1.TextAlignment = TextAlignment.Center;
      this.gridFinAccCenter.Columns.Add(column1);
      column1 = new UltraGridColumn();
      column1.Key = "FinAccCenterID";
      column1.Visible = false;
      column1.DataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
      this.gridFinAccCenter.Columns.Add(column1);
    }

    /// <summary>
    /// Locks the start side of the filter to fixed values: document number 1, the current period's
    /// start date and the first month. The month combo must already be filled, so that index 0 is
    /// the first month.
    /// </summary>
    private void DisableFromDate()
    {
      numtxtFormDoc.Text = "1";
      dtFrom.GregorianValue = App.CurrentPeriodStartDate;
      cmbFromMonth.SelectedIndex = 0;
      numtxtFormDoc.Enabled = false;
      dtFrom.Enabled = false;
      cmbFromMonth.Enabled = false;
    }

    /// <summary>
    /// Builds a check box from a FilterOptions entry and hands it to AddControlToOptionPanel, which
    /// sets the final position.
    /// </summary>
    private void AddCheckBoxToOptionPanel(FilterOptions optionItem)
    {
      CheckBox tmpCheckBox = new CheckBox();
      tmpCheckBox.Name = optionItem.Name;
      tmpCheckBox.Text = optionItem.Text;
      tmpCheckBox.Checked = optionItem.DefaultValue;
      tmpCheckBox.AutoSize = true;



      // Only the option with this exact name gets a change handler. All other check boxes are read
      // for their state only.
      if (optionItem.Name == "chkOptionNotStoreAndLadgerlessArticlesVisible")
      {
        tmpCheckBox.CheckedChanged += chkOptionNotStoreAndLadgerlessArticlesVisible_CheckedChanged;
      }


      if (pnlOptions.Controls.Count > 0)
        tmpCheckBox.Top = pnlOptions.Controls[pnlOptions.Controls.Count - 1].Top + pnlOptions.Controls[pnlOptions.Controls.Count - 1].Height;
      else
        tmpCheckBox.Top = 0;

      tmpCheckBox.Left = pnlOptions.Width - tmpCheckBox.Width - 10;
      tmpCheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      AddControlToOptionPanel(tmpCheckBox, string.Empty);
    }

    /// <summary>
    /// Puts a control under the last control in pnlOptions, or at Top 5 when the panel is empty.
    /// For example, if the last control sits at Top 5 with Height 17, the new one goes to Top 22.
    /// </summary>
    private void AddControlToOptionPanel(Control ctrl, string labelCaption)
    {
      if (pnlOptions.Controls.Count > 0)
        ctrl.Top = pnlOptions.Controls[pnlOptions.Controls.Count - 1].Top + pnlOptions.Controls[pnlOptions.Controls.Count - 1].Height;
      else
        ctrl.Top = 5;
      if (!string.IsNullOrEmpty(labelCaption))
      {
        // The caption goes on the form's existing lblWarePeriodNO label rather than a new one, so
        // each captioned call repositions and retitles that same label.
        Label tmpLabel = lblWarePeriodNO;
        tmpLabel.Text = labelCaption;
        tmpLabel.AutoSize = true;
        // The label's Top is taken from ctrl.Top, which was computed before the label was added.
        // Later controls stack under ctrl, because ctrl is added after the label.
        tmpLabel.Top = ctrl.Top;
        tmpLabel.Left = pnlOptions.Width - tmpLabel.Width - 10;
        tmpLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        pnlOptions.Controls.Add(tmpLabel);
        // The control sits to the left of the label. For example, with a panel width of 300, a
        // control width of 120 and a label width of 60, Left is 300 − 120 − 60 − 10 = 110.
        ctrl.Left = pnlOptions.Width - ctrl.Width - tmpLabel.Width - 10;
      }
      else
      {
        // With no caption, the control is right-aligned 10 pixels from the panel edge.
        ctrl.Left = pnlOptions.Width - ctrl.Width - 10;
      }
      // The Top|Right anchor keeps the column of controls against the right edge when the panel is
      // resized.
      ctrl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      pnlOptions.Controls.Add(ctrl);
    }

    private void AddRadioButtonTopnlRadioOptionPanel(FilterOptions optionItem)
    {
      
      // Radio buttons go straight into pnlRadioOption. Because they share one container, WinForms
      // makes them mutually exclusive, so if several options default to true, only the last one
      // added stays checked.
      RadioButton tmpRatioButton = new RadioButton();
      tmpRatioButton.Name = optionItem.Name;
      tmpRatioButton.Text = optionItem.Text;
      tmpRatioButton.Checked = optionItem.DefaultValue;
      tmpRatioButton.AutoSize = true;

      // Stacking works like the option panel, but an empty panel starts at Top 0 instead of 5.
      if (pnlRadioOption.Controls.Count > 0)
        tmpRatioButton.Top = pnlRadioOption.Controls[pnlRadioOption.Controls.Count - 1].Top + pnlRadioOption.Controls[pnlRadioOption.Controls.Count - 1].Height;
      else
        tmpRatioButton.Top = 0;
      tmpRatioButton.Left = pnlRadioOption.Width - tmpRatioButton.Width - 10;
      tmpRatioButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      pnlRadioOption.Controls.Add(tmpRatioButton);
    }

    private void FillcmbFromMonth()
    {
      FillMonthsCombo(cmbFromMonth);
    }

    private void FillcmbToMonth()
    {
      FillMonthsCombo(cmbToMonth);
    }

    /// <summary>
    /// Clears the combo before adding, so filling it twice does not duplicate entries. The values 1
    /// to 12 are the month numbers that StartDate and EndDate pass to PersianCalendar.
    /// </summary>
    private void FillMonthsCombo(ComboBox cmb)
    {
      cmb.Items.Clear();
      cmb.Items.Add(new ComboBox.ComboItem("فروردین", 1));
      cmb.Items.Add(new ComboBox.ComboItem("اردیبهشت", 2));
      cmb.Items.Add(new ComboBox.ComboItem("خرداد", 3));
      cmb.Items.Add(new ComboBox.ComboItem("تیر", 4));
      cmb.Items.Add(new ComboBox.ComboItem("مرداد", 5));
      cmb.Items.Add(new ComboBox.ComboItem("شهریور", 6));
      cmb.Items.Add(new ComboBox.ComboItem("مهر", 7));
      cmb.Items.Add(new ComboBox.ComboItem("آبان", 8));
      cmb.Items.Add(new ComboBox.ComboItem("آذر", 9));
      cmb.Items.Add(new ComboBox.ComboItem("دی", 10));
      cmb.Items.Add(new ComboBox.ComboItem("بهمن", 11));
      cmb.Items.Add(new ComboBox.ComboItem("اسفند", 12));
    }

    private DateTime? StartDate()
    {
      // Returns null when no start month is chosen, so callers can treat the start of the range as
      // open.
      if (cmbFromMonth.SelectedValue == null)
        return null;
      System.Globalization.PersianCalendar p = new System.Globalization.PersianCalendar();
      // The year is the Persian year that contains the current period's start date, so the chosen
      // month is always placed in that year.
      int yr = p.GetYear(App.CurrentPeriodStartDate);
      // The selected value is read through its string form. For example, choosing the seventh item
      // gives 7, and the result is day 1 of month 7 at midnight.
      int mn = Convert.ToInt16(cmbFromMonth.SelectedValue.ToString());
      int day = 1;
      var startdate = p.ToDateTime(yr, mn, day, 0, 0, 0, 0);
      return startdate;
    }

    private DateTime? EndDate()
    {
      // Returns null when no end month is chosen, leaving the end of the range open.
      if (cmbToMonth.SelectedValue == null)
        return null;
      System.Globalization.PersianCalendar p = new System.Globalization.PersianCalendar();
      // The year comes from the period's end date, not its start, so a period spanning two Persian
      // years maps the end month into the later year.
      int yr = p.GetYear(App.CurrentPeriodEndDate);
      int mn = Convert.ToInt16(cmbToMonth.SelectedValue.ToString());
      // The day is the month's last day: 31 for months 1 to 6, 30 for months 7 to 11, and 29 or 30
      // for month 12 depending on whether the year is a leap year.
      int day = p.GetDaysInMonth(yr, mn);
      // The time is midnight at the start of that last day, so a timestamp later on that day falls
      // after the returned value.
      var enddate = p.ToDateTime(yr, mn, day, 0, 0, 0, 0);
      return enddate;
    }
  }
}
