-- SOLRONOR (ledger/assets) tables: one per EntityDescriptor of Braviro.SOLRONOR.Data.Base.
-- Columns, types, nullability, defaults, keys and AUTO_INCREMENT follow the TableBase classes.

CREATE TABLE `ElectronicDaftar` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(250) NOT NULL,
  `StartDate` DATETIME NOT NULL,
  `EndDate` DATETIME NOT NULL,
  `CreateDate` DATETIME NOT NULL,
  `IsFinal` TINYINT(1) NULL,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `FinAccCategory` (
  `FinAccCategoryID` BIGINT NOT NULL AUTO_INCREMENT,
  `CategoryPersianName` VARCHAR(100) NOT NULL,
  `CategoryEnglishName` VARCHAR(100) NULL,
  PRIMARY KEY (`FinAccCategoryID`)
);

CREATE TABLE `FinAccCenters` (
  `FinAccCenterID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinAccCenterTypeID` FLOAT NOT NULL,
  `FinAccCenterCode` VARCHAR(10) NOT NULL,
  `FinAccCenterPersianName` VARCHAR(100) NOT NULL,
  `FinAccCenterEnglishName` VARCHAR(100) NULL,
  `FinAccCenterIsBlock` TINYINT(1) NULL,
  PRIMARY KEY (`FinAccCenterID`)
);

CREATE TABLE `FinAccCenterType` (
  `FinAccCenterTypeID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`FinAccCenterTypeID`)
);

CREATE TABLE `FinAccCodeCategory` (
  `FinAccCodeCategoryID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`FinAccCodeCategoryID`)
);

CREATE TABLE `FinAccCodes` (
  `FinAccID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinAccParentID` FLOAT NULL,
  `CurrencyID` FLOAT NULL,
  `FinAccCode` VARCHAR(20) NOT NULL,
  `FinAccPersianName` VARCHAR(100) NOT NULL,
  `FinAccEnglishName` VARCHAR(100) NULL,
  `FinAccEssence` FLOAT NOT NULL DEFAULT 0,
  -- The flags default to false as FinAccCodesTable sets them: the voucher grid reads them as booleans.
  `FinAccHaveDocument` TINYINT(1) NULL DEFAULT 0,
  `FinAccHaveQty` TINYINT(1) NULL DEFAULT 0,
  `FinAccHaveTime` TINYINT(1) NULL DEFAULT 0,
  `FinAccHaveCurrency` TINYINT(1) NULL DEFAULT 0,
  `FinAccHaveCenter` TINYINT(1) NULL DEFAULT 0,
  `FinAccMinValRow` FLOAT NULL,
  `FinAccMaxValRow` FLOAT NULL,
  `FinAccDebitLimit` FLOAT NULL,
  `FinAccCreditLimit` FLOAT NULL,
  `FinAccIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `FinAccCompleteCodeWithDash` VARCHAR(100) NULL,
  `FinAccLevel` INT NULL,
  `FinAccMinorCode` FLOAT NULL,
  `FinAccCompleteCode` VARCHAR(100) NULL,
  `FinAccCompleteDesc` VARCHAR(1000) NULL,
  `FinAccEssenceDesc` VARCHAR(50) NULL,
  PRIMARY KEY (`FinAccID`)
);

CREATE TABLE `FinAccIndependentCodes` (
  `FinAccIndependentID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinInDepCode` VARCHAR(15) NOT NULL,
  `FinInDepFarsiName` VARCHAR(100) NOT NULL,
  `FinInDepEnglishName` VARCHAR(100) NULL,
  `FinInDepIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`FinAccIndependentID`)
);

-- FinEntityInfo*, FinTempDocs, FinTempDocItems: the columns 006 CLRCommon/FinEntityInfo/Common.cs lists;
-- the templates from which SOLDAVIO.CLR_InsertToTempDoc_Runner writes the temporary vouchers.
CREATE TABLE `FinEntityInfo` (
  `FinEntityID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityName` VARCHAR(255) NULL,
  `FinEntitySysName` VARCHAR(100) NULL,
  `FinEntitySelect` LONGTEXT NULL,
  `FinEntityIDField` VARCHAR(100) NULL,
  `FinEntityDateField` VARCHAR(100) NULL,
  `FinEntityUpdateBaseTable` LONGTEXT NULL,
  `FinEntityClearBaseTable` LONGTEXT NULL,
  `FinEntitySelectBaseTableHeader` LONGTEXT NULL,
  `FinEntityBaseTableName` VARCHAR(100) NULL,
  `FinEntityBaseTableRelatedColumn` VARCHAR(100) NULL,
  PRIMARY KEY (`FinEntityID`)
);

CREATE TABLE `FinEntityInfoFields` (
  `FinEntityFieldID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityID` BIGINT NOT NULL,
  `FinEntityItemID` BIGINT NULL,
  `FinEntityFieldName` VARCHAR(100) NOT NULL,
  `FinEntityFieldDesc` VARCHAR(255) NULL,
  `FinEntityFieldType` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`FinEntityFieldID`)
);

CREATE TABLE `FinEntityInfoItems` (
  `FinEntityItemID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityID` BIGINT NOT NULL,
  `FinEntityItemName` VARCHAR(255) NULL,
  `FinEntityItemDesc` VARCHAR(255) NULL,
  `FinEntityItemFkIDField` VARCHAR(100) NULL,
  `FinEntityItemSelectBaseTableDetails` LONGTEXT NULL,
  PRIMARY KEY (`FinEntityItemID`)
);

CREATE TABLE `FinEntityInfoTemplateCriteria` (
  `FinEntityInfoTemplateCriteriaID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityInfoTemplateID` BIGINT NOT NULL,
  `FinEntityItemID` BIGINT NULL,
  `FinEntityFieldID` BIGINT NOT NULL,
  `FinEntityFieldCriteriaValue` VARCHAR(255) NULL,
  `FinEntityFieldCriteriaOperation` VARCHAR(20) NOT NULL DEFAULT '=',
  `FinEntityFieldCriteriaValueDesc` VARCHAR(255) NULL,
  PRIMARY KEY (`FinEntityInfoTemplateCriteriaID`)
);

CREATE TABLE `FinEntityInfoTemplateItems` (
  `FinEntityInfoTemplateItemID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityInfoTemplateID` BIGINT NOT NULL,
  `FinEntityItemID` BIGINT NULL,
  `FinEntityInfoTemplateItemAccCodeField` BIGINT NULL,
  `FinEntityInfoTemplateItemAccCode` VARCHAR(100) NULL,
  `FinEntityInfoTemplateItemCenterField` BIGINT NULL,
  `FinEntityInfoTemplateItemCenterCode` VARCHAR(100) NULL,
  `FinEntityInfoTemplateItemPriceFormula` VARCHAR(1000) NULL,
  `FinEntityInfoTemplateItemDescFormula` VARCHAR(1000) NULL,
  `FinEntityInfoTemplateItemMode` INT NOT NULL,
  PRIMARY KEY (`FinEntityInfoTemplateItemID`)
);

CREATE TABLE `FinEntityInfoTemplates` (
  `FinEntityInfoTemplateID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityID` BIGINT NOT NULL,
  `FinEntityInfoTemplateGroupField1` BIGINT NULL,
  `FinEntityInfoTemplateGroupField2` BIGINT NULL,
  `FinEntityInfoTemplateGroupField3` BIGINT NULL,
  `FinEntityInfoTemplateGroupField4` BIGINT NULL,
  `FinEntityInfoTemplateGroupField5` BIGINT NULL,
  `FinEntityInfoTemplateGroupField6` BIGINT NULL,
  `FinEntityInfoTemplateGroupField7` BIGINT NULL,
  `FinEntityInfoTemplateGroupField8` BIGINT NULL,
  `FinEntityInfoTemplateGroupField9` BIGINT NULL,
  `FinEntityInfoTemplateGroupField10` BIGINT NULL,
  PRIMARY KEY (`FinEntityInfoTemplateID`)
);

CREATE TABLE `FinPeriodInfo` (
  `FinPeriodID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinPeriodStartDate` DATETIME NOT NULL,
  `FinPeriodEndDate` DATETIME NOT NULL,
  `FinPeriodDesc` VARCHAR(512) NOT NULL,
  `FinPeriodStatus` INT NOT NULL,
  `FinPeriodYear` INT NOT NULL,
  PRIMARY KEY (`FinPeriodID`)
);

CREATE TABLE `FinTempDocItems` (
  `FinTempDocItemID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinTempDocID` BIGINT NOT NULL,
  `FinTempDocItemAccCode` VARCHAR(100) NULL,
  `FinTempDocItemCenterCode` VARCHAR(100) NULL,
  `FinTempDocItemDesc` VARCHAR(1000) NULL,
  `FinTempDocItemPrice` DECIMAL(19,4) NULL,
  `FinTempDocItemType` INT NOT NULL,
  PRIMARY KEY (`FinTempDocItemID`)
);

CREATE TABLE `FinTempDocs` (
  `FinTempDocID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinEntityID` BIGINT NOT NULL,
  `FinTransactionsTempHID` BIGINT NULL,
  `FinTempDocDate` DATETIME NULL,
  `FinTempDocGroup1` VARCHAR(255) NULL,
  `FinTempDocGroup2` VARCHAR(255) NULL,
  `FinTempDocGroup3` VARCHAR(255) NULL,
  `FinTempDocGroup4` VARCHAR(255) NULL,
  `FinTempDocGroup5` VARCHAR(255) NULL,
  `FinTempDocGroup6` VARCHAR(255) NULL,
  `FinTempDocGroup7` VARCHAR(255) NULL,
  `FinTempDocGroup8` VARCHAR(255) NULL,
  `FinTempDocGroup9` VARCHAR(255) NULL,
  `FinTempDocGroup10` VARCHAR(255) NULL,
  PRIMARY KEY (`FinTempDocID`)
);

CREATE TABLE `FinTransactionRow` (
  `FinTransactionsDID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinTransactionsHID` BIGINT NOT NULL,
  `FinTransactionsDRow` INT NOT NULL,
  `FinAccID` FLOAT NOT NULL,
  `FinAccCompleteCode` VARCHAR(100) NULL,
  `FinAccCenterID` FLOAT NULL,
  `FinAccCenterCode` VARCHAR(10) NULL,
  `FinTransactionsDDesc` VARCHAR(500) NULL,
  `FinTransactionsDDebitPrice` DECIMAL(19,4) NULL,
  `FinTransactionsDCreditPrice` DECIMAL(19,4) NULL,
  `FinTransactionsDQty` DECIMAL(19,4) NULL,
  `FinTransactionsDDocNo` VARCHAR(50) NULL,
  `FinTransactionsDDate` DATETIME NULL,
  `FinTransactionsDDocAnalyze` VARCHAR(255) NULL,
  `CurrencyID` FLOAT NULL,
  `FinTransactionsDCurrencyPrice` DECIMAL(19,4) NULL,
  PRIMARY KEY (`FinTransactionsDID`)
);

CREATE TABLE `FinTransactionsAppendix` (
  `FinTransactionsAppendixID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`FinTransactionsAppendixID`)
);

CREATE TABLE `FinTransactionsH` (
  `FinTransactionsHID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinPeriodID` BIGINT NOT NULL,
  `FinTransactionsNo` BIGINT NOT NULL,
  `FinTransactionsDate` DATETIME NOT NULL,
  `FinTransactionsHTitle` VARCHAR(500) NULL,
  `FinTransactionsHEnglishTitle` VARCHAR(500) NULL,
  `FinTransactionsHReferNo` VARCHAR(50) NULL,
  `FinTransactionType` INT NULL,
  `FinTransactionsHStatus` SMALLINT NULL,
  PRIMARY KEY (`FinTransactionsHID`)
);

CREATE TABLE `FinTransactionsTempH` (
  `FinTransactionsTempHID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`FinTransactionsTempHID`)
);

CREATE TABLE `FinTransactionsTempRow` (
  `FinTransactionsTempDID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`FinTransactionsTempDID`)
);

CREATE TABLE `GenCity` (
  `CityID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`CityID`)
);

CREATE TABLE `GeneralCurrencyInfo` (
  `CurrencyID` BIGINT NOT NULL AUTO_INCREMENT,
  `CurrencyPersianName` VARCHAR(100) NOT NULL,
  `CurrencyEnglishName` VARCHAR(100) NULL,
  `CurrencyDefineBySystem` TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`CurrencyID`)
);

CREATE TABLE `GeneralCurrencyRate` (
  `CurrencyRateID` BIGINT NOT NULL AUTO_INCREMENT,
  `CurrencyID` FLOAT NOT NULL,
  `CueerncyRateDate` DATETIME NOT NULL,
  `CurrencyRatePrice` DOUBLE NOT NULL,
  `CurrencyRateCreationDate` DATETIME NULL,
  `CurrencyRateLastUpdate` DATETIME NULL,
  PRIMARY KEY (`CurrencyRateID`)
);

CREATE TABLE `GeneralPrintSetting` (
  `PrintSettingName` VARCHAR(50) NOT NULL,
  `PrintSettingOrder` INT NOT NULL,
  `PrintSettingDesc` VARCHAR(50) NOT NULL,
  `PrintSettingRdlc` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`PrintSettingName`, `PrintSettingOrder`)
);

CREATE TABLE `GeneralStandardDesc` (
  `GeneralStandardDescID` BIGINT NOT NULL AUTO_INCREMENT,
  `GeneralStandardDescription` VARCHAR(255) NOT NULL,
  `GeneralStandardType` INT NOT NULL,
  PRIMARY KEY (`GeneralStandardDescID`)
);

CREATE TABLE `GeneralSystemInfo` (
  `SystemInfoKey` FLOAT NOT NULL,
  `SystemInfoValue` VARCHAR(512) NOT NULL,
  `SystemInfoDesc` VARCHAR(512) NULL,
  PRIMARY KEY (`SystemInfoKey`)
);

CREATE TABLE `GeneralTable` (
  `GeneralID` FLOAT NOT NULL AUTO_INCREMENT,
  `GeneralType` FLOAT NOT NULL,
  `GeneralCode` FLOAT NOT NULL,
  `GeneralName` VARCHAR(50) NOT NULL,
  `GeneralDesc` VARCHAR(255) NULL,
  PRIMARY KEY (`GeneralID`)
);

CREATE TABLE `tblAmvalEsghati` (
  `EsghatiId` BIGINT NOT NULL AUTO_INCREMENT,
  `CodeSherkat` INT NOT NULL,
  `ShomarehSabtEsghati` INT NOT NULL,
  `ShomarehSabt` FLOAT NOT NULL,
  `ShomarehPelak` VARCHAR(18) NULL,
  `TarikhEsghatiMiladi` DATETIME NULL,
  `TarikhEsghati` VARCHAR(8) NULL,
  `CodeVazeet` INT NULL,
  `SalEsghati` VARCHAR(4) NULL,
  `ArzeshDaftariFirst` FLOAT NULL,
  `ArzeshDaftariEnd` FLOAT NULL,
  `ZakhirehEstehlakFirst` FLOAT NULL,
  `ZakhirehEstehlakEnd` FLOAT NULL,
  `HazinehAnbashtehFirst` FLOAT NULL,
  `HazinehAnbashtehEnd` FLOAT NULL,
  `Tamirat` FLOAT NULL,
  `Tadilat` FLOAT NULL,
  `MablaghEstehlak` INT NULL,
  `MablaghEstehlakTamirat` INT NULL,
  `MablaghEstehlakTadilat` INT NULL,
  PRIMARY KEY (`EsghatiId`)
);

CREATE TABLE `tblForooshAmvalSatr` (
  `ForooshId` BIGINT NOT NULL AUTO_INCREMENT,
  `ShomarehSabt` FLOAT NOT NULL,
  `CodeSherkat` INT NOT NULL,
  `SHomarehSanad` INT NOT NULL,
  `RadifSanad` INT NOT NULL,
  `SHomarehPelak` VARCHAR(18) NULL,
  `MablaghForoosh` DOUBLE NULL,
  `GhimatTamamShodeh` DOUBLE NULL,
  `CodeGoroh` INT NULL,
  `CodeZirGoroh` INT NULL,
  `RadifPelak` INT NULL,
  `CodeVazeet` INT NULL,
  `SalForosh` VARCHAR(4) NULL,
  `ArzeshDaftariFirst` DOUBLE NULL,
  `ArzeshDaftariEnd` DOUBLE NULL,
  `ZakhirehEstehlakFirst` DOUBLE NULL,
  `ZakhirehEstehlakEnd` DOUBLE NULL,
  `HazinehAnbashtehFirst` DOUBLE NULL,
  `HazinehAnbashtehEnd` DOUBLE NULL,
  `Tamirat` DOUBLE NULL,
  `Tadilat` DOUBLE NULL,
  `MablaghEstehlak` INT NULL,
  `MablaghEstehlakTamirat` INT NULL,
  `MablaghEstehlakTadilat` INT NULL,
  `CodeGoroh1` VARCHAR(2) NULL,
  `CodeKol1` VARCHAR(8) NULL,
  `CodeMoeen1` VARCHAR(10) NULL,
  `CodeTafsily1` VARCHAR(10) NULL,
  `CodeMarkaz1` VARCHAR(10) NULL,
  `ShomarehProject1` VARCHAR(35) NULL,
  `SHomarehSanadHesabForosh` INT NULL,
  `TarikhSanadHesabForosh` VARCHAR(8) NULL,
  `TarikhMohasebeh` VARCHAR(8) NULL,
  `MablaghForooshSori` DOUBLE NULL,
  `CodeGoroh2` VARCHAR(2) NULL,
  `CodeKol2` VARCHAR(8) NULL,
  `CodeMoeen2` VARCHAR(10) NULL,
  `CodeTafsily2` VARCHAR(10) NULL,
  `CodeMarkaz2` VARCHAR(10) NULL,
  `ShomarehProject2` VARCHAR(35) NULL,
  `CodeNoeKHarid` INT NULL,
  `TarikhForoshMiladi` DATETIME NULL,
  `TarikhForosh` VARCHAR(8) NULL,
  `ShFareeSanadHesabdary` INT NULL,
  `ShMovaghatHesabdary` INT NULL,
  `ForooshBakhshiAzAmval` TINYINT(1) NULL,
  PRIMARY KEY (`ForooshId`)
);

CREATE TABLE `tblGorohamval` (
  `CodeGoroh` INT NOT NULL,
  `CodeSherkat` INT NOT NULL,
  `sharhgoroh` VARCHAR(30) NULL,
  `CodeNoeMohasebeh` INT NULL,
  `HaddeaghalArzeshDaftar` FLOAT NULL,
  `DarsadTavarrom` INT NULL,
  `Movaghat` TINYINT(1) NULL,
  PRIMARY KEY (`CodeGoroh`)
);

CREATE TABLE `tblKHaridAmval` (
  `KharidId` BIGINT NOT NULL AUTO_INCREMENT,
  `ShomarehSabt` FLOAT NOT NULL,
  `CodeSherkat` INT NOT NULL DEFAULT 1, -- no caller sets the company code
  `TarikhSabtMiladi` DATETIME NOT NULL,
  `TarikhSabt` VARCHAR(8) NULL,
  `CodeGoroh` INT NULL,
  `CodeZirGoroh` INT NULL,
  `RadifPelak` INT NULL,
  `ShomarehPelak` VARCHAR(18) NULL,
  `CodeMarkaz` VARCHAR(10) NULL,
  `NameAmval` LONGTEXT NULL,
  `CodeMahal` INT NULL,
  `CodeVahed` INT NULL,
  `Model` VARCHAR(10) NULL,
  `SHomarehSereal` VARCHAR(15) NULL,
  `SayerMoshakhasat` VARCHAR(60) NULL,
  `TedadMotealleghat` INT NULL,
  `SHomarehSanad` INT NULL,
  `TarikhSanadMiladi` DATETIME NULL,
  `TarikhSanad` VARCHAR(8) NULL,
  `MablaghSanad` FLOAT NULL,
  `Foroshandeh` VARCHAR(50) NULL,
  `CodeGirandeh` INT NULL,
  `SHomarehResid` INT NULL,
  `TarikhBarebardari` VARCHAR(8) NULL,
  `BahreBardari` INT NULL,
  `TarikhMohasebeh` VARCHAR(8) NULL,
  `CodeHesabAmval` VARCHAR(20) NULL,
  `CodeHesabZakhirehEstehlak` VARCHAR(20) NULL,
  `CodeHesabHazinehEstehlak` VARCHAR(50) NULL,
  `CodeRaveshEstehlak` INT NULL,
  `TedadBeSal` INT NULL,
  `TedadBeMah` INT NULL,
  `Darsad` INT NULL,
  `CodeVazeet` INT NULL,
  `AkharinTarikhDaftar` VARCHAR(8) NULL,
  `AkharinArzeshDaftar` FLOAT NULL,
  `AmountItem1` VARCHAR(25) NULL,
  `AmountItem2` VARCHAR(25) NULL,
  `AmountItem3` VARCHAR(25) NULL,
  `AmountItem4` VARCHAR(25) NULL,
  `AmountItem5` VARCHAR(25) NULL,
  `AmountItem6` VARCHAR(25) NULL,
  `AmountItem7` VARCHAR(25) NULL,
  `AmountItem8` VARCHAR(25) NULL,
  `AmountItem9` VARCHAR(25) NULL,
  `AmountItem10` VARCHAR(25) NULL,
  `CodeReshteh` INT NULL,
  `sharhReshteh` LONGTEXT NULL,
  `CodeNoeKHarid` INT NULL,
  `HaddeaghalArzeshDaftar` FLOAT NULL,
  `GaematTamamShodeh` FLOAT NULL,
  `VazeetPardazesh` INT NULL,
  `TarikhEndMohasebeh` VARCHAR(8) NULL,
  `SHomarehSanadHesab` INT NULL,
  `TarikhSanadHesab` VARCHAR(8) NULL,
  `GaematAzri` FLOAT NULL,
  `GaematNerkh` FLOAT NULL,
  `SHomarehAnbar` INT NULL,
  `TarikhAnbar` VARCHAR(8) NULL,
  `SHomarehHavaleh` INT NULL,
  `TarikhHavaleh` VARCHAR(8) NULL,
  `BarChasb` VARCHAR(50) NULL,
  `NoeAmval` INT NULL,
  `CodeKala` VARCHAR(30) NULL,
  `TarikhSteghrarAnbar` VARCHAR(8) NULL,
  `h` FLOAT NULL,
  `z` FLOAT NULL,
  `CodeVazeetMahaneh` INT NULL,
  `Enteghal` INT NULL,
  `MablaghEnteghal` FLOAT NULL,
  `CodeMahalOtagh` INT NULL,
  `CodeProject` VARCHAR(15) NULL,
  `CodeMoeen2` VARCHAR(10) NULL,
  `ASSET_CD` VARCHAR(50) NULL,
  `ASSET_SUB` VARCHAR(50) NULL,
  `NoeTahvilGirandeh` FLOAT NULL,
  `ShFareeSanadHesabdary` INT NULL,
  `ShMovaghatHesabdary` INT NULL,
  `EnteghaliAzAnbar` TINYINT(1) NULL,
  `ShomarehSabtAnbar` FLOAT NULL,
  `RadifSabtAnbar` FLOAT NULL,
  `CodeVazeatSalanehFirst` INT NULL,
  `CodeVazeatMahanehFirst` INT NULL,
  `CodeDaraeemadar` FLOAT NULL,
  `SharhDaraeeMadar` VARCHAR(60) NULL,
  `AmvalMovaghat` TINYINT(1) NULL,
  `NassabPelakFName` VARCHAR(20) NULL,
  `NassabPelakLName` VARCHAR(25) NULL,
  `NasbPelakDate` VARCHAR(8) NULL,
  `TozihatBishtar` VARCHAR(200) NULL,
  PRIMARY KEY (`KharidId`)
);

CREATE TABLE `tblMahalAmval` (
  `CodeSherkat` INT NOT NULL,
  `CodeMahal` INT NOT NULL,
  `SHarhMahal` VARCHAR(40) NULL
);

CREATE TABLE `tblMarakezAmval` (
  `CodeMarkaz` BIGINT NOT NULL,
  `CodeSherkat` INT NOT NULL,
  `SharhMarkaz` VARCHAR(150) NULL,
  `dept` VARCHAR(50) NULL,
  `sect` VARCHAR(50) NULL,
  `CodeMarkazNew` VARCHAR(20) NULL,
  `CodeMarkazOld` VARCHAR(20) NULL,
  `GoroohHazineh` INT NULL,
  `IDMarkazHazineh` INT NOT NULL,
  PRIMARY KEY (`CodeMarkaz`)
);

CREATE TABLE `tblZirGorohamval` (
  `ZirGroohId` BIGINT NOT NULL AUTO_INCREMENT,
  `CodeGoroh` INT NOT NULL,
  `CodeZirGoroh` INT NOT NULL,
  `SharhZirGoroh` VARCHAR(100) NULL,
  `CodeSherkat` INT NOT NULL,
  `CodeRaveshEstehlak` INT NULL,
  `TedadBeSal` INT NULL,
  `TedadBeMah` INT NULL,
  `Darsad` INT NULL,
  `DarsadEstelakAnbar` INT NULL,
  `After95` INT NULL,
  `TadeelPercent` INT NULL,
  PRIMARY KEY (`ZirGroohId`)
);

