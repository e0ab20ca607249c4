// The document-action views import MGS.Infra.Tiers, which has an App of its own; App means this one.
global using App = Braviro.SOLDAVIO.WarehouseUI.App;
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Security.Common;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
  /// <summary>
  /// Static holder for the running warehouse session: the shared form instances, the current
  /// warehouse period and the sign-in and permission helpers used across the UI.
  /// </summary>
  public class App
  {
    public static string AppKeyName = @"Software\Braviro IT Development\SOLDAVIO\WarehouseUI";

    public static frmWareDoc frmWareDocsInsEnter;
    public static frmWareDoc frmWareDocsInsExit;
    public static frmWareDoc frmWareDocsInsRefTo;
    public static frmWareDoc frmWareDocsInsRefFrom;
    public static frmWarehouseInfo frmWarehouseIns;
    public static FrmWareArticlesInfo frmWareArticlesInfoIns;
    public static FrmProdOrders frmProdOrdersIns;
    public static frmGenMeasurementUnits frmMeasurementUnitsIns;
    public static FrmImport frmImportIns;
    public static FrmExport frmExportIns;
    public static FrmFinTempDocsInFinSystem frmFinTempDocsInFinSystemIns;
    public static FrmFinEntityManager frmFinEntityManagerIns;
    public static FrmFinEntityManager frmFinEntityGroupingIns;
    public static frmGenCountries frmCountriesIns;
    public static frmGenCities frmCitiesIns;
    public static frmContacts frmContactsIns;
    public static frmGenCategoriesType frmCategoryTypesIns;
    public static frmGenCategories frmCategoriesIns;
    public static FrmSearchDocs frmAccRegIns;
    public static FrmSearchDocs frmAccClearIns;
    public static FrmFinalPriceReport FrmFinalPriceReport;

    /// <summary>
    /// The chosen warehouse period; 0 until one is chosen (FrmWarePeriodChange), which keeps the
    /// period-bound menus disabled.
    /// </summary>
    public static long CurrentWarePeriodID;
    public static string CurrentPeriodComment = string.Empty;
    public static DateTime CurrentPeriodStartDate;
    public static DateTime CurrentPeriodEndDate;
    public static string CurrentPeriodStateDesc = string.Empty;

    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      // As in the ledger program's Main: an exception a screen lets out is shown and the program
      // keeps running (Mono's WinForms would otherwise ask to close every form).
      Application.ThreadException += (sender, e) => MGS.Infra.UI.Messages.MessageBox.ShowMessage(e.Exception);
      if (new SecurityClient().Login())
        Application.Run(new MainForm());
    }

    /// <summary>
    /// Reloads comment, dates and state of CurrentWarePeriodID. An id with no row clears them and
    /// sets CurrentWarePeriodID back to 0.
    /// </summary>
    public static void SetPeriodInfo()
    {
      DataTable dt = (DataTable)new WarePeriodsInfoBFL().GetByCriteria(Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, CurrentWarePeriodID));
      if (dt.Rows.Count == 0)
      {
        CurrentWarePeriodID = 0;
        CurrentPeriodComment = CurrentPeriodStateDesc = string.Empty;
        CurrentPeriodStartDate = CurrentPeriodEndDate = DateTime.MinValue;
        return;
      }
      DataRow dr = dt.Rows[0];
      CurrentPeriodComment = Convert.ToString(dr[WarePeriodsInfoTableBase.WarePeriodComment.ColumnName]);
      CurrentPeriodStartDate = Convert.ToDateTime(dr[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);
      CurrentPeriodEndDate = Convert.ToDateTime(dr[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
      // The state name is the GeneralTable entry of type 7 (ware period status) with this code.
      DataTable dtState = (DataTable)new GeneralTableBFL().GetByCriteria(Criteria.AndCriteria(
        Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 7),
        Criteria.EqualCriteria(GeneralTableTableBase.GeneralCode.ColumnName, dr[WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName])));
      CurrentPeriodStateDesc = dtState.Rows.Count > 0 ? Convert.ToString(dtState.Rows[0][GeneralTableTableBase.GeneralName.ColumnName]) : string.Empty;
    }

    public static string CurrentConnectionString
    {
      get { return Services.GetConnectionString(); }
    }

    public static string OleDBConnectionString
    {
      get { return ConfigurationManager.AppSettings["OleDBConnectionString"]; }
    }

    public static long CurrentBranchID
    {
      get { return Convert.ToInt64(ConfigurationManager.AppSettings["BranchID"] ?? "0"); }
    }

    /// <summary>
    /// SC_User id of the signed-in user (by name); 0 when the user has no row there.
    /// </summary>
    public static long CurrentUser
    {
      get
      {
        QueryParameterCollection select = new QueryParameterCollection();
        select.Add(new QueryParameter(SC_UserTableBase.UserID.ColumnName));
        DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(SC_UserTableBase.DataTableName, select,
          Criteria.EqualCriteria(SC_UserTableBase.Name.ColumnName, MGS.Security.Common.Share.SecurityContext.CurrentUser.UserName)));
        return dt.Rows.Count > 0 ? Convert.ToInt64(dt.Rows[0][SC_UserTableBase.UserID.ColumnName]) : 0;
      }
    }

    /// <summary>
    /// Hour at which documents made from production reports are dated; 0 keeps their time.
    /// </summary>
    public static int GetAtutamicEnterDocsStartTime()
    {
      return Convert.ToInt32(ConfigurationManager.AppSettings["AtutamicEnterDocsStartTime"] ?? "0");
    }

    public static int GetAtutamicExitDocsStartTime()
    {
      return Convert.ToInt32(ConfigurationManager.AppSettings["AtutamicExitDocsStartTime"] ?? "0");
    }

    /// <summary>
    /// True when the signed-in user holds the section. A lapsed session asks for a new sign-in and
    /// checks once more.
    /// </summary>
    public static bool HaveUserPermition(string strSection, bool ShowMessage)
    {
      bool res = false;
      try
      {
        res = MGS.Security.Common.Share.SecurityContext.CurrentUser.Permissions[strSection, true].Authorized;
      }
      catch (MGS.Infra.Contexts.SessionExpiredException)
      {
        if (new SecurityClient().Login())
          res = MGS.Security.Common.Share.SecurityContext.CurrentUser.Permissions[strSection].Authorized;
      }
      if (ShowMessage && !res)
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز ورود به اين بخش را نداريد");
      return res;
    }
  }
}
