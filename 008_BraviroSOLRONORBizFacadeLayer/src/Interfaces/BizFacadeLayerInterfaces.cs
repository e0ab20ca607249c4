using MGS.Infra.Tiers.Interfaces;

namespace Braviro.SOLRONOR.BizFacadeLayer.Interfaces
{
    // One marker interface per facade of this layer, as in the warehouse layer.
    public interface IClinikAdmissionBFL : IBusinessFacadeLayerBase { }
    public interface IClinikBahrehVaryDetailBFL : IBusinessFacadeLayerBase { }
    public interface IClinikBahrehVaryHeaderBFL : IBusinessFacadeLayerBase { }
    public interface IClinikBanksBFL : IBusinessFacadeLayerBase { }
    public interface IClinikBasePaymentPriceBFL : IBusinessFacadeLayerBase { }
    public interface IClinikCustomersInfoBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDeviceDetailBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDevicesBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDoctorShareDiscountBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDragGroupsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDragOfGroupsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDragPricesBFL : IBusinessFacadeLayerBase { }
    public interface IClinikDragsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikFishHoghooghiBFL : IBusinessFacadeLayerBase { }
    public interface IClinikHokmBFL : IBusinessFacadeLayerBase { }
    public interface IClinikInputOutputTimeBFL : IBusinessFacadeLayerBase { }
    public interface IClinikInputOutputTimeDetailBFL : IBusinessFacadeLayerBase { }
    public interface IClinikInvoiceBFL : IBusinessFacadeLayerBase { }
    public interface IClinikInvoiceManualBFL : IBusinessFacadeLayerBase { }
    public interface IClinikKMasterBFL : IBusinessFacadeLayerBase { }
    public interface IClinikKjTblBFL : IBusinessFacadeLayerBase { }
    public interface IClinikKpercentsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOperationRoomBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOprationBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOprationHourPriceHeaderBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOprationRoomDrugsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOprationRoomKJBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOptionDetailBFL : IBusinessFacadeLayerBase { }
    public interface IClinikOptionsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikPartDetailsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikPartsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikReceiptBFL : IBusinessFacadeLayerBase { }
    public interface IClinikTasviehDetailBFL : IBusinessFacadeLayerBase { }
    public interface IClinikTasviehHeaderBFL : IBusinessFacadeLayerBase { }
    public interface IClinikVacationsBFL : IBusinessFacadeLayerBase { }
    public interface IClinikWorkDetailAnthethiaBFL : IBusinessFacadeLayerBase { }
    public interface IClinikWorkHeaderAnthethiaBFL : IBusinessFacadeLayerBase { }
    public interface IElectronicDaftarBFL : IBusinessFacadeLayerBase { }
    public interface IFinAccCentersBFL : IBusinessFacadeLayerBase { }
    public interface IFinAccCodesBFL : IBusinessFacadeLayerBase { }
    public interface IFinPeriodInfoBFL : IBusinessFacadeLayerBase { }
    public interface IFinReportsBFL : IBusinessFacadeLayerBase { }
    public interface IFinTransactionRowBFL : IBusinessFacadeLayerBase { }
    public interface IFinTransactionsHBFL : IBusinessFacadeLayerBase { }
    public interface IGeneralCurrencyInfoBFL : IBusinessFacadeLayerBase { }
    public interface IGeneralCurrencyRateBFL : IBusinessFacadeLayerBase { }
    public interface IGeneralTableBFL : IBusinessFacadeLayerBase { }
    public interface ItblGorohamvalBFL : IBusinessFacadeLayerBase { }
    public interface ItblKHaridAmvalBFL : IBusinessFacadeLayerBase { }
    public interface ItblMarakezAmvalBFL : IBusinessFacadeLayerBase { }
    public interface ItblZirGorohamvalBFL : IBusinessFacadeLayerBase { }
}
