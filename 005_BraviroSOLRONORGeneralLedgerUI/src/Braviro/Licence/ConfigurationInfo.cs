// The activated configuration that the old start path App.ApplicationRun reads from isolated
// storage: the settings and the systems (company, account levels, options) the licence covers.
using System;
using System.Collections.Generic;

namespace Braviro.ConfigurationClasses
{
  public class ConnectionStringInfo
  {
    public string ConnectionString;
  }

  public class RemotingInfo
  {
    public bool RemoteAccess;
    public string Protocol;
    public string ServerName;
    public string Port;
  }

  public class SecurityInfo
  {
    public bool Enabled;
    public bool ExternalHumanResource;
    public ConnectionStringInfo ConnectionStringInfo = new ConnectionStringInfo();
  }

  public class ExcelInfo
  {
    public string ExportFilesPathNetwork;
    public string ExportFilesPathLocalServer;
    public string TempalateFilesPath;
  }

  public class SystemCompanyInfo
  {
    public string Name, NameLatin, Type, TypeLatin, Address, AddressLatin, Fax, TelNo, WebSite, Email;
  }

  public class LevelInfo
  {
    public string Description;
    public int Lenght;
  }

  public class AccountingLevelsInfo
  {
    public List<LevelInfo> LevelList = new List<LevelInfo>();
  }

  public class CenterLevelsInfo
  {
    public bool IsCenterable;
    public int Count;
  }

  public class SystemInfo
  {
    public string Name;
    public ConnectionStringInfo ConnectionStringInfo = new ConnectionStringInfo();
    public SystemCompanyInfo Company = new SystemCompanyInfo();
    public AccountingLevelsInfo AccountingLevels = new AccountingLevelsInfo();
    public CenterLevelsInfo CenterLevels = new CenterLevelsInfo();
    public bool IsDocumentable, IsCountable, IsCurrency, EnableDefineTitle;
    public int CalendarType;
    public string PeriodStartDay, PeriodStartMonth;
  }

  public class ConfigurationInfo
  {
    public ConnectionStringInfo ConnectionStringInfo = new ConnectionStringInfo();
    public ConnectionStringInfo ConnectionStringToOtherDatabase = new ConnectionStringInfo();
    public string ApplicationReportsPath, GeneralReportsPath, DatabaseType, BindManagerMessagingStyle, MultiSystem;
    public RemotingInfo Remoting = new RemotingInfo();
    public SecurityInfo Security = new SecurityInfo();
    public ExcelInfo Excel = new ExcelInfo();
    public int SessionTimeout;
    public List<SystemInfo> Systems = new List<SystemInfo>();

    /// <summary>The position of the named system in Systems, -1 when it is not there.</summary>
    public int GetSystemIndex(string systemName)
    {
      return Systems.FindIndex(s => s.Name == systemName);
    }
  }
}

namespace Braviro.ActiveSoftware.Classes
{
  public static class IsolatedStorageAction
  {
    /// <summary>
    /// The configuration written to isolated storage when the software is activated. No activation
    /// is installed here, so there is none to read and the call refuses.
    /// </summary>
    public static Braviro.ConfigurationClasses.ConfigurationInfo GetConfigurationInfo()
    {
      throw new InvalidOperationException("The software is not activated: no configuration is stored.");
    }
  }
}
