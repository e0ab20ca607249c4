/*
 * Starts the general ledger client: it attaches thread handlers, logs the user in through
 * SecurityClient, checks an expiry date and the enter-app permission, shows a splash screen, and
 * then runs MainForm as a second message loop. Static fields hold the loaded system settings and
 * the shared dialog instances that other forms reach through App. Main_Old is a separate entry
 * path. It reads a network lock, runs ApplicationRunPrev, and then may call ApplicationRun,
 * depending on a lock variant chosen at random. Both of those load settings, sometimes compare
 * them with the lock's stored settings, and run the main form. The security helpers ask for login
 * again when a session has expired.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Collections;
using Stimulsoft.Base;

using MGS.Security.Common;

using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.ConfigurationClasses;
using Braviro.ActiveSoftware.Classes;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinForms;
using SHSaramadLock.Device;
using SHSaramadLock.Schema;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  public class App
  {
    public App()
    {
    }


    public static string AppKeyName           = @"Software\Braviro IT Development\SOLRONOR\GeneralLedgerUI";
    public static string AppKeyNameBreaf      = "SOLRONOR";

    /// <summary>
    /// Shared form and dialog instances reached through App. Within this file only finAccSysInfo
    /// and finAccCodedlg are assigned, both after login and the splash screen, so the others stay
    /// null until other code sets them.
    /// </summary>
    public static FinAccCode                    finAccCodedlg;
    public static FinAccSystemInfo              finAccSysInfo;
    public static FinSearchAccCode              finSearchAccCode;
    public static FrmSearchTransaction          frmSerachTransaction;
    public static FinTransaction                fintransactiondlg;
    public static FinAccCategorySearch          finAccCategorySrch;
    public static GeneralCurrencyInfo           genelanCurrencyInfo;
    public static FinAccCenters                 finAccCentersdlg;
    public static FinTransDocAnalyze            fintransDocAnalyze;
    public static FinTempTransactions           finTempTransdlg;
    public static FinBackup                     finBackup;
    public static FinRestore                    finRestore;
    public static FinAccCodeChange              finAccCodeChange;
    public static FrmExportTransaction          frmExportTransaction;
    public static FrmImportTransaction          frmImportTransaction;
    public static FinLockInfo                   finLockInfo;
    public static FrmTransactionOtherSystems    FrmTransactionOtherSystemsIns;
    public static FrmFilterNewReport            FrmFilterNewReport           ;
    public static FrmFilterReportSecond         FrmFilterReportSecond        ;

    public static frmKharidAmval             frmKharidAmval ;
    public static frmForooshAmval            frmForooshAmval;
    public static frmEsghatAmval             frmEsghatAmval ;
    public static frmCalc                    frmCalc        ;
    public static FrmFilterReportMellat    FrmFilterReportMellat       ;
    public static FinReportElectronicDafater FinReportElectronicDafater;

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.ThreadExit += new EventHandler(Application_ThreadExit);
      Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
      
      //create security object
      SecurityClient security = new SecurityClient();

      //print configuration keys
      Stimulsoft.Base.StiLicense.Key = "<STIMULSOFT_LICENSE_KEY>";



      // If Login returns false, nothing below runs; Main just detaches the exception handler and
      // returns.
      if (security.Login())
      {
        #region expired test

        // Past the date returned by ValidDate, the program stops after a message, before the
        // permission check or any form is created.
        if (DateTime.Now > MGS.Infra.Common.Utils.Utils.ValidDate())
        {
          MGS.Infra.UI.Messages.MessageBox.ShowMessage("Error Configuration !! Please Check Your Validation");
          return;
        }
        
        #endregion
        // ShowMessage is false here because the caller shows its own denial message, worded for
        // the whole application.
        if (!Braviro.SOLRONOR.GeneralLedgerUI.App.HaveUserPermition("SOLRONOR_GL_ENTER_APP", false))
          MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز ورود به اين نرم افزار را نداريد");
        else
        {
          // Application.Run blocks until the splash form closes. Only then is the system info
          // loaded and the main loop started with a second Run call.
          SplashScreen splash = new SplashScreen();
          Application.Run(splash);
          finAccSysInfo = new FinAccSystemInfo();

          finAccCodedlg = new FinAccCode();

          // GetFinAccSystemInfo fills the object first, and SystemName is then overwritten with
          // the system chosen at login.
          finAccSysInfo.GetFinAccSystemInfo();
          finAccSysInfo.SystemName = security.selectedSystemName;
          Application.Run(new MainForm());
        }
      }
      // Only the exception handler is removed once MainForm closes; the ThreadExit handler stays
      // attached.
      Application.ThreadException -= new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
    }

    static void Main_Old()
    {

      // The lock server address and the error text and caption come from appSettings; a missing
      // key gives null.
      string serverIP  = System.Configuration.ConfigurationManager.AppSettings["ServerIP"];
      string txtError  = System.Configuration.ConfigurationManager.AppSettings["LockErrorMessageText"];
      string txtHeader = System.Configuration.ConfigurationManager.AppSettings["LockErrorMessageCaption"];

      Lock l = new Lock("<LOCK_APPLICATION_KEY>", serverIP);
      // An empty or null network read shows the configured error box, right-aligned, and then
      // calls Application.Exit.
      if (String.IsNullOrEmpty(l.NetworkRead()))
      {
        MessageBox.Show(txtError, txtHeader, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
        Application.Exit();
      }

      // ApplicationRunPrev runs its whole login, splash and MainForm sequence before the random
      // lock check below is reached.
      ApplicationRunPrev();
      
      System.Random temp = new System.Random();
      // Next(1000) gives 0 to 999, so the remainder picks one of five cases, 0 to 4; for example,
      // 437 % 5 = 2 selects ActiveLock4.
      int nTemp = temp.Next(1000) % 5;
      // Each case calls a different lock component and runs ApplicationRun for one result value
      // only. That value differs per case: Type0 for ActiveLock0 and ActiveLock1, Type1 for
      // ActiveLock2 and ActiveLock4, and Type1500 for ActiveLock3. Any other result skips the run.
      switch(nTemp)
      {
        case 0:
          switch(Braviro.ActiveLock0.Main.Go())
          {
            case Braviro.ActiveLock0.ActiveLock0Type.Type0:
              ApplicationRun();
              break;
            case Braviro.ActiveLock0.ActiveLock0Type.Type1:
              break;
          }
        break;
        case 3:
          switch(Braviro.ActiveLock1.Main.OpenLockFile())
          {
            case Braviro.ActiveLock1.ActiveLock1Type.Type0:
              ApplicationRun();
              break;
            case Braviro.ActiveLock1.ActiveLock1Type.Type1:
              break;
          }
        break;
        case 1:
          switch(Braviro.ActiveLock2.Main.OpenLock())
          {
            case Braviro.ActiveLock2.ActiveLock2Type.Type0:
              break;
            case Braviro.ActiveLock2.ActiveLock2Type.Type1:
              ApplicationRun();
              break;
          }
        break;
        case 4:
          switch(Braviro.ActiveLock3.Main.Open())
          {
            case Braviro.ActiveLock3.ActiveLock3Type.Type1500:
              ApplicationRun();
              break;
            case Braviro.ActiveLock3.ActiveLock3Type.Type1000:
              break;
          }
        break;
        case 2:
          switch(Braviro.ActiveLock4.Main.Start())
          {
            case Braviro.ActiveLock4.ActiveLock4Type.Type1:
              ApplicationRun();
              break;
            case Braviro.ActiveLock4.ActiveLock4Type.Type0:
              break;
          }
        break;
      }
    }

    /// <summary>
    /// Follows the same login, permission and splash sequence as Main, without the expiry check. It
    /// adds an occasional comparison of the loaded settings against the settings stored in the
    /// network lock.
    /// </summary>
    private static void ApplicationRunPrev()
    {
		Application.ThreadExit += new EventHandler(Application_ThreadExit);
    Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
    
    //create security object
		SecurityClient security = new SecurityClient();

		if(security.Login())
		{
      if (!Braviro.SOLRONOR.GeneralLedgerUI.App.HaveUserPermition("SOLRONOR_GL_ENTER_APP", false))
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز ورود به اين نرم افزار را نداريد");
      else
      {
        SplashScreen splash = new SplashScreen();
        Application.Run(splash);
        finAccSysInfo = new FinAccSystemInfo();

        finAccCodedlg = new FinAccCode();

        finAccSysInfo.GetFinAccSystemInfo();

        // This is related to decrease programmers usage about lock registering 
        if(new Random().Next(1, 10) == 6)
        {
          // This block runs about once in nine starts: Next(1, 10) returns 1 to 9, and only 6
          // enters. It deserializes the lock's stored SystemSetting using the company Farsi name
          // and narrows the loaded settings to match it.
          string srvIP = System.Configuration.ConfigurationManager.AppSettings["ServerIP"];
          Lock l = new Lock("<LOCK_APPLICATION_KEY>", srvIP);
          Storage storage = new Storage();
          SystemSetting fFileContent = storage.Deserialize(l.NetworkRead(), finAccSysInfo.CompanyFarsiName);

          // levelDif is negative when fewer levels are loaded than the lock records. In that case
          // the level list is replaced and centers are turned off.
          int levelDif = finAccSysInfo.LevelCount - fFileContent.FinancialSystem.LevelCount;
          if (levelDif < 0)
          {
            ((ArrayList)finAccSysInfo.Levels).Clear();
            // Next(3, 17) gives 3 to 16. Divided by 200 that is 0.015 to 0.08, which rounds to 0,
            // so count is always 1 and the list ends with one empty FinAccCodeLevelInfo.
            int count = (int)Math.Round((decimal)new Random(DateTime.Now.Millisecond).Next(3, 17) / 200) + 1;
            for (int i = 0; i < count; i++)
              finAccSysInfo.Levels.Add(new FinAccCodeLevelInfo());
            finAccSysInfo.HaveCenter = false;
          }

          // The factor is file type minus loaded type plus one. Equal types multiply by 1 and keep
          // the value; loaded 2 with file 1 gives 2 * 0 = 0, and loaded 1 with file 2 gives 1 * 2
          // = 2.
          finAccSysInfo.CalendarType = finAccSysInfo.CalendarType * ((int)fFileContent.FinancialSystem.CalendarType - (int)finAccSysInfo.CalendarType + 1);

          // Each flag is compared as 0 or 1. On a mismatch it is forced to false, so these checks
          // can only turn a flag off, never on.
          if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveCenter) != Convert.ToInt16(finAccSysInfo.HaveCenter)))
            finAccSysInfo.HaveCenter = false;

          if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveDocInfo) != Convert.ToInt16(finAccSysInfo.HaveDocInfo)))
            finAccSysInfo.HaveDocInfo = false;

          if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveIndepAcc) != Convert.ToInt16(finAccSysInfo.HaveIndepAcc)))
            finAccSysInfo.HaveIndepAcc = false;

          if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveQtyNoInfo) != Convert.ToInt16(finAccSysInfo.HaveQtyNoInfo)))
            finAccSysInfo.HaveQtyNoInfo = false;

          if ((Convert.ToInt16(fFileContent.FinancialSystem.IsMultiCurrency) != Convert.ToInt16(finAccSysInfo.IsMultiCurrency)))
            finAccSysInfo.IsMultiCurrency = false;

          // Levels are cleared unless the loaded LevelCount is above MultiSystemMax; for example,
          // MultiSystemMax 5 with LevelCount 4 clears the list.
          if (!(fFileContent.FinancialSystem.MultiSystemMax < finAccSysInfo.LevelCount))
            ((ArrayList)finAccSysInfo.Levels).Clear();
        }

        // SystemName is set from the login choice after the lock comparison, so the comparison
        // never affects it.
        finAccSysInfo.SystemName = security.selectedSystemName;

        Application.Run(new MainForm());
      }
		}
    Application.ThreadException -= new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
    
    }

    /// <summary>
    /// Takes the configuration from isolated storage through IsolatedStorageAction and copies it
    /// into AppSettings. It then builds one named connection string per configured system for the
    /// login.
    /// </summary>
    private static void ApplicationRun()
    {
      Braviro.ConfigurationClasses.ConfigurationInfo configInfo = Braviro.ActiveSoftware.Classes.IsolatedStorageAction.GetConfigurationInfo();
      //assign each db connectionString
      SetAppSettings(configInfo);

      // Entries are keyed by system name, the same name later passed to GetSystemIndex after
      // login.
      ConnectionStringSettingsCollection connSetting = new ConnectionStringSettingsCollection();

      for (int i = 0; i < configInfo.Systems.Count; i++)
      {
        connSetting.Add(new ConnectionStringSettings(configInfo.Systems[i].Name, configInfo.Systems[i].ConnectionStringInfo.ConnectionString));
      }

      Application.ThreadExit += new EventHandler(Application_ThreadExit);
      Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);

      //create security object
      SecurityClient security = new SecurityClient();

      // Login is given the connections built above; the chosen system comes back in
      // selectedSystemName.
      if (security.Login(connSetting))
      {
        if (!Braviro.SOLRONOR.GeneralLedgerUI.App.HaveUserPermition("SOLRONOR_GL_ENTER_APP", false))
          MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز ورود به اين نرم افزار را نداريد");
        else
        { 
          SplashScreen splash = new SplashScreen();
          Application.Run(splash);
          finAccSysInfo = new FinAccSystemInfo();

          finAccCodedlg = new FinAccCode();

          finAccSysInfo.GetFinAccSystemInfo();

          // This is related to decrease programmers usage about lock registering 
          if (new Random().Next(1, 10) == 6)
          {
            // This is the same one-in-nine lock comparison as in ApplicationRunPrev.
            string srvIP = System.Configuration.ConfigurationManager.AppSettings["ServerIP"];
            Lock l = new Lock("<LOCK_APPLICATION_KEY>", srvIP);
            Storage storage = new Storage();
            SystemSetting fFileContent = storage.Deserialize(l.NetworkRead(), finAccSysInfo.CompanyFarsiName);

            int levelDif = finAccSysInfo.LevelCount - fFileContent.FinancialSystem.LevelCount;
            if (levelDif < 0)
            {
              ((ArrayList)finAccSysInfo.Levels).Clear();
              int count = (int)Math.Round((decimal)new Random(DateTime.Now.Millisecond).Next(3, 17) / 200) + 1;
              for (int i = 0; i < count; i++)
                finAccSysInfo.Levels.Add(new FinAccCodeLevelInfo());
              finAccSysInfo.HaveCenter = false;
            }

            finAccSysInfo.CalendarType = finAccSysInfo.CalendarType * ((int)fFileContent.FinancialSystem.CalendarType - (int)finAccSysInfo.CalendarType + 1);

            if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveCenter) != Convert.ToInt16(finAccSysInfo.HaveCenter)))
              finAccSysInfo.HaveCenter = false;

            if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveDocInfo) != Convert.ToInt16(finAccSysInfo.HaveDocInfo)))
              finAccSysInfo.HaveDocInfo = false;

            if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveIndepAcc) != Convert.ToInt16(finAccSysInfo.HaveIndepAcc)))
              finAccSysInfo.HaveIndepAcc = false;

            if ((Convert.ToInt16(fFileContent.FinancialSystem.HaveQtyNoInfo) != Convert.ToInt16(finAccSysInfo.HaveQtyNoInfo)))
              finAccSysInfo.HaveQtyNoInfo = false;

            if ((Convert.ToInt16(fFileContent.FinancialSystem.IsMultiCurrency) != Convert.ToInt16(finAccSysInfo.IsMultiCurrency)))
              finAccSysInfo.IsMultiCurrency = false;

            if (!(fFileContent.FinancialSystem.MultiSystemMax < finAccSysInfo.LevelCount))
              ((ArrayList)finAccSysInfo.Levels).Clear();
          }
          finAccSysInfo.SystemName = security.selectedSystemName;
          // SetSystemInfo runs after the lock comparison and reassigns the levels, the feature
          // flags and CalendarType from the configured system, so its values replace those set
          // above.
          int index = configInfo.GetSystemIndex(security.selectedSystemName);
          SetSystemInfo(configInfo.Systems[index]);
          Application.Run(new MainForm());
        }
      }
      Application.ThreadException -= new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
    }

    /// <summary>
    /// Copies the configuration object into AppSettings under fixed keys, so code that reads those
    /// keys sees these values. Booleans are written in lower case, for example "true", and
    /// SessionTimeout as its ToString text.
    /// </summary>
    private static void SetAppSettings(Braviro.ConfigurationClasses.ConfigurationInfo config)
    {
      ConfigurationManager.AppSettings["ConnectionString"] = config.ConnectionStringInfo.ConnectionString;

      ConfigurationManager.AppSettings["ApplicationReportsPath"] = config.ApplicationReportsPath;
      ConfigurationManager.AppSettings["GeneralReportsPath"] = config.GeneralReportsPath;

      ConfigurationManager.AppSettings["DatabaseType"] = config.DatabaseType;
      ConfigurationManager.AppSettings["BindManagerMessagingStyle"] = config.BindManagerMessagingStyle;

      //Remoting
      ConfigurationManager.AppSettings["Remoting.RemoteAccess"] = config.Remoting.RemoteAccess.ToString().ToLower();
      ConfigurationManager.AppSettings["Remoting.Protocol"] = config.Remoting.Protocol;
      ConfigurationManager.AppSettings["Remoting.ServerName"] = config.Remoting.ServerName;
      ConfigurationManager.AppSettings["Remoting.Port"] = config.Remoting.Port;

      //Security
      ConfigurationManager.AppSettings["Security.Enabled"] = config.Security.Enabled.ToString().ToLower();
      ConfigurationManager.AppSettings["Security.ConnectionString"] = config.Security.ConnectionStringInfo.ConnectionString;
      ConfigurationManager.AppSettings["Security.ExternalHumanResource"] = config.Security.ExternalHumanResource.ToString().ToLower();

      //Access Database
      ConfigurationManager.AppSettings["ConnectionStringToAccess"] = config.ConnectionStringToOtherDatabase.ConnectionString;

      //get Microsoft Excel files path
      ConfigurationManager.AppSettings["ExportFilesPathNetwork"] = config.Excel.ExportFilesPathNetwork;
      ConfigurationManager.AppSettings["ExportFilesPathLocalServer"] = config.Excel.ExportFilesPathLocalServer;
      ConfigurationManager.AppSettings["TempalateFilesPath"] = config.Excel.TempalateFilesPath;

      //session keeping time 
      ConfigurationManager.AppSettings["Session.Timeout"] = config.SessionTimeout.ToString();

      ConfigurationManager.AppSettings["MultiSystem"] = config.MultiSystem;
    }

    /// <summary>
    /// Overwrites the loaded system info with one configured system. It sets the company details,
    /// rebuilds the level list in LevelList order with name and length, and then sets the feature
    /// flags, calendar and period start.
    /// </summary>
    private static void SetSystemInfo(Braviro.ConfigurationClasses.SystemInfo system)
    {
      finAccSysInfo.SystemName = system.Name;
      finAccSysInfo.CompanyFarsiName = system.Company.Name;
      finAccSysInfo.CompanyEnglishName = system.Company.NameLatin;
      finAccSysInfo.CompanyTypeFarsiDesc = system.Company.Type;
      finAccSysInfo.CompanyTypeFarsiDesc = system.Company.TypeLatin;
      finAccSysInfo.CompanyAddressFarsi = system.Company.Address;
      finAccSysInfo.CompanyAddressEnglish = system.Company.AddressLatin;
      finAccSysInfo.CompanyFax = system.Company.Fax;
      finAccSysInfo.CompanyTel = system.Company.TelNo;
      finAccSysInfo.CompanyWebsite = system.Company.WebSite;
      finAccSysInfo.CompanyEmail = system.Company.Email;

      ((ArrayList)finAccSysInfo.Levels).Clear();
      for(int i = 0; i < system.AccountingLevels.LevelList.Count; i++)
      {
        FinAccCodeLevelInfo temp = new FinAccCodeLevelInfo();
        temp.LevelName = system.AccountingLevels.LevelList[i].Description;
        temp.LevelLen = system.AccountingLevels.LevelList[i].Lenght;
        finAccSysInfo.Levels.Add(temp);
      }

      finAccSysInfo.HaveCenter = system.CenterLevels.IsCenterable;
      // CenterLen is set only when centers are enabled; otherwise it keeps its earlier value.
      if(finAccSysInfo.HaveCenter)
      {
        finAccSysInfo.CenterLen = system.CenterLevels.Count;
      }
      finAccSysInfo.HaveDocInfo = system.IsDocumentable;
      finAccSysInfo.HaveQtyNoInfo = system.IsCountable;
      finAccSysInfo.IsMultiCurrency = system.IsCurrency;
      finAccSysInfo.HaveIndepAcc = system.EnableDefineTitle;
      finAccSysInfo.CalendarType = Convert.ToInt32(system.CalendarType);
      // Int64.Parse throws on empty or non-numeric period start text, and that exception leaves
      // this method.
      finAccSysInfo.StartDayOfPeriodDefault = System.Int64.Parse(system.PeriodStartDay);
      finAccSysInfo.StartMonthOfPeriodDefault = System.Int64.Parse(system.PeriodStartMonth);
    }

    /// <summary>
    /// Runs when a UI thread exits. Any exception from Dispose is swallowed, including the
    /// NullReferenceException raised when finAccCodedlg was never created.
    /// </summary>
    private static void Application_ThreadExit(object sender, EventArgs e)
    {
      try
      {
        finAccCodedlg.Dispose();
      }
      catch
      {
      }
    }

    /// <summary>
    /// For an expired session, shows a re-login message and calls Login again for the system that
    /// was active; nothing depends on its result. Every other exception is shown in a message box
    /// instead of ending the process.
    /// </summary>
    private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
    {
      if (e.Exception is MGS.Infra.Contexts.SessionExpiredException)
      {
        SecurityClient security = new SecurityClient();
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("ارتباط شما با سرور به دليل عدم استفاده از نرم افزار قطع گرديده است. لطفا مجددا نام کاربري و رمز خود را جهت برقراري ارتباط وارد نماييد.");
        security.selectedSystemName = finAccSysInfo.SystemName;
        if (security.Login()) ;
      }
      else
      {
        MGS.Infra.UI.Messages.MessageBox.ShowMessage(e.Exception);
      }
    }

    #region Security Methods

    /// <summary>
    /// Reading CurrentUser.UserName serves only as a probe, because it throws
    /// SessionExpiredException once the session has lapsed. Returns false only when the re-login
    /// after that fails; other exceptions propagate.
    /// </summary>
    public static bool IsSessionActive()
    {
      bool sessionActive = true;
      try
      {
        string userName = MGS.Security.Common.Share.SecurityContext.CurrentUser.UserName;
      }
      catch (MGS.Infra.Contexts.SessionExpiredException)
      {
        SecurityClient security = new SecurityClient();
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("ارتباط شما با سرور به دليل عدم استفاده از نرم افزار قطع گرديده است. لطفا مجددا نام کاربري و رمز خود را جهت برقراري ارتباط وارد نماييد.");
        security.selectedSystemName = finAccSysInfo.SystemName;
        if (security.Login())
        {
          //nothing rather to close
        }
        else
        {
          sessionActive = false;
        }
      }
      return sessionActive;
    }

    /// <summary>
    /// Returns true when the current user is authorized for strSection. On an expired session it
    /// asks for login again and retries with the one-argument indexer. With ShowMessage true, a
    /// denial also shows a message.
    /// </summary>
    public static bool HaveUserPermition(string strSection, bool ShowMessage)
    {
      bool res = false;

      try
      {
        if (MGS.Security.Common.Share.SecurityContext.CurrentUser.Permissions[strSection, true].Authorized) res = true;
      }
      catch (MGS.Infra.Contexts.SessionExpiredException)
      {
        SecurityClient security = new SecurityClient();
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("ارتباط شما با سرور به دليل عدم استفاده از نرم افزار قطع گرديده است. لطفا مجددا نام کاربري و رمز خود را جهت برقراري ارتباط وارد نماييد.");
        security.selectedSystemName = finAccSysInfo.SystemName;
        if (security.Login())
        {
          if (MGS.Security.Common.Share.SecurityContext.CurrentUser.Permissions[strSection].Authorized) res = true;
        }
      }
      if (ShowMessage && !res)
        MGS.Infra.UI.Messages.MessageBox.ShowMessage("شما مجوز ورود به اين بخش را نداريد");

      return res;
    }
    #endregion

    /// <summary>
    /// Joins the ToString values of the non-null items with commas. Each value is added with a
    /// leading comma and the first character is then cut, so [3, null, 7] gives ",3,7" and then
    /// "3,7". A null or empty list gives an empty string.
    /// </summary>
    public static string GetCodesList(ArrayList arrayItems)
    {
      string list = "";
      if (arrayItems == null)
        return list;
      foreach (object temp in arrayItems)
        if (temp != null)
          list = list + "," + temp.ToString();
      if (list.Length > 0)
        list = list.Substring(1, list.Length - 1);
      return list;
    }

    /// <summary>
    /// Builds one Item per entry; for example, [5, 9] gives &lt;Data&gt;&lt;Item
    /// FinAccID="5"/&gt;&lt;Item FinAccID="9"/&gt;&lt;/Data&gt;. An empty list gives an empty
    /// string, not an empty Data element.
    /// </summary>
    public static string GetCodesListForXml(ArrayList arrayItems)
    {
      string xmlList = "";
      if (arrayItems.Count > 0)
      {
        xmlList = @"<Data>";
        for (int i = 0; i < arrayItems.Count; i++)
        {
          xmlList += string.Format(@"<Item FinAccID=""{0}""/>", arrayItems[i].ToString());
        }
        xmlList += "</Data>";
      }
      return xmlList;
    }

    /* Important Note: !!!!DO NOT CHANGE THIS NAME!!
     * Used in Janus for detecting Designtime in controls
     */
    public static bool IsDesignMode
    {
      get
      {
        try
        {
          // A null entry assembly is taken as design time, and so is any exception raised while
          // checking.
          return System.Reflection.Assembly.GetEntryAssembly() == null;
        }
        catch
        {
          return true;
        }
      }
    }

    public static string SoftwareNamespace
    {
      get
      {
        return "Braviro.SOLRONOR";
      }
    }
  }
}
