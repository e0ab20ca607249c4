/*
 * Holds one organisation's letterhead details, its account-code level layout, report font settings
 * and signature captions for printed reports. It also offers static helpers for solar dates, a
 * money format string, spelling amounts out in Persian words and loading an embedded header image.
 * The constructor fills the instance fields in two steps: InitialComapnyInfo applies one
 * hard-coded profile, then InitialFonts sets font names and sizes. Each InitialComapnyInfoX method
 * overwrites the same group of fields with its own values, so the one that InitialComapnyInfo
 * calls decides them all. Amounts become words in stages: ConvertRaghamToJodaJoda splits the
 * number into comma-separated groups of three, each group is spelled by the range helpers and
 * given a scale word, and the parts are joined.
 */
using System;
using System.IO;
using Braviro.SOLRONOR.BizFacadeLayer;
using System.Reflection;
using MGS.Infra.Common.Utils;

/// <summary>
/// All data lives in public fields with no validation, so any caller can overwrite a value the
/// constructor set, and a later read sees the change.
/// </summary>
public class CompanyInfo
{
	#region Public Fields
    /// <summary>
    /// Most profiles set this and SystemName to empty strings; a few fill both with a credit line
    /// and a printed-by line.
    /// </summary>
    public string SystemCompanyName;
    public string SystemName;
    public string CompanyName;
    public string CompanyType;
    public string Address;
    public string City;
    public string Country;
    /// <summary>
    /// Phone and fax are free text, not numbers, so a profile can store a dash-joined range or a
    /// leading zero, as several do.
    /// </summary>
    public string Tell;
    public string Fax;
    public string WebSite;
    public string Email;
    /// <summary>
    /// Ordered list with one entry per account-code level, top level first. GetLevelDescription
    /// reads it by a 1-based level number, so the order of Add calls in a profile is the level
    /// order.
    /// </summary>
    public Braviro.SOLRONOR.BizFacadeLayer.FinAccCodeLevelInfos Levels;
    /// <summary>
    /// Font names are plain family-name strings; InitialFonts sets every one of them except
    /// DetailFontName's siblings listed below it.
    /// </summary>
    public string DetailFontName;
    public string PriceDetailFontName;
    public string PriceSumFontName;
    public string CompanyNameFontName;
    public string CompanyTypeFontName;
    public string ReportTitleFontName;
    public string ReportSubTitleFontName;
    public string DetailHeaderFontName;
    public string FooterPoweredByFontName;
    public string FooterPageInfoFontName;
    public string SignInfoFontName;
    /// <summary>
    /// Sizes are strings carrying their unit, such as "8pt", rather than numbers, so any consumer
    /// receives the unit as part of the text.
    /// </summary>
    public string DetailFontSize;
    public string PriceDetailFontSize;
    public string PriceSumFontSize;
    public string CompanyNameFontSize;
    public string CompanyTypeFontSize;
    public string ReportTitleFontSize;
    public string ReportSubTitleFontSize;
    public string DetailHeaderFontSize;
    public string FooterPoweredByFontSize;
    public string FooterPageInfoFontSize;
    public string SignInfoFontSize;

    /// <summary>
    /// Title and Name fields come in pairs, one per signer on a report. Most profiles fill the
    /// titles and leave the names empty.
    /// </summary>
    public string SignGeneralManagerTitle;
    public string SignGeneralManagerName;
    public string SignAccountantManagerTitle;
    public string SignAccountantManagerName;
    public string SignAccountantChiefTitle;
    public string SignAccountantChiefName;
    public string SignAccountantGeneralTitle;
    public string SignAccountantGeneralName;
    public string SignAccountantSalesTitle;
    public string SignAccountantSalesName;
    public string SignAccountantWarehouseTitle;
    public string SignAccountantWarehouseName;
    /// <summary>
    /// None of the profile methods here assign the four warehouse-man and warehouse-manager fields,
    /// so they keep their default null unless a caller sets them.
    /// </summary>
    public string SignWarehouseManTitle;
    public string SignWarehouseManName;
    public string SignWarehouseManagerTitle;
    public string SignWarehouseManagerName;
	#endregion Public Fields

    /// <summary>
    /// A .NET custom numeric format: '#' places only significant digits and ',' groups thousands,
    /// so 1234567 formats as "1,234,567". There are no decimal places, so fractions are rounded
    /// away, and a value of 0 formats as an empty string.
    /// </summary>
    public string MoneyFormat()
    {
        return "###,###";
       
    }
    /// <summary>
    /// The single place that picks the active profile. Pointing this call at a different
    /// InitialComapnyInfoX method changes every company, level and signature field at once.
    /// </summary>
    private void InitialComapnyInfo()
    {

        this.InitialComapnyInfoPrirazo();
       
    }
    /// <summary>
    /// Profile with a three-level code layout of 3, 3 and 6 digits, so a full account code is 3 + 3
    /// + 6 = 12 digits long.
    /// </summary>
    private void InitialComapnyInfoPrirazo()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 1";
        CompanyType = "سهامي خاص";

        this.Address = "نشانی نمونه 1";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501000-9";
        this.Fax = "55501001";
        this.WebSite = "";
        this.Email = "";
        // A new list is created on each call, so running a profile method again replaces the
        // levels instead of appending to the old ones.
        this.Levels = new FinAccCodeLevelInfos();
        // The one local variable is reused, but a new object is assigned before each Add, so every
        // list entry is a separate level object.
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 6;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        // Only the general, sales and warehouse accountant titles get text here; the manager and
        // chief titles stay empty in this profile.
        SignGeneralManagerTitle = "";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";

        
    }
    /// <summary>
    /// Layout of 3, 4 and 4 digits, an 11-digit full code, with all manager and accountant titles
    /// filled and every signer name empty.
    /// </summary>
    private void InitialComapnyInfoRalvoZa()
    {
        SystemCompanyName = "";
        SystemName = "";

        // Company type is empty in this profile, unlike the one above.
        CompanyName = "سازمان نمونه 2";
        CompanyType = "";

        this.Address = "نشانی نمونه 2";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501002";
        this.Fax = "55501003";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Same level layout (3, 4, 4) and signature titles as InitialComapnyInfoRalvoZa; it differs
    /// only in the company name.
    /// </summary>
    private void InitialComapnyInfoVelbeLix()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 3";
        CompanyType = "";

        this.Address = "نشانی نمونه 2";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501002";
        this.Fax = "55501003";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
        
    }
    /// <summary>
    /// Another profile with the 3, 4, 4 layout; only the company name differs from the two before
    /// it.
    /// </summary>
    private void InitialComapnyInfoZaldaNex()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 4";
        CompanyType = "";

        this.Address = "نشانی نمونه 2";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501002";
        this.Fax = "55501003";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Also uses the 3, 4, 4 layout and the same contact fields as the three profiles above; only
    /// the company name differs.
    /// </summary>
    private void InitialComapnyInfoQuameNo()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 5";
        CompanyType = "";

        this.Address = "نشانی نمونه 2";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501002";
        this.Fax = "55501003";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";        

    }
    /// <summary>
    /// Shorter layout of 2, 3 and 4 digits, a 9-digit full code. Phone and fax hold the same value
    /// here.
    /// </summary>
    private void InitialComapnyInfoTelmeNo()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 6";
        CompanyType = "";

        this.Address = "نشانی نمونه 3";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501004";
        this.Fax = "55501004";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";        
    }
    /// <summary>
    /// Same 2, 3, 4 layout as InitialComapnyInfoTelmeNo, with the company type and a dash-joined
    /// phone range set.
    /// </summary>
    private void InitialComapnyInfoTalteTo()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 7";
        CompanyType = "با مسئولیت محدود";

        this.Address = "نشانی نمونه 4";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501005-55501007";
        this.Fax = "55501005";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";        
    }
    /// <summary>
    /// Same layout, type and phone values as InitialComapnyInfoTalteTo; only the company name and
    /// address differ.
    /// </summary>
    private void InitialComapnyInfoObteRen()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 8";
         CompanyType = "با مسئولیت محدود";

       this.Address = "نشانی نمونه 5";
       this.City = "تهران";
       this.Country = "ايران";
       this.Tell = "55501005-55501007";
       this.Fax = "55501005";
       this.WebSite = "";
       this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";        
    }
    /// <summary>
    /// Same 3, 3, 6 layout as InitialComapnyInfoPrirazo, but with website, email and the first two
    /// signer names filled in.
    /// </summary>
    private void InitialComapnyInfoBeltevan()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 9";
        CompanyType = "سهامي خاص";

        this.Address = "نشانی نمونه 6";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "55501010-2";
        this.Fax = "55501001";
        this.WebSite = "www.customer1.example";
        this.Email = "info@customer1.example";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 6;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "شخص نمونه 1";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "شخص نمونه 2";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// One of the profiles that fills SystemCompanyName and SystemName. Its layout is 4, 5 and 5
    /// digits, a 14-digit full code.
    /// </summary>
    private void InitialComapnyInfoTordetro()
    {
        this.SystemCompanyName = "Powered By Braviro IT Development;";
        this.SystemName = "Printed By Cham;";
        
        this.CompanyName = "سازمان نمونه 10";
        this.CompanyType = "با مسئوليت محدود";

        this.Address = "نشانی نمونه 7";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "www.customer2.example";
        this.Email = "info@customer2.example";

        // Phone and fax are left empty above, while website and email are set.
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 5;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 5;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "شخص نمونه 3";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "شخص نمونه 4";
        // The chief title here is the shorter form without the trailing word that most other
        // profiles use.
        SignAccountantChiefTitle = "رئيس حسابداري";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// Fills the system credit lines like InitialComapnyInfoTordetro, with a compact 2, 2, 4
    /// layout, an 8-digit full code.
    /// </summary>
    private void InitialComapnyInfoGalretec()
    {
        this.SystemCompanyName = "Powered By Braviro IT Development;";
        this.SystemName = "Printed By Cham;";
        
        this.CompanyName = "سازمان نمونه 11";
        this.CompanyType = "با مسئوليت محدود";

        this.Address = "نشانی نمونه 8";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "www.vendor.example";
        this.Email = "info@vendor.example";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Credit-line profile with a 2, 3, 3 layout, also an 8-digit full code, and a different
    /// company type from its neighbours.
    /// </summary>
    private void InitialComapnyInfoJalvaRia()
    {
        this.SystemCompanyName = "Powered By Braviro IT Development;";
        this.SystemName = "Printed By Cham;";
        
        this.CompanyName = "سازمان نمونه 12";
        this.CompanyType = "مهندسين مشاور";

        this.Address = "نشانی نمونه 9";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "www.vendor.example";
        this.Email = "info@vendor.example";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Layout of 2, 2 and 4 digits; only the general manager's signer name is filled.
    /// </summary>
    private void InitialComapnyInfoBraviro()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 13";
        CompanyType = "سهامي خاص";

         this.Address = "نشانی نمونه 10";
         this.City = "تهران";
         this.Country = "ايران";
         this.Tell = "55501011-55501001";
         this.Fax = "55501001";
         this.WebSite = "www.vendor.example";
         this.Email = "info@vendor.example";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "شخص نمونه 5";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Same 2, 2, 4 layout and signer-name pattern as InitialComapnyInfoBraviro, with its own
    /// contact details.
    /// </summary>
    private void InitialComapnyInfoNornevio()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 14";
        CompanyType = "سهامي خاص";

         this.Address = "نشانی نمونه 11";
         this.City = "تهران";
         this.Country = "ايران";
         this.Tell = "55501020-23";
         this.Fax = "55501024";
         this.WebSite = "www.customer3.example";
         this.Email = "info@customer3.example";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "شخص نمونه 5";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// Address, phone, fax, website and email are all empty; the layout is 2, 3 and 3 digits.
    /// </summary>
    private void InitialComapnyInfoGarbeVex()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 15";
        CompanyType = "سهامي خاص";

        this.Address = "";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "";
        this.Email = "";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// Same empty contact fields as InitialComapnyInfoGarbeVex, but with the 2, 2, 4 layout.
    /// </summary>
    private void InitialComapnyInfoPeltelio()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 16";
        CompanyType = "سهامي خاص";

        this.Address = "";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "";
        this.Email = "";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// The only profile with four levels: 2, 4, 8 and 5 digits, a 19-digit full code.
    /// GetLevelDescription(4) works only for this profile's list.
    /// </summary>
    private void InitialComapnyInfoZenneMex()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 17";
        CompanyType = "سهامي خاص";

        this.Address = "";
        this.City = "کرج";
        this.Country = "ايران";
        this.Tell = "02655501030";
        this.Fax = "02655501031";
        this.WebSite = "www.customer4.example";
        this.Email = "";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);
        
        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 8;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        // The fourth level is added last, so it sits at index 3 and is reached as level number 4.
        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 5;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي جزء";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// Layout of 2, 2 and 4 digits with phone and fax in the dialled form with a leading zero.
    /// </summary>
    private void InitialComapnyInfoCalvoVo()
    {
        SystemCompanyName = "";
        SystemName = "";

        CompanyName = "سازمان نمونه 18";
        CompanyType = "سهامی خاص";

        this.Address = "نشانی نمونه 12";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "02655501040";
        this.Fax = "02655501041";
        this.WebSite = "";
        this.Email = "";

        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 2;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 4;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري مالي";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";    
    }
    /// <summary>
    /// Credit-line profile that returns to the 3, 3, 6 layout, a 12-digit full code, with the
    /// contact fields left empty.
    /// </summary>
    private void InitialComapnyInfoTaldaVia()
    {
        SystemCompanyName = "Powered By Braviro IT Development;";
        SystemName = "Printed By Cham;";
        
        CompanyName = "سازمان نمونه 19";
        CompanyType = "با مسئوليت محدود";

        this.Address = "نشانی نمونه 13";
        this.City = "تهران";
        this.Country = "ايران";
        this.Tell = "";
        this.Fax = "";
        this.WebSite = "";
        this.Email = "";
        this.Levels = new FinAccCodeLevelInfos();
        FinAccCodeLevelInfo aFinAccCodeLevelInfo;

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "کل";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 3;
        aFinAccCodeLevelInfo.LevelName = "معين";
        this.Levels.Add(aFinAccCodeLevelInfo);

        aFinAccCodeLevelInfo = new FinAccCodeLevelInfo();
        aFinAccCodeLevelInfo.LevelLen = 6;
        aFinAccCodeLevelInfo.LevelName = "تفصيلي";
        this.Levels.Add(aFinAccCodeLevelInfo);

        SignGeneralManagerTitle = "مدير عامل";
        SignGeneralManagerName = "";
        SignAccountantManagerTitle = "مدير مالي";
        SignAccountantManagerName = "";
        SignAccountantChiefTitle = "رئيس حسابداري";
        SignAccountantChiefName = "";
        SignAccountantGeneralTitle = "حسابدار";
        SignAccountantGeneralName = "";
        SignAccountantSalesTitle = "حسابداري فروش";
        SignAccountantSalesName = "";
        SignAccountantWarehouseTitle = "حسابداري انبار";
        SignAccountantWarehouseName = "";
    }
    /// <summary>
    /// Sets the font name and size for each report section independently of the active company
    /// profile. The constructor calls it after the profile method, and the two touch disjoint
    /// fields, so their order does not change any value.
    /// </summary>
    private void InitialFonts()
    {
        // Price detail and price sum use their own families, and the powered-by footer uses a
        // third; every other section shares one family.
        PriceDetailFontName = "Nazanin";
        PriceSumFontName = "Tahoma"; 
        CompanyNameFontName = "B Traffic";
        CompanyTypeFontName = "B Traffic";
        ReportTitleFontName = "B Traffic";
        ReportSubTitleFontName = "B Traffic";               
        DetailFontName = "B Traffic";
        DetailHeaderFontName = "B Traffic";
        FooterPoweredByFontName = "Tahoma";
        FooterPageInfoFontName = "B Traffic";
        SignInfoFontName = "B Traffic";

        // The company name and report title are the largest at 12pt. The company type and
        // powered-by footer are the smallest at 7pt.
        PriceDetailFontSize = "10pt";
        PriceSumFontSize = "8pt";
        CompanyNameFontSize = "12pt";               
        CompanyTypeFontSize = "7pt";
        ReportTitleFontSize = "12pt";
        ReportSubTitleFontSize = "8pt";
        DetailFontSize = "8pt";
        DetailHeaderFontSize = "10pt";
        FooterPoweredByFontSize = "7pt";
        FooterPageInfoFontSize = "8pt";
        SignInfoFontSize = "9pt";
    }


    /// <summary>
    /// Reads the local clock, which never equals DateTime.MinValue, so the empty-string branch in
    /// GetSolarDate is not taken from here.
    /// </summary>
    public static string CurrentSolarDate()
    {
        DateTime aDate = new DateTime();
        aDate = DateTime.Now;

        return GetSolarDate(aDate);
    }

    /// <summary>
    /// Same date as CurrentSolarDate with a fixed Persian label and colon put in front, ready to
    /// print as a report line.
    /// </summary>
    public static string CurrentSolarDateWithText()
    {
        DateTime aDate = new DateTime();
        aDate = DateTime.Now;

        return "تاريخ گزارش : " + GetSolarDate(aDate);        
    }

    //Solar Date
    public static string GetSolarDate(DateTime dt)
    {
        // default(DateTime) equals DateTime.MinValue, so an unset date prints as an empty string
        // instead of being converted.
        if (dt == DateTime.MinValue) return "";
        return MGS.Infra.Common.Utils.DateHelper.ConvertMiladiToShamsi(dt);
    }
    /// <summary>
    /// Convert.ToInt64 rounds to the nearest whole number with halves going to the even neighbour,
    /// so 2.5 is spelled as 2 and 3.5 as 4. A value outside the long range throws OverflowException
    /// here, before any of the catch blocks below can take it.
    /// </summary>
    public static string ConvertDigitToFarsiString(decimal digit)
    {
        return ConvertDigitToFarsiString(Convert.ToInt64(digit));
    }
	
	/// <summary>
	/// Runs the full pipeline for a whole number. For example, 1234567 is grouped into "1,234,567"
	/// and then spelled group by group.
	/// </summary>
	public static string ConvertDigitToFarsiString(long digit)
    {
        return ConvertDigitToFarsiString(ConvertRaghamToJodaJoda(digit));   
    }
    /// <summary>
    /// Expects the comma-grouped form made by ConvertRaghamToJodaJoda. Each group is spelled out
    /// with its scale word, and non-empty parts are joined with " و "; a leading '-' puts "منفی"
    /// in front. Any parse failure, including a null input, returns "error" in place of words.
    /// </summary>
    public static string ConvertDigitToFarsiString(String digit)
    {
        string ret = "";
        try
        {
            // The sign is taken off first so that Split and Int32.Parse below see only digits and
            // commas.
            string sign = "";
            if (digit.StartsWith("-"))
            {
                sign = "منفی ";
                digit = digit.Substring(1);
            }
            // Each element is one group of up to three digits, most significant first, as
            // ConvertRaghamToJodaJoda produces them.
            string[] _digit = digit.Split(',');
            for (int i = 0; i < _digit.Length; i++)
            {
                
                // The position passed is the number of groups from this one to the end. With three
                // groups, i = 0 gives position 3 (millions), i = 1 gives 2 (thousands) and i = 2
                // gives 1 (units).
                string tmpRet = pishConvertRaghamToHorof3(Int32.Parse(_digit[i]), _digit.Length - i);
                // Empty parts before the first spelled group are skipped, and the first non-empty
                // part is added with no joiner. For "1,000,005", the middle group parses to 0 and
                // spells as empty, so the result is one million followed by " و " and five.
                if (ret == "")
                {
                    ret += tmpRet;
                }
                else
                {
                    // An all-zero group spells as empty and is left out, so no dangling joiner
                    // appears. For a value of 0 every group is empty, and the whole result is an
                    // empty string, not the word for zero.
                    if (tmpRet != "")
                        ret += " و " + tmpRet;
                }
            }
            return sign + ret;
        }
        catch (Exception ex)
        {
            return "error";
        }
        finally
        {

        }
    }
    /// <summary>
    /// Maps 0 to 19 to their words; some words carry a trailing space and some do not, which the
    /// callers keep as is when concatenating. Negative input falls to the default branch and gives
    /// an empty string.
    /// </summary>
    private static string ConvertRaghamToHorof0to19(int Ragham)
    {
        try
        {
            if (Ragham > 19)
                return "";
            switch (Ragham)
            {
                case 0:
                    return "صفر";
                case 1:
                    return "یک ";
                case 2:
                    return  "دو";
                case 3:
                    return  "سه ";
                case 4:
                    return "چهار";
                case 5:
                    return "پنج ";
                case 6:
                    return "شش ";
                case 7:
                    return "هفت ";
                case 8:
                    return  "هشت ";
                case 9:
                    return "نه ";
                case 10:
                    return "ده ";
                case 11:
                    
                    return "یازده ";
                case 12:
                    
                    return "دوازده ";
                case 13:
                    
                    return "سیزده ";
                case 14:
                    
                    return "چهارده ";
                case 15:
                    
                    return "پانزده ";
                case 16:
                    
                    return "شانزده ";
                case 17:
                    
                    return "هیفده ";
                case 18:
                    
                    return "هیجده ";
                case 19:
                    
                    return "نوزده ";
                default:
                    return "";

            }
        }
        catch (Exception ex)
        {
            return "-1";
        }
        finally
        {

        }
    }


    /// <summary>
    /// Spells 20 to 99 as a decade word, plus the units word joined with "و" when the units digit
    /// is not zero. Values outside that range return an empty string.
    /// </summary>
    private static string ConvertRaghamToHorof20to99(int Ragham)
    {
        try
        {
            if (Ragham <= 19 || Ragham >=100)
                return "";
            // For a two-digit number Substring(1) keeps just the units digit; for example, 47
            // gives "7" and then the word for seven. It is computed before the band checks but
            // used only when the number is not an exact decade.
            string temp = ConvertRaghamToHorof0to19(Int32.Parse(Ragham.ToString().Substring(1)));

            // The bands are checked in ascending order, each with its exact decade handled first;
            // for example, 40 returns the bare decade word, while 47 returns the decade word
            // joined to temp.
            if (Ragham > 19 && Ragham < 30)
            {
                if (Ragham == 20)
                {
                    return "بیست";
                }
                return "بیست و" + temp;
            }
            if (Ragham > 29 && Ragham < 40)
            {
                if (Ragham == 30)
                {
                    return "سی";
                }
                return "سی و" + temp;
            }
            if (Ragham > 39 && Ragham < 50)
            {
                if (Ragham == 40)
                {
                    return "چهل";
                }
                return "چهل و" + temp;
            }
            if (Ragham > 49 && Ragham < 60)
            {
                if (Ragham == 50)
                {
                    return "پنجاه";
                }
                return "پنجاه و" + temp;
            }
            if (Ragham > 59 && Ragham < 70)
            {
                if (Ragham == 60)
                {
                    return "شصت";
                }
                return "شصت و" + temp;
            }
            if (Ragham > 69 && Ragham < 80)
            {
                if (Ragham == 70)
                {
                    return "هفتاد";
                }
                return "هفتادو" + temp;
            }
            if (Ragham > 79 && Ragham < 90)
            {
                if (Ragham == 80)
                {
                    return "هشتاد";
                }
                return "هشتادو" + temp;
            }
            if (Ragham > 89 && Ragham < 100)
            {
                if (Ragham == 90)
                {
                    return "نود";
                }
                return "نودو" + temp;
            }


            return "";

        }
        catch
        {
            return "-1";
        }
        finally
        {

        }
    }
    /// <summary>
    /// Routes 0 to 19 and 20 to 99 to the matching helper; any value above 99 returns an empty
    /// string. Negative values take the first branch and end up empty.
    /// </summary>
    private static string ConvertRaghamToHorof0to99(int Ragham)
    {
        try
        {
            if (Ragham > 99)
                return "";
            if (Ragham < 20)
            {
                return ConvertRaghamToHorof0to19(Ragham);
            }
            if (Ragham < 100)
            {
                return ConvertRaghamToHorof20to99(Ragham);
            }
            return "";
        }
        catch (Exception ex)
        {
            return "";
        }
        finally
        {

        }
    }
    /// <summary>
    /// Spells 100 to 999 as a hundreds word, plus the spelled remainder when the last two digits
    /// are not both zero.
    /// </summary>
    private static string ConvertRaghamToHorof100to999(int Ragham)
    {
        try
        {
            if (Ragham <= 99 || Ragham >= 1000)
                return "";
            // Substring(1) drops the hundreds digit and keeps the last two, so 407 gives "07",
            // which parses to 7, and 234 gives 34.
            string temp = ConvertRaghamToHorof0to99(Int32.Parse(Ragham.ToString().Substring(1)));

            // An exact hundred such as 200 returns the bare word; otherwise the hundreds word is
            // joined to temp, so 234 becomes the word for two hundred, "و", and the spelling of
            // 34.
            if (Ragham > 99 && Ragham < 200)
            {
                if (Ragham == 100)
                {
                    return "صد";
                }
                return "صدو" + temp;
            }
            if (Ragham > 199 && Ragham < 300)
            {
                if (Ragham == 200)
                {
                    return "دویست";
                }
                return "دویست و" + temp;
            }
            if (Ragham > 299 && Ragham < 400)
            {
                if (Ragham == 300)
                {
                    return "سیصد";
                }
                return "سیصدو" + temp;
            }
            if (Ragham > 399 && Ragham < 500)
            {
                if (Ragham == 400)
                {
                    return "چهارصد";
                }
                return "چهارصدو" + temp;
            }
            if (Ragham > 499 && Ragham < 600)
            {
                if (Ragham == 500)
                {
                    return "پانصد";
                }
                return "پانصدو" + temp;
            }
            if (Ragham > 599 && Ragham < 700)
            {
                if (Ragham == 600)
                {
                    return "ششصد";
                }
                return "ششصدو" + temp;
            }
            if (Ragham > 699 && Ragham < 800)
            {
                if (Ragham == 700)
                {
                    return "هفتصد";
                }
                return "هفتصدو" + temp;
            }
            if (Ragham > 799 && Ragham < 900)
            {
                if (Ragham == 800)
                {
                    return "هشتصد";
                }
                return "هشتصدو" + temp;
            }
            if (Ragham > 899 && Ragham < 1000)
            {
                if (Ragham == 900)
                {
                    return "نهصد";
                }
                return "نهصدو" + temp;
            }
            return "";
        }
        catch (Exception ex)
        {
            return "-1";
        }
        finally
        {

        }
    }

    /// <summary>
    /// Entry point for one group, dispatching on range: under 20, 20 to 99, or 100 to 999. Any
    /// value of 1000 or more returns an empty string.
    /// </summary>
    private static string ConvertRaghamToHorof0to999(int Ragham)
    {
        try
        {
            if (Ragham >= 1000)
                return "";
            if (Ragham < 20)
            {
                return ConvertRaghamToHorof0to19(Ragham);
            }
            if (Ragham > 19 && Ragham < 100)
            {
                return ConvertRaghamToHorof20to99(Ragham);
            }
            if (Ragham > 99 && Ragham < 1000)
            {
                return ConvertRaghamToHorof100to999(Ragham);
            }
            return "خطا برنامه نویسی";
        }
        catch (Exception ex)
        {
            return "-1";
        }
        finally
        {

        }
    }
    /// <summary>
    /// Spells one three-digit group and appends the scale word for its position. Position 1 has no
    /// scale word; 2 adds thousand, 3 million, 4 billion and 5 thousand-billion.
    /// </summary>
    private static string pishConvertRaghamToHorof3(int Ragham, int LocationRagham)
    {
        try
        {
            // A zero group returns empty so that ConvertDigitToFarsiString can leave it out along
            // with its scale word.
            if (Ragham == 0)
                return "";
            if (Ragham > 1000)
                return "";
            if (Ragham == 0)
                return "";
            switch (LocationRagham)
            {
                case 1:

                    return ConvertRaghamToHorof0to999(Ragham);

                case 2:
                    return ConvertRaghamToHorof0to999(Ragham) +" هزار";

                case 3:
                    // This scale word is padded with spaces on both sides, while the others have
                    // only a leading space.
                    return ConvertRaghamToHorof0to999(Ragham) + " میلیون ";

                case 4:
                    return ConvertRaghamToHorof0to999(Ragham) +" میلیارد";

                case 5:
                    return ConvertRaghamToHorof0to999(Ragham) + " هزار میلیارد";

                case 6:
                    return ConvertRaghamToHorof0to999(Ragham)+ " ??? ";

                case 7:
                    return ConvertRaghamToHorof0to999(Ragham) + " ??? ";

                case 8:
                    return ConvertRaghamToHorof0to999(Ragham) + " ??? ";

                case 9:
                    return ConvertRaghamToHorof0to999(Ragham) + " ??? ";
            }
            return "";
        }
        catch (Exception ex)
        {
            return "error";
        }
        finally
        {

        }

    }
    /// <summary>
    /// Splits the decimal string of a value into comma-separated groups of three, taken from the
    /// right, for example 1234567 becomes "1,234,567". Only the first 15 digits are kept, so
    /// longer values lose their trailing digits and are read as a smaller number.
    /// </summary>
    public static string ConvertRaghamToJodaJoda(long Ragham)
    {
        try
        {
            // A negative value's '-' sign is set aside before grouping and put back in front of
            // the result.
            string RaghamStr = Ragham.ToString();

            // Trim has no effect on long.ToString output, which contains no whitespace.
            RaghamStr = RaghamStr.Trim();
            string Sign = "";
            if (RaghamStr.StartsWith("-"))
            {
                Sign = "-";
                RaghamStr = RaghamStr.Substring(1);
            }
            // A long has at most 19 digits, so with a 20-digit cap this would never trigger; at 15
            // it keeps the leading digits, for example a 16-digit value keeps its first 15.
            if (RaghamStr.Length > 15)
                RaghamStr = RaghamStr.Substring(0, 15);

            if (RaghamStr.Trim() == "")
            {
                return "";
            }
            string ReturnVal = "";


            // Each branch covers lengths 4 to 6, 7 to 9, 10 to 12 or 13 to 15 and splits off the
            // leading part, then three digits at a time from the right. For "1234567" (length 7),
            // the second branch builds "1" + "," + "234" + "," + "567".
            if ((RaghamStr.Length > 3 && RaghamStr.Length < 6) || RaghamStr.Length == 6)
            {
                RaghamStr = RaghamStr.Substring(0, RaghamStr.Length - 3) + "," + RaghamStr.Substring(RaghamStr.Length - 3, 3);
            }
            else if ((RaghamStr.Length > 6 && RaghamStr.Length < 9) || RaghamStr.Length == 9)
            {
                RaghamStr = RaghamStr.Substring(0, RaghamStr.Length - 6) + "," + RaghamStr.Substring(RaghamStr.Length - 6, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 3, 3);
            }
            else if ((RaghamStr.Length > 9 && RaghamStr.Length < 12) || RaghamStr.Length == 12)
            {
                RaghamStr = RaghamStr.Substring(0, RaghamStr.Length - 9) + "," + RaghamStr.Substring(RaghamStr.Length - 9, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 6, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 3, 3);
            }
            else if ((RaghamStr.Length > 12 && RaghamStr.Length < 15) || RaghamStr.Length == 15)
            {
                RaghamStr = RaghamStr.Substring(0, RaghamStr.Length - 12) + "," + RaghamStr.Substring(RaghamStr.Length - 12, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 9, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 6, 3) + "," + RaghamStr.Substring(RaghamStr.Length - 3, 3);

            }
            else if (RaghamStr.Length < 3)
            {

            }

            // The sign set aside above is put back in front, so -1234 becomes "-1,234";
            // ConvertDigitToFarsiString then strips it again.
            return Sign + RaghamStr;
        }
        catch (Exception ex)
        {
            return "";
        }
        finally
        {

        }




    }

    /// <summary>
    /// Level numbers are 1-based, so levelNo 1 returns the top level's name and levelNo 3 the third
    /// entry added by the profile. Zero and negative numbers return an empty string without
    /// touching the list.
    /// </summary>
    public string GetLevelDescription(int levelNo)
    {
        if (levelNo <= 0) return "";
        return this.Levels[levelNo - 1].LevelName;
    }

	/// <summary>
	/// Returns the embedded header image as one base64 string, which lets a report embed the
	/// picture as text instead of loading a file.
	/// </summary>
	public static string GetCompanyHeaderPic ()
	{
		string PicContent = string.Empty;

		Assembly thisExe;
		thisExe = System.Reflection.Assembly.GetExecutingAssembly ();

		// The resource is looked up by its full manifest name in the assembly running this code,
		// so renaming the file or its default namespace changes the name to match here.
		System.IO.Stream aStream = thisExe.GetManifestResourceStream ("Braviro.SOLRONOR.RepUtil.Header.bmp");

		// The position is set to the start before reading so that ReadBytes takes the whole
		// stream.
		aStream.Position = 0;

		BinaryReader aBinaryReader = new BinaryReader (aStream);
		// The whole resource is read in one call; its length must fit in an int, or
		// Convert.ToInt32 throws.
		byte[] PicBin = aBinaryReader.ReadBytes (Convert.ToInt32 (aStream.Length));

		PicContent = Convert.ToBase64String (PicBin);

		return PicContent;
	}

    /// <summary>
    /// Setting up the company profile first and the fonts second leaves every field used by reports
    /// set, apart from the warehouse signer fields noted above.
    /// </summary>
    public CompanyInfo()
    {
        
        InitialComapnyInfo();
        
        InitialFonts();
       
    }
}
