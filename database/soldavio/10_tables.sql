-- SOLDAVIO (warehouse/production) tables: one per EntityDescriptor of Braviro.SOLDAVIO.Data.
-- Columns, types, nullability, defaults, keys and AUTO_INCREMENT follow the TableBase classes.

CREATE TABLE `ArticleSpecialSpec` (
  `ContractSpecialSpecID` BIGINT NOT NULL AUTO_INCREMENT,
  `ContractArticlesID` BIGINT NULL,
  `ProformaArticlesID` BIGINT NULL,
  `ProdOrderArticleID` BIGINT NULL,
  `ContractSpecialSpecText1` VARCHAR(255) NULL,
  `ContractSpecialSpecText2` VARCHAR(255) NULL,
  `ContractSpecialSpecText3` VARCHAR(255) NULL,
  `ContractSpecialSpecText4` VARCHAR(255) NULL,
  `ContractSpecialSpecText5` VARCHAR(255) NULL,
  `ContractSpecialSpecNum1` INT NULL,
  `ContractSpecialSpecNum2` INT NULL,
  `ContractSpecialSpecNum3` INT NULL,
  `ContractSpecialSpecNum4` INT NULL,
  `ContractSpecialSpecNum5` INT NULL,
  `ContractSpecialSpecNum6` INT NULL,
  `ContractSpecialSpecNum7` INT NULL,
  `ContractSpecialSpecNum8` INT NULL,
  `ContractSpecialSpecNum9` INT NULL,
  `ContractSpecialSpecNum10` INT NULL,
  `ContractSpecialSpecNum11` INT NULL,
  `ContractSpecialSpecNum12` FLOAT NULL,
  `ContractSpecialSpecNum13` FLOAT NULL,
  `ContractSpecialSpecNum14` FLOAT NULL,
  `ContractSpecialSpecNum15` FLOAT NULL,
  `ContractSpecialSpecNum16` FLOAT NULL,
  `ContractSpecialSpecNum17` FLOAT NULL,
  `ContractSpecialSpecDate1` DATETIME NULL,
  `ContractSpecialSpecDate2` DATETIME NULL,
  `ContractSpecialSpecDate3` DATETIME NULL,
  `ContractSpecialSpecDate4` DATETIME NULL,
  `ContractSpecialSpecDate5` DATETIME NULL,
  `ContractSpecialSpecNum18` FLOAT NULL,
  `ContractSpecialSpecNum19` FLOAT NULL,
  `ContractSpecialSpecNum20` FLOAT NULL,
  `ContractSpecialSpecNum21` FLOAT NULL,
  `ContractSpecialSpecNum22` FLOAT NULL,
  `ContractSpecialSpecNum23` FLOAT NULL,
  `ContractSpecialSpecNum24` FLOAT NULL,
  `ContractSpecialSpecNum25` FLOAT NULL,
  `ContractSpecialSpecNum26` FLOAT NULL,
  `ContractSpecialSpecNum27` FLOAT NULL,
  `ContractSpecialSpecNum28` FLOAT NULL,
  `ContractSpecialSpecNum29` FLOAT NULL,
  `ContractSpecialSpecNum30` BIGINT NULL,
  `ContractSpecialSpecNum31` BIGINT NULL,
  `ContractSpecialSpecNum32` BIGINT NULL,
  `ContractSpecialSpecNum33` BIGINT NULL,
  `ContractSpecialSpecNum34` BIGINT NULL,
  `ContractSpecialSpecNum35` INT NULL,
  `ContractSpecialSpecNum36` INT NULL,
  `ContractSpecialSpecNum37` FLOAT NULL,
  `ContractSpecialSpecNum38` FLOAT NULL,
  `ContractSpecialSpecNum39` BIGINT NULL,
  `ContractSpecialSpecNum40` INT NULL,
  `ContractSpecialSpecNum41` FLOAT NULL,
  `ContractSpecialSpecNum42` FLOAT NULL,
  `ContractSpecialSpecNum43` FLOAT NULL,
  `ContractSpecialSpecNum44` FLOAT NULL,
  `ContractSpecialSpecNum45` FLOAT NULL,
  `ContractSpecialSpecNum46` FLOAT NULL,
  `ContractSpecialSpecText6` VARCHAR(255) NULL,
  `ContractSpecialSpecText7` VARCHAR(255) NULL,
  PRIMARY KEY (`ContractSpecialSpecID`)
);

CREATE TABLE `ContractArticles` (
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `ContractArticlesID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProformaArticlesID` BIGINT NULL,
  `ContractID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `ContractArticlesRow` FLOAT NOT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `ContractQty` FLOAT NOT NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `DefultGenMeasuremntUnitID` BIGINT NULL,
  `DefultGenMeasuremntUnitName` VARCHAR(100) NULL,
  `ContractNo` FLOAT NULL,
  `ContractDate` DATETIME NULL,
  `ContractArticleUnitPrice` FLOAT NOT NULL,
  `ContractArticleDesc` VARCHAR(255) NULL,
  `TotalArticlePrice` FLOAT NULL,
  `ProformaNo` FLOAT NULL,
  `CustomerID` BIGINT NULL,
  `ContractDeliveryDate` DATETIME NULL,
  `ContractStatus` INT NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `CustomerCode` VARCHAR(20) NULL,
  `CustomerName` VARCHAR(100) NULL,
  `ContractQtySpecial` FLOAT NULL,
  PRIMARY KEY (`ContractArticlesID`)
);

CREATE TABLE `DocumentStatus` (
  `DocStatusID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffID` BIGINT NULL,
  `DocType` INT NOT NULL,
  `DocID` FLOAT NOT NULL,
  `DocStatus` INT NOT NULL,
  `DocStatusDateTime` DATETIME NOT NULL,
  `DocStatusUserID` VARCHAR(20) NOT NULL,
  `DocStatusComments` VARCHAR(255) NULL,
  PRIMARY KEY (`DocStatusID`)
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

CREATE TABLE `FinAccCodes` (
  `FinAccID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinAccParentID` FLOAT NULL,
  `CurrencyID` FLOAT NULL,
  `FinAccCode` VARCHAR(20) NOT NULL,
  `FinAccPersianName` VARCHAR(100) NOT NULL,
  `FinAccEnglishName` VARCHAR(100) NULL,
  `FinAccEssence` FLOAT NOT NULL DEFAULT 0,
  `FinAccHaveDocument` TINYINT(1) NULL,
  `FinAccHaveQty` TINYINT(1) NULL,
  `FinAccHaveTime` TINYINT(1) NULL,
  `FinAccHaveCurrency` TINYINT(1) NULL,
  `FinAccHaveCenter` TINYINT(1) NULL,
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

CREATE TABLE `FinPeriodInfo` (
  `FinPeriodID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinPeriodStartDate` DATETIME NOT NULL,
  `FinPeriodEndDate` DATETIME NOT NULL,
  `FinPeriodDesc` VARCHAR(512) NOT NULL,
  `FinPeriodStatus` INT NOT NULL,
  `FinPeriodYear` INT NOT NULL,
  PRIMARY KEY (`FinPeriodID`)
);

CREATE TABLE `FinTransactionRow` (
  `FinTransactionsID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHContactID` BIGINT NOT NULL,
  `WareContactsInfo` BIGINT NOT NULL,
  `FinAccID` BIGINT NOT NULL,
  PRIMARY KEY (`FinTransactionsID`)
);

CREATE TABLE `GenCategories` (
  `GenCatID` BIGINT NOT NULL AUTO_INCREMENT,
  `GenCatTypeITD` BIGINT NOT NULL,
  `GenCatDescription` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`GenCatID`)
);

CREATE TABLE `GenCategoriesType` (
  `GenCatTypeITD` BIGINT NOT NULL AUTO_INCREMENT,
  `GenCatTypeName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`GenCatTypeITD`)
);

CREATE TABLE `GenCities` (
  `CityID` BIGINT NOT NULL AUTO_INCREMENT,
  `CountryID` BIGINT NOT NULL,
  `CityCode` VARCHAR(20) NOT NULL,
  `CityName` VARCHAR(50) NOT NULL,
  `CityPreTel` VARCHAR(10) NULL,
  PRIMARY KEY (`CityID`)
);

CREATE TABLE `GenCountries` (
  `CountryID` BIGINT NOT NULL AUTO_INCREMENT,
  `CountryCode` VARCHAR(20) NOT NULL,
  `CountryName` VARCHAR(50) NOT NULL,
  `CountryPreTel` VARCHAR(10) NULL,
  PRIMARY KEY (`CountryID`)
);

CREATE TABLE `GenDocActionHistory` (
  `GenDocActionHistoryID` BIGINT NOT NULL AUTO_INCREMENT,
  `UserID` BIGINT NOT NULL,
  `GenDocTypeCode` INT NOT NULL,
  `GenDocID` BIGINT NOT NULL,
  `GenDocActionHistoryDocStatus` INT NOT NULL,
  `GenDocActionHistoryDate` DATETIME NOT NULL,
  `GenDocActionHistoryDesc` VARCHAR(255) NULL,
  `GenDocActionHistorySysDesc` VARCHAR(255) NULL,
  `GenDocActionHistoryDocStatusDesc` VARCHAR(255) NULL,
  `UserFullName` VARCHAR(1) NULL,
  PRIMARY KEY (`GenDocActionHistoryID`)
);

CREATE TABLE `GenDocActionPermission` (
  `GenDocActionPermissionID` BIGINT NOT NULL AUTO_INCREMENT,
  `GenDocTypeCode` INT NOT NULL,
  `GenDocActionPermissionCode` VARCHAR(255) NOT NULL,
  `GenDocActionPermissionDocStatus` INT NOT NULL,
  PRIMARY KEY (`GenDocActionPermissionID`)
);

CREATE TABLE `GenDocActionValid` (
  `GenDocActionValidID` BIGINT NOT NULL AUTO_INCREMENT,
  `GenDocTypeCode` INT NOT NULL,
  `GenDocBeforeStatus` INT NOT NULL,
  `GenDocAfterStatus` INT NOT NULL,
  PRIMARY KEY (`GenDocActionValidID`)
);

CREATE TABLE `GenDocType` (
  `GenDocTypeCode` INT NOT NULL,
  `GenDocTypeDesc` VARCHAR(255) NOT NULL,
  PRIMARY KEY (`GenDocTypeCode`)
);

CREATE TABLE `GeneralCurrencyInfo` (
  `CurrencyID` BIGINT NOT NULL AUTO_INCREMENT,
  `CurrencyPersianName` VARCHAR(100) NOT NULL,
  `CurrencyEnglishName` VARCHAR(100) NULL,
  `CurrencyDefineBySystem` TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (`CurrencyID`)
);

CREATE TABLE `GeneralSystemInfo` (
  `SystemInfoKey` FLOAT NOT NULL,
  `SystemInfoValue` VARCHAR(512) NOT NULL,
  `SystemInfoDesc` VARCHAR(512) NULL,
  PRIMARY KEY (`SystemInfoKey`)
);

CREATE TABLE `GeneralTable` (
  `GeneralID` FLOAT NOT NULL,
  `GeneralType` FLOAT NOT NULL,
  `GeneralCode` FLOAT NOT NULL,
  `GeneralName` VARCHAR(50) NOT NULL,
  `GeneralDesc` VARCHAR(255) NULL,
  PRIMARY KEY (`GeneralID`)
);

CREATE TABLE `GenMeasurementUnits` (
  `GenMeasureSymbol` VARCHAR(5) NULL,
  `GenMeasureUnitName` VARCHAR(100) NOT NULL,
  `GenMeasureConversion` DECIMAL(19,4) NULL,
  `GenMeasureUnitID` BIGINT NOT NULL AUTO_INCREMENT,
  `Gen_GenMeasureUnitID` BIGINT NULL,
  `GenMeasureUnitEnglishName` VARCHAR(100) NULL,
  `GenMeasureDecimalPoint` INT NOT NULL,
  `GenMeasureIsCompound` TINYINT(1) NOT NULL,
  `GenMeasureType` INT NOT NULL,
  PRIMARY KEY (`GenMeasureUnitID`)
);

CREATE TABLE `InventoryEnumrations` (
  `InventoryEnumrationID` BIGINT NOT NULL AUTO_INCREMENT,
  `InventoryTagID` BIGINT NOT NULL,
  `WHContactID` BIGINT NOT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `InventoryEnumrationLevel` INT NOT NULL,
  `InventoryEnumrationQty` DECIMAL(19,4) NOT NULL,
  `WHArticleID` BIGINT NULL,
  `InventoryID` BIGINT NULL,
  `InventoryTagNo` FLOAT NULL,
  `WHID` BIGINT NULL,
  `InventoryTagQtyEntity` FLOAT NULL,
  `InventoryTagQtyConfirm` FLOAT NULL,
  `InventoryTagPrice` FLOAT NULL,
  PRIMARY KEY (`InventoryEnumrationID`)
);

CREATE TABLE `InventoryInfo` (
  `InventoryID` BIGINT NOT NULL AUTO_INCREMENT,
  `WarePeriodID` BIGINT NOT NULL,
  `WHContactID` BIGINT NULL,
  `WHID` BIGINT NULL,
  `InventoryDoc` INT NOT NULL,
  `InventoryStartDateTime` DATETIME NOT NULL,
  `InventoryEndDateTime` DATETIME NOT NULL,
  `InventoryLastReceiveDoc` INT NULL,
  `InventoryLastExitDoc` INT NULL,
  `InventoryLastRefrenceReceiveDoc` INT NULL,
  `InventoryLastRefrenceExitDoc` INT NULL,
  `InventoryType` FLOAT NULL,
  `InventoryComment` VARCHAR(255) NULL,
  `WHContactCode` VARCHAR(20) NULL,
  `WHContactName` VARCHAR(50) NULL,
  `WHCode` VARCHAR(10) NULL,
  `WHName` VARCHAR(100) NULL,
  `InventoryTypeDesc` VARCHAR(255) NULL,
  `InventoryIsApproved` TINYINT(1) NULL,
  `InventoryIsApprovedCurrency` TINYINT(1) NULL,
  PRIMARY KEY (`InventoryID`)
);

CREATE TABLE `InventoryTag` (
  `InventoryTagID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHContactID` BIGINT NOT NULL,
  `WHID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `InventoryID` BIGINT NULL,
  `InventoryTagQtyEntity` FLOAT NULL,
  `InventoryTagQtyConfirm` FLOAT NULL,
  `InventoryTagParty` VARCHAR(30) NULL,
  `InventoryTagNo` FLOAT NOT NULL,
  `InventoryTagPrice` FLOAT NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `GenMeasureUnitID` BIGINT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `WHCode` VARCHAR(10) NULL,
  `WHName` VARCHAR(100) NULL,
  PRIMARY KEY (`InventoryTagID`)
);

CREATE TABLE `InvoiceArticles` (
  `InvoiceArticlesID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProformaArticlesID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `ContractArticlesID` BIGINT NULL,
  `InvoiceID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `WHCardexID` BIGINT NULL,
  `InvoiceArticlesQty` FLOAT NOT NULL,
  `InvoiceArticlesDiscount` FLOAT NULL,
  `InvoiceArticlesUnitPrice` FLOAT NOT NULL,
  `ProformaNo` FLOAT NULL,
  `CustomerID` BIGINT NULL,
  `InvoiceNo` FLOAT NULL,
  `InvoiceDate` DATETIME NULL,
  `ContractNo` FLOAT NULL,
  `ContractDate` DATETIME NULL,
  `ProformaDate` DATETIME NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `DefultGenMeasuremntUnitID` BIGINT NULL,
  `DefultGenMeasuremntUnitName` VARCHAR(100) NULL,
  `TotalArticlePrice` FLOAT NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `InvoiceRegisterType` INT NOT NULL,
  `InvoiceRegisterTypeName` VARCHAR(255) NULL,
  `InvoiceArticlesDesc` VARCHAR(255) NULL,
  `CustomerCode` VARCHAR(20) NULL,
  `CustomerName` VARCHAR(100) NULL,
  `CustomerEnglishName` VARCHAR(100) NULL,
  `CustomerContactName` VARCHAR(50) NULL,
  `CustomerContactNameTitle` VARCHAR(50) NULL,
  `CustomerTel` VARCHAR(25) NULL,
  `CustomerFax` VARCHAR(25) NULL,
  `CustomerAddress` VARCHAR(255) NULL,
  `CustomerPostalCode` VARCHAR(15) NULL,
  `CustomerWebAddress` VARCHAR(50) NULL,
  `CustomerEmailAddress` VARCHAR(50) NULL,
  `CustomerEconomicCode` VARCHAR(10) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `InvoiceStatus` INT NULL,
  `InvoiceDiscount` FLOAT NULL,
  `InvoiceFraction` FLOAT NULL,
  `InvoiceDiscountDesc` VARCHAR(255) NULL,
  `InvoiceAdditional` FLOAT NULL,
  `InvoiceAdditionalDesc` VARCHAR(255) NULL,
  `IsInvoice` TINYINT(1) NULL,
  `InvoiceTotalPrice` FLOAT NULL,
  `CustomerComments` VARCHAR(255) NULL,
  `CustomerStatus` INT NULL,
  `CustomerCredit` FLOAT NULL,
  `CustomerDeliveryAddress` VARCHAR(255) NULL,
  `CustomerSSN` VARCHAR(10) NULL,
  `CustomerIncludeTax` TINYINT(1) NULL,
  `SalesPeriodID` BIGINT NULL,
  `InvoiceArticlesQtySpecial` FLOAT NULL,
  `ReturnInvoiceArticlesID` BIGINT NULL,
  `ReturnInvoiceNo` FLOAT NULL,
  PRIMARY KEY (`InvoiceArticlesID`)
);

CREATE TABLE `ITMContractHdr` (
  `SerialHdr` BIGINT NOT NULL,
  `CustomerID` BIGINT NOT NULL,
  `TrialDate` DATETIME NULL,
  `ContractDate` DATETIME NULL,
  `ContractNo` INT NOT NULL,
  `ContractItmID` INT NULL,
  `SoftWarePrice` FLOAT NULL,
  `HardWarePrice` FLOAT NULL,
  `TotalPrice` FLOAT NULL,
  `ContractConditions` VARCHAR(500) NULL,
  `SystemTypeId` BIGINT NOT NULL,
  `TypeSystemName` VARCHAR(50) NULL,
  `CustomerCode` VARCHAR(20) NULL,
  `CustomerName` VARCHAR(100) NULL
);

CREATE TABLE `ITMTypeSystem` (
  `TypeSystemID` BIGINT NOT NULL,
  `TypeSystemName` VARCHAR(50) NOT NULL
);

CREATE TABLE `ProdPackageReport` (
  `prodPackageReortArea` FLOAT NULL,
  `prodPackageWholeArea` FLOAT NULL,
  `ProdPackageProductionWeight` FLOAT NULL,
  `GrammageSum` FLOAT NULL,
  `WastageQTY` FLOAT NULL,
  `CutPrintProductionWastagepaper` FLOAT NULL,
  `CutPrintProductionWastageWeight` FLOAT NULL,
  `PackagingProductionWastageWeight` FLOAT NULL,
  `ProdPackageReportHID` BIGINT NOT NULL,
  `ProdSheetStaffShiftsInfoID` BIGINT NOT NULL,
  `ProdPackageReportID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPackageReportHCutPrintQty` FLOAT NULL,
  `ProdPackageReportHPackageQty` FLOAT NULL,
  `ProdPackageReportHQtyPerPackage` FLOAT NULL,
  `ProdPackageReportHLenght` FLOAT NULL,
  `ProdPackageReportHWidth` FLOAT NULL,
  `ProdPackageReportHHight` FLOAT NULL,
  `ProdPackageReportHNo` VARCHAR(20) NULL,
  `StaffShiftName` VARCHAR(30) NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdPackageReportHWasteageCut` FLOAT NULL,
  `ProdPackageReportHWasteagePrint` FLOAT NULL,
  `ProdPackageReportHWasteageGlue` FLOAT NULL,
  `ProdPackageReportHWasteageOther1` FLOAT NULL,
  `ProdPackageReportHWasteageOther2` FLOAT NULL,
  `ProdPackageReportHWasteageOther3` FLOAT NULL,
  `ProdPackageReportHWasteageOther` FLOAT NULL,
  `SUMCutPrintWastgeWeightLayer` FLOAT NULL,
  `SUMPackagingWastageWeightLayer` FLOAT NULL,
  `ProdPackageReportHDate` DATETIME NULL,
  PRIMARY KEY (`ProdPackageReportID`)
);

CREATE TABLE `ProdPackageReportArticleUsage` (
  `ProdPackageReportAID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPackageReportHID` BIGINT NOT NULL,
  `ProdPackageReportASequence` FLOAT NOT NULL,
  `ProdPackageReportAUsageValue` FLOAT NOT NULL,
  `ProdPackageReportAUsageRate` FLOAT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `ProdPackageReportAArticleType` FLOAT NOT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `Expr1` BIGINT NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `GeneralName` VARCHAR(50) NULL,
  PRIMARY KEY (`ProdPackageReportAID`)
);

CREATE TABLE `ProdPackageReportH` (
  `ProdPackageReportHID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NULL,
  `DailyProdPackageDownPaper` BIGINT NULL,
  `DailyProdPackageFlut2Paper` BIGINT NULL,
  `DailyProdPackageFlut1Paper` BIGINT NULL,
  `StaffShiftID` BIGINT NULL,
  `DailyProdPackagePackagingSheet` BIGINT NULL,
  `ProdOrderID` BIGINT NOT NULL,
  `DailyProdPackageMidPaper` BIGINT NULL,
  `DailyProdCutPrintSheet` BIGINT NULL,
  `ProdPackageReportHNo` VARCHAR(20) NOT NULL,
  `ProdPackageReportHDate` DATETIME NOT NULL,
  `ProdPackageReportHPrepareDate` DATETIME NOT NULL,
  `ProdPackageReportHPackageQty` FLOAT NOT NULL,
  `ProdPackageReportHCutPrintQty` FLOAT NOT NULL,
  `ProdPackageReportHQtyPerPackage` FLOAT NOT NULL,
  `ProdPackageReportHLenght` FLOAT NOT NULL,
  `ProdPackageReportHWidth` FLOAT NOT NULL,
  `ProdPackageReportHHight` FLOAT NOT NULL,
  `ProdPackageReportHWasteageCut` FLOAT NOT NULL,
  `ProdPackageReportHWasteageOther1` FLOAT NOT NULL,
  `ProdPackageReportHWasteagePrint` FLOAT NOT NULL,
  `ProdPackageReportHWasteageGlue` FLOAT NOT NULL,
  `ProdPackageReportHWasteageOther` FLOAT NOT NULL,
  `ProdPackageReportHWasteageOther2` FLOAT NOT NULL,
  `ProdPackageReportHWasteageOther3` FLOAT NOT NULL,
  `ProdPackageReportHWasteageDescription` VARCHAR(50) NULL,
  `ProdPackageReportHLayerCount` FLOAT NOT NULL,
  `ProdPackageReportHFlut1` FLOAT NOT NULL,
  `ProdPackageReportHFlut2` FLOAT NULL,
  `ProdPackageReportHWasteageComments` VARCHAR(255) NULL,
  `ProdPaperFlutCoffValue1` FLOAT NULL,
  `ProdPaperFlutCoffValue2` FLOAT NULL,
  `ProductCode` BIGINT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NULL,
  `CutAndPrintEnterGUID` CHAR(36) NULL,
  `CutAndPrintExitGUID` CHAR(36) NULL,
  `CutAndPrintWastageGUID` CHAR(36) NULL,
  `PackageToCartonEnterGUID` CHAR(36) NULL,
  `PackageToCartonExitGUID` CHAR(36) NULL,
  `PackageToCartonWastageGUID` CHAR(36) NULL,
  PRIMARY KEY (`ProdPackageReportHID`)
);

CREATE TABLE `ProdPaperFlutCoff` (
  `ProdPaperFlutID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPaperSettingsID` BIGINT NOT NULL,
  `ProdPaperFlutType` FLOAT NOT NULL,
  `ProdPaperFlutCoffValue` FLOAT NOT NULL,
  PRIMARY KEY (`ProdPaperFlutID`)
);

CREATE TABLE `ProdPaperSettings` (
  `ProdPaperSettingsID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NULL,
  `WareProdWastage` BIGINT NULL,
  `StaffID` BIGINT NULL,
  `WareProdRowArticle` BIGINT NULL,
  `WareProdPaperProduct` BIGINT NULL,
  `ProdSetResponsible1` BIGINT NULL,
  `ProdSetResponsible5` BIGINT NULL,
  `ProdSetResponsible` BIGINT NULL,
  `WareProdPackaging` BIGINT NULL,
  `ProdSetResponsible3` BIGINT NULL,
  `ProdSetResponsible2` BIGINT NULL,
  `WareProdPackageRowArticle` BIGINT NULL,
  `WareProdPackage` BIGINT NULL,
  `ProdSetResponsible4` BIGINT NULL,
  `WareProdPaper` BIGINT NULL,
  `ProdPaperSettingsPrintColorCount` FLOAT NULL,
  `AuthorizedWastagePercent` FLOAT NULL,
  `ContactIDWareProdRowArticle` BIGINT NULL,
  `ContactIDWareProdPaper` BIGINT NULL,
  `ContactIDWareProdPaperProduct` BIGINT NULL,
  `ContactIDWareProdPackageRowArticle` BIGINT NULL,
  `ContactIDWarePackageing` BIGINT NULL,
  `ContactIDWareProdCut` BIGINT NULL,
  `ContactIDWareProdPakage` BIGINT NULL,
  `ContactIDWareProdWastage` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NULL,
  `WHWaterArticleID` BIGINT NULL,
  `GlueWastageArticleID` BIGINT NULL,
  `ChopWastageWHArticleID` BIGINT NULL,
  `ChopWastageWHArticleSarRoleID` BIGINT NULL,
  `ChopWastageWHArticleChopID` BIGINT NULL,
  `LaminetWastageWHArticleID` BIGINT NULL,
  `LaminetWastageWHArticleSarRoleID` BIGINT NULL,
  `LaminetWastageWHArticleChopID` BIGINT NULL,
  `HotmeltWastageWHArticleID` BIGINT NULL,
  `SliterWastageWHArticleSliterID` BIGINT NULL,
  `SliterWastageWHArticleChopID` BIGINT NULL,
  `SliterWastageWHArticleLaminetID` BIGINT NULL,
  `SliterWastageWHArticleTrimID` BIGINT NULL,
  `SliterWastageWHArticleHotmeltID` BIGINT NULL,
  `SliterWastageWHArticleOtherID` BIGINT NULL,
  `ProductWastageWHArticleID` BIGINT NULL,
  `WareExitDocProductLoockupWHIdOne` BIGINT NULL,
  `WareExitDocProductLoockupWHIdTwo` BIGINT NULL,
  `WareExitDocProductLoockupWHIdThree` BIGINT NULL,
  PRIMARY KEY (`ProdPaperSettingsID`)
);

CREATE TABLE `ProdPaperWestageSettings` (
  `ProdPaperWestageSettingsID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPaperSettingsID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NULL,
  `DelivaryWastagePaperArticle` BIGINT NULL,
  `PouringWastagePaperArticle` BIGINT NULL,
  `FirstWastagePaperArticle` BIGINT NULL,
  `EndWastagePaperArticle` BIGINT NULL,
  `ProdPaperWestageCommentID` VARCHAR(255) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `DelivaryWestagePaperArticleNameCode` LONGTEXT NULL,
  `PouringWesagePaperArticleNameCode` LONGTEXT NULL,
  `FirstWastagePaperArticleNameCode` LONGTEXT NULL,
  `EndWastagePaperArticleNameCode` LONGTEXT NULL,
  `ProdWastageArticleID` BIGINT NULL,
  `ProdWastageArticleNameCode` LONGTEXT NULL,
  PRIMARY KEY (`ProdPaperWestageSettingsID`)
);

CREATE TABLE `ProdSheetGlueUsage` (
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `DelivaryWastagePerMaterial` FLOAT NULL,
  `SumUsedGlue` FLOAT NULL,
  `ProdSheetGlueRemainAfterPerMaterial` FLOAT NULL,
  `SumUsedGlueDaily` FLOAT NULL,
  `UsedGlue` FLOAT NULL,
  `LayerAuthorizedUsageGlue` FLOAT NULL,
  `LayerUseFullMaterialGlue` FLOAT NULL,
  `LayerPouringWastageGlue` FLOAT NULL,
  `AuthorizedWastageGlue` FLOAT NULL,
  `WholeWastagePercentGlue` FLOAT NULL,
  `TotalWastageProductionGlue` FLOAT NULL,
  `SumUsedMaterialGlue` FLOAT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `ProdSheetGlueUsageID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetReportID` BIGINT NOT NULL,
  `ProdSheetGlueDID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NULL,
  `WaterWeight` FLOAT NULL,
  PRIMARY KEY (`ProdSheetGlueUsageID`)
);

CREATE TABLE `ProdSheetGlueUsageD` (
  `ProdSheetGlueDID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `ProdSheetGlueHID` BIGINT NOT NULL,
  `ProdSheetGlueDSequence` FLOAT NOT NULL,
  `ProdSheetGlueDRemainBefore` FLOAT NOT NULL,
  `ProdSheetGlueDGetWarehouse` FLOAT NOT NULL,
  `ProdSheetGlueDRemainAfter` FLOAT NULL,
  `ProdSheetGlueDUsage` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  PRIMARY KEY (`ProdSheetGlueDID`)
);

CREATE TABLE `ProdSheetGlueUsageH` (
  `ProdSheetGlueHID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `ProdSheetGlueHNo` VARCHAR(20) NOT NULL,
  `ProdSheetGlueHPrepareDate` DATETIME NOT NULL,
  `ProdSheetGlueHDate` DATETIME NOT NULL,
  `ProdSheetGlueHRemainBefore` FLOAT NOT NULL,
  `ProdSheetGlueHRemainAfter` FLOAT NOT NULL,
  `ProdSheetGlueHComments` VARCHAR(255) NULL,
  PRIMARY KEY (`ProdSheetGlueHID`)
);

CREATE TABLE `ProdSheetHotmeltAUsageD` (
  `ProdSheetHotmeltAUsageID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetHotmeltAUsageHID` BIGINT NULL,
  `ProdSheetHotmeltAUsageSequence` FLOAT NULL,
  `ProdSheetHotmeltAUsageValue` FLOAT NULL,
  `ProdSheetHotmeltAUsageRate` FLOAT NULL,
  `WHArticleID` BIGINT NULL,
  `ProdSheetHotmeltAUsageArticleType` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` VARCHAR(100) NULL,
  `GeneralName` VARCHAR(50) NULL,
  PRIMARY KEY (`ProdSheetHotmeltAUsageID`)
);

CREATE TABLE `ProdSheetHotmeltAUsageH` (
  `ProdSheetHotmeltAUsageHID` BIGINT NOT NULL AUTO_INCREMENT,
  `WarePeriodID` BIGINT NOT NULL,
  `ProdSheetHotmeltAUsageNo` VARCHAR(20) NOT NULL,
  `ProdSheetHotmeltAUsagePrepareDate` DATETIME NOT NULL,
  `ProdSheetRptHID` BIGINT NULL,
  `StaffShiftID` BIGINT NULL,
  `WHArticleProductID` BIGINT NULL,
  `WHArticleID1` BIGINT NULL,
  `WHArticleID2` BIGINT NULL,
  `WHArticleID3` BIGINT NULL,
  `WHArticleID4` BIGINT NULL,
  `WHArticleID5` BIGINT NULL,
  `ProdSheetRptHPrepareDate` DATETIME NULL,
  `ProdSheetRptHDate` DATETIME NULL,
  `ProdSheetRptHComments` VARCHAR(255) NULL,
  `ProdSheetRPTHLayerCount` FLOAT NULL,
  PRIMARY KEY (`ProdSheetHotmeltAUsageHID`)
);

CREATE TABLE `ProdSheetLaminetAUsageD` (
  `ProdSheetLaminetAUsageID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetLaminetAUsageHID` BIGINT NULL,
  `ProdSheetLaminetAUsageSequence` FLOAT NULL,
  `ProdSheetLaminetAUsageValue` FLOAT NULL,
  `ProdSheetLaminetAUsageRate` FLOAT NULL,
  `WHArticleID` BIGINT NULL,
  `ProdSheetLaminetAUsageArticleType` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` VARCHAR(100) NULL,
  `GeneralName` VARCHAR(50) NULL,
  PRIMARY KEY (`ProdSheetLaminetAUsageID`)
);

CREATE TABLE `ProdSheetLaminetAUsageH` (
  `ProdSheetRptHID` BIGINT NULL,
  `StaffShiftID` BIGINT NULL,
  `WHArticleProductID` BIGINT NULL,
  `WHArticleID1` BIGINT NULL,
  `WHArticleID2` BIGINT NULL,
  `WHArticleID3` BIGINT NULL,
  `WHArticleID4` BIGINT NULL,
  `WHArticleID5` BIGINT NULL,
  `ProdSheetRptHNo` VARCHAR(20) NULL,
  `ProdSheetRptHPrepareDate` DATETIME NULL,
  `ProdSheetRptHDate` DATETIME NULL,
  `ProdSheetRptHComments` VARCHAR(255) NULL,
  `ProdSheetRPTHLayerCount` FLOAT NULL,
  `ProdSheetLaminetAUsageHID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetLaminetAUsageNo` VARCHAR(20) NOT NULL,
  `ProdSheetLaminetAUsagePrepareDate` DATETIME NOT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  PRIMARY KEY (`ProdSheetLaminetAUsageHID`)
);

CREATE TABLE `ProdSheetMaterialCutPrint` (
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `CutPrintProductionWastageColor` FLOAT NULL,
  `RationUsageUnit` FLOAT NULL,
  `CutPrintUseFullMaterila` FLOAT NULL,
  `CutPrintAuthorizedWastageColor` FLOAT NULL,
  `CutPrintWastageMaterialContradiction` FLOAT NULL,
  `CutPrintWastagePercentColor` FLOAT NULL,
  `ProdPackageReportAUsageValue` FLOAT NULL,
  `ProdSheetMaterialCutPrintID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPackageReportID` BIGINT NOT NULL,
  `ProdPackageReportAID` BIGINT NOT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `WHArticleID` BIGINT NULL,
  `ProdPackageReportHCutPrintQty` FLOAT NULL,
  `ProdPackageReportAArticleType` FLOAT NULL,
  `ProdPackageReportHID` BIGINT NULL,
  PRIMARY KEY (`ProdSheetMaterialCutPrintID`)
);

CREATE TABLE `ProdsheetMaterialPackaging` (
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `PackagingUsageMaterialsPaper` FLOAT NULL,
  `PackagingUseFullMaterial` FLOAT NULL,
  `PackageCount` FLOAT NULL,
  `PackagingWastageproductionMaterial` FLOAT NULL,
  `PackagingAuthorizedWastageMaterial` FLOAT NULL,
  `PackagingWastageMaterialConrodiction` FLOAT NULL,
  `PackagingWastageMaterialPercent` FLOAT NULL,
  `ProdPackageReportAUsageValue` FLOAT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `ProdPackageReportAID` BIGINT NOT NULL,
  `ProdPackageReportID` BIGINT NOT NULL,
  `ProdsheetMaterialPackagingID` BIGINT NOT NULL AUTO_INCREMENT,
  `PackagingRationUsageUnit` FLOAT NULL,
  `WHArticleID` BIGINT NULL,
  `ProdPackageReportAArticleType` FLOAT NULL,
  `ProdPackageReportHID` BIGINT NULL,
  `ProdPackageReportASequence` FLOAT NULL,
  `ProdPackageReportAUsageRate` FLOAT NULL,
  PRIMARY KEY (`ProdsheetMaterialPackagingID`)
);

CREATE TABLE `ProdSheetPaperUsage` (
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `LayerDelivaryWastagePaper` FLOAT NULL,
  `LayerAuthorizedUsagePaper` FLOAT NULL,
  `LayerPouringWastagePaper` FLOAT NULL,
  `LayerSingleFaceWastagePaper` FLOAT NULL,
  `LayerFirstWastagePaper` FLOAT NULL,
  `LayerProductionMetersPaper` FLOAT NULL,
  `LayerEndWastagePaper` FLOAT NULL,
  `LayerUseFullMaterialPaper` FLOAT NULL,
  `AuthorizedWastagePaper` FLOAT NULL,
  `SumUsedMaterialPaper` FLOAT NULL,
  `WastageWholePaper` FLOAT NULL,
  `TotalWastageProductionPaper` FLOAT NULL,
  `WholeWastagePercentPaper` FLOAT NULL,
  `WastageWeightUsedLayer` FLOAT NULL,
  `GrammagRatio` FLOAT NULL,
  `CutPrintWastgeWeightLayer` FLOAT NULL,
  `PackagingWastageWeightLayer` FLOAT NULL,
  `ProdSheetPaperUsageID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdPackageReportID` BIGINT NULL,
  `ProdSheetReportID` BIGINT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  PRIMARY KEY (`ProdSheetPaperUsageID`)
);

CREATE TABLE `ProdSheetPaperUsageD` (
  `WHArticleID` BIGINT NOT NULL,
  `ProdSheetPaperUsageID` BIGINT NOT NULL,
  `ProdSheetPaperUsageDSequence` FLOAT NOT NULL,
  `ProdSheetPaperUsageDTotalUsage` FLOAT NOT NULL,
  `ProdSheetPaperUsageDFirstWastage` FLOAT NOT NULL,
  `ProdSheetPaperUsageDEndWastage` FLOAT NOT NULL,
  `ProdSheetPaperUsageDRemainBefore` FLOAT NOT NULL,
  `ProdSheetPaperUsageDGetWarehouse` FLOAT NOT NULL,
  `ProdSheetPaperUsageDAreaUsage` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `ProdSheetPaperUsageDID` BIGINT NOT NULL AUTO_INCREMENT,
  `LeftPaper` FLOAT NULL,
  PRIMARY KEY (`ProdSheetPaperUsageDID`)
);

CREATE TABLE `ProdSheetPaperUsageH` (
  `ProdSheetPaperUsageID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `ProdSheetPaperUsageNo` VARCHAR(20) NOT NULL,
  `ProdSheetPaperUsagePrepareDate` DATETIME NOT NULL,
  `ProdSheetPaperUsageDate` DATETIME NOT NULL,
  `SingleFaceWastage` FLOAT NOT NULL,
  `ProdSheetPaperUsageComments` VARCHAR(255) NULL,
  PRIMARY KEY (`ProdSheetPaperUsageID`)
);

CREATE TABLE `ProdSheetProductionOrder` (
  `ProdSheetProductionOrderID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetReportID` BIGINT NOT NULL,
  `ProdOrderID` BIGINT NOT NULL,
  `TotalArea` FLOAT NULL,
  `UnitArea` FLOAT NULL,
  `WastageMeters` FLOAT NULL,
  `ProductionMeters` FLOAT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdOrderQtyPerWidth` FLOAT NULL,
  `ProdOrderIndustLenght` FLOAT NULL,
  `ProdOrderIndustWidth` FLOAT NULL,
  `ProdSheetRptDID` BIGINT NULL,
  `ProdSheetRptDQty` FLOAT NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `MeterWeight` FLOAT NULL,
  PRIMARY KEY (`ProdSheetProductionOrderID`)
);

CREATE TABLE `ProdSheetReport` (
  `ProdSheetStaffShiftsInfoID` BIGINT NOT NULL,
  `ProdSheetRptHID` BIGINT NOT NULL,
  `TotalArea` FLOAT NULL,
  `PouringArea` FLOAT NULL,
  `UsefullArea` FLOAT NULL,
  `minUnUseFull` FLOAT NULL,
  `TotalWidth` FLOAT NULL,
  `GrammageSum` FLOAT NULL,
  `SumWastageMeters` FLOAT NULL,
  `ProductionMeters` FLOAT NULL,
  `RatioToTotal` FLOAT NULL,
  `ProdSheetPouringAreaGlue` FLOAT NULL,
  `ProdSheetSingleFaceWastage` FLOAT NULL,
  `ProdSheetWastageMaterialsGlue` FLOAT NULL,
  `DelivaryGlueWastage` FLOAT NULL,
  `TotalUsedMaterialGlue` FLOAT NULL,
  `TotalUsedMaterialPaper` FLOAT NULL,
  `ProdSheetReportProductionMeters` FLOAT NULL,
  `ProdSheetRptHPrepareDate` DATETIME NULL,
  `ProdSheetRptHNo` VARCHAR(20) NULL,
  `StaffShiftName` VARCHAR(30) NULL,
  `SumUsefullWholeMaterial` FLOAT NULL,
  `MeterWeight` FLOAT NULL,
  `SUMUseFullMaterialGlue` FLOAT NULL,
  `SumUseFullMaterialPaper` FLOAT NULL,
  `ProdSheetTotalWastageProductionGlue` FLOAT NULL,
  `ProdSheetReportID` BIGINT NOT NULL AUTO_INCREMENT,
  `SumWaterWeight` FLOAT NULL,
  `ProdSheetRptHDate` DATETIME NULL,
  PRIMARY KEY (`ProdSheetReportID`)
);

CREATE TABLE `ProdSheetReportChop` (
  `ProductCode` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderQty` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdSheetReportChopID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetReportChopNo` INT NOT NULL,
  `ProdSheetReportChopWasteageCut` FLOAT NOT NULL,
  `ProdSheetReportChopWasteage` FLOAT NOT NULL,
  `ProdSheetReportChopWasteageOther` FLOAT NOT NULL,
  `ProdSheetReportChopWasteageDescription` VARCHAR(50) NULL,
  `ProdSheetReportChopWasteageComments` VARCHAR(255) NULL,
  `StaffShiftID` BIGINT NOT NULL,
  `WArticleUppaperID` BIGINT NOT NULL,
  `ProdOrderID` BIGINT NOT NULL,
  `ProdSheetReportChopDate` DATETIME NOT NULL,
  `ProdSheetReportChopPrepareDate` DATETIME NOT NULL,
  `ProdSheetReportChopHeight` FLOAT NOT NULL,
  `ProdSheetReportChopTotalPackage` FLOAT NOT NULL,
  `ProdSheetReportChopWidth` FLOAT NOT NULL,
  `ProdSheetReportChopQtyPrint` FLOAT NOT NULL,
  `WArticleProductCodeID` BIGINT NOT NULL,
  `ProdSheetReportChopGUIDEnter` CHAR(36) NULL,
  `ProdSheetReportChopGUIDExit` CHAR(36) NULL,
  `TurnDirectionID` BIGINT NOT NULL,
  `StopTime1` INT NULL,
  `StopTime2` INT NULL,
  `StopTime3` INT NULL,
  `StopTime4` INT NULL,
  `StopTime5` INT NULL,
  `StopTime6` INT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  `Moisture` FLOAT NULL,
  `ProductionOrderStatus` BIGINT NOT NULL,
  PRIMARY KEY (`ProdSheetReportChopID`)
);

CREATE TABLE `ProdSheetReportChopArticleUsage` (
  `ProdSheetReportChopAID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetReportChopID` BIGINT NULL,
  `ProdSheetReportChopASequence` FLOAT NULL,
  `ProdSheetReportChopAUsageValue` FLOAT NULL,
  `ProdSheetReportChopAUsageRate` FLOAT NULL,
  `WHArticleID` BIGINT NULL,
  `ProdSheetReportChopAArticleType` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `GeneralName` VARCHAR(255) NULL,
  PRIMARY KEY (`ProdSheetReportChopAID`)
);

CREATE TABLE `ProdSheetReportD` (
  `ProductCode` BIGINT NULL,
  `ProdOrderID` BIGINT NOT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdOrderWidth` FLOAT NULL,
  `ProdOrderLenght` FLOAT NULL,
  `ProdSheetRptDID` BIGINT NOT NULL AUTO_INCREMENT,
  `Expr1` BIGINT NULL,
  `ProdSheetRptHID` BIGINT NOT NULL,
  `ProdSheetRptDQty` FLOAT NOT NULL,
  `ProdSheetRptDLength` FLOAT NOT NULL,
  `ProdSheetRptDWidth` FLOAT NOT NULL,
  `ProdSheetRptDQtyPerWidth` FLOAT NOT NULL,
  `ProdSheetRptDWastageQty` FLOAT NULL,
  `ProdSheetRptDWastageWeight` FLOAT NOT NULL,
  `WHArticleID` BIGINT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdOrderDate` DATETIME NULL,
  PRIMARY KEY (`ProdSheetRptDID`)
);

CREATE TABLE `ProdSheetReportH` (
  `ProdSheetRptHID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NULL,
  `Flut1Paper` BIGINT NOT NULL,
  `MidPaper` BIGINT NULL,
  `Flut2Paper` BIGINT NULL,
  `UpPaper` BIGINT NULL,
  `ProdSheetRptHNo` VARCHAR(20) NOT NULL,
  `ProdSheetRptHPrepareDate` DATETIME NOT NULL,
  `ProdSheetRptHDate` DATETIME NOT NULL,
  `ProdSheetRptHComments` VARCHAR(255) NULL,
  `ProdSheetRPTHLayerCount` FLOAT NOT NULL,
  `ProdSheetRPTHFlut2` FLOAT NULL,
  `ProdSheetRPTHFlut1` FLOAT NOT NULL,
  `ProdPaperFlutCoffValue1` FLOAT NULL,
  `ProdPaperFlutCoffValue2` FLOAT NULL,
  `AuthorizedWastagePercent` FLOAT NULL,
  `ProdSheetRptHEnterGUID` CHAR(36) NULL,
  `ProdSheetRptHExitGUID` CHAR(36) NULL,
  `ProdSheetRptHWastageGUID` CHAR(36) NULL,
  PRIMARY KEY (`ProdSheetRptHID`)
);

CREATE TABLE `ProdSheetReportHotmeltD` (
  `ProductCode` BIGINT NULL,
  `ProdOrderID` BIGINT NOT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdOrderWidth` FLOAT NULL,
  `ProdOrderLenght` FLOAT NULL,
  `ProdOrderDate` DATETIME NULL,
  `ProdSheetRptDID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetRptHID` BIGINT NOT NULL,
  `ProdSheetRptDQty` FLOAT NOT NULL,
  `ProdSheetRptDLength` FLOAT NOT NULL,
  `ProdSheetRptDHeight` FLOAT NULL,
  `ProdSheetRptDMetraj` FLOAT NOT NULL,
  `ProdSheetRptDWastageQty` FLOAT NOT NULL,
  `ProdSheetRptDWastageWeight` FLOAT NOT NULL,
  `WHArticleID` BIGINT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  PRIMARY KEY (`ProdSheetRptDID`)
);

CREATE TABLE `ProdSheetReportHotmeltH` (
  `ProdSheetRptHID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `WHArticleID1` BIGINT NOT NULL,
  `WHArticleID2` BIGINT NULL,
  `WHArticleID3` BIGINT NULL,
  `WHArticleID4` BIGINT NULL,
  `WHArticleID5` BIGINT NULL,
  `ProdSheetRptHNo` VARCHAR(20) NOT NULL,
  `ProdSheetRptHPrepareDate` DATETIME NOT NULL,
  `ProdSheetRptHDate` DATETIME NOT NULL,
  `ProdSheetRptHComments` VARCHAR(255) NULL,
  `ProdSheetRPTHLayerCount` FLOAT NOT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  PRIMARY KEY (`ProdSheetRptHID`)
);

CREATE TABLE `ProdSheetReportLaminetD` (
  `WHArticleID` BIGINT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdSheetRptDID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdOrderID` BIGINT NOT NULL,
  `ProdSheetRptHID` BIGINT NOT NULL,
  `ProdSheetRptDQty` FLOAT NOT NULL,
  `ProdSheetRptDHeight` FLOAT NULL,
  `ProdSheetRptDMetraj` FLOAT NOT NULL,
  `ProdSheetRptDWastageQty` FLOAT NOT NULL,
  `ProdSheetRptDWastageWeight` FLOAT NOT NULL,
  `ProductCode` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NULL,
  `ProdOrderQty` FLOAT NULL,
  `ProdSheetRptDWastageWeightChop` FLOAT NULL,
  PRIMARY KEY (`ProdSheetRptDID`)
);

CREATE TABLE `ProdSheetReportLaminetH` (
  `ProdSheetRptHID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `WHArticleID1` BIGINT NOT NULL,
  `WHArticleID2` BIGINT NULL,
  `WHArticleID3` BIGINT NULL,
  `WHArticleID4` BIGINT NULL,
  `WHArticleID5` BIGINT NULL,
  `ProdSheetRptHNo` VARCHAR(20) NOT NULL,
  `ProductionOrderStatus` BIGINT NOT NULL,
  `ProdSheetRptHPrepareDate` DATETIME NOT NULL,
  `ProdSheetRptHDate` DATETIME NOT NULL,
  `ProdSheetRptHComments` VARCHAR(255) NULL,
  `ProdSheetRPTHLayerCount` FLOAT NOT NULL,
  `WHArticleProductID` BIGINT NULL,
  `ProdSheetRptLaminetGUIDEnter` CHAR(36) NULL,
  `ProdSheetRptLaminetGUIDExit` CHAR(36) NULL,
  `StopTime1` INT NULL,
  `StopTime2` INT NULL,
  `StopTime3` INT NULL,
  `StopTime4` INT NULL,
  `StopTime5` INT NULL,
  `StopTime6` INT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  `WHArticleID1LaminateEndRoleQty` FLOAT NULL,
  `WHArticleID2LaminateEndRoleQty` FLOAT NULL,
  `WHArticleID3LaminateEndRoleQty` FLOAT NULL,
  `WHArticleID4LaminateEndRoleQty` FLOAT NULL,
  `WHArticleID5LaminateEndRoleQty` FLOAT NULL,
  `WHArticleProductLaminateEndRoleQty` FLOAT NULL,
  `WHArticleID1LaminateQty` FLOAT NULL,
  `WHArticleID2LaminateQty` FLOAT NULL,
  `WHArticleID3LaminateQty` FLOAT NULL,
  `WHArticleID4LaminateQty` FLOAT NULL,
  `WHArticleID5LaminateQty` FLOAT NULL,
  `WHArticleProductLaminateQty` FLOAT NULL,
  `WHArticleID1WastageQty` FLOAT NULL,
  `WHArticleID2WastageQty` FLOAT NULL,
  `WHArticleID3WastageQty` FLOAT NULL,
  `WHArticleID4WastageQty` FLOAT NULL,
  `WHArticleID5WastageQty` FLOAT NULL,
  `WHArticleProductWastageQty` FLOAT NULL,
  PRIMARY KEY (`ProdSheetRptHID`)
);

CREATE TABLE `ProdSheetReportSliter` (
  `ProdSheetReportSliterID` BIGINT NOT NULL AUTO_INCREMENT,
  `WArticleUsageInChoperID` BIGINT NULL,
  `StaffShiftID` BIGINT NOT NULL,
  `ProdOrderID` BIGINT NULL,
  `TurnDirectionID` BIGINT NOT NULL,
  `ProductionOrderStatus` BIGINT NOT NULL,
  `ProdSheetReportSliterNo` VARCHAR(20) NOT NULL,
  `ProdSheetReportSliterDate` DATETIME NOT NULL,
  `ProdSheetReportSliterPrepareDate` DATETIME NOT NULL,
  `ProdSheetReportSliterLayerCount` BIGINT NOT NULL,
  `ProdSheetReportSliterQtyTolid` FLOAT NOT NULL,
  `ProdSheetReportSliterMtrTolid` FLOAT NOT NULL,
  `ProdSheetReportSliterQtyRollPerPalet` FLOAT NOT NULL,
  `ProdSheetReportSliterHeight` FLOAT NOT NULL,
  `ProdSheetReportSliterQtyRoll` FLOAT NOT NULL,
  `ProdSheetReportSliterWasteageTolid` FLOAT NOT NULL,
  `ProdSheetReportSliterWasteageTrim` FLOAT NOT NULL,
  `ProdSheetReportSliterWasteageOther` FLOAT NOT NULL,
  `ProdSheetReportSliterWasteageDescription` VARCHAR(255) NULL,
  `ProdSheetReportSliterWasteageComments` VARCHAR(255) NULL,
  `ProductCode` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NULL,
  `ProdOrderQty` FLOAT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `ProdSheetReportSliterGUIDEnter` CHAR(36) NULL,
  `ProdSheetReportSliterGUIDExit` CHAR(36) NULL,
  `StopTime1` INT NULL,
  `StopTime2` INT NULL,
  `StopTime3` INT NULL,
  `StopTime4` INT NULL,
  `StopTime5` INT NULL,
  `StopTime6` INT NULL,
  `ProdSheetReportSliterWasteageLaminet` FLOAT NULL,
  `ProdSheetReportSliterWasteageChop` FLOAT NULL,
  `ProdSheetReportSliterWasteageHotmelt` FLOAT NULL,
  `ProdSheetReportSliterWasteageSliter` FLOAT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  PRIMARY KEY (`ProdSheetReportSliterID`)
);

CREATE TABLE `ProdSheetReportSliterArticleUsage` (
  `ProdSheetReportSliterAID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdSheetReportSliterID` BIGINT NOT NULL,
  `ProdSheetReportSliterASequence` FLOAT NOT NULL,
  `ProdSheetReportSliterAUsageValue` FLOAT NOT NULL,
  `ProdSheetReportSliterAUsageRate` FLOAT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `ProdSheetReportSliterAArticleType` FLOAT NOT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `GeneralName` VARCHAR(50) NULL,
  PRIMARY KEY (`ProdSheetReportSliterAID`)
);

CREATE TABLE `ProdSheetStaffShiftsInfo` (
  `ProdSheetStaffShiftsInfoID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftID` BIGINT NOT NULL,
  `ProdSheetStaffShiftsInfoDate` DATETIME NOT NULL,
  `SumProductionMetersDaily` FLOAT NULL,
  `SumUseFullArea` FLOAT NULL,
  `SumUsedGlueDaily` FLOAT NULL,
  `TotalMetersProductionPaper` FLOAT NULL,
  PRIMARY KEY (`ProdSheetStaffShiftsInfoID`)
);

CREATE TABLE `ProductionOrderArticles` (
  `ProdOrderArticleID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProdOrderID` BIGINT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `ContractArticlesID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `ProdOrderQty` FLOAT NOT NULL,
  `ProdOrderDeliveryDate` DATETIME NULL,
  `ProdOrderDeliveryPlace` VARCHAR(255) NULL,
  `ProdOrderDescription` VARCHAR(255) NULL,
  `ProdOrderDescription2` VARCHAR(255) NULL,
  `ProdOrderArticleDesc` VARCHAR(255) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `DefultGenMeasuremntUnitName` VARCHAR(100) NULL,
  `DefultGenMeasuremntUnitID` BIGINT NULL,
  `ContractNo` FLOAT NULL,
  `ContractQty` FLOAT NULL,
  `ContractID` BIGINT NULL,
  `CustomerID` BIGINT NULL,
  `CustomerCode` VARCHAR(20) NULL,
  `CustomerName` VARCHAR(100) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NULL,
  `ProdOrderStatus` INT NULL,
  `ProdOrderQtySpecial` FLOAT NULL,
  `ProdOrderFld1Special` FLOAT NULL,
  `ProdOrderFld2Special` FLOAT NULL,
  PRIMARY KEY (`ProdOrderArticleID`)
);

CREATE TABLE `ProductionOrders` (
  `ProdOrderID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NULL,
  `WHContactID` BIGINT NULL,
  `ProductCode` BIGINT NULL,
  `MidPaper` BIGINT NULL,
  `DownPaper` BIGINT NULL,
  `Flut2Paper` BIGINT NULL,
  `UpPaper` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NOT NULL,
  `ProdOrderDate` DATETIME NOT NULL,
  `ProdOrderQty` FLOAT NOT NULL,
  `ProdOrderWidth` FLOAT NULL,
  `ProdOrderLenght` FLOAT NULL,
  `ProdOrderHeight` FLOAT NULL,
  `ProdOrderQtyPerWidth` FLOAT NULL,
  `ProdOrderLayerCount` FLOAT NOT NULL,
  `ProdOrderFlut1` FLOAT NOT NULL,
  `ProdOrderFlut2` FLOAT NULL,
  `ProdOrderType` FLOAT NOT NULL,
  `ProdOrderIndustLenght` FLOAT NOT NULL,
  `ProdOrderIndustWidth` FLOAT NOT NULL,
  `ContractCode` VARCHAR(20) NOT NULL,
  PRIMARY KEY (`ProdOrderID`)
);

CREATE TABLE `ProductionOrders2` (
  `ProdOrderID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NULL,
  `WHContactID` BIGINT NULL,
  `ProductCode` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NOT NULL,
  `ProdOrderQty` FLOAT NOT NULL,
  `ProdOrderLayerCount` FLOAT NOT NULL,
  `ProdOrderSpacePhotocell` FLOAT NOT NULL,
  `ProdOrderCutLenght` FLOAT NOT NULL,
  `ProdOrderTotalCutLenght` FLOAT NOT NULL,
  `ContractCode` VARCHAR(20) NOT NULL,
  `ProdOrderName` VARCHAR(100) NOT NULL,
  `CustomerName` VARCHAR(100) NOT NULL,
  `GenMeasureUnitID` FLOAT NOT NULL,
  PRIMARY KEY (`ProdOrderID`)
);

CREATE TABLE `ProductionResourceManagement` (
  `ProdResourceID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffID` BIGINT NULL,
  `ProdSheetResponsible5` BIGINT NULL,
  `StaffShiftID` BIGINT NOT NULL,
  `ProdSheetResponsible1` BIGINT NULL,
  `ProdSheetResponsible6` BIGINT NULL,
  `ProdSheetResponsible4` BIGINT NULL,
  `ProdSheetResponsible3` BIGINT NULL,
  `ProdSheetResponsible2` BIGINT NULL,
  `ProdResourceDate` DATETIME NOT NULL,
  `ProdResourceUnit` FLOAT NOT NULL,
  `ProdResourceAvailableQty` FLOAT NULL,
  `ProdResourceVacationQty` FLOAT NULL,
  `ProdResourceAbsentQty` FLOAT NULL,
  `ProdResourceNightQty` FLOAT NULL,
  `ProdResourceOverTimeQty` FLOAT NULL,
  `ProdResourceNightTime` DATETIME NULL,
  `ProdResourceUsualTime` DATETIME NULL,
  `ProdResourceOverTime` DATETIME NULL,
  PRIMARY KEY (`ProdResourceID`)
);

CREATE TABLE `Proforma` (
  `ProformaID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` BIGINT NOT NULL,
  `SalesManID` BIGINT NULL,
  `PriceListID` BIGINT NULL,
  `ProformaCompleteNo` VARCHAR(15) NOT NULL,
  `ProformaDate` DATETIME NOT NULL,
  `ProformaNo` FLOAT NOT NULL,
  `ProformaComment` VARCHAR(255) NULL,
  `ProformaDeliveryDate` DATETIME NULL,
  `ProformaDeliveryAddress` VARCHAR(255) NULL,
  `ProformaStatus` INT NOT NULL,
  `ProformaPayType` INT NULL,
  `ProformaPayConditiona` VARCHAR(255) NULL,
  `ProformaComment2` VARCHAR(255) NULL,
  `CustomerName` VARCHAR(100) NULL,
  `ProformaStatusDesc` VARCHAR(255) NULL,
  `ProformaStatusCode` INT NULL,
  PRIMARY KEY (`ProformaID`)
);

CREATE TABLE `ProformaArticles` (
  `ProformaArticlesID` BIGINT NOT NULL AUTO_INCREMENT,
  `ProformaID` BIGINT NOT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `ProformaArticleRow` FLOAT NOT NULL,
  `ProformaArticleQty` FLOAT NOT NULL,
  `ProformaDeliveryDate` DATETIME NULL,
  `DefultGenMeasuremntUnitID` BIGINT NULL,
  `DefultGenMeasuremntUnitName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `ProformaArticleUnitPrcie` FLOAT NOT NULL,
  `TotalArticlePrice` FLOAT NULL,
  `ProformaDate` DATETIME NULL,
  `ProformaNo` FLOAT NULL,
  `CustomerID` BIGINT NULL,
  `ProformaStatus` INT NULL,
  `ProformaArticleQtySpecial` FLOAT NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `CustomerCode` VARCHAR(20) NULL,
  `CustomerName` VARCHAR(100) NULL,
  `ProformaArticleDesc` VARCHAR(255) NULL,
  PRIMARY KEY (`ProformaArticlesID`)
);

CREATE TABLE `SalesCustomersInfo` (
  `CustomerID` BIGINT NOT NULL AUTO_INCREMENT,
  `CityID` BIGINT NOT NULL,
  `FinAccIndependentID` BIGINT NULL,
  `CustomerCode` VARCHAR(20) NOT NULL,
  `CustomerName` VARCHAR(100) NOT NULL,
  `CustomerEnglishName` VARCHAR(100) NULL,
  `CustomerContactName` VARCHAR(100) NULL,
  `CustomerContactNameTitle` VARCHAR(25) NULL,
  `CustomerTel` VARCHAR(25) NULL,
  `CustomerFax` VARCHAR(25) NULL,
  `CustomerAddress` VARCHAR(255) NULL,
  `CustomerPostalCode` VARCHAR(15) NULL,
  `CustomerWebAddress` VARCHAR(50) NULL,
  `CustomerEmailAddress` VARCHAR(50) NULL,
  `CustomerComments` VARCHAR(255) NULL,
  `CustomerIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `FinAccID` BIGINT NULL,
  PRIMARY KEY (`CustomerID`)
);

CREATE TABLE `SC_User` (
  `UserID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffID` BIGINT NOT NULL,
  `Name` VARCHAR(30) NOT NULL,
  `Password` VARCHAR(20) NULL,
  `Question` VARCHAR(100) NULL,
  `Answer` VARCHAR(100) NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `RecStatus` VARCHAR(36) NOT NULL,
  PRIMARY KEY (`UserID`)
);

CREATE TABLE `StaffShiftsInfo` (
  `StaffShiftID` BIGINT NOT NULL AUTO_INCREMENT,
  `StaffShiftName` VARCHAR(30) NOT NULL,
  `StaffShiftAbbrivation` VARCHAR(5) NULL,
  PRIMARY KEY (`StaffShiftID`)
);

CREATE TABLE `StaffsInfo` (
  `StaffID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinAccIndependentID` BIGINT NULL,
  `StaffCode` VARCHAR(20) NOT NULL,
  `StaffFirstName` VARCHAR(50) NOT NULL,
  `StaffLastName` VARCHAR(50) NOT NULL,
  `StuffFatherName` VARCHAR(50) NULL,
  `StaffIDNo` VARCHAR(10) NULL,
  `StuffInternalTelNo` VARCHAR(5) NULL,
  `StuffTel` VARCHAR(25) NULL,
  `StuffCellPhone` VARCHAR(15) NULL,
  `StuffAddress` VARCHAR(255) NULL,
  `StuffPostalCode` VARCHAR(15) NULL,
  `StuffEmailAddress` VARCHAR(50) NULL,
  `StuffSocialSecurity` VARCHAR(10) NULL,
  `StuffInsuranceNo` VARCHAR(15) NULL,
  `StuffBankAccNo` VARCHAR(15) NULL,
  `StuffComment` VARCHAR(255) NULL,
  `StaffIsActive` TINYINT(1) NOT NULL,
  `StaffName` VARCHAR(102) NULL,
  `FinAccID` BIGINT NULL,
  PRIMARY KEY (`StaffID`)
);

CREATE TABLE `SupplierOrderArticles` (
  `SupplierOrderAID` BIGINT NOT NULL AUTO_INCREMENT,
  `Sup_SupplierOrderAID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `SupplierOrderID` BIGINT NOT NULL,
  `SupplierOrderASequence` VARCHAR(30) NOT NULL,
  `SupplierOrderQty` DECIMAL(19,4) NULL,
  `SupplierOrderValue` DECIMAL(19,4) NOT NULL,
  `SupplierOrderAComment` VARCHAR(255) NULL,
  `SupplierOrderValueConfirm` DECIMAL(19,4) NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `GenMeasureSymbol` VARCHAR(5) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  PRIMARY KEY (`SupplierOrderAID`)
);

CREATE TABLE `SupplierOrders` (
  `SupplierOrderID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NOT NULL,
  `WarePeriodID` BIGINT NULL,
  `WHContactID` BIGINT NOT NULL,
  `SupplierOrderCode` VARCHAR(20) NOT NULL,
  `WMinnorDocsID` BIGINT NULL,
  `SupplierOrderDate` DATETIME NOT NULL,
  `SupplierOrderReferNo` VARCHAR(10) NULL,
  `SupplierOrderNeedDate` DATETIME NULL,
  `SupplierOrderName` VARCHAR(50) NULL,
  `SupplierOrderComment` VARCHAR(255) NULL,
  `SupplierOrderUrgency` INT NOT NULL,
  `WMainDocCode` VARCHAR(10) NULL,
  `WMainDocID` BIGINT NULL,
  `DocStatus` INT NULL,
  `WMinnorDocsName` VARCHAR(30) NULL,
  `WHName` VARCHAR(100) NULL,
  `WHContactName` VARCHAR(50) NULL,
  PRIMARY KEY (`SupplierOrderID`)
);

CREATE TABLE `SuppliersInfo` (
  `SupplierID` BIGINT NOT NULL AUTO_INCREMENT,
  `CityID` BIGINT NOT NULL,
  `FinAccIndependentID` BIGINT NULL,
  `SupplierCode` VARCHAR(20) NOT NULL,
  `SupplierName` VARCHAR(100) NOT NULL,
  `SupplierEnglishName` VARCHAR(100) NULL,
  `SupplierContactName` VARCHAR(100) NULL,
  `SupplierContactNameTitle` VARCHAR(25) NULL,
  `SupplierType` INT NULL DEFAULT 0,
  `SupplierGrade` VARCHAR(5) NULL,
  `SupplierTel` VARCHAR(25) NULL,
  `SupplierFax` VARCHAR(25) NULL,
  `SupplierAddress` VARCHAR(255) NULL,
  `SupplierPostalCode` VARCHAR(15) NULL,
  `SupplierWebAddress` VARCHAR(50) NULL,
  `SupplierEmailAddress` VARCHAR(50) NULL,
  `SupplierIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `FinAccID` BIGINT NULL,
  PRIMARY KEY (`SupplierID`)
);

CREATE TABLE `Tmp_WareArticlesInfo` (
  `WHArticleID` BIGINT NOT NULL,
  `FinAccIndependentID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NOT NULL,
  `WHArticleEnglishName` VARCHAR(100) NULL,
  `WHArticleTechnicCode` VARCHAR(30) NULL,
  `WHArticlePriceType` INT NOT NULL DEFAULT 2,
  `WHArticleExitType` INT NOT NULL DEFAULT 2,
  `WHArticleBatchQtyType` INT NOT NULL DEFAULT 2,
  `WHArticleNegativeAccept` TINYINT(1) NOT NULL DEFAULT 0,
  `WHArticleMaxOrderPoint` DECIMAL(19,4) NULL,
  `WHArticleMinOrderPoint` DECIMAL(19,4) NULL,
  `WHArticleOrderPoint` INT NULL,
  `WHArticleMinQTY` INT NULL,
  `WHArticleMaxQTY` INT NULL,
  `WHArticleForAllWarehouse` TINYINT(1) NOT NULL DEFAULT 1,
  `WHArticleLength` DECIMAL(19,4) NULL,
  `WHArticleWidth` DECIMAL(19,4) NULL,
  `WHArticleHeight` DECIMAL(19,4) NULL,
  `WHMinorCode` VARCHAR(30) NULL,
  `WHArticleArticleIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `WHArticleInfo1` VARCHAR(255) NULL,
  `WHArticleInfo2` VARCHAR(255) NULL,
  `WHArticleInfo3` VARCHAR(255) NULL,
  `WHArticleInfo4` VARCHAR(255) NULL
);

CREATE TABLE `VchAccHdr` (
  `VchHdrID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` BIGINT NOT NULL,
  `VchSerialNo` VARCHAR(8) NOT NULL,
  `VchHdrDate` DATETIME NOT NULL,
  PRIMARY KEY (`VchHdrID`)
);

CREATE TABLE `VchAccItm` (
  `VchItmID` BIGINT NOT NULL AUTO_INCREMENT,
  `VchHdrID` BIGINT NOT NULL,
  `VchItmSequence` BIGINT NOT NULL,
  `VchItmDate` DATETIME NULL,
  `Debit` DOUBLE NOT NULL,
  `Credit` DOUBLE NOT NULL,
  `VchItmComment` VARCHAR(255) NULL,
  `RefrenceNo` VARCHAR(20) NULL,
  PRIMARY KEY (`VchItmID`)
);

CREATE TABLE `WareArticleCodeLayer` (
  `GenArticleCode` VARCHAR(30) NOT NULL,
  `WHPatternID` BIGINT NOT NULL,
  `WHArticleLayerCode1` VARCHAR(10) NOT NULL,
  `WHArticleLayerCode2` VARCHAR(10) NULL,
  `WHArticleLayerCode3` VARCHAR(10) NULL,
  `WHArticleLayerCode4` VARCHAR(10) NULL,
  `WHArticleLayerCode5` VARCHAR(10) NULL,
  `WHArticleLayerCode6` VARCHAR(10) NULL,
  `WHArticleLayerCode7` VARCHAR(10) NULL,
  `WHArticleLayerCode8` VARCHAR(10) NULL,
  `WHArticleLayerCode9` VARCHAR(10) NULL,
  `WHArticleLayerCode10` VARCHAR(10) NULL,
  `WHArticleLayerCode11` VARCHAR(10) NULL,
  `WHArticleLayerCode12` VARCHAR(10) NULL,
  `WHArticleLayerCode13` VARCHAR(10) NULL,
  `WHArticleLayerCode14` VARCHAR(10) NULL,
  `WHArticleLayerCode15` VARCHAR(10) NULL,
  `WHArticleLayerCode16` VARCHAR(10) NULL,
  `WHArticleLayerCode17` VARCHAR(10) NULL,
  `WHArticleLayerCode18` VARCHAR(10) NULL,
  `WHArticleLayerCode19` VARCHAR(10) NULL,
  `WHArticleLayerCode20` VARCHAR(10) NULL,
  PRIMARY KEY (`GenArticleCode`)
);

CREATE TABLE `WareArticleCommon` (
  `WHCommonID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `WareArticlesInfo` BIGINT NOT NULL,
  `WHCommonPriorityType` INT NOT NULL,
  PRIMARY KEY (`WHCommonID`)
);

CREATE TABLE `WareArticleMinnorUnits` (
  `WHArticleMinnorUnitID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `GenMeasureSymbol` VARCHAR(5) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  PRIMARY KEY (`WHArticleMinnorUnitID`)
);

CREATE TABLE `WareArticlesCat` (
  `ArticleCatID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `GenCatID` BIGINT NOT NULL,
  PRIMARY KEY (`ArticleCatID`)
);

CREATE TABLE `WareArticlesCatType` (
  `ArticleCatTypeID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `GenCatTypeITD` BIGINT NOT NULL,
  PRIMARY KEY (`ArticleCatTypeID`)
);

CREATE TABLE `WareArticlesInfo` (
  `WHArticleID` BIGINT NOT NULL AUTO_INCREMENT,
  `GenArticleCode` VARCHAR(30) NOT NULL,
  `FinAccIndependentID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `WHArticleName` VARCHAR(100) NOT NULL,
  `WHArticleEnglishName` VARCHAR(100) NULL,
  `WHArticleTechnicCode` VARCHAR(30) NULL,
  `WHArticleNegativeAccept` TINYINT(1) NOT NULL DEFAULT 0,
  `WHArticleMaxOrderPoint` DECIMAL(19,4) NULL,
  `WHArticleMinOrderPoint` DECIMAL(19,4) NULL,
  `WHArticleOrderPoint` INT NULL,
  `WHArticleMinQTY` INT NULL,
  `WHArticleMaxQTY` INT NULL,
  `WHArticleForAllWarehouse` TINYINT(1) NOT NULL DEFAULT 1,
  `WHArticleLength` DECIMAL(19,4) NULL,
  `WHArticleWidth` DECIMAL(19,4) NULL,
  `WHArticleHeight` DECIMAL(19,4) NULL,
  `WHMinorCode` VARCHAR(30) NULL,
  `WHArticleArticleIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `WHArticleInfo1` VARCHAR(255) NULL,
  `WHArticleInfo2` VARCHAR(255) NULL,
  `WHArticleInfo3` VARCHAR(255) NULL,
  `WHArticleInfo4` VARCHAR(255) NULL,
  `FinAccID` BIGINT NULL,
  `WHArticleType` FLOAT NULL,
  `WHIsSaleable` TINYINT(1) NOT NULL,
  PRIMARY KEY (`WHArticleID`)
);

CREATE TABLE `WareArticleSuppliers` (
  `WHArticleSupplierID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHContactID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  PRIMARY KEY (`WHArticleSupplierID`)
);

CREATE TABLE `WareArticlesWarehouse` (
  `WareArticlesWarehouseID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `WHArticlePriceType` FLOAT NOT NULL DEFAULT 2,
  `WHArticleExitType` FLOAT NOT NULL DEFAULT 2,
  `WHArticleBatchQtyType` INT NOT NULL DEFAULT 2,
  PRIMARY KEY (`WareArticlesWarehouseID`)
);

CREATE TABLE `WareArticleWarehouseArchive` (
  `WHAID` BIGINT NOT NULL AUTO_INCREMENT,
  `WarePeriodID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `WHID` BIGINT NOT NULL,
  `WHABatchQtyType` FLOAT NOT NULL,
  `WHAPriceType` FLOAT NOT NULL,
  `WHAExitType` FLOAT NOT NULL,
  PRIMARY KEY (`WHAID`)
);

CREATE TABLE `WareContactsInfo` (
  `WHContactID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinAccIndependentID` BIGINT NULL,
  `SupplierID` BIGINT NULL,
  `CustomerID` BIGINT NULL,
  `StaffID` BIGINT NULL,
  `WHContactCode` VARCHAR(20) NOT NULL,
  `WHContactName` VARCHAR(50) NOT NULL,
  `WHContactIsBlock` TINYINT(1) NOT NULL DEFAULT 0,
  `WHContactComment` VARCHAR(255) NULL,
  `WHForAllWarehouse` TINYINT(1) NOT NULL DEFAULT 1,
  `WHEnterRole` TINYINT(1) NOT NULL DEFAULT 1,
  `WHExitRole` TINYINT(1) NOT NULL DEFAULT 1,
  `FinAccID` BIGINT NULL,
  PRIMARY KEY (`WHContactID`)
);

CREATE TABLE `WareDocAccess` (
  `WHDocAccessID` BIGINT NOT NULL AUTO_INCREMENT,
  `WMinnorDocsID` BIGINT NOT NULL,
  `WHID` BIGINT NOT NULL,
  PRIMARY KEY (`WHDocAccessID`)
);

CREATE TABLE `WareDocs` (
  `WHDocID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NOT NULL,
  `WHContactID` BIGINT NOT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  `WMinnorDocsID` BIGINT NOT NULL,
  `WHDocNo` BIGINT NOT NULL,
  `WHDocDate` DATETIME NOT NULL,
  `WHDocEnterRole` TINYINT(1) NOT NULL,
  `WHDocExitRole` TINYINT(1) NOT NULL,
  `WHDocCargoCode` VARCHAR(20) NULL,
  `WHDocTruckCode` VARCHAR(20) NULL,
  `WHDocContactName` VARCHAR(50) NULL,
  `WHDocReferNo` VARCHAR(10) NULL,
  `WHDocComment` VARCHAR(255) NULL,
  `WHDocSequence` FLOAT NOT NULL,
  `WMainDocCode` VARCHAR(10) NULL,
  `WMainDocID` BIGINT NULL,
  `WHDocGUID` CHAR(36) NULL,
  `WHContactName` VARCHAR(50) NULL,
  `DocStatus` INT NULL,
  `WMinnorDocsName` VARCHAR(30) NULL,
  `WHName` VARCHAR(100) NULL,
  `WHDocsTransportCost` FLOAT NULL,
  `WHDocsOtherCost` FLOAT NULL,
  `WHDocsStatus` FLOAT NULL,
  `FinTempDocID` FLOAT NULL,
  PRIMARY KEY (`WHDocID`)
);

CREATE TABLE `WareDocsMainType` (
  `WMainDocID` BIGINT NOT NULL AUTO_INCREMENT,
  `WMainDocCode` VARCHAR(10) NOT NULL,
  `WMainDocName` VARCHAR(20) NOT NULL,
  `WMainDocComment` VARCHAR(255) NULL,
  PRIMARY KEY (`WMainDocID`)
);

CREATE TABLE `WareDocsMinnorType` (
  `WMinnorDocsID` BIGINT NOT NULL AUTO_INCREMENT,
  `WMainDocID` BIGINT NOT NULL,
  `WMinnorDocsCode` VARCHAR(10) NOT NULL,
  `WMinnorDocsName` VARCHAR(30) NOT NULL,
  `WMainDocCode` VARCHAR(10) NULL,
  `WMainDocName` VARCHAR(20) NULL,
  PRIMARY KEY (`WMinnorDocsID`)
);

CREATE TABLE `WareExitRequest` (
  `WareExitRequestID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHContactID` BIGINT NOT NULL,
  `WHID` BIGINT NOT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  `WareExitRequestCode` VARCHAR(10) NOT NULL,
  `WareExitRequestConfirmDate` DATETIME NOT NULL,
  `WareExitRequestReferNo` VARCHAR(10) NULL,
  `WareExitRequestNecessityDate` DATETIME NULL,
  `WareExitRequestName` VARCHAR(50) NULL,
  `WareExitRequestComments` VARCHAR(255) NULL,
  `WHName` VARCHAR(100) NULL,
  `WHContactName` VARCHAR(50) NULL,
  `WMinnorDocsID` BIGINT NOT NULL,
  `WMainDocID` BIGINT NULL,
  `WMainDocCode` VARCHAR(10) NULL,
  `DocStatus` INT NULL,
  `WMinnorDocsName` VARCHAR(30) NULL,
  PRIMARY KEY (`WareExitRequestID`)
);

CREATE TABLE `WareExitRequestArticles` (
  `WareExitRequestAID` BIGINT NOT NULL AUTO_INCREMENT,
  `GenMeasureUnitID` BIGINT NULL,
  `War_WareExitRequestAID` BIGINT NULL,
  `WareExitRequestID` BIGINT NOT NULL,
  `WHArticleID` BIGINT NOT NULL,
  `WareExitRequestARow` FLOAT NOT NULL,
  `WareExitRequestQty` DECIMAL(19,4) NULL,
  `WareExitRequestValue` DECIMAL(19,4) NOT NULL,
  `WareExitRequestValueConfirm` DECIMAL(19,4) NULL,
  `WareExitRequestAComment` VARCHAR(255) NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `GenMeasureSymbol` VARCHAR(5) NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  PRIMARY KEY (`WareExitRequestAID`)
);

CREATE TABLE `WareGroupForSerial` (
  `WareGroupSerialID` BIGINT NOT NULL AUTO_INCREMENT,
  `WMainDocID` BIGINT NOT NULL,
  `WareGroupSerialCode` VARCHAR(5) NOT NULL,
  `WareGroupSerialName` VARCHAR(50) NOT NULL,
  `WareGroupSerialStartNum` INT NOT NULL,
  `WareGroupSerialEndNum` INT NULL,
  `WareGroupSerialPreCode` VARCHAR(10) NULL,
  `WareGroupSerialNumeralType` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`WareGroupSerialID`)
);

CREATE TABLE `WareGroupForSerialPeriod` (
  `WareGroupForSerialPeriodID` BIGINT NOT NULL AUTO_INCREMENT,
  `WareGroupSerialID` BIGINT NOT NULL,
  `WMinnorDocsID` BIGINT NOT NULL,
  `WarePeriodID` BIGINT NOT NULL,
  `WHID` BIGINT NOT NULL,
  PRIMARY KEY (`WareGroupForSerialPeriodID`)
);

CREATE TABLE `WarehouseCardex` (
  `WHCardexID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHArticleID` BIGINT NOT NULL,
  `WareExitRequestAID` BIGINT NULL,
  `FinAccCenterID` BIGINT NULL,
  `SupplierOrderAID` BIGINT NULL,
  `GenMeasureUnitID` BIGINT NOT NULL,
  `WHDocID` BIGINT NOT NULL,
  `WHCardexBatchNo` VARCHAR(30) NULL,
  `WHCardexQty` FLOAT NULL,
  `WHCardexDeclareValue` FLOAT NOT NULL,
  `WHCardexValueEnter` FLOAT NOT NULL,
  `WHCardexValueExit` FLOAT NOT NULL,
  `WHCardexEffectiveDate` DATETIME NOT NULL,
  `WHCardexSequence` FLOAT NOT NULL,
  `GenMeasureUnitName` VARCHAR(100) NULL,
  `GenMeasureSymbol` VARCHAR(5) NULL,
  `WareExitRequestID` BIGINT NULL,
  `GenArticleCode` VARCHAR(30) NULL,
  `WHArticleName` VARCHAR(100) NULL,
  `FinAccCenterCode` VARCHAR(10) NULL,
  `FinAccCenterPersianName` VARCHAR(100) NULL,
  `SupplierOrderID` BIGINT NULL,
  `SupplierOrderCode` VARCHAR(20) NULL,
  `WareExitRequestCode` VARCHAR(10) NULL,
  `WHArticleNameCode` LONGTEXT NULL,
  `WHCardexStore` DECIMAL(19,4) NULL,
  `WHDocNo` BIGINT NULL,
  `WHContactID` BIGINT NULL,
  `WHDocContactName` VARCHAR(50) NULL,
  `WarePeriodID` BIGINT NULL,
  `WHDocDate` DATETIME NULL,
  `WHID` BIGINT NULL,
  `WMinnorDocsID` BIGINT NULL,
  `WMainDocID` BIGINT NULL,
  `WHParentDocsNo` BIGINT NULL,
  `WHParentDocsID` BIGINT NULL,
  `WHParentCardexID` BIGINT NULL,
  `WHCardexComment` VARCHAR(255) NULL,
  `ProductCode` BIGINT NULL,
  `ProdOrderNo` VARCHAR(20) NULL,
  `ProdOrderDate` DATETIME NULL,
  `ContractCode` VARCHAR(20) NULL,
  `ProdOrderID` BIGINT NULL,
  `WHCode` VARCHAR(10) NULL,
  `WHName` VARCHAR(100) NULL,
  `WHContactCode` VARCHAR(20) NULL,
  `WHContactName` VARCHAR(50) NULL,
  `WMinnorDocsCode` VARCHAR(10) NULL,
  `WMainDocCode` VARCHAR(10) NULL,
  `WMainDocName` VARCHAR(30) NULL,
  `WHCardexPriceEnter` FLOAT NULL,
  `WhAccCardexCurrentPrice` FLOAT NULL,
  `WhAccCardexCurrentPriceTotal` FLOAT NULL,
  `ParentWHDocDate` DATETIME NULL,
  `WHCardexTransportCost` FLOAT NULL,
  `WHCardexOtherCost` FLOAT NULL,
  `WHCardexPriceEnterCalc` FLOAT NULL,
  `WHCardexPriceEnterFactor` FLOAT NULL,
  `WHDocsStatus` FLOAT NULL,
  `WMinnorDocsName` VARCHAR(30) NULL,
  `ProdOrderQty` FLOAT NULL,
  `WHDocCargoCode` VARCHAR(20) NULL,
  `WHDocTruckCode` VARCHAR(20) NULL,
  `ParentIsFirstStore` TINYINT(1) NULL,
  `WHDocGUID` CHAR(36) NULL,
  `WhArticleTypeDesc` VARCHAR(255) NULL,
  `WHArticleType` FLOAT NULL,
  PRIMARY KEY (`WHCardexID`)
);

CREATE TABLE `WarehouseCardexAcc` (
  `WhAccCardexID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHCardexID` BIGINT NOT NULL,
  `WhAccCardexParty` VARCHAR(30) NOT NULL,
  `WhAccCardexSequence` INT NOT NULL,
  `ParentWhAccCardexID` BIGINT NULL,
  `WhAccCardexCurrentPrice` FLOAT NOT NULL,
  `WHAccCardexValueEnter` FLOAT NOT NULL,
  `WHAccCardexValueExit` FLOAT NOT NULL,
  PRIMARY KEY (`WhAccCardexID`)
);

CREATE TABLE `WarehouseContacts` (
  `WarehouseContactID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NOT NULL,
  `WHContactID` BIGINT NOT NULL,
  PRIMARY KEY (`WarehouseContactID`)
);

CREATE TABLE `WarehouseInfo` (
  `WHID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHPatternID` BIGINT NULL,
  `FinAccIndependentID` BIGINT NULL,
  `WHContactID` BIGINT NOT NULL,
  `WHCode` VARCHAR(10) NOT NULL,
  `WHName` VARCHAR(100) NOT NULL,
  `WHEnglishName` VARCHAR(100) NULL,
  `WHType` FLOAT NOT NULL,
  `WHBatchQtyType` FLOAT NOT NULL DEFAULT 2,
  `WHPriceType` FLOAT NOT NULL DEFAULT 2,
  `WHExitType` FLOAT NOT NULL DEFAULT 2,
  `WHNegativeAccept` TINYINT(1) NOT NULL DEFAULT 0,
  `WHForcePriceType` TINYINT(1) NOT NULL DEFAULT 0,
  `WHForceExitType` TINYINT(1) NOT NULL DEFAULT 1,
  `WHForceBatchType` TINYINT(1) NOT NULL DEFAULT 1,
  `WHIsActive` TINYINT(1) NOT NULL DEFAULT 0,
  `WHHasUserSecurity` TINYINT(1) NOT NULL DEFAULT 1,
  `FinAccID` FLOAT NULL,
  PRIMARY KEY (`WHID`)
);

CREATE TABLE `WarehouseUserAccess` (
  `WHUserAccessID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHID` BIGINT NOT NULL,
  `UserID` BIGINT NOT NULL,
  PRIMARY KEY (`WHUserAccessID`)
);

CREATE TABLE `WarePatternLayers` (
  `WHPtrnLayerID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHPatternID` BIGINT NOT NULL,
  `WHPtrnTblID` BIGINT NOT NULL,
  `WHPtrnLayerSequence` INT NOT NULL,
  PRIMARY KEY (`WHPtrnLayerID`)
);

CREATE TABLE `WarePatterns` (
  `WHPatternID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHPatternName` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`WHPatternID`)
);

CREATE TABLE `WarePatternsDataInfo` (
  `WHPtrnDataID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHPtrnTblID` BIGINT NOT NULL,
  `WHPtrnDataCode` VARCHAR(30) NOT NULL,
  `WHPtrnDataDesc` VARCHAR(100) NOT NULL,
  `WHPtrnDataLastModifyDate` DATETIME NULL,
  `WHPtrnDataQtyModify` INT NULL,
  PRIMARY KEY (`WHPtrnDataID`)
);

CREATE TABLE `WarePatternsTableInfo` (
  `WHPtrnTblID` BIGINT NOT NULL AUTO_INCREMENT,
  `WHPtrnTblFiledName` VARCHAR(50) NOT NULL,
  `WHPtrnTblLenght` INT NOT NULL,
  `WHPtrnTblCharType` INT NOT NULL,
  `WHPtrnTblContactTable` VARCHAR(50) NOT NULL,
  `WHPtrnTblTableName` VARCHAR(30) NOT NULL,
  PRIMARY KEY (`WHPtrnTblID`)
);

CREATE TABLE `WarePeriodsInfo` (
  `WarePeriodID` BIGINT NOT NULL AUTO_INCREMENT,
  `FinPeriodID` BIGINT NOT NULL,
  `WarePeriodStartDate` DATETIME NOT NULL,
  `WarePeriodEndDate` DATETIME NOT NULL,
  `WarePeriodStatus` INT NOT NULL DEFAULT 0,
  `WarePeriodComment` VARCHAR(255) NULL,
  PRIMARY KEY (`WarePeriodID`)
);

