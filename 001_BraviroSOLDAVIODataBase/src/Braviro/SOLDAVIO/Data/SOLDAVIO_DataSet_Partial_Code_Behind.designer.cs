namespace Braviro.SOLDAVIO.Data {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ArticleSpecialSpecTable : Braviro.SOLDAVIO.Data.Base.ArticleSpecialSpecTableBase {
        public ArticleSpecialSpecTable() : 
                base() {
        }

        public ArticleSpecialSpecTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ArticleSpecialSpecTable(System.Data.DataTable dt) {
            return new ArticleSpecialSpecTable(dt);
        }

        public static explicit operator System.Data.DataTable(ArticleSpecialSpecTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ContractArticlesTable : Braviro.SOLDAVIO.Data.Base.ContractArticlesTableBase {
        public ContractArticlesTable() : 
                base() {
        }

        public ContractArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ContractArticlesTable(System.Data.DataTable dt) {
            return new ContractArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(ContractArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class FinAccCentersTable : Braviro.SOLDAVIO.Data.Base.FinAccCentersTableBase {
        public FinAccCentersTable() : 
                base() {
        }

        public FinAccCentersTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator FinAccCentersTable(System.Data.DataTable dt) {
            return new FinAccCentersTable(dt);
        }

        public static explicit operator System.Data.DataTable(FinAccCentersTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class FinAccCodesTable : Braviro.SOLDAVIO.Data.Base.FinAccCodesTableBase {
        public FinAccCodesTable() : 
                base() {
        }

        public FinAccCodesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator FinAccCodesTable(System.Data.DataTable dt) {
            return new FinAccCodesTable(dt);
        }

        public static explicit operator System.Data.DataTable(FinAccCodesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class FinAccIndependentCodesTable : Braviro.SOLDAVIO.Data.Base.FinAccIndependentCodesTableBase {
        public FinAccIndependentCodesTable() : 
                base() {
        }

        public FinAccIndependentCodesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator FinAccIndependentCodesTable(System.Data.DataTable dt) {
            return new FinAccIndependentCodesTable(dt);
        }

        public static explicit operator System.Data.DataTable(FinAccIndependentCodesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class FinPeriodInfoTable : Braviro.SOLDAVIO.Data.Base.FinPeriodInfoTableBase {
        public FinPeriodInfoTable() : 
                base() {
        }

        public FinPeriodInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator FinPeriodInfoTable(System.Data.DataTable dt) {
            return new FinPeriodInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(FinPeriodInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class FinTransactionRowTable : Braviro.SOLDAVIO.Data.Base.FinTransactionRowTableBase {
        public FinTransactionRowTable() : 
                base() {
        }

        public FinTransactionRowTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator FinTransactionRowTable(System.Data.DataTable dt) {
            return new FinTransactionRowTable(dt);
        }

        public static explicit operator System.Data.DataTable(FinTransactionRowTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenCategoriesTable : Braviro.SOLDAVIO.Data.Base.GenCategoriesTableBase {
        public GenCategoriesTable() : 
                base() {
        }

        public GenCategoriesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenCategoriesTable(System.Data.DataTable dt) {
            return new GenCategoriesTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenCategoriesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenCategoriesTypeTable : Braviro.SOLDAVIO.Data.Base.GenCategoriesTypeTableBase {
        public GenCategoriesTypeTable() : 
                base() {
        }

        public GenCategoriesTypeTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenCategoriesTypeTable(System.Data.DataTable dt) {
            return new GenCategoriesTypeTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenCategoriesTypeTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenCitiesTable : Braviro.SOLDAVIO.Data.Base.GenCitiesTableBase {
        public GenCitiesTable() : 
                base() {
        }

        public GenCitiesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenCitiesTable(System.Data.DataTable dt) {
            return new GenCitiesTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenCitiesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenCountriesTable : Braviro.SOLDAVIO.Data.Base.GenCountriesTableBase {
        public GenCountriesTable() : 
                base() {
        }

        public GenCountriesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenCountriesTable(System.Data.DataTable dt) {
            return new GenCountriesTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenCountriesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenDocActionHistoryTable : Braviro.SOLDAVIO.Data.Base.GenDocActionHistoryTableBase {
        public GenDocActionHistoryTable() : 
                base() {
        }

        public GenDocActionHistoryTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenDocActionHistoryTable(System.Data.DataTable dt) {
            return new GenDocActionHistoryTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenDocActionHistoryTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenDocActionPermissionTable : Braviro.SOLDAVIO.Data.Base.GenDocActionPermissionTableBase {
        public GenDocActionPermissionTable() : 
                base() {
        }

        public GenDocActionPermissionTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenDocActionPermissionTable(System.Data.DataTable dt) {
            return new GenDocActionPermissionTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenDocActionPermissionTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenDocActionValidTable : Braviro.SOLDAVIO.Data.Base.GenDocActionValidTableBase {
        public GenDocActionValidTable() : 
                base() {
        }

        public GenDocActionValidTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenDocActionValidTable(System.Data.DataTable dt) {
            return new GenDocActionValidTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenDocActionValidTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenDocTypeTable : Braviro.SOLDAVIO.Data.Base.GenDocTypeTableBase {
        public GenDocTypeTable() : 
                base() {
        }

        public GenDocTypeTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenDocTypeTable(System.Data.DataTable dt) {
            return new GenDocTypeTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenDocTypeTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GeneralCurrencyInfoTable : Braviro.SOLDAVIO.Data.Base.GeneralCurrencyInfoTableBase {
        public GeneralCurrencyInfoTable() : 
                base() {
        }

        public GeneralCurrencyInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GeneralCurrencyInfoTable(System.Data.DataTable dt) {
            return new GeneralCurrencyInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(GeneralCurrencyInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GeneralSystemInfoTable : Braviro.SOLDAVIO.Data.Base.GeneralSystemInfoTableBase {
        public GeneralSystemInfoTable() : 
                base() {
        }

        public GeneralSystemInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GeneralSystemInfoTable(System.Data.DataTable dt) {
            return new GeneralSystemInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(GeneralSystemInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GeneralTableTable : Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase {
        public GeneralTableTable() : 
                base() {
        }

        public GeneralTableTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GeneralTableTable(System.Data.DataTable dt) {
            return new GeneralTableTable(dt);
        }

        public static explicit operator System.Data.DataTable(GeneralTableTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class GenMeasurementUnitsTable : Braviro.SOLDAVIO.Data.Base.GenMeasurementUnitsTableBase {
        public GenMeasurementUnitsTable() : 
                base() {
        }

        public GenMeasurementUnitsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator GenMeasurementUnitsTable(System.Data.DataTable dt) {
            return new GenMeasurementUnitsTable(dt);
        }

        public static explicit operator System.Data.DataTable(GenMeasurementUnitsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class InventoryEnumrationsTable : Braviro.SOLDAVIO.Data.Base.InventoryEnumrationsTableBase {
        public InventoryEnumrationsTable() : 
                base() {
        }

        public InventoryEnumrationsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator InventoryEnumrationsTable(System.Data.DataTable dt) {
            return new InventoryEnumrationsTable(dt);
        }

        public static explicit operator System.Data.DataTable(InventoryEnumrationsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class InventoryInfoTable : Braviro.SOLDAVIO.Data.Base.InventoryInfoTableBase {
        public InventoryInfoTable() : 
                base() {
        }

        public InventoryInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator InventoryInfoTable(System.Data.DataTable dt) {
            return new InventoryInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(InventoryInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class InventoryTagTable : Braviro.SOLDAVIO.Data.Base.InventoryTagTableBase {
        public InventoryTagTable() : 
                base() {
        }

        public InventoryTagTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator InventoryTagTable(System.Data.DataTable dt) {
            return new InventoryTagTable(dt);
        }

        public static explicit operator System.Data.DataTable(InventoryTagTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class InvoiceArticlesTable : Braviro.SOLDAVIO.Data.Base.InvoiceArticlesTableBase {
        public InvoiceArticlesTable() : 
                base() {
        }

        public InvoiceArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator InvoiceArticlesTable(System.Data.DataTable dt) {
            return new InvoiceArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(InvoiceArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ITMContractHdrTable : Braviro.SOLDAVIO.Data.Base.ITMContractHdrTableBase {
        public ITMContractHdrTable() : 
                base() {
        }

        public ITMContractHdrTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ITMContractHdrTable(System.Data.DataTable dt) {
            return new ITMContractHdrTable(dt);
        }

        public static explicit operator System.Data.DataTable(ITMContractHdrTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ITMTypeSystemTable : Braviro.SOLDAVIO.Data.Base.ITMTypeSystemTableBase {
        public ITMTypeSystemTable() : 
                base() {
        }

        public ITMTypeSystemTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ITMTypeSystemTable(System.Data.DataTable dt) {
            return new ITMTypeSystemTable(dt);
        }

        public static explicit operator System.Data.DataTable(ITMTypeSystemTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPackageReportArticleUsageTable : Braviro.SOLDAVIO.Data.Base.ProdPackageReportArticleUsageTableBase {
        public ProdPackageReportArticleUsageTable() : 
                base() {
        }

        public ProdPackageReportArticleUsageTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPackageReportArticleUsageTable(System.Data.DataTable dt) {
            return new ProdPackageReportArticleUsageTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPackageReportArticleUsageTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPackageReportHTable : Braviro.SOLDAVIO.Data.Base.ProdPackageReportHTableBase {
        public ProdPackageReportHTable() : 
                base() {
        }

        public ProdPackageReportHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPackageReportHTable(System.Data.DataTable dt) {
            return new ProdPackageReportHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPackageReportHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPackageReportTable : Braviro.SOLDAVIO.Data.Base.ProdPackageReportTableBase {
        public ProdPackageReportTable() : 
                base() {
        }

        public ProdPackageReportTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPackageReportTable(System.Data.DataTable dt) {
            return new ProdPackageReportTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPackageReportTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPaperFlutCoffTable : Braviro.SOLDAVIO.Data.Base.ProdPaperFlutCoffTableBase {
        public ProdPaperFlutCoffTable() : 
                base() {
        }

        public ProdPaperFlutCoffTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPaperFlutCoffTable(System.Data.DataTable dt) {
            return new ProdPaperFlutCoffTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPaperFlutCoffTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPaperSettingsTable : Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase {
        public ProdPaperSettingsTable() : 
                base() {
        }

        public ProdPaperSettingsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPaperSettingsTable(System.Data.DataTable dt) {
            return new ProdPaperSettingsTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPaperSettingsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdPaperWestageSettingsTable : Braviro.SOLDAVIO.Data.Base.ProdPaperWestageSettingsTableBase {
        public ProdPaperWestageSettingsTable() : 
                base() {
        }

        public ProdPaperWestageSettingsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdPaperWestageSettingsTable(System.Data.DataTable dt) {
            return new ProdPaperWestageSettingsTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdPaperWestageSettingsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetGlueUsageDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetGlueUsageDTableBase {
        public ProdSheetGlueUsageDTable() : 
                base() {
        }

        public ProdSheetGlueUsageDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetGlueUsageDTable(System.Data.DataTable dt) {
            return new ProdSheetGlueUsageDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetGlueUsageDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetGlueUsageHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetGlueUsageHTableBase {
        public ProdSheetGlueUsageHTable() : 
                base() {
        }

        public ProdSheetGlueUsageHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetGlueUsageHTable(System.Data.DataTable dt) {
            return new ProdSheetGlueUsageHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetGlueUsageHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetGlueUsageTable : Braviro.SOLDAVIO.Data.Base.ProdSheetGlueUsageTableBase {
        public ProdSheetGlueUsageTable() : 
                base() {
        }

        public ProdSheetGlueUsageTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetGlueUsageTable(System.Data.DataTable dt) {
            return new ProdSheetGlueUsageTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetGlueUsageTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetLaminetAUsageDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetLaminetAUsageDTableBase {
        public ProdSheetLaminetAUsageDTable() : 
                base() {
        }

        public ProdSheetLaminetAUsageDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetLaminetAUsageDTable(System.Data.DataTable dt) {
            return new ProdSheetLaminetAUsageDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetLaminetAUsageDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetLaminetAUsageHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetLaminetAUsageHTableBase {
        public ProdSheetLaminetAUsageHTable() : 
                base() {
        }

        public ProdSheetLaminetAUsageHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetLaminetAUsageHTable(System.Data.DataTable dt) {
            return new ProdSheetLaminetAUsageHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetLaminetAUsageHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetMaterialCutPrintTable : Braviro.SOLDAVIO.Data.Base.ProdSheetMaterialCutPrintTableBase {
        public ProdSheetMaterialCutPrintTable() : 
                base() {
        }

        public ProdSheetMaterialCutPrintTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetMaterialCutPrintTable(System.Data.DataTable dt) {
            return new ProdSheetMaterialCutPrintTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetMaterialCutPrintTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdsheetMaterialPackagingTable : Braviro.SOLDAVIO.Data.Base.ProdsheetMaterialPackagingTableBase {
        public ProdsheetMaterialPackagingTable() : 
                base() {
        }

        public ProdsheetMaterialPackagingTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdsheetMaterialPackagingTable(System.Data.DataTable dt) {
            return new ProdsheetMaterialPackagingTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdsheetMaterialPackagingTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetPaperUsageDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetPaperUsageDTableBase {
        public ProdSheetPaperUsageDTable() : 
                base() {
        }

        public ProdSheetPaperUsageDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetPaperUsageDTable(System.Data.DataTable dt) {
            return new ProdSheetPaperUsageDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetPaperUsageDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetPaperUsageHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetPaperUsageHTableBase {
        public ProdSheetPaperUsageHTable() : 
                base() {
        }

        public ProdSheetPaperUsageHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetPaperUsageHTable(System.Data.DataTable dt) {
            return new ProdSheetPaperUsageHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetPaperUsageHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetPaperUsageTable : Braviro.SOLDAVIO.Data.Base.ProdSheetPaperUsageTableBase {
        public ProdSheetPaperUsageTable() : 
                base() {
        }

        public ProdSheetPaperUsageTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetPaperUsageTable(System.Data.DataTable dt) {
            return new ProdSheetPaperUsageTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetPaperUsageTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetProductionOrderTable : Braviro.SOLDAVIO.Data.Base.ProdSheetProductionOrderTableBase {
        public ProdSheetProductionOrderTable() : 
                base() {
        }

        public ProdSheetProductionOrderTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetProductionOrderTable(System.Data.DataTable dt) {
            return new ProdSheetProductionOrderTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetProductionOrderTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportChopArticleUsageTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase {
        public ProdSheetReportChopArticleUsageTable() : 
                base() {
        }

        public ProdSheetReportChopArticleUsageTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportChopArticleUsageTable(System.Data.DataTable dt) {
            return new ProdSheetReportChopArticleUsageTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportChopArticleUsageTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportChopTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase {
        public ProdSheetReportChopTable() : 
                base() {
        }

        public ProdSheetReportChopTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportChopTable(System.Data.DataTable dt) {
            return new ProdSheetReportChopTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportChopTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportDTableBase {
        public ProdSheetReportDTable() : 
                base() {
        }

        public ProdSheetReportDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportDTable(System.Data.DataTable dt) {
            return new ProdSheetReportDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetHotmeltAUsageDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase {
        public ProdSheetHotmeltAUsageDTable() : 
                base() {
        }

        public ProdSheetHotmeltAUsageDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetHotmeltAUsageDTable(System.Data.DataTable dt) {
            return new ProdSheetHotmeltAUsageDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetHotmeltAUsageDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetHotmeltAUsageHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageHTableBase {
        public ProdSheetHotmeltAUsageHTable() : 
                base() {
        }

        public ProdSheetHotmeltAUsageHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetHotmeltAUsageHTable(System.Data.DataTable dt) {
            return new ProdSheetHotmeltAUsageHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetHotmeltAUsageHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportHotmeltDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportHotmeltDTableBase {
        public ProdSheetReportHotmeltDTable() : 
                base() {
        }

        public ProdSheetReportHotmeltDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportHotmeltDTable(System.Data.DataTable dt) {
            return new ProdSheetReportHotmeltDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportHotmeltDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportHotmeltHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportHotmeltHTableBase {
        public ProdSheetReportHotmeltHTable() : 
                base() {
        }

        public ProdSheetReportHotmeltHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportHotmeltHTable(System.Data.DataTable dt) {
            return new ProdSheetReportHotmeltHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportHotmeltHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportHTableBase {
        public ProdSheetReportHTable() : 
                base() {
        }

        public ProdSheetReportHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportHTable(System.Data.DataTable dt) {
            return new ProdSheetReportHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportLaminetDTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetDTableBase {
        public ProdSheetReportLaminetDTable() : 
                base() {
        }

        public ProdSheetReportLaminetDTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportLaminetDTable(System.Data.DataTable dt) {
            return new ProdSheetReportLaminetDTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportLaminetDTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportLaminetHTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase {
        public ProdSheetReportLaminetHTable() : 
                base() {
        }

        public ProdSheetReportLaminetHTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportLaminetHTable(System.Data.DataTable dt) {
            return new ProdSheetReportLaminetHTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportLaminetHTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportSliterArticleUsageTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterArticleUsageTableBase {
        public ProdSheetReportSliterArticleUsageTable() : 
                base() {
        }

        public ProdSheetReportSliterArticleUsageTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportSliterArticleUsageTable(System.Data.DataTable dt) {
            return new ProdSheetReportSliterArticleUsageTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportSliterArticleUsageTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportSliterTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase {
        public ProdSheetReportSliterTable() : 
                base() {
        }

        public ProdSheetReportSliterTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportSliterTable(System.Data.DataTable dt) {
            return new ProdSheetReportSliterTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportSliterTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetReportTable : Braviro.SOLDAVIO.Data.Base.ProdSheetReportTableBase {
        public ProdSheetReportTable() : 
                base() {
        }

        public ProdSheetReportTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetReportTable(System.Data.DataTable dt) {
            return new ProdSheetReportTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetReportTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProdSheetStaffShiftsInfoTable : Braviro.SOLDAVIO.Data.Base.ProdSheetStaffShiftsInfoTableBase {
        public ProdSheetStaffShiftsInfoTable() : 
                base() {
        }

        public ProdSheetStaffShiftsInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProdSheetStaffShiftsInfoTable(System.Data.DataTable dt) {
            return new ProdSheetStaffShiftsInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProdSheetStaffShiftsInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProductionOrderArticlesTable : Braviro.SOLDAVIO.Data.Base.ProductionOrderArticlesTableBase {
        public ProductionOrderArticlesTable() : 
                base() {
        }

        public ProductionOrderArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProductionOrderArticlesTable(System.Data.DataTable dt) {
            return new ProductionOrderArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProductionOrderArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProductionOrders2Table : Braviro.SOLDAVIO.Data.Base.ProductionOrders2TableBase {
        public ProductionOrders2Table() : 
                base() {
        }

        public ProductionOrders2Table(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProductionOrders2Table(System.Data.DataTable dt) {
            return new ProductionOrders2Table(dt);
        }

        public static explicit operator System.Data.DataTable(ProductionOrders2Table dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProductionOrdersTable : Braviro.SOLDAVIO.Data.Base.ProductionOrdersTableBase {
        public ProductionOrdersTable() : 
                base() {
        }

        public ProductionOrdersTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProductionOrdersTable(System.Data.DataTable dt) {
            return new ProductionOrdersTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProductionOrdersTable dt) {
            return dt.ADODataTable;
        }
    }
}
