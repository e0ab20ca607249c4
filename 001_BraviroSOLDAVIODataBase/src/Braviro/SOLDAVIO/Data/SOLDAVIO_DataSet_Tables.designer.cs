// The strongly named tables of the remaining SOLDAVIO TableBase classes that the business facades
// and forms name, in the pattern of SOLDAVIO_DataSet_Partial_Code_Behind.designer.cs.
namespace Braviro.SOLDAVIO.Data {
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProductionResourceManagementTable : Braviro.SOLDAVIO.Data.Base.ProductionResourceManagementTableBase {
        public ProductionResourceManagementTable() : 
                base() {
        }

        public ProductionResourceManagementTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProductionResourceManagementTable(System.Data.DataTable dt) {
            return new ProductionResourceManagementTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProductionResourceManagementTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class ProformaArticlesTable : Braviro.SOLDAVIO.Data.Base.ProformaArticlesTableBase {
        public ProformaArticlesTable() : 
                base() {
        }

        public ProformaArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator ProformaArticlesTable(System.Data.DataTable dt) {
            return new ProformaArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(ProformaArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SC_UserTable : Braviro.SOLDAVIO.Data.Base.SC_UserTableBase {
        public SC_UserTable() : 
                base() {
        }

        public SC_UserTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator SC_UserTable(System.Data.DataTable dt) {
            return new SC_UserTable(dt);
        }

        public static explicit operator System.Data.DataTable(SC_UserTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SalesCustomersInfoTable : Braviro.SOLDAVIO.Data.Base.SalesCustomersInfoTableBase {
        public SalesCustomersInfoTable() : 
                base() {
        }

        public SalesCustomersInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator SalesCustomersInfoTable(System.Data.DataTable dt) {
            return new SalesCustomersInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(SalesCustomersInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class StaffShiftsInfoTable : Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase {
        public StaffShiftsInfoTable() : 
                base() {
        }

        public StaffShiftsInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator StaffShiftsInfoTable(System.Data.DataTable dt) {
            return new StaffShiftsInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(StaffShiftsInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class StaffsInfoTable : Braviro.SOLDAVIO.Data.Base.StaffsInfoTableBase {
        public StaffsInfoTable() : 
                base() {
        }

        public StaffsInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator StaffsInfoTable(System.Data.DataTable dt) {
            return new StaffsInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(StaffsInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SupplierOrderArticlesTable : Braviro.SOLDAVIO.Data.Base.SupplierOrderArticlesTableBase {
        public SupplierOrderArticlesTable() : 
                base() {
        }

        public SupplierOrderArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator SupplierOrderArticlesTable(System.Data.DataTable dt) {
            return new SupplierOrderArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(SupplierOrderArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SupplierOrdersTable : Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase {
        public SupplierOrdersTable() : 
                base() {
        }

        public SupplierOrdersTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator SupplierOrdersTable(System.Data.DataTable dt) {
            return new SupplierOrdersTable(dt);
        }

        public static explicit operator System.Data.DataTable(SupplierOrdersTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SuppliersInfoTable : Braviro.SOLDAVIO.Data.Base.SuppliersInfoTableBase {
        public SuppliersInfoTable() : 
                base() {
        }

        public SuppliersInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator SuppliersInfoTable(System.Data.DataTable dt) {
            return new SuppliersInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(SuppliersInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class VchAccHdrTable : Braviro.SOLDAVIO.Data.Base.VchAccHdrTableBase {
        public VchAccHdrTable() : 
                base() {
        }

        public VchAccHdrTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator VchAccHdrTable(System.Data.DataTable dt) {
            return new VchAccHdrTable(dt);
        }

        public static explicit operator System.Data.DataTable(VchAccHdrTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class VchAccItmTable : Braviro.SOLDAVIO.Data.Base.VchAccItmTableBase {
        public VchAccItmTable() : 
                base() {
        }

        public VchAccItmTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator VchAccItmTable(System.Data.DataTable dt) {
            return new VchAccItmTable(dt);
        }

        public static explicit operator System.Data.DataTable(VchAccItmTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticleCodeLayerTable : Braviro.SOLDAVIO.Data.Base.WareArticleCodeLayerTableBase {
        public WareArticleCodeLayerTable() : 
                base() {
        }

        public WareArticleCodeLayerTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticleCodeLayerTable(System.Data.DataTable dt) {
            return new WareArticleCodeLayerTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticleCodeLayerTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticleMinnorUnitsTable : Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase {
        public WareArticleMinnorUnitsTable() : 
                base() {
        }

        public WareArticleMinnorUnitsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticleMinnorUnitsTable(System.Data.DataTable dt) {
            return new WareArticleMinnorUnitsTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticleMinnorUnitsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticleWarehouseArchiveTable : Braviro.SOLDAVIO.Data.Base.WareArticleWarehouseArchiveTableBase {
        public WareArticleWarehouseArchiveTable() : 
                base() {
        }

        public WareArticleWarehouseArchiveTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticleWarehouseArchiveTable(System.Data.DataTable dt) {
            return new WareArticleWarehouseArchiveTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticleWarehouseArchiveTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticlesCatTable : Braviro.SOLDAVIO.Data.Base.WareArticlesCatTableBase {
        public WareArticlesCatTable() : 
                base() {
        }

        public WareArticlesCatTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticlesCatTable(System.Data.DataTable dt) {
            return new WareArticlesCatTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticlesCatTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticlesCatTypeTable : Braviro.SOLDAVIO.Data.Base.WareArticlesCatTypeTableBase {
        public WareArticlesCatTypeTable() : 
                base() {
        }

        public WareArticlesCatTypeTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticlesCatTypeTable(System.Data.DataTable dt) {
            return new WareArticlesCatTypeTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticlesCatTypeTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticlesInfoTable : Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase {
        public WareArticlesInfoTable() : 
                base() {
        }

        public WareArticlesInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticlesInfoTable(System.Data.DataTable dt) {
            return new WareArticlesInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticlesInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareArticlesWarehouseTable : Braviro.SOLDAVIO.Data.Base.WareArticlesWarehouseTableBase {
        public WareArticlesWarehouseTable() : 
                base() {
        }

        public WareArticlesWarehouseTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareArticlesWarehouseTable(System.Data.DataTable dt) {
            return new WareArticlesWarehouseTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareArticlesWarehouseTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareContactsInfoTable : Braviro.SOLDAVIO.Data.Base.WareContactsInfoTableBase {
        public WareContactsInfoTable() : 
                base() {
        }

        public WareContactsInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareContactsInfoTable(System.Data.DataTable dt) {
            return new WareContactsInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareContactsInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareDocAccessTable : Braviro.SOLDAVIO.Data.Base.WareDocAccessTableBase {
        public WareDocAccessTable() : 
                base() {
        }

        public WareDocAccessTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareDocAccessTable(System.Data.DataTable dt) {
            return new WareDocAccessTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareDocAccessTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareDocsMainTypeTable : Braviro.SOLDAVIO.Data.Base.WareDocsMainTypeTableBase {
        public WareDocsMainTypeTable() : 
                base() {
        }

        public WareDocsMainTypeTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareDocsMainTypeTable(System.Data.DataTable dt) {
            return new WareDocsMainTypeTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareDocsMainTypeTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareDocsMinnorTypeTable : Braviro.SOLDAVIO.Data.Base.WareDocsMinnorTypeTableBase {
        public WareDocsMinnorTypeTable() : 
                base() {
        }

        public WareDocsMinnorTypeTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareDocsMinnorTypeTable(System.Data.DataTable dt) {
            return new WareDocsMinnorTypeTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareDocsMinnorTypeTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareDocsTable : Braviro.SOLDAVIO.Data.Base.WareDocsTableBase {
        public WareDocsTable() : 
                base() {
        }

        public WareDocsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareDocsTable(System.Data.DataTable dt) {
            return new WareDocsTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareDocsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareExitRequestArticlesTable : Braviro.SOLDAVIO.Data.Base.WareExitRequestArticlesTableBase {
        public WareExitRequestArticlesTable() : 
                base() {
        }

        public WareExitRequestArticlesTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareExitRequestArticlesTable(System.Data.DataTable dt) {
            return new WareExitRequestArticlesTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareExitRequestArticlesTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WareExitRequestTable : Braviro.SOLDAVIO.Data.Base.WareExitRequestTableBase {
        public WareExitRequestTable() : 
                base() {
        }

        public WareExitRequestTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WareExitRequestTable(System.Data.DataTable dt) {
            return new WareExitRequestTable(dt);
        }

        public static explicit operator System.Data.DataTable(WareExitRequestTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarePatternLayersTable : Braviro.SOLDAVIO.Data.Base.WarePatternLayersTableBase {
        public WarePatternLayersTable() : 
                base() {
        }

        public WarePatternLayersTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarePatternLayersTable(System.Data.DataTable dt) {
            return new WarePatternLayersTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarePatternLayersTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarePatternsTable : Braviro.SOLDAVIO.Data.Base.WarePatternsTableBase {
        public WarePatternsTable() : 
                base() {
        }

        public WarePatternsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarePatternsTable(System.Data.DataTable dt) {
            return new WarePatternsTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarePatternsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarePeriodsInfoTable : Braviro.SOLDAVIO.Data.Base.WarePeriodsInfoTableBase {
        public WarePeriodsInfoTable() : 
                base() {
        }

        public WarePeriodsInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarePeriodsInfoTable(System.Data.DataTable dt) {
            return new WarePeriodsInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarePeriodsInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarehouseCardexAccTable : Braviro.SOLDAVIO.Data.Base.WarehouseCardexAccTableBase {
        public WarehouseCardexAccTable() : 
                base() {
        }

        public WarehouseCardexAccTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarehouseCardexAccTable(System.Data.DataTable dt) {
            return new WarehouseCardexAccTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseCardexAccTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarehouseCardexTable : Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase {
        public WarehouseCardexTable() : 
                base() {
        }

        public WarehouseCardexTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarehouseCardexTable(System.Data.DataTable dt) {
            return new WarehouseCardexTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseCardexTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarehouseContactsTable : Braviro.SOLDAVIO.Data.Base.WarehouseContactsTableBase {
        public WarehouseContactsTable() : 
                base() {
        }

        public WarehouseContactsTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarehouseContactsTable(System.Data.DataTable dt) {
            return new WarehouseContactsTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseContactsTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarehouseInfoTable : Braviro.SOLDAVIO.Data.Base.WarehouseInfoTableBase {
        public WarehouseInfoTable() : 
                base() {
        }

        public WarehouseInfoTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarehouseInfoTable(System.Data.DataTable dt) {
            return new WarehouseInfoTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseInfoTable dt) {
            return dt.ADODataTable;
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class WarehouseUserAccessTable : Braviro.SOLDAVIO.Data.Base.WarehouseUserAccessTableBase {
        public WarehouseUserAccessTable() : 
                base() {
        }

        public WarehouseUserAccessTable(System.Data.DataTable dt) : 
                base(dt) {
        }

        public static explicit operator WarehouseUserAccessTable(System.Data.DataTable dt) {
            return new WarehouseUserAccessTable(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseUserAccessTable dt) {
            return dt.ADODataTable;
        }
    }
}
