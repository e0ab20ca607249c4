/*
 * Shared enumerations for the warehouse UI: contact kinds, document statuses, form modes, report
 * names and kinds, issuance steps and warehouse document types. Several members share a value with
 * another member or carry explicit, non-contiguous numbers.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public enum ContactsType
    {
        Customer,
        Supplier,
        Staff,
        None
    }
    public enum DocStatusType
    {
        /// <summary>
        /// All is -1, outside the 0 to 3 range of the other statuses.
        /// </summary>
        All = -1,
        Draft = 0,
        Approved = 1,
        Disabled = 2,
        /// <summary>
        /// Cancel equals Disabled (2), so the two cannot be told apart and cannot both be case
        /// labels in one switch.
        /// </summary>
        Cancel = Disabled,
        AccRegistered =3,
    }

    public enum FormGeneralShowType
    {
        FormOnlyViewMode = 1,        
        FormEditableMode = 2
    }

    public enum FormViewMode {
        Standard=0,
        NewMode =1,
        EditMode=2,
        OnlyView=3,       
    }

    public enum InventoryRptName
    {
        ListOfEnventoryTag,
        ListOfNotEnumeratedArticlesInFirstEnumeration,
        ListOfNotEnumeratedArticlesInSecoundEnumeration,
        ListOfEnconsistencyFirstEnumeration,
        ListOfEnconsistencySecoundEnumeration
    }
    public enum RegisterDocType
    {
        Enter,
        Exit
    }

    public enum ReportType
    {
        Chop,
        Laminet,
        Hotmelt,
        Sliter
    }
    internal enum TypeOfIssuance
    {
        CreatingSheetToSheet,
        CreatingSheetToWastage,
        CutAndPrintToPackage,
        PackageToCarton,
        PackageToWastage,
        PackageToProduct

    }
    public enum WMianDocsTypes
    {
        FirstPeriodDocs = 0,
        EnterDocs = 1,
        ExitDocs = 2,
        ReturnToWare = 3,
        ReturnFromWare = 4,
        /// <summary>
        /// Alias of ReturnFromWare; both are 4.
        /// </summary>
        RefrenceFromWarehouse = ReturnFromWare,
        SupplierReqs = 5,
        /// <summary>
        /// Values jump from 5 to 9 and then to 11.
        /// </summary>
        InventoryDocs=9,
        ExitRequest=11
    }
    public enum WareDocsMinnorType
    {
        ReturnTofrist=30,
        ReturnFromfrist=29,        
        None =0


    }
}
