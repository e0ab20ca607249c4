namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>Main document codes (WareDocsMainType.WMainDocCode), as the reports filter on them.</summary>
    public enum MainDocTypeEnum
    {
        FirstDuration = 0,
        Enter = 1,
        Exit = 2,
        ReturnTo = 3,
        ReturnFrom = 4
    }

    /// <summary>The four stock document kinds the document search tells apart (WMainDocCode).</summary>
    public enum DocType
    {
        Enter = 1,
        Exit = 2,
        ReturnTo = 3,
        ReturnFrom = 4
    }

    /// <summary>Main document ids that bring goods into stock: receipt, return to warehouse, opening stock.</summary>
    public enum Enu_WMainDoc
    {
        CommodityReceiptCon = 0,
        CommodityReceipt = 1,
        CommodityReceiptRol = 3
    }

    /// <summary>Step of the carton line a package-report document is issued for (frmWareDocsFromProdReport's issuance type).</summary>
    public enum ProductionDocType
    {
        CutAndPrint = 2,
        Package = 3
    }

    /// <summary>Codes the production-report documents are written with.</summary>
    public static class SCJ
    {
        /// <summary>WHDocEnterRole / WHDocExitRole flags of a document.</summary>
        public enum Enum2MainDocMinnorDocBit
        {
            Exit = 0,
            Enter = 1
        }

        /// <summary>Main document code of a product receipt.</summary>
        public enum Enum3MainDocCode
        {
            ProductReceipt575 = 1
        }
    }
}
