-- Stored procedures of the warehouse database (SOLDAVIO) that 004/007 call. MGS.Data.Helper passes
-- the arguments by position in the order the callers list them, and reads OUT/INOUT values back.
-- Key lists come as the XML text WareDocsBFL.SeializeKeys builds (see SFN_InXmlList); NULL or an
-- empty list means no filter. The insert procedures named by an EntityDescriptor (InsertSpName /
-- UpdateSpName) take the table's columns in TableBase order, the key INOUT.
DELIMITER $$

-- Inserts a stock document (WareDocs InsertSpName). Takes the main type from the minor type and, when no number
-- is given, the next number of that main type in the warehouse and period. The new WHDocID comes back in p_WHDocID.
CREATE OR REPLACE PROCEDURE PRC_INS_WareDocs_CSM(
    INOUT p_WHDocID BIGINT,
    IN p_WHID BIGINT,
    IN p_WHContactID BIGINT,
    IN p_WarePeriodID BIGINT,
    IN p_WMinnorDocsID BIGINT,
    IN p_WHDocNo BIGINT,
    IN p_WHDocDate DATETIME,
    IN p_WHDocEnterRole TINYINT(1),
    IN p_WHDocExitRole TINYINT(1),
    IN p_WHDocCargoCode VARCHAR(20),
    IN p_WHDocTruckCode VARCHAR(20),
    IN p_WHDocContactName VARCHAR(50),
    IN p_WHDocReferNo VARCHAR(10),
    IN p_WHDocComment VARCHAR(255),
    IN p_WHDocSequence FLOAT,
    IN p_WMainDocCode VARCHAR(10),
    IN p_WMainDocID BIGINT,
    IN p_WHDocGUID CHAR(36),
    IN p_WHContactName VARCHAR(50),
    IN p_DocStatus INT,
    IN p_WMinnorDocsName VARCHAR(30),
    IN p_WHName VARCHAR(100),
    IN p_WHDocsTransportCost FLOAT,
    IN p_WHDocsOtherCost FLOAT,
    IN p_WHDocsStatus FLOAT,
    IN p_FinTempDocID FLOAT)
BEGIN
    SELECT m.WMainDocID, mt.WMainDocCode INTO p_WMainDocID, p_WMainDocCode
    FROM WareDocsMinnorType m JOIN WareDocsMainType mt ON mt.WMainDocID = m.WMainDocID
    WHERE m.WMinnorDocsID = p_WMinnorDocsID;
    IF p_WHDocNo IS NULL OR p_WHDocNo <= 0 THEN
        SELECT COALESCE(MAX(d.WHDocNo), 0) + 1 INTO p_WHDocNo
        FROM WareDocs d JOIN WareDocsMinnorType m ON m.WMinnorDocsID = d.WMinnorDocsID
        WHERE d.WHID = p_WHID AND d.WarePeriodID = p_WarePeriodID AND m.WMainDocID = p_WMainDocID;
    END IF;
    INSERT INTO `WareDocs` (`WHID`, `WHContactID`, `WarePeriodID`, `WMinnorDocsID`, `WHDocNo`, `WHDocDate`, `WHDocEnterRole`, `WHDocExitRole`, `WHDocCargoCode`, `WHDocTruckCode`, `WHDocContactName`, `WHDocReferNo`, `WHDocComment`, `WHDocSequence`, `WMainDocCode`, `WMainDocID`, `WHDocGUID`, `WHContactName`, `DocStatus`, `WMinnorDocsName`, `WHName`, `WHDocsTransportCost`, `WHDocsOtherCost`, `WHDocsStatus`, `FinTempDocID`)
    VALUES (p_WHID, p_WHContactID, p_WarePeriodID, p_WMinnorDocsID, p_WHDocNo, p_WHDocDate, p_WHDocEnterRole, p_WHDocExitRole, p_WHDocCargoCode, p_WHDocTruckCode, p_WHDocContactName, p_WHDocReferNo, p_WHDocComment, p_WHDocSequence, p_WMainDocCode, p_WMainDocID, p_WHDocGUID, p_WHContactName, p_DocStatus, p_WMinnorDocsName, p_WHName, p_WHDocsTransportCost, p_WHDocsOtherCost, p_WHDocsStatus, p_FinTempDocID);
    SET p_WHDocID = LAST_INSERT_ID();
END$$

-- Inserts a supplier order (SupplierOrders InsertSpName); numbers it in its warehouse and period when no
-- code is given. The new key comes back in p_SupplierOrderID.
CREATE OR REPLACE PROCEDURE PRC_INS_SupplierOrders_CSM(
    INOUT p_SupplierOrderID BIGINT,
    IN p_WHID BIGINT,
    IN p_WarePeriodID BIGINT,
    IN p_WHContactID BIGINT,
    IN p_SupplierOrderCode VARCHAR(20),
    IN p_WMinnorDocsID BIGINT,
    IN p_SupplierOrderDate DATETIME,
    IN p_SupplierOrderReferNo VARCHAR(10),
    IN p_SupplierOrderNeedDate DATETIME,
    IN p_SupplierOrderName VARCHAR(50),
    IN p_SupplierOrderComment VARCHAR(255),
    IN p_SupplierOrderUrgency INT,
    IN p_WMainDocCode VARCHAR(10),
    IN p_WMainDocID BIGINT,
    IN p_DocStatus INT,
    IN p_WMinnorDocsName VARCHAR(30),
    IN p_WHName VARCHAR(100),
    IN p_WHContactName VARCHAR(50))
BEGIN
    IF p_SupplierOrderCode IS NULL OR TRIM(p_SupplierOrderCode) IN ('', '0') THEN
        SELECT COALESCE(MAX(CAST(SupplierOrderCode AS UNSIGNED)), 0) + 1 INTO p_SupplierOrderCode
        FROM SupplierOrders WHERE WHID = p_WHID AND (WarePeriodID = p_WarePeriodID OR p_WarePeriodID IS NULL);
    END IF;
    INSERT INTO `SupplierOrders` (`WHID`, `WarePeriodID`, `WHContactID`, `SupplierOrderCode`, `WMinnorDocsID`, `SupplierOrderDate`, `SupplierOrderReferNo`, `SupplierOrderNeedDate`, `SupplierOrderName`, `SupplierOrderComment`, `SupplierOrderUrgency`, `WMainDocCode`, `WMainDocID`, `DocStatus`, `WMinnorDocsName`, `WHName`, `WHContactName`)
    VALUES (p_WHID, p_WarePeriodID, p_WHContactID, p_SupplierOrderCode, p_WMinnorDocsID, p_SupplierOrderDate, p_SupplierOrderReferNo, p_SupplierOrderNeedDate, p_SupplierOrderName, p_SupplierOrderComment, p_SupplierOrderUrgency, p_WMainDocCode, p_WMainDocID, p_DocStatus, p_WMinnorDocsName, p_WHName, p_WHContactName);
    SET p_SupplierOrderID = LAST_INSERT_ID();
END$$

-- Inserts an exit request (WareExitRequest InsertSpName); numbers it in its warehouse and period when no
-- code is given. The new key comes back in p_WareExitRequestID.
CREATE OR REPLACE PROCEDURE PRC_INS_WareExitRequest_CSM(
    INOUT p_WareExitRequestID BIGINT,
    IN p_WHContactID BIGINT,
    IN p_WHID BIGINT,
    IN p_WarePeriodID BIGINT,
    IN p_WareExitRequestCode VARCHAR(10),
    IN p_WareExitRequestConfirmDate DATETIME,
    IN p_WareExitRequestReferNo VARCHAR(10),
    IN p_WareExitRequestNecessityDate DATETIME,
    IN p_WareExitRequestName VARCHAR(50),
    IN p_WareExitRequestComments VARCHAR(255),
    IN p_WHName VARCHAR(100),
    IN p_WHContactName VARCHAR(50),
    IN p_WMinnorDocsID BIGINT,
    IN p_WMainDocID BIGINT,
    IN p_WMainDocCode VARCHAR(10),
    IN p_DocStatus INT,
    IN p_WMinnorDocsName VARCHAR(30))
BEGIN
    IF p_WareExitRequestCode IS NULL OR TRIM(p_WareExitRequestCode) IN ('', '0') THEN
        SELECT COALESCE(MAX(CAST(WareExitRequestCode AS UNSIGNED)), 0) + 1 INTO p_WareExitRequestCode
        FROM WareExitRequest WHERE WHID = p_WHID AND WarePeriodID = p_WarePeriodID;
    END IF;
    INSERT INTO `WareExitRequest` (`WHContactID`, `WHID`, `WarePeriodID`, `WareExitRequestCode`, `WareExitRequestConfirmDate`, `WareExitRequestReferNo`, `WareExitRequestNecessityDate`, `WareExitRequestName`, `WareExitRequestComments`, `WHName`, `WHContactName`, `WMinnorDocsID`, `WMainDocID`, `WMainDocCode`, `DocStatus`, `WMinnorDocsName`)
    VALUES (p_WHContactID, p_WHID, p_WarePeriodID, p_WareExitRequestCode, p_WareExitRequestConfirmDate, p_WareExitRequestReferNo, p_WareExitRequestNecessityDate, p_WareExitRequestName, p_WareExitRequestComments, p_WHName, p_WHContactName, p_WMinnorDocsID, p_WMainDocID, p_WMainDocCode, p_DocStatus, p_WMinnorDocsName);
    SET p_WareExitRequestID = LAST_INSERT_ID();
END$$

-- Inserts a voucher header (VchAccHdr InsertSpName); numbers it when no serial is given.
CREATE OR REPLACE PROCEDURE PRC_INS_VchAccHdr_CSM(
    INOUT p_VchHdrID BIGINT,
    IN p_CustomerID BIGINT,
    IN p_VchSerialNo VARCHAR(8),
    IN p_VchHdrDate DATETIME)
BEGIN
    IF p_VchSerialNo IS NULL OR TRIM(p_VchSerialNo) IN ('', '0') THEN
        SELECT COALESCE(MAX(CAST(VchSerialNo AS UNSIGNED)), 0) + 1 INTO p_VchSerialNo FROM VchAccHdr;
    END IF;
    INSERT INTO `VchAccHdr` (`CustomerID`, `VchSerialNo`, `VchHdrDate`)
    VALUES (p_CustomerID, p_VchSerialNo, p_VchHdrDate);
    SET p_VchHdrID = LAST_INSERT_ID();
END$$

-- Inserts a glue usage line (ProdSheetGlueUsageD InsertSpName); the usage, when not given, is the stock
-- before plus the quantity taken from the warehouse less the stock after.
CREATE OR REPLACE PROCEDURE PRC_INS_ProdSheetGlueUsageD_CSM(
    INOUT p_ProdSheetGlueDID BIGINT,
    IN p_WHArticleID BIGINT,
    IN p_ProdSheetGlueHID BIGINT,
    IN p_ProdSheetGlueDSequence FLOAT,
    IN p_ProdSheetGlueDRemainBefore FLOAT,
    IN p_ProdSheetGlueDGetWarehouse FLOAT,
    IN p_ProdSheetGlueDRemainAfter FLOAT,
    IN p_ProdSheetGlueDUsage FLOAT,
    IN p_GenArticleCode VARCHAR(30),
    IN p_WHArticleName VARCHAR(100),
    IN p_WHArticleNameCode LONGTEXT)
BEGIN
    IF p_ProdSheetGlueDUsage IS NULL THEN
        SET p_ProdSheetGlueDUsage = COALESCE(p_ProdSheetGlueDRemainBefore, 0) + COALESCE(p_ProdSheetGlueDGetWarehouse, 0) - COALESCE(p_ProdSheetGlueDRemainAfter, 0);
    END IF;
    INSERT INTO `ProdSheetGlueUsageD` (`WHArticleID`, `ProdSheetGlueHID`, `ProdSheetGlueDSequence`, `ProdSheetGlueDRemainBefore`, `ProdSheetGlueDGetWarehouse`, `ProdSheetGlueDRemainAfter`, `ProdSheetGlueDUsage`, `GenArticleCode`, `WHArticleName`, `WHArticleNameCode`)
    VALUES (p_WHArticleID, p_ProdSheetGlueHID, p_ProdSheetGlueDSequence, p_ProdSheetGlueDRemainBefore, p_ProdSheetGlueDGetWarehouse, p_ProdSheetGlueDRemainAfter, p_ProdSheetGlueDUsage, p_GenArticleCode, p_WHArticleName, p_WHArticleNameCode);
    SET p_ProdSheetGlueDID = LAST_INSERT_ID();
END$$

-- Updates a glue usage line (ProdSheetGlueUsageD UpdateSpName), computing the usage as the insert does.
CREATE OR REPLACE PROCEDURE PRC_UPD_ProdSheetGlueUsageD_CSM(
    IN p_ProdSheetGlueDID BIGINT,
    IN p_WHArticleID BIGINT,
    IN p_ProdSheetGlueHID BIGINT,
    IN p_ProdSheetGlueDSequence FLOAT,
    IN p_ProdSheetGlueDRemainBefore FLOAT,
    IN p_ProdSheetGlueDGetWarehouse FLOAT,
    IN p_ProdSheetGlueDRemainAfter FLOAT,
    IN p_ProdSheetGlueDUsage FLOAT,
    IN p_GenArticleCode VARCHAR(30),
    IN p_WHArticleName VARCHAR(100),
    IN p_WHArticleNameCode LONGTEXT)
BEGIN
    IF p_ProdSheetGlueDUsage IS NULL THEN
        SET p_ProdSheetGlueDUsage = COALESCE(p_ProdSheetGlueDRemainBefore, 0) + COALESCE(p_ProdSheetGlueDGetWarehouse, 0) - COALESCE(p_ProdSheetGlueDRemainAfter, 0);
    END IF;
    UPDATE `ProdSheetGlueUsageD` SET `WHArticleID` = p_WHArticleID,
        `ProdSheetGlueHID` = p_ProdSheetGlueHID,
        `ProdSheetGlueDSequence` = p_ProdSheetGlueDSequence,
        `ProdSheetGlueDRemainBefore` = p_ProdSheetGlueDRemainBefore,
        `ProdSheetGlueDGetWarehouse` = p_ProdSheetGlueDGetWarehouse,
        `ProdSheetGlueDRemainAfter` = p_ProdSheetGlueDRemainAfter,
        `ProdSheetGlueDUsage` = p_ProdSheetGlueDUsage,
        `GenArticleCode` = p_GenArticleCode,
        `WHArticleName` = p_WHArticleName,
        `WHArticleNameCode` = p_WHArticleNameCode
    WHERE `ProdSheetGlueDID` = p_ProdSheetGlueDID;
END$$

-- First store (opening stock) of an article in a warehouse (WarehouseCardexBFL.SetFirstStore): the
-- quantity (WHCardexQty, WHCardexDeclareValue and WHCardexValueEnter, as on a receipt row, so a
-- return can be checked against it) and unit price go on the article's row of the warehouse's
-- first-period document (minor type 1) of the period; the document and the row are made when
-- missing, and a zero quantity removes the row.
CREATE OR REPLACE PROCEDURE SP_SetFirstStoreDoc(
    IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_WHArticleID BIGINT,
    IN p_FirstStore DOUBLE, IN p_FirstStoreP DOUBLE)
BEGIN
    DECLARE v_doc BIGINT;
    DECLARE v_row BIGINT;
    SELECT MIN(WHDocID) INTO v_doc FROM WareDocs
    WHERE WHID = p_WHID AND WarePeriodID = p_WarePeriodID AND WMinnorDocsID = 1;
    IF v_doc IS NULL AND COALESCE(p_FirstStore, 0) <> 0 THEN
        INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WHDocNo, WHDocDate,
                              WHDocEnterRole, WHDocExitRole, WHDocSequence, WMainDocCode, WMainDocID)
        SELECT p_WHID, COALESCE(w.WHContactID, 0), p_WarePeriodID, 1,
               (SELECT COALESCE(MAX(d.WHDocNo), 0) + 1 FROM WareDocs d
                WHERE d.WHID = p_WHID AND d.WarePeriodID = p_WarePeriodID AND d.WMainDocID = 0),
               p.WarePeriodStartDate, 1, 0, 0, '0', 0
        FROM WarePeriodsInfo p LEFT JOIN WarehouseInfo w ON w.WHID = p_WHID
        WHERE p.WarePeriodID = p_WarePeriodID;
        SET v_doc = LAST_INSERT_ID();
    END IF;
    IF v_doc IS NOT NULL THEN
        SELECT MIN(WHCardexID) INTO v_row FROM WarehouseCardex WHERE WHDocID = v_doc AND WHArticleID = p_WHArticleID;
        IF COALESCE(p_FirstStore, 0) = 0 THEN
            DELETE FROM WarehouseCardex WHERE WHDocID = v_doc AND WHArticleID = p_WHArticleID;
        ELSEIF v_row IS NULL THEN
            INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHCardexQty, WHCardexDeclareValue,
                   WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence,
                   WHCardexPriceEnter, WHID, WarePeriodID, WMinnorDocsID, WMainDocID)
            SELECT p_WHArticleID, a.GenMeasureUnitID, v_doc, p_FirstStore, p_FirstStore, p_FirstStore, 0, d.WHDocDate,
                   (SELECT COALESCE(MAX(c.WHCardexSequence), 0) + 1 FROM WarehouseCardex c WHERE c.WHDocID = v_doc),
                   p_FirstStoreP, d.WHID, d.WarePeriodID, 1, 0
            FROM WareArticlesInfo a JOIN WareDocs d ON d.WHDocID = v_doc
            WHERE a.WHArticleID = p_WHArticleID;
        ELSE
            UPDATE WarehouseCardex SET WHCardexQty = p_FirstStore, WHCardexDeclareValue = p_FirstStore, WHCardexValueEnter = p_FirstStore,
                   WHCardexPriceEnter = p_FirstStoreP
            WHERE WHCardexID = v_row;
        END IF;
    END IF;
END$$

-- First store of an article in every warehouse that holds it (WareArticlesWarehouseBFL): the
-- quantity and unit price on the first-period documents of the period, with the article's id
-- (WHArticleID) that WarehouseCardexBFL.SetFirstStore reads from each changed row.
CREATE OR REPLACE PROCEDURE Sp_GetArticleFirstStore(IN p_WHArticleID BIGINT, IN p_WarePeriodID BIGINT)
BEGIN
    SELECT w.WHID, p_WHArticleID AS WHArticleID, w.WHCode, w.WHName,
           COALESCE(SUM(c.WHCardexValueEnter), 0) AS FirstStore,
           COALESCE(SUM(c.WHCardexValueEnter * c.WHCardexPriceEnter) / NULLIF(SUM(c.WHCardexValueEnter), 0), 0) AS FirstStoreP
    FROM WarehouseInfo w
    LEFT JOIN WareDocs d ON d.WHID = w.WHID AND d.WarePeriodID = p_WarePeriodID AND d.WMinnorDocsID = 1
    LEFT JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID AND c.WHArticleID = p_WHArticleID
    WHERE EXISTS (SELECT 1 FROM WareArticlesWarehouse x WHERE x.WHID = w.WHID AND x.WHArticleID = p_WHArticleID)
       OR c.WHCardexID IS NOT NULL
    GROUP BY w.WHID, w.WHCode, w.WHName
    ORDER BY w.WHCode;
END$$

-- Puts an article in a warehouse (WareArticlesWarehouse), with the warehouse's price, exit and batch
-- types; with no article given, every article marked for all warehouses.
CREATE OR REPLACE PROCEDURE Sp_SetWareWarehouseForNewArticles(IN p_WHID BIGINT, IN p_WHArticleID BIGINT)
BEGIN
    INSERT INTO WareArticlesWarehouse (WHID, WHArticleID, WHArticlePriceType, WHArticleExitType, WHArticleBatchQtyType)
    SELECT w.WHID, a.WHArticleID, COALESCE(w.WHPriceType, 0), COALESCE(w.WHExitType, 0), COALESCE(w.WHBatchQtyType, 0)
    FROM WarehouseInfo w
    JOIN WareArticlesInfo a ON (a.WHArticleID = p_WHArticleID
                                OR (COALESCE(p_WHArticleID, 0) = 0 AND a.WHArticleForAllWarehouse = 1))
    WHERE w.WHID = p_WHID
      AND NOT EXISTS (SELECT 1 FROM WareArticlesWarehouse x WHERE x.WHID = w.WHID AND x.WHArticleID = a.WHArticleID);
END$$

-- Puts an article in every warehouse.
CREATE OR REPLACE PROCEDURE Sp_SetArticleForAllWarehouse(IN p_WHArticleID BIGINT)
BEGIN
    INSERT INTO WareArticlesWarehouse (WHID, WHArticleID, WHArticlePriceType, WHArticleExitType, WHArticleBatchQtyType)
    SELECT w.WHID, p_WHArticleID, COALESCE(w.WHPriceType, 0), COALESCE(w.WHExitType, 0), COALESCE(w.WHBatchQtyType, 0)
    FROM WarehouseInfo w
    WHERE NOT EXISTS (SELECT 1 FROM WareArticlesWarehouse x WHERE x.WHID = w.WHID AND x.WHArticleID = p_WHArticleID);
END$$

-- Gives a contact to every warehouse (WarehouseContacts).
CREATE OR REPLACE PROCEDURE Sp_SetContactForAllWarehouse(IN p_WHContactID BIGINT)
BEGIN
    INSERT INTO WarehouseContacts (WHID, WHContactID)
    SELECT w.WHID, p_WHContactID FROM WarehouseInfo w
    WHERE NOT EXISTS (SELECT 1 FROM WarehouseContacts x WHERE x.WHID = w.WHID AND x.WHContactID = p_WHContactID);
END$$

-- Gives a new warehouse every contact marked for all warehouses.
CREATE OR REPLACE PROCEDURE Sp_SetContactForNewWarehouse(IN p_WHID BIGINT)
BEGIN
    INSERT INTO WarehouseContacts (WHID, WHContactID)
    SELECT p_WHID, c.WHContactID FROM WareContactsInfo c
    WHERE c.WHForAllWarehouse = 1
      AND NOT EXISTS (SELECT 1 FROM WarehouseContacts x WHERE x.WHID = p_WHID AND x.WHContactID = c.WHContactID);
END$$

-- Stock of an article (WareDocsBFL.GetArticleAmount): warehouse (0: all) and period, up to the
-- date, plus p_Value (the quantity the caller is about to add back, 0 today).
CREATE OR REPLACE PROCEDURE PRC_GetStock(IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_WHArticleID BIGINT,
                                         IN p_WHDocDate DATETIME, IN p_Value DOUBLE)
BEGIN
    SELECT SFN_GetStock(p_WarePeriodID, p_WHID, p_WHArticleID, p_WHDocDate) + COALESCE(p_Value, 0) AS Stock;
END$$

-- Document numbers a return may refer to (WarehouseCardexBFL): the documents of the period,
-- warehouse, contact and article, of the minor type given (0 or NULL: any).
CREATE OR REPLACE PROCEDURE PRC_GetCollectionOfWHDocNo(IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_WHContactID BIGINT,
                                                       IN p_WHArticleID BIGINT, IN p_WMinnorDocsID BIGINT)
BEGIN
    SELECT d.WHDocID, d.WHDocNo, d.WHDocDate, c.WHCardexID, c.WHCardexValueEnter, c.WHCardexValueExit,
           c.WHCardexPriceEnter, d.WMinnorDocsID
    FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID
    WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = p_WHID
      AND (COALESCE(p_WHContactID, 0) = 0 OR d.WHContactID = p_WHContactID)
      AND c.WHArticleID = p_WHArticleID
      AND (COALESCE(p_WMinnorDocsID, 0) = 0 OR d.WMinnorDocsID = p_WMinnorDocsID)
    ORDER BY d.WHDocNo;
END$$

-- Receipts of an article per supplier contact in a period (WareContactsInfoBFL).
CREATE OR REPLACE PROCEDURE PRC_GetSuppliersEnterStatistics(IN p_WarePeriodID BIGINT, IN p_WHArticleID BIGINT)
BEGIN
    SELECT k.WHContactID, k.WHContactCode, k.WHContactName,
           SUM(c.WHCardexValueEnter) AS EnterValue, COUNT(DISTINCT d.WHDocID) AS EnterCount,
           MAX(d.WHDocDate) AS LastEnterDate
    FROM WareDocs d
    JOIN WareDocsMinnorType m ON m.WMinnorDocsID = d.WMinnorDocsID AND m.WMainDocID = 1
    JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID AND c.WHArticleID = p_WHArticleID
    JOIN WareContactsInfo k ON k.WHContactID = d.WHContactID
    WHERE d.WarePeriodID = p_WarePeriodID
    GROUP BY k.WHContactID, k.WHContactCode, k.WHContactName
    ORDER BY k.WHContactCode;
END$$

-- Opening stock of a period from the closing stock of the period before it
-- (WarePeriodsInfoBFL.UpdateFirstAmounts): per warehouse and article, the quantity
-- (p_UpdateAmounts) and/or the average receipt price (p_UpdatePrices) of the previous period go
-- on the first-period documents of this one.
CREATE OR REPLACE PROCEDURE Sp_PeriodSetBeginingAmounts(IN p_WarePeriodID BIGINT, IN p_UpdateAmounts TINYINT, IN p_UpdatePrices TINYINT)
BEGIN
    DECLARE v_prev BIGINT;
    DECLARE v_done INT DEFAULT 0;
    DECLARE v_wh BIGINT;
    DECLARE v_art BIGINT;
    DECLARE v_qty DOUBLE;
    DECLARE v_price DOUBLE;
    DECLARE v_oldqty DOUBLE;
    DECLARE v_oldprice DOUBLE;
    DECLARE cur CURSOR FOR
        SELECT d.WHID, c.WHArticleID,
               SUM(COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0)),
               SUM(CASE WHEN c.WHCardexValueEnter > 0 THEN c.WHCardexValueEnter * COALESCE(c.WHCardexPriceEnter, 0) END)
                 / NULLIF(SUM(CASE WHEN c.WHCardexValueEnter > 0 AND c.WHCardexPriceEnter IS NOT NULL THEN c.WHCardexValueEnter END), 0)
        FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID
        WHERE d.WarePeriodID = v_prev
        GROUP BY d.WHID, c.WHArticleID;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_done = 1;
    SELECT p.WarePeriodID INTO v_prev FROM WarePeriodsInfo p
    JOIN WarePeriodsInfo cur ON cur.WarePeriodID = p_WarePeriodID
    WHERE p.WarePeriodStartDate < cur.WarePeriodStartDate
    ORDER BY p.WarePeriodStartDate DESC LIMIT 1;
    SET v_done = 0;
    IF v_prev IS NOT NULL THEN
        OPEN cur;
        rd: LOOP
            FETCH cur INTO v_wh, v_art, v_qty, v_price;
            IF v_done = 1 THEN LEAVE rd; END IF;
            SET v_oldqty = NULL, v_oldprice = NULL;
            SELECT SUM(c.WHCardexValueEnter), MAX(c.WHCardexPriceEnter) INTO v_oldqty, v_oldprice
            FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID
            WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = v_wh AND d.WMinnorDocsID = 1 AND c.WHArticleID = v_art;
            SET v_done = 0;
            CALL SP_SetFirstStoreDoc(p_WarePeriodID, v_wh, v_art,
                 IF(p_UpdateAmounts, v_qty, COALESCE(v_oldqty, 0)),
                 IF(p_UpdatePrices, COALESCE(v_price, 0), COALESCE(v_oldprice, 0)));
        END LOOP;
        CLOSE cur;
    END IF;
END$$

-- Inventory tags of a warehouse (InventoryTagBFL.RegisterTag): one tag per article the warehouse
-- holds or moved in the period that has no tag in this inventory yet, numbered on from the
-- inventory's last tag, with the system stock at the inventory's end and the article's average
-- receipt price of the period.
CREATE OR REPLACE PROCEDURE PRC_INS_RegisterTag(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_WHContactID BIGINT, IN p_InventoryID BIGINT)
BEGIN
    DECLARE v_end DATETIME;
    DECLARE v_no DOUBLE;
    SELECT InventoryEndDateTime INTO v_end FROM InventoryInfo WHERE InventoryID = p_InventoryID;
    SELECT COALESCE(MAX(InventoryTagNo), 0) INTO v_no FROM InventoryTag WHERE InventoryID = p_InventoryID;
    SET @tagno = v_no;
    INSERT INTO InventoryTag (WHContactID, WHID, WHArticleID, InventoryID, InventoryTagQtyEntity, InventoryTagNo, InventoryTagPrice)
    SELECT p_WHContactID, p_WHID, a.WHArticleID, p_InventoryID,
           SFN_GetStock(p_WarePeriodID, p_WHID, a.WHArticleID, v_end),
           (@tagno := @tagno + 1),
           (SELECT SUM(c.WHCardexValueEnter * COALESCE(c.WHCardexPriceEnter, 0)) / NULLIF(SUM(c.WHCardexValueEnter), 0)
            FROM WarehouseCardex c JOIN WareDocs d ON d.WHDocID = c.WHDocID
            WHERE c.WHArticleID = a.WHArticleID AND d.WHID = p_WHID AND d.WarePeriodID = p_WarePeriodID AND c.WHCardexValueEnter > 0)
    FROM (SELECT x.WHArticleID FROM WareArticlesWarehouse x WHERE x.WHID = p_WHID
          UNION
          SELECT c.WHArticleID FROM WarehouseCardex c JOIN WareDocs d ON d.WHDocID = c.WHDocID
          WHERE d.WHID = p_WHID AND d.WarePeriodID = p_WarePeriodID) a
    JOIN WareArticlesInfo i ON i.WHArticleID = a.WHArticleID
    WHERE NOT EXISTS (SELECT 1 FROM InventoryTag t WHERE t.InventoryID = p_InventoryID AND t.WHID = p_WHID AND t.WHArticleID = a.WHArticleID)
    ORDER BY i.GenArticleCode, a.WHArticleID;
END$$

-- Tags of an inventory (InventoryInfoBFL.GenerateInventoryTags): its warehouse, or every warehouse
-- when the inventory names none.
CREATE OR REPLACE PROCEDURE Sp_InventoryGenerateTags(IN p_InventoryID BIGINT)
BEGIN
    DECLARE v_done INT DEFAULT 0;
    DECLARE v_wh BIGINT;
    DECLARE v_period BIGINT;
    DECLARE v_contact BIGINT;
    DECLARE cur CURSOR FOR
        SELECT w.WHID, i.WarePeriodID, COALESCE(i.WHContactID, w.WHContactID, 0)
        FROM InventoryInfo i JOIN WarehouseInfo w ON (w.WHID = i.WHID OR i.WHID IS NULL)
        WHERE i.InventoryID = p_InventoryID
        ORDER BY w.WHCode;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_done = 1;
    OPEN cur;
    rd: LOOP
        FETCH cur INTO v_wh, v_period, v_contact;
        IF v_done = 1 THEN LEAVE rd; END IF;
        CALL PRC_INS_RegisterTag(v_wh, v_period, v_contact, p_InventoryID);
    END LOOP;
    CLOSE cur;
END$$

-- Sets the system quantity of every tag of an inventory again from the stock at its end.
CREATE OR REPLACE PROCEDURE Sp_InventorySetTagQtys(IN p_InventoryID BIGINT)
BEGIN
    UPDATE InventoryTag t JOIN InventoryInfo i ON i.InventoryID = t.InventoryID
    SET t.InventoryTagQtyEntity = SFN_GetStock(i.WarePeriodID, t.WHID, t.WHArticleID, i.InventoryEndDateTime)
    WHERE t.InventoryID = p_InventoryID;
END$$

-- Marks an inventory applied (or not) to the stock, and in value.
CREATE OR REPLACE PROCEDURE Sp_InventorySetApply(IN p_InventoryID BIGINT, IN p_Apply TINYINT)
BEGIN
    UPDATE InventoryInfo SET InventoryIsApproved = p_Apply WHERE InventoryID = p_InventoryID;
END$$

CREATE OR REPLACE PROCEDURE Sp_InventorySetApplyCurrency(IN p_InventoryID BIGINT, IN p_Apply TINYINT)
BEGIN
    UPDATE InventoryInfo SET InventoryIsApprovedCurrency = p_Apply WHERE InventoryID = p_InventoryID;
END$$

-- Tags with their system quantity, the last count of each level, the confirmed quantity and the
-- shortage/surplus (quantity and value) of the confirmed against the system quantity
-- (frmInventoryDecision). p_WHID 0: every warehouse.
CREATE OR REPLACE PROCEDURE SP_InventoryGetTagsForDecision(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT q.*,
           CASE WHEN q.InventoryTagQtyConfirm < COALESCE(q.InventoryTagQtyEntity, 0)
                THEN COALESCE(q.InventoryTagQtyEntity, 0) - q.InventoryTagQtyConfirm END AS NegativeQty,
           CASE WHEN q.InventoryTagQtyConfirm < COALESCE(q.InventoryTagQtyEntity, 0)
                THEN (COALESCE(q.InventoryTagQtyEntity, 0) - q.InventoryTagQtyConfirm) * COALESCE(q.InventoryTagPrice, 0) END AS NegativeQtyPrice,
           CASE WHEN q.InventoryTagQtyConfirm > COALESCE(q.InventoryTagQtyEntity, 0)
                THEN q.InventoryTagQtyConfirm - COALESCE(q.InventoryTagQtyEntity, 0) END AS PositiveQty,
           CASE WHEN q.InventoryTagQtyConfirm > COALESCE(q.InventoryTagQtyEntity, 0)
                THEN (q.InventoryTagQtyConfirm - COALESCE(q.InventoryTagQtyEntity, 0)) * COALESCE(q.InventoryTagPrice, 0) END AS PositiveQtyPrice
    FROM (SELECT g.InventoryTagID, g.InventoryID, g.WHID, g.WHCode, g.WHName, g.WHArticleID, g.InventoryTagNo,
                 g.GenArticleCode, g.WHArticleName, g.GenMeasureUnitName, g.InventoryTagPrice, g.InventoryTagQtyEntity,
                 g.InventoryEnumrationQty_1 AS InventoryEnumrationQty1, g.InventoryEnumrationQty_2 AS InventoryEnumrationQty2,
                 g.InventoryEnumrationQty_3 AS InventoryEnumrationQty3, g.InventoryTagQtyConfirm
          FROM v_rpt_InventoryTag g
          WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)) q
    ORDER BY q.InventoryTagNo;
END$$

-- Saves the confirmed quantities (frmInventoryDecision): p_Data is
-- '<Root> <Records InventoryTagID="5" InventoryTagQtyConfirm="12" /> ... </Root>', "-1" standing for
-- no value. Returns '' when saved, else the error text.
CREATE OR REPLACE PROCEDURE Sp_InventorySaveDecisionValues(IN p_Data LONGTEXT)
BEGIN
    DECLARE v_n INT;
    DECLARE v_i INT DEFAULT 1;
    DECLARE v_id VARCHAR(40);
    DECLARE v_qty VARCHAR(40);
    DECLARE v_err TEXT DEFAULT '';
    DECLARE EXIT HANDLER FOR SQLEXCEPTION
    BEGIN
        GET DIAGNOSTICS CONDITION 1 v_err = MESSAGE_TEXT;
        ROLLBACK;
        SELECT v_err AS Result;
    END;
    SET v_n = ExtractValue(p_Data, 'count(//Records)');
    START TRANSACTION;
    WHILE v_i <= v_n DO
        SET v_id = ExtractValue(p_Data, CONCAT('//Records[', v_i, ']/@InventoryTagID'));
        SET v_qty = ExtractValue(p_Data, CONCAT('//Records[', v_i, ']/@InventoryTagQtyConfirm'));
        UPDATE InventoryTag SET InventoryTagQtyConfirm = IF(v_qty IN ('', '-1'), NULL, CAST(v_qty AS DOUBLE))
        WHERE InventoryTagID = CAST(v_id AS UNSIGNED);
        SET v_i = v_i + 1;
    END WHILE;
    COMMIT;
    SELECT '' AS Result;
END$$

-- Tags for printing: of one warehouse (0: all), only those with a system quantity when asked, and
-- only the articles of p_WHArticleIDs (a comma list or an XML key list; empty: all).
CREATE OR REPLACE PROCEDURE SP_InventoryGetTagsForPrint(IN p_InventoryID BIGINT, IN p_WHID BIGINT, IN p_OnlyWithQty TINYINT, IN p_WHArticleIDs LONGTEXT)
BEGIN
    SELECT g.* FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID
      AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
      AND (COALESCE(p_OnlyWithQty, 0) = 0 OR COALESCE(g.InventoryTagQtyEntity, 0) <> 0)
      AND (p_WHArticleIDs IS NULL OR TRIM(p_WHArticleIDs) = ''
           OR (LOCATE('<', p_WHArticleIDs) > 0 AND SFN_InXmlList(p_WHArticleIDs, 'WHArticleID', g.WHArticleID) = 1)
           OR (LOCATE('<', p_WHArticleIDs) = 0 AND FIND_IN_SET(g.WHArticleID, REPLACE(p_WHArticleIDs, ' ', '')) > 0))
    ORDER BY g.InventoryTagNo;
END$$

-- Totals of an inventory per warehouse and article: system, confirmed and difference quantities
-- and values.
CREATE OR REPLACE PROCEDURE SP_InventoryGetTotalReportPrint(IN p_InventoryID BIGINT)
BEGIN
    SELECT g.WHID, g.WHCode, g.WHName, g.WHArticleID, g.GenArticleCode, g.WHArticleName, g.GenMeasureUnitName,
           SUM(COALESCE(g.InventoryTagQtyEntity, 0)) AS InventoryTagQtyEntity,
           SUM(COALESCE(g.InventoryTagQtyConfirm, 0)) AS InventoryTagQtyConfirm,
           SUM(COALESCE(g.InventoryTagQtyConfirm, 0) - COALESCE(g.InventoryTagQtyEntity, 0)) AS DifferQty,
           SUM((COALESCE(g.InventoryTagQtyConfirm, 0) - COALESCE(g.InventoryTagQtyEntity, 0)) * COALESCE(g.InventoryTagPrice, 0)) AS DifferPrice
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID
    GROUP BY g.WHID, g.WHCode, g.WHName, g.WHArticleID, g.GenArticleCode, g.WHArticleName, g.GenMeasureUnitName
    ORDER BY g.WHCode, g.GenArticleCode;
END$$

-- Value totals per warehouse, and for the whole inventory.
CREATE OR REPLACE PROCEDURE SP_InventoryGetQtyCurrencyWHReportPrint(IN p_InventoryID BIGINT)
BEGIN
    SELECT g.WHID, g.WHCode, g.WHName,
           SUM(COALESCE(g.InventoryTagQtyEntity, 0) * COALESCE(g.InventoryTagPrice, 0)) AS EntityPrice,
           SUM(COALESCE(g.InventoryTagQtyConfirm, 0) * COALESCE(g.InventoryTagPrice, 0)) AS ConfirmPrice,
           SUM(GREATEST(COALESCE(g.InventoryTagQtyEntity, 0) - COALESCE(g.InventoryTagQtyConfirm, 0), 0) * COALESCE(g.InventoryTagPrice, 0)) AS NegativeQtyPrice,
           SUM(GREATEST(COALESCE(g.InventoryTagQtyConfirm, 0) - COALESCE(g.InventoryTagQtyEntity, 0), 0) * COALESCE(g.InventoryTagPrice, 0)) AS PositiveQtyPrice
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID
    GROUP BY g.WHID, g.WHCode, g.WHName
    ORDER BY g.WHCode;
END$$

CREATE OR REPLACE PROCEDURE SP_InventoryGetTotalQtyCurrencyWHReportPrint(IN p_InventoryID BIGINT)
BEGIN
    SELECT SUM(COALESCE(g.InventoryTagQtyEntity, 0) * COALESCE(g.InventoryTagPrice, 0)) AS EntityPrice,
           SUM(COALESCE(g.InventoryTagQtyConfirm, 0) * COALESCE(g.InventoryTagPrice, 0)) AS ConfirmPrice,
           SUM(GREATEST(COALESCE(g.InventoryTagQtyEntity, 0) - COALESCE(g.InventoryTagQtyConfirm, 0), 0) * COALESCE(g.InventoryTagPrice, 0)) AS NegativeQtyPrice,
           SUM(GREATEST(COALESCE(g.InventoryTagQtyConfirm, 0) - COALESCE(g.InventoryTagQtyEntity, 0), 0) * COALESCE(g.InventoryTagPrice, 0)) AS PositiveQtyPrice
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID;
END$$

-- Tags whose count of a level differs from the quantity it checks (level 1: the system quantity,
-- level 2: the first count, level 3: the second count).
CREATE OR REPLACE PROCEDURE SP_InventoryGetDifferTags(IN p_InventoryID BIGINT, IN p_Level INT)
BEGIN
    SELECT g.* FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID
      AND CASE p_Level
            WHEN 1 THEN g.InventoryEnumrationQty_1 IS NOT NULL AND g.InventoryEnumrationQty_1 <> COALESCE(g.InventoryTagQtyEntity, 0)
            WHEN 2 THEN g.InventoryEnumrationQty_2 IS NOT NULL AND g.InventoryEnumrationQty_2 <> COALESCE(g.InventoryEnumrationQty_1, 0)
            ELSE g.InventoryEnumrationQty_3 IS NOT NULL AND g.InventoryEnumrationQty_3 <> COALESCE(g.InventoryEnumrationQty_2, 0)
          END
    ORDER BY g.InventoryTagNo;
END$$

-- Tags with their last count of a level (InventoryTagBFL.ViewDicision); p_WHID 0: all.
CREATE OR REPLACE PROCEDURE PRC_GetLastEnumration(IN p_InventoryID BIGINT, IN p_Level INT, IN p_WHID BIGINT)
BEGIN
    SELECT g.*, CASE p_Level WHEN 1 THEN g.InventoryEnumrationQty_1 WHEN 2 THEN g.InventoryEnumrationQty_2
                ELSE g.InventoryEnumrationQty_3 END AS InventoryEnumrationQty
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
    ORDER BY g.InventoryTagNo;
END$$

-- Printed inventory lists (InventoryInfoBFL.ShowListOf...): all tags; tags with a system quantity
-- not counted in the first round; tags the second round should count but has not; tags whose
-- first count differs from the system quantity; tags whose second count differs from the first.
CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfInventoryTag(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT g.* FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
    ORDER BY g.InventoryTagNo;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfNotEnumeratedArticlesOnFirstEnumration(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT g.* FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
      AND COALESCE(g.InventoryTagQtyEntity, 0) <> 0 AND g.InventoryEnumrationQty_1 IS NULL
    ORDER BY g.InventoryTagNo;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfNotEnumeratedArticlesOnSecondEnumeration(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT g.* FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
      AND COALESCE(g.InventoryTagQtyEntity, 0) <> COALESCE(g.InventoryEnumrationQty_1, 0)
      AND g.InventoryEnumrationQty_2 IS NULL
    ORDER BY g.InventoryTagNo;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfInconsistencyOnFirstEnumeration(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT g.*, COALESCE(g.InventoryEnumrationQty_1, 0) - COALESCE(g.InventoryTagQtyEntity, 0) AS DifferQty
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
      AND g.InventoryEnumrationQty_1 IS NOT NULL
      AND g.InventoryEnumrationQty_1 <> COALESCE(g.InventoryTagQtyEntity, 0)
    ORDER BY g.InventoryTagNo;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfInconsistencyOnSecoundEnumeration(IN p_InventoryID BIGINT, IN p_WHID BIGINT)
BEGIN
    SELECT g.*, COALESCE(g.InventoryEnumrationQty_2, 0) - COALESCE(g.InventoryEnumrationQty_1, 0) AS DifferQty
    FROM v_rpt_InventoryTag g
    WHERE g.InventoryID = p_InventoryID AND (COALESCE(p_WHID, 0) = 0 OR g.WHID = p_WHID)
      AND g.InventoryEnumrationQty_2 IS NOT NULL
      AND g.InventoryEnumrationQty_2 <> COALESCE(g.InventoryEnumrationQty_1, 0)
    ORDER BY g.InventoryTagNo;
END$$

-- Document list with its lines (WareDocsBFL.Sp_Rpt_DocList_GetResult).
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocList(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
           c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHCardexID, c.WHCardexSequence,
           c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName, c.WHCardexValueEnter, c.WHCardexValueExit,
           c.WHCardexPriceEnter, c.WHCardexPrice, COALESCE(c.WHCardexValueEnter, 0) + COALESCE(c.WHCardexValueExit, 0) AS Amount,
           COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0) AS WHCardexPriceEnterTotal,
           c.FinAccCenterID, c.FinAccCenterCode, c.FinAccCenterPersianName, c.SupplierOrderID, c.SupplierOrderCode,
           c.WareExitRequestID, c.WareExitRequestCode, c.ProdOrderID, c.ProdOrderNo, c.WHCardexComment, c.WHDocComment,
           c.WHDocContactName, c.WHDocTruckCode
    FROM v_rpt_Cardex c
    WHERE SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', c.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_AccCenters, 'FinAccCenterID', c.FinAccCenterID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR c.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) >= p_NoFrom) AND (p_NoTo IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) <= p_NoTo)
    ORDER BY c.WHDocDate, c.WHDocNo, c.WHCardexSequence;
END$$

-- Documents with their lines for printing (WarehouseCardexBFL).
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocPrint(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    CALL Sp_Rpt_DocList(p_MainDocs, p_MinorDocs, p_Contacts, p_Articles, p_ArticleCats, p_AccCenters, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, p_NoFrom, p_NoTo);
END$$

-- Receipt and issue lines by article.
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocListByArticle(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    CALL Sp_Rpt_DocList(p_MainDocs, p_MinorDocs, p_Contacts, p_Articles, p_ArticleCats, p_AccCenters, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, p_NoFrom, p_NoTo);
END$$

-- Receipt and issue lines by article with the accounting (cardex-acc) price.
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocListByArticle_Acc(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
           c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHCardexID, c.WHCardexSequence,
           c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName, c.WHCardexValueEnter, c.WHCardexValueExit,
           c.WHCardexPriceEnter, c.WHCardexPrice, c.WhAccCardexCurrentPrice, c.WhAccCardexCurrentPriceTotal,
           COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0) AS WHCardexEnterTotal,
           COALESCE(c.WHCardexValueEnter, 0) + COALESCE(c.WHCardexValueExit, 0) AS Amount, c.WHCardexValueExit * c.WHCardexPrice AS WHCardexPriceExitTotal,
           (COALESCE(c.WHCardexValueEnter, 0) + COALESCE(c.WHCardexValueExit, 0)) * c.WHCardexPrice AS WHCardexTotalPrice,
           c.FinAccCenterID, c.FinAccCenterCode, c.FinAccCenterPersianName, c.SupplierOrderID, c.SupplierOrderCode,
           c.WareExitRequestID, c.WareExitRequestCode, c.ProdOrderID, c.ProdOrderNo, c.WHCardexComment, c.WHDocComment,
           c.WHDocContactName, c.WHDocTruckCode
    FROM v_rpt_Cardex c
    WHERE SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', c.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_AccCenters, 'FinAccCenterID', c.FinAccCenterID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR c.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) >= p_NoFrom) AND (p_NoTo IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) <= p_NoTo)
    ORDER BY c.WHDocDate, c.WHDocNo, c.WHCardexSequence;
END$$

-- Document headers with their totals (one row per document); WHDocPriceTotal is the priced list's document value.
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocListP(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
           c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHDocComment,
           c.WHDocContactName, c.WHDocTruckCode,
           MIN(c.SupplierOrderID) AS SupplierOrderID, MIN(c.SupplierOrderCode) AS SupplierOrderCode,
           MIN(c.WareExitRequestID) AS WareExitRequestID, MIN(c.WareExitRequestCode) AS WareExitRequestCode,
           SUM(c.WHCardexValueEnter) AS WHCardexValueEnter, SUM(c.WHCardexValueExit) AS WHCardexValueExit,
           SUM(COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0)) AS WHCardexEnterTotal,
           SUM(COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0)) AS WHDocPriceTotal
    FROM v_rpt_Cardex c
    WHERE SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', c.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_AccCenters, 'FinAccCenterID', c.FinAccCenterID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR c.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) >= p_NoFrom) AND (p_NoTo IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) <= p_NoTo)
    GROUP BY c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
             c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHDocComment,
             c.WHDocContactName, c.WHDocTruckCode
    ORDER BY c.WHDocDate, c.WHDocNo;
END$$

-- Document headers with their totals and accounting value (also as WHDocPriceTotal, the priced list's column).
CREATE OR REPLACE PROCEDURE Sp_Rpt_DocListP_Acc(IN p_MainDocs LONGTEXT, IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_AccCenters LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
           c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHDocComment,
           c.WHDocContactName, c.WHDocTruckCode,
           MIN(c.SupplierOrderID) AS SupplierOrderID, MIN(c.SupplierOrderCode) AS SupplierOrderCode,
           MIN(c.WareExitRequestID) AS WareExitRequestID, MIN(c.WareExitRequestCode) AS WareExitRequestCode,
           SUM(c.WHCardexValueEnter) AS WHCardexValueEnter, SUM(c.WHCardexValueExit) AS WHCardexValueExit,
           SUM(COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0)) AS WHCardexEnterTotal,
           SUM(c.WhAccCardexCurrentPriceTotal) AS WhAccCardexCurrentPriceTotal,
           SUM(c.WhAccCardexCurrentPriceTotal) AS WHDocPriceTotal
    FROM v_rpt_Cardex c
    WHERE SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', c.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_AccCenters, 'FinAccCenterID', c.FinAccCenterID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR c.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) >= p_NoFrom) AND (p_NoTo IS NULL OR CAST(c.WHDocNo AS DECIMAL(20,0)) <= p_NoTo)
    GROUP BY c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WHContactID, c.WHContactCode, c.WHContactName,
             c.WMainDocCode, c.WMainDocName, c.WMinnorDocsID, c.WMinnorDocsName, c.WHDocsStatus, c.WHDocComment,
             c.WHDocContactName, c.WHDocTruckCode
    ORDER BY c.WHDocDate, c.WHDocNo;
END$$

-- Supplier order lines by article (WareDocsBFL).
CREATE OR REPLACE PROCEDURE Sp_Rpt_SupplierOrderListByArticle(IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    CALL Sp_Rpt_SupplierOrdersListP(p_MinorDocs, p_Contacts, p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, p_NoFrom, p_NoTo, NULL);
END$$

-- Supplier order lines, one row per article: the detailed list of SupplierOrdersBFL (an order's
-- lines and their print). The report controls (RptPrevSupplierOrder,
-- RptPrevWarehouseForDocs) pass the chosen order's id last and its number as both bounds, and 0
-- for each when no order is chosen: an id or upper bound of 0 (or NULL) is no filter, and a given
-- id alone picks the order.
CREATE OR REPLACE PROCEDURE Sp_Rpt_SupplierOrdersListP(IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0), IN p_SuppNo BIGINT)
BEGIN
    SELECT s.SupplierOrderID, s.SupplierOrderCode, s.SupplierOrderDate, s.SupplierOrderNeedDate, s.SupplierOrderUrgency,
           s.SupplierOrderName, s.SupplierOrderComment, s.WHID, s.WHCode, s.WHName, s.WHContactID, s.WHContactName,
           s.WMinnorDocsID, s.WMinnorDocsName, s.DocStatus, s.SupplierOrderAID, s.SupplierOrderASequence, s.WHArticleID,
           s.GenArticleCode, s.WHArticleName, s.GenMeasureUnitName, s.SupplierOrderQty, s.SupplierOrderValue,
           s.SupplierOrderValueConfirm, s.SupplierOrderAComment,
           (SELECT SUM(k.WHCardexValueEnter) FROM WarehouseCardex k WHERE k.SupplierOrderAID = s.SupplierOrderAID) AS EnteredValue,
           NULL AS WareExitRequestID, NULL AS WareExitRequestCode
    FROM (SELECT h.*, w.WHCode AS WHCode, a.SupplierOrderAID, a.SupplierOrderASequence, a.WHArticleID, a.GenArticleCode,
                 a.WHArticleName, a.GenMeasureUnitName, a.SupplierOrderQty, a.SupplierOrderValue, a.SupplierOrderValueConfirm,
                 a.SupplierOrderAComment
          FROM v_SupplierOrders h JOIN v_SupplierOrderArticles a ON a.SupplierOrderID = h.SupplierOrderID
          LEFT JOIN WarehouseInfo w ON w.WHID = h.WHID) s
    WHERE SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', s.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', s.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', s.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, s.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', s.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR s.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR s.SupplierOrderDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR s.SupplierOrderDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (COALESCE(p_SuppNo, 0) = 0 OR s.SupplierOrderID = p_SuppNo)
      AND (COALESCE(p_SuppNo, 0) <> 0 OR ((p_NoFrom IS NULL OR CAST(s.SupplierOrderCode AS DECIMAL(20,0)) >= p_NoFrom)
                                          AND (COALESCE(p_NoTo, 0) = 0 OR CAST(s.SupplierOrderCode AS DECIMAL(20,0)) <= p_NoTo)))
    ORDER BY s.SupplierOrderDate, s.SupplierOrderCode, s.SupplierOrderASequence;
END$$

-- One row per supplier order: the list without details of SupplierOrdersBFL (the order list and
-- the tree); the order id and number bounds as above.
CREATE OR REPLACE PROCEDURE Sp_Rpt_SupplierOrdersList(IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0), IN p_SuppNo BIGINT)
BEGIN
    SELECT s.SupplierOrderID, s.SupplierOrderCode, s.SupplierOrderDate, s.SupplierOrderNeedDate, s.SupplierOrderUrgency,
           s.SupplierOrderName, s.SupplierOrderComment, s.WHID, w.WHCode, s.WHName, s.WHContactID, s.WHContactName,
           s.WMinnorDocsID, s.WMinnorDocsName, s.DocStatus,
           (SELECT SUM(a.SupplierOrderValue) FROM SupplierOrderArticles a WHERE a.SupplierOrderID = s.SupplierOrderID) AS SupplierOrderValue
    FROM v_SupplierOrders s LEFT JOIN WarehouseInfo w ON w.WHID = s.WHID
    WHERE SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', s.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', s.WHContactID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', s.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR s.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR s.SupplierOrderDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR s.SupplierOrderDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (COALESCE(p_SuppNo, 0) = 0 OR s.SupplierOrderID = p_SuppNo)
      AND (COALESCE(p_SuppNo, 0) <> 0 OR ((p_NoFrom IS NULL OR CAST(s.SupplierOrderCode AS DECIMAL(20,0)) >= p_NoFrom)
                                          AND (COALESCE(p_NoTo, 0) = 0 OR CAST(s.SupplierOrderCode AS DECIMAL(20,0)) <= p_NoTo)))
      AND EXISTS (SELECT 1 FROM SupplierOrderArticles a WHERE a.SupplierOrderID = s.SupplierOrderID
                  AND SFN_InXmlList(p_Articles, 'WHArticleID', a.WHArticleID) = 1 AND SFN_ArticleInCats(p_ArticleCats, a.WHArticleID) = 1)
    ORDER BY s.SupplierOrderDate, s.SupplierOrderCode;
END$$

-- Exit request lines by article (WareExitRequestBFL). As for the supplier orders, the callers pass
-- the chosen request's id last (0: none) and its number as both bounds (0: none).
CREATE OR REPLACE PROCEDURE Sp_Rpt_WareExitRequestListByArticle(IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0), IN p_ExitReqNo BIGINT)
BEGIN
    SELECT r.WareExitRequestID, r.WareExitRequestCode, r.WareExitRequestConfirmDate, r.WareExitRequestNecessityDate,
           r.WareExitRequestName, r.WareExitRequestComments, r.WHID, r.WHCode, r.WHName, r.WHContactID, r.WHContactName,
           r.WMinnorDocsID, r.WMinnorDocsName, r.DocStatus, r.WareExitRequestAID, r.WareExitRequestARow, r.WHArticleID,
           r.GenArticleCode AS ArticleCode, r.WHArticleName AS ArticleName, r.GenArticleCode, r.WHArticleName, r.GenMeasureUnitName,
           r.WareExitRequestQty, r.WareExitRequestValue AS Amount, r.WareExitRequestValue, r.WareExitRequestValueConfirm,
           (SELECT SUM(k.WHCardexValueExit) FROM WarehouseCardex k WHERE k.WareExitRequestAID = r.WareExitRequestAID) AS ExitedValue,
           (SELECT SUM(k.WHCardexValueExit * COALESCE(k.WHCardexPriceEnter, 0)) / NULLIF(SUM(k.WHCardexValueExit), 0)
            FROM WarehouseCardex k WHERE k.WareExitRequestAID = r.WareExitRequestAID) AS Price
    FROM (SELECT h.*, w.WHCode AS WHCode, a.WareExitRequestAID, a.WareExitRequestARow, a.WHArticleID, a.GenArticleCode,
                 a.WHArticleName, a.GenMeasureUnitName, a.WareExitRequestQty, a.WareExitRequestValue, a.WareExitRequestValueConfirm
          FROM V_WareExitRequest h JOIN v_WareExitRequestArticles a ON a.WareExitRequestID = h.WareExitRequestID
          LEFT JOIN WarehouseInfo w ON w.WHID = h.WHID) r
    WHERE SFN_InXmlList(p_MinorDocs, 'WMinnorDocsID', r.WMinnorDocsID) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', r.WHContactID) = 1
      AND SFN_InXmlList(p_Articles, 'WHArticleID', r.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, r.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', r.WHID) = 1
      AND (p_WarePeriodID IS NULL OR p_WarePeriodID = 0 OR r.WarePeriodID = p_WarePeriodID)
      AND (p_DateFrom IS NULL OR r.WareExitRequestConfirmDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR r.WareExitRequestConfirmDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (COALESCE(p_ExitReqNo, 0) = 0 OR r.WareExitRequestID = p_ExitReqNo)
      AND (COALESCE(p_ExitReqNo, 0) <> 0 OR ((p_NoFrom IS NULL OR CAST(r.WareExitRequestCode AS DECIMAL(20,0)) >= p_NoFrom)
                                             AND (COALESCE(p_NoTo, 0) = 0 OR CAST(r.WareExitRequestCode AS DECIMAL(20,0)) <= p_NoTo)))
    ORDER BY r.WareExitRequestConfirmDate, r.WareExitRequestCode, r.WareExitRequestARow;
END$$

-- Exit requests with their lines (WareExitRequestBFL).
CREATE OR REPLACE PROCEDURE Sp_Rpt_WareExitRequestList(IN p_MinorDocs LONGTEXT, IN p_Contacts LONGTEXT, IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0), IN p_ExitReqNo BIGINT)
BEGIN
    CALL Sp_Rpt_WareExitRequestListByArticle(p_MinorDocs, p_Contacts, p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, p_NoFrom, p_NoTo, p_ExitReqNo);
END$$

-- Stock figures of each warehouse and article of a period over a date range: first (before the
-- range), and in it the receipts, returns to the warehouse (main type 3), issues and returns from
-- the warehouse (main type 4), with the receipt value and the average receipt price. With
-- p_MergeReturnDocs 1 the returns count as receipts and issues. Filled into the temporary table
-- tmp_Ledger for the ledger and store reports below.
CREATE OR REPLACE PROCEDURE PRC_FillLedger(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT,
                                           IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME,
                                           IN p_MergeReturnDocs TINYINT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_Ledger;
    CREATE TEMPORARY TABLE tmp_Ledger AS
    SELECT c.WHID, c.WHArticleID,
           SUM(CASE WHEN NOT c.InRange THEN COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0) ELSE 0 END) AS FirstAmount,
           SUM(CASE WHEN c.InRange AND c.RetKind = 0 THEN COALESCE(c.WHCardexValueEnter, 0) ELSE 0 END) AS EnterAmount,
           SUM(CASE WHEN c.InRange AND c.RetKind = 0 THEN COALESCE(c.WHCardexValueEnter, 0) * COALESCE(c.WHCardexPriceEnter, 0) ELSE 0 END) AS EnterValue,
           SUM(CASE WHEN c.InRange AND c.RetKind <> 0 THEN COALESCE(c.WHCardexValueEnter, 0) ELSE 0 END) AS RetToAmount,
           SUM(CASE WHEN c.InRange AND c.RetKind = 0 THEN COALESCE(c.WHCardexValueExit, 0) ELSE 0 END) AS ExitAmount,
           SUM(CASE WHEN c.InRange AND c.RetKind <> 0 THEN COALESCE(c.WHCardexValueExit, 0) ELSE 0 END) AS RetFromAmount,
           COALESCE(SUM(CASE WHEN c.WHCardexValueEnter > 0 THEN c.WHCardexValueEnter * COALESCE(c.WHCardexPriceEnter, 0) END)
                    / NULLIF(SUM(CASE WHEN c.WHCardexValueEnter > 0 THEN c.WHCardexValueEnter END), 0), 0) AS AvgPrice
    FROM (SELECT k.WHArticleID, k.WHCardexValueEnter, k.WHCardexValueExit, k.WHCardexPriceEnter, d.WHID,
                 (p_DateFrom IS NULL OR d.WHDocDate >= DATE(p_DateFrom)) AS InRange,
                 CASE WHEN COALESCE(p_MergeReturnDocs, 0) = 0 AND COALESCE(m.WMainDocID, d.WMainDocID) IN (3, 4) THEN 1 ELSE 0 END AS RetKind
          FROM WarehouseCardex k JOIN WareDocs d ON d.WHDocID = k.WHDocID
          LEFT JOIN WareDocsMinnorType m ON m.WMinnorDocsID = d.WMinnorDocsID
          WHERE d.WarePeriodID = p_WarePeriodID
            AND (p_DateTo IS NULL OR d.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
            AND COALESCE(d.WHDocsStatus, 0) <> 2) c
    WHERE SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
    GROUP BY c.WHID, c.WHArticleID;
END$$

-- The rows of tmp_Ledger per warehouse and article, under the column names the report grids bind
-- (RptPrevArticlesLedger, RptPrevWarehouseLedger, RptPrevArticlesStore, RptPrevArticlesStoreLast,
-- RptPrevArticlesStoreInfo): amounts, unit prices (…Price) and values (…PriceTotal), the stock
-- (StoreAmount = Amount = AmountNow) and the article's order figures. StorePrice is the unit price
-- of the stock, or its value when p_StorePriceIsTotal is 1 (the store lists show Amount, Price and
-- StorePrice as quantity, unit price and value).
CREATE OR REPLACE PROCEDURE PRC_SelectLedger(IN p_WithoutMovement TINYINT, IN p_WithoutStore TINYINT, IN p_StorePriceIsTotal TINYINT)
BEGIN
    SELECT q.*,
           q.FirstAmount * q.AvgPrice AS FirstPriceTotal,
           q.EnterValue / NULLIF(q.EnterAmount, 0) AS EnterPrice, q.EnterValue AS EnterPriceTotal,
           q.AvgPrice AS RetToPrice, q.RetToAmount * q.AvgPrice AS RetToPriceT, q.RetToAmount * q.AvgPrice AS RetToPriceTotal,
           q.AvgPrice AS ExitPrice, q.ExitAmount * q.AvgPrice AS ExitPriceTotal,
           q.AvgPrice AS RetFromPrice, q.RetFromAmount * q.AvgPrice AS RetFromPriceTotal,
           q.StoreAmount AS Amount, q.StoreAmount AS AmountNow, q.AvgPrice AS Price,
           IF(COALESCE(p_StorePriceIsTotal, 0) = 1, q.StoreAmount * q.AvgPrice, q.AvgPrice) AS StorePrice,
           q.StoreAmount * q.AvgPrice AS StorePriceTotal
    FROM (SELECT l.WHID, w.WHCode, w.WHName, l.WHArticleID, a.GenArticleCode, a.WHArticleName, u.GenMeasureUnitName,
                 a.GenArticleCode AS ArticleCode, a.WHArticleName AS ArticleName, u.GenMeasureUnitName AS MeasureUnit,
                 a.WHArticleOrderPoint, a.WHArticleMinOrderPoint, a.WHArticleMaxOrderPoint,
                 a.WHArticleOrderPoint AS OrderPoint, a.WHArticleMinQTY AS MinAmiount, a.WHArticleMaxQTY AS MaxAmount,
                 a.WHArticleMinOrderPoint AS MinOrder, a.WHArticleMaxOrderPoint AS MaxOrder,
                 NULL AS TimeOfReceipt, x.WHArticleExitType AS ArticleTypeExit,
                 l.FirstAmount, l.AvgPrice AS FirstPrice, l.EnterAmount, l.EnterValue, l.RetToAmount, l.ExitAmount, l.RetFromAmount,
                 l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount AS StoreAmount,
                 l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount AS LastAmount,
                 l.AvgPrice
          FROM tmp_Ledger l
          JOIN WarehouseInfo w ON w.WHID = l.WHID
          JOIN WareArticlesInfo a ON a.WHArticleID = l.WHArticleID
          LEFT JOIN GenMeasurementUnits u ON u.GenMeasureUnitID = a.GenMeasureUnitID
          LEFT JOIN WareArticlesWarehouse x ON x.WHID = l.WHID AND x.WHArticleID = l.WHArticleID
          WHERE (COALESCE(p_WithoutMovement, 0) = 1 OR l.EnterAmount <> 0 OR l.RetToAmount <> 0 OR l.ExitAmount <> 0 OR l.RetFromAmount <> 0)
            AND (COALESCE(p_WithoutStore, 0) = 1 OR l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount <> 0)) q
    ORDER BY q.WHCode, q.GenArticleCode;
END$$

-- Warehouse ledger (WarehouseCardexBFL): per warehouse and article over the range. p_Ledgerless 1
-- keeps articles with no movement, p_Storeless 1 those with no stock left. The store lists
-- (p_ReportType 4 AllInclude, 5 StoreAll) show StorePrice as the stock's value.
CREATE OR REPLACE PROCEDURE Sp_Rpt_Ledger_Warehouse(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT,
    IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_Ledgerless TINYINT, IN p_Storeless TINYINT,
    IN p_MergeReturnDocs TINYINT, IN p_MoreArticleCols TINYINT, IN p_ShowCurrency TINYINT, IN p_ReportType INT)
BEGIN
    CALL PRC_FillLedger(p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, p_MergeReturnDocs);
    CALL PRC_SelectLedger(p_Ledgerless, p_Storeless, p_ReportType IN (4, 5));
END$$

-- Ledger per warehouse (RptPrevWarehouseLedger, RptPrevWarehouseStore): one row per warehouse with
-- the amounts and values of its articles added up; unit prices are value / amount.
CREATE OR REPLACE PROCEDURE Sp_Rpt_Ledger_Warehouse_Optimized(IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME,
    IN p_ShowCurrency TINYINT, IN p_Warehouses LONGTEXT)
BEGIN
    CALL PRC_FillLedger(NULL, NULL, p_Warehouses, p_WarePeriodID, p_DateFrom, p_DateTo, 0);
    SELECT q.*,
           q.FirstPriceTotal / NULLIF(q.FirstAmount, 0) AS FirstPrice,
           q.EnterPriceTotal / NULLIF(q.EnterAmount, 0) AS EnterPrice,
           q.RetToPriceT AS RetToPriceTotal, q.RetToPriceT / NULLIF(q.RetToAmount, 0) AS RetToPrice,
           q.ExitPriceTotal / NULLIF(q.ExitAmount, 0) AS ExitPrice,
           q.RetFromPriceTotal / NULLIF(q.RetFromAmount, 0) AS RetFromPrice,
           q.StorePriceTotal / NULLIF(q.StoreAmount, 0) AS StorePrice,
           q.StoreAmount AS Amount, q.StorePriceTotal / NULLIF(q.StoreAmount, 0) AS Price
    FROM (SELECT l.WHID, w.WHCode, w.WHName,
                 SUM(l.FirstAmount) AS FirstAmount, SUM(l.FirstAmount * l.AvgPrice) AS FirstPriceTotal,
                 SUM(l.EnterAmount) AS EnterAmount, SUM(l.EnterValue) AS EnterPriceTotal,
                 SUM(l.RetToAmount) AS RetToAmount, SUM(l.RetToAmount * l.AvgPrice) AS RetToPriceT,
                 SUM(l.ExitAmount) AS ExitAmount, SUM(l.ExitAmount * l.AvgPrice) AS ExitPriceTotal,
                 SUM(l.RetFromAmount) AS RetFromAmount, SUM(l.RetFromAmount * l.AvgPrice) AS RetFromPriceTotal,
                 SUM(l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount) AS StoreAmount,
                 SUM((l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount) * l.AvgPrice) AS StorePriceTotal
          FROM tmp_Ledger l JOIN WarehouseInfo w ON w.WHID = l.WHID
          GROUP BY l.WHID, w.WHCode, w.WHName) q
    ORDER BY q.WHCode;
END$$

-- Stock of the articles per warehouse in a period (RptPrevArticlesStoreInfo, columns as in
-- PRC_SelectLedger); the P variant (currency option) adds up the warehouses per article and gives
-- Amount and Price, the screen adding StorePrice itself.
CREATE OR REPLACE PROCEDURE Sp_Rpt_ArticleStoreInfo(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT)
BEGIN
    CALL PRC_FillLedger(p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, NULL, NULL, 0);
    CALL PRC_SelectLedger(1, 0, 0);
END$$

CREATE OR REPLACE PROCEDURE Sp_Rpt_ArticleStoreInfoP(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT)
BEGIN
    CALL PRC_FillLedger(p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, NULL, NULL, 0);
    SELECT q.*, q.Amount AS AmountNow
    FROM (SELECT l.WHArticleID, a.GenArticleCode, a.WHArticleName, u.GenMeasureUnitName,
                 a.GenArticleCode AS ArticleCode, a.WHArticleName AS ArticleName, u.GenMeasureUnitName AS MeasureUnit,
                 a.WHArticleOrderPoint AS OrderPoint, a.WHArticleMinQTY AS MinAmiount, a.WHArticleMaxQTY AS MaxAmount,
                 a.WHArticleMinOrderPoint AS MinOrder, a.WHArticleMaxOrderPoint AS MaxOrder, NULL AS TimeOfReceipt,
                 SUM(l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount) AS Amount,
                 SUM((l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount) * l.AvgPrice)
                   / NULLIF(SUM(l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount), 0) AS Price
          FROM tmp_Ledger l JOIN WareArticlesInfo a ON a.WHArticleID = l.WHArticleID
          LEFT JOIN GenMeasurementUnits u ON u.GenMeasureUnitID = a.GenMeasureUnitID
          GROUP BY l.WHArticleID, a.GenArticleCode, a.WHArticleName, u.GenMeasureUnitName, a.WHArticleOrderPoint,
                   a.WHArticleMinQTY, a.WHArticleMaxQTY, a.WHArticleMinOrderPoint, a.WHArticleMaxOrderPoint
          HAVING SUM(l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount) <> 0) q
    ORDER BY q.GenArticleCode;
END$$

-- Articles whose stock is at or under their order point (columns as in PRC_SelectLedger).
CREATE OR REPLACE PROCEDURE Sp_Rpt_ArticleUnderOrderPoint(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT, IN p_WarePeriodID BIGINT)
BEGIN
    CALL PRC_FillLedger(p_Articles, p_ArticleCats, p_Warehouses, p_WarePeriodID, NULL, NULL, 0);
    DELETE l FROM tmp_Ledger l JOIN WareArticlesInfo a ON a.WHArticleID = l.WHArticleID
    WHERE a.WHArticleOrderPoint IS NULL
       OR l.FirstAmount + l.EnterAmount + l.RetToAmount - l.ExitAmount - l.RetFromAmount > a.WHArticleOrderPoint;
    CALL PRC_SelectLedger(1, 1, 0);
END$$

-- Cardex lines after which the article's stock in the warehouse went below zero, with the
-- article's order figures as in PRC_SelectLedger.
CREATE OR REPLACE PROCEDURE Sp_Rpt_ArticleNegativeStore(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT,
    IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHDocID, c.WHDocNo, c.WHDocDate, c.WHID, c.WHCode, c.WHName, c.WMainDocName, c.WHArticleID,
           c.GenArticleCode AS ArticleCode, c.WHArticleName AS ArticleName, c.GenArticleCode, c.WHArticleName,
           c.GenMeasureUnitName AS MeasureUnit, c.WHCardexValueEnter, c.WHCardexValueExit, c.WHCardexStore,
           c.WHCardexStore AS Amount, c.WHCardexStore AS AmountNow,
           a.WHArticleOrderPoint AS OrderPoint, a.WHArticleMinQTY AS MinAmiount, a.WHArticleMaxQTY AS MaxAmount,
           a.WHArticleMinOrderPoint AS MinOrder, a.WHArticleMaxOrderPoint AS MaxOrder,
           NULL AS TimeOfReceipt, x.WHArticleExitType AS ArticleTypeExit
    FROM v_rpt_Cardex c
    JOIN WareArticlesInfo a ON a.WHArticleID = c.WHArticleID
    LEFT JOIN WareArticlesWarehouse x ON x.WHID = c.WHID AND x.WHArticleID = c.WHArticleID
    WHERE c.WarePeriodID = p_WarePeriodID AND c.WHCardexStore < 0
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR c.WHDocNo >= p_NoFrom) AND (p_NoTo IS NULL OR c.WHDocNo <= p_NoTo)
    ORDER BY c.WHCode, c.GenArticleCode, c.WHDocDate, c.WHCardexID;
END$$

-- Cardex of the articles (WarehouseCardexBFL): every line with the running stock, also under the
-- names the stock-card grids bind (quantity, unit price and value in, out and in stock; the price
-- is the costed one once the cost run has priced the line, else the entry price).
CREATE OR REPLACE PROCEDURE Sp_Rpt_Cardex(IN p_Articles LONGTEXT, IN p_ArticleCats LONGTEXT, IN p_Warehouses LONGTEXT,
    IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_ShowCurrency TINYINT)
BEGIN
    SELECT c.WHID, c.WHCode, c.WHName, c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName,
           c.WHDocID, c.WHDocNo, c.WHDocDate, c.WMainDocCode, c.WMainDocName, c.WMinnorDocsName, c.WHContactName,
           c.WHCardexValueEnter, c.WHCardexValueExit, c.WHCardexStore, c.WHCardexPriceEnter, c.WHCardexPrice,
           c.WhAccCardexCurrentPrice, c.WhAccCardexCurrentPriceTotal, c.WHCardexComment,
           c.WHCardexValueEnter AS EnterAmount, c.WHCardexPriceEnter AS EnterPrice, c.WHCardexValueEnter * c.WHCardexPriceEnter AS EnterPriceTotal,
           c.WHCardexValueExit AS ExitAmount, IF(c.WHCardexValueExit > 0, c.WHCardexPrice, NULL) AS ExitPrice, c.WHCardexValueExit * c.WHCardexPrice AS ExitPriceTotal,
           c.WHCardexStore AS StoreAmount, c.WHCardexPrice AS StorePrice, c.WHCardexStore * c.WHCardexPrice AS StorePriceTotal
    FROM v_rpt_Cardex c
    WHERE c.WarePeriodID = p_WarePeriodID
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_ArticleInCats(p_ArticleCats, c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
    ORDER BY c.WHCode, c.GenArticleCode, c.WHDocDate, c.WHDocSequence, c.WHCardexSequence;
END$$

-- Cardex report (WareRptCardex): articles, period, warehouses, the two date bounds (either
-- order), user code, work-flow post, document number range.
CREATE OR REPLACE PROCEDURE PRC_RPT_Cardex(IN p_Articles LONGTEXT, IN p_WarePeriodID BIGINT, IN p_Warehouses LONGTEXT,
    IN p_Date1 DATETIME, IN p_Date2 DATETIME, IN p_UserCode VARCHAR(50), IN p_WrkFlowUserPostID BIGINT,
    IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    DECLARE v_from DATETIME DEFAULT IF(p_Date1 IS NULL OR p_Date2 IS NULL, COALESCE(p_Date1, p_Date2), LEAST(p_Date1, p_Date2));
    DECLARE v_to DATETIME DEFAULT IF(p_Date1 IS NULL OR p_Date2 IS NULL, NULL, GREATEST(p_Date1, p_Date2));
    SELECT c.*,
           (SELECT SUM(COALESCE(k.WHCardexValueEnter, 0) - COALESCE(k.WHCardexValueExit, 0))
            FROM WarehouseCardex k JOIN WareDocs d ON d.WHDocID = k.WHDocID
            WHERE k.WHArticleID = c.WHArticleID AND d.WHID = c.WHID AND d.WarePeriodID = c.WarePeriodID
              AND v_from IS NOT NULL AND d.WHDocDate < DATE(v_from)) AS FirstStore
    FROM v_rpt_Cardex c
    WHERE (p_WarePeriodID IS NULL OR c.WarePeriodID = p_WarePeriodID)
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (v_from IS NULL OR c.WHDocDate >= DATE(v_from)) AND (v_to IS NULL OR c.WHDocDate < DATE(v_to) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR c.WHDocNo >= p_NoFrom) AND (p_NoTo IS NULL OR c.WHDocNo <= p_NoTo)
    ORDER BY c.WHCode, c.GenArticleCode, c.WHCardexEffectiveDate, c.WHDocSequence, c.WHCardexSequence;
END$$

-- Receipt/issue lines of a warehouse (WareRptListOfWareArticleFromEnterDocs/ExitDocs): articles,
-- period, warehouses, date range, main document codes, contacts, document number range.
CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfWareArticleFromEnterDocsAndExitDocsForWarehouse(IN p_Articles LONGTEXT, IN p_WarePeriodID BIGINT,
    IN p_Warehouses LONGTEXT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_MainDocs LONGTEXT, IN p_Contacts LONGTEXT,
    IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.* FROM v_rpt_Cardex c
    WHERE (p_WarePeriodID IS NULL OR c.WarePeriodID = p_WarePeriodID)
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR c.WHDocNo >= p_NoFrom) AND (p_NoTo IS NULL OR c.WHDocNo <= p_NoTo)
    ORDER BY c.WHCode, c.GenArticleCode, c.WHCardexEffectiveDate, c.WHDocSequence, c.WHCardexSequence;
END$$

-- Article ledger (WareRptArticleLedger): per warehouse and article, first store and the receipts,
-- returns and issues of the range (DocEnterValue, DocRefToValue, DocExitValue, DocRefFromValue).
CREATE OR REPLACE PROCEDURE PRC_RPT_ArticlesLedger(IN p_Articles LONGTEXT, IN p_WarePeriodID BIGINT, IN p_Warehouses LONGTEXT,
    IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_MainDocs LONGTEXT, IN p_Contacts LONGTEXT,
    IN p_NoFrom DECIMAL(20,0), IN p_NoTo DECIMAL(20,0))
BEGIN
    SELECT c.WHID, c.WHCode, c.WHName, c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName,
           SUM(CASE WHEN c.WMainDocCode = '0' OR (p_DateFrom IS NOT NULL AND c.WHDocDate < DATE(p_DateFrom))
                    THEN COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0) ELSE 0 END) AS FirstStore,
           SUM(CASE WHEN c.WMainDocCode = '1' AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) THEN c.WHCardexValueEnter ELSE 0 END) AS DocEnterValue,
           SUM(CASE WHEN c.WMainDocCode = '3' AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) THEN c.WHCardexValueEnter ELSE 0 END) AS DocRefToValue,
           SUM(CASE WHEN c.WMainDocCode = '2' AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) THEN c.WHCardexValueExit ELSE 0 END) AS DocExitValue,
           SUM(CASE WHEN c.WMainDocCode = '4' AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) THEN c.WHCardexValueExit ELSE 0 END) AS DocRefFromValue,
           SUM(COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0)) AS LastStore
    FROM v_rpt_Cardex c
    WHERE (p_WarePeriodID IS NULL OR c.WarePeriodID = p_WarePeriodID)
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND (c.WMainDocCode = '0' OR SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1)
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
      AND (p_NoFrom IS NULL OR c.WHDocNo >= p_NoFrom) AND (p_NoTo IS NULL OR c.WHDocNo <= p_NoTo)
    GROUP BY c.WHID, c.WHCode, c.WHName, c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName
    ORDER BY c.GenArticleCode, c.WHArticleName, c.WHName;
END$$

-- Stock and open supplier orders of the articles per warehouse
-- (WareRptListOfArticleFormWarehouseStockAndOrder).
CREATE OR REPLACE PROCEDURE PRC_RPT_ListOfArticleFormWarehouse_StockAndOrder(IN p_Articles LONGTEXT, IN p_WarePeriodID BIGINT,
    IN p_Warehouses LONGTEXT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, IN p_MainDocs LONGTEXT, IN p_Contacts LONGTEXT)
BEGIN
    SELECT c.WHID, c.WHCode, c.WHName, c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName,
           SUM(CASE WHEN c.WMainDocCode IN ('0', '1', '3') THEN c.WHCardexValueEnter ELSE 0 END) AS DocEnterValue,
           SUM(CASE WHEN c.WMainDocCode IN ('2', '4') THEN c.WHCardexValueExit ELSE 0 END) AS DocExitValue,
           SUM(COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0)) AS StoreValue,
           (SELECT SUM(COALESCE(a.SupplierOrderValueConfirm, a.SupplierOrderValue))
            FROM SupplierOrderArticles a JOIN SupplierOrders s ON s.SupplierOrderID = a.SupplierOrderID
            WHERE a.WHArticleID = c.WHArticleID AND s.WHID = c.WHID AND s.WarePeriodID = p_WarePeriodID) AS OrderValue
    FROM v_rpt_Cardex c
    WHERE (p_WarePeriodID IS NULL OR c.WarePeriodID = p_WarePeriodID)
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
      AND SFN_InXmlList(p_Warehouses, 'WHID', c.WHID) = 1
      AND SFN_InXmlList(p_MainDocs, 'WMainDocCode', c.WMainDocCode) = 1
      AND SFN_InXmlList(p_Contacts, 'WHContactID', c.WHContactID) = 1
      AND (p_DateFrom IS NULL OR c.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR c.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
    GROUP BY c.WHID, c.WHCode, c.WHName, c.WHArticleID, c.GenArticleCode, c.WHArticleName, c.GenMeasureUnitName
    ORDER BY c.WHName, c.GenArticleCode;
END$$

-- Runs a query text built by the document cartable and returns its rows.
CREATE OR REPLACE PROCEDURE RunSQLStatment(IN p_SQL LONGTEXT)
BEGIN
    SET @rs_sql = p_SQL;
    PREPARE rs_stmt FROM @rs_sql;
    EXECUTE rs_stmt;
    DEALLOCATE PREPARE rs_stmt;
END$$

-- Runs a command text of the document cartable once for each value of p_ValueList (separated by
-- p_Separator), the value bound to its "?" marker; a text without a marker runs once.
CREATE OR REPLACE PROCEDURE RunSQLCommandListValue(IN p_SQL LONGTEXT, IN p_Separator VARCHAR(5), IN p_ValueList LONGTEXT)
BEGIN
    DECLARE v_rest LONGTEXT DEFAULT COALESCE(p_ValueList, '');
    DECLARE v_pos INT;
    SET @rs_sql = p_SQL;
    PREPARE rs_stmt FROM @rs_sql;
    IF LOCATE('?', p_SQL) = 0 THEN
        EXECUTE rs_stmt;
    ELSE
        WHILE v_rest <> '' DO
            SET v_pos = LOCATE(p_Separator, v_rest);
            SET @rs_val = IF(v_pos = 0, v_rest, LEFT(v_rest, v_pos - 1));
            SET v_rest = IF(v_pos = 0, '', SUBSTRING(v_rest, v_pos + CHAR_LENGTH(p_Separator)));
            IF @rs_val <> '' THEN
                EXECUTE rs_stmt USING @rs_val;
            END IF;
        END WHILE;
    END IF;
    DEALLOCATE PREPARE rs_stmt;
END$$

-- Glue used in a shift on a day, per article (ProdSheetGlueUsageBFL, FrmRptFilterProd).
CREATE OR REPLACE PROCEDURE PRC_rpt_SumOfProdSheetGlue(IN p_StaffShiftID BIGINT, IN p_ProdDate DATETIME)
BEGIN
    SELECT v.WHArticleID, a.GenArticleCode, a.WHArticleName,
           SUM(v.ProdSheetGlueDGetWarehouse) AS ProdSheetGlueDGetWarehouse,
           SUM(v.ProdSheetGlueDUsage) AS ProdSheetGlueDUsage,
           SUM(v.ProdSheetGlueDRemainBefore) AS ProdSheetGlueDRemainBefore,
           SUM(v.ProdSheetGlueDRemainAfter) AS ProdSheetGlueDRemainAfter
    FROM v_ProdSheetGlueUsageDView v JOIN WareArticlesInfo a ON a.WHArticleID = v.WHArticleID
    WHERE (COALESCE(p_StaffShiftID, 0) = 0 OR v.StaffShiftID = p_StaffShiftID)
      AND DATE(v.ProdSheetGlueHDate) = DATE(p_ProdDate)
    GROUP BY v.WHArticleID, a.GenArticleCode, a.WHArticleName
    ORDER BY a.GenArticleCode;
END$$

-- Paper used in a shift on a day, per article.
CREATE OR REPLACE PROCEDURE PRC_rpt_SumOfProdSheetPaper(IN p_StaffShiftID BIGINT, IN p_ProdDate DATETIME)
BEGIN
    SELECT v.WHArticleID, a.GenArticleCode, a.WHArticleName,
           SUM(v.ProdSheetPaperUsageDTotalUsage) AS ProdSheetPaperUsageDTotalUsage,
           SUM(v.ProdSheetPaperUsageDFirstWastage) AS ProdSheetPaperUsageDFirstWastage,
           SUM(v.ProdSheetPaperUsageDEndWastage) AS ProdSheetPaperUsageDEndWastage,
           SUM(v.ProdSheetPaperUsageDGetWarehouse) AS ProdSheetPaperUsageDGetWarehouse,
           SUM(v.ProdSheetPaperUsageDAreaUsage) AS ProdSheetPaperUsageDAreaUsage
    FROM v_ProdSheetPaperUsageDView v JOIN WareArticlesInfo a ON a.WHArticleID = v.WHArticleID
    WHERE (COALESCE(p_StaffShiftID, 0) = 0 OR v.StaffShiftID = p_StaffShiftID)
      AND DATE(v.ProdSheetPaperUsageDate) = DATE(p_ProdDate)
    GROUP BY v.WHArticleID, a.GenArticleCode, a.WHArticleName
    ORDER BY a.GenArticleCode;
END$$

-- Control of a shift's usage (ProdSheetHotmeltAUsageDBFL, ProdSheetPaperUsageDBFL): per article,
-- the paper and glue the usage sheets record against the quantity the warehouse issued that day.
CREATE OR REPLACE PROCEDURE Sp_Rpt_ProdSheetControlUsage(IN p_StaffShiftID BIGINT, IN p_ReportDate DATETIME)
BEGIN
    SELECT u.WHArticleID, a.GenArticleCode, a.WHArticleName,
           SUM(u.UsedQty) AS UsedQty, SUM(u.TakenQty) AS TakenQty,
           (SELECT SUM(c.WHCardexValueExit) FROM WarehouseCardex c JOIN WareDocs d ON d.WHDocID = c.WHDocID
            WHERE c.WHArticleID = u.WHArticleID AND DATE(d.WHDocDate) = DATE(p_ReportDate)) AS IssuedQty
    FROM (SELECT v.WHArticleID, v.ProdSheetPaperUsageDTotalUsage AS UsedQty, v.ProdSheetPaperUsageDGetWarehouse AS TakenQty
          FROM v_ProdSheetPaperUsageDView v
          WHERE (COALESCE(p_StaffShiftID, 0) = 0 OR v.StaffShiftID = p_StaffShiftID) AND DATE(v.ProdSheetPaperUsageDate) = DATE(p_ReportDate)
          UNION ALL
          SELECT g.WHArticleID, g.ProdSheetGlueDUsage, g.ProdSheetGlueDGetWarehouse
          FROM v_ProdSheetGlueUsageDView g
          WHERE (COALESCE(p_StaffShiftID, 0) = 0 OR g.StaffShiftID = p_StaffShiftID) AND DATE(g.ProdSheetGlueHDate) = DATE(p_ReportDate)) u
    JOIN WareArticlesInfo a ON a.WHArticleID = u.WHArticleID
    GROUP BY u.WHArticleID, a.GenArticleCode, a.WHArticleName
    ORDER BY a.GenArticleCode;
END$$

-- Print, laminate and slitter reports with their article usage; ProdSheetStaffShiftsInfoID is the
-- shift record of the report's shift and day.
CREATE OR REPLACE PROCEDURE PRC_RPT_ProdSheetReportChop(IN p_ID BIGINT)
BEGIN
    SELECT r.*, u.ProdSheetReportChopAID, u.WHArticleID AS UsageWHArticleID, u.GenArticleCode AS UsageGenArticleCode,
           u.WHArticleName AS UsageWHArticleName, u.ProdSheetReportChopAUsageValue, u.ProdSheetReportChopAUsageRate,
           (SELECT MIN(s.ProdSheetStaffShiftsInfoID) FROM ProdSheetStaffShiftsInfo s
            WHERE s.StaffShiftID = r.StaffShiftID AND DATE(s.ProdSheetStaffShiftsInfoDate) = DATE(r.ProdSheetReportChopDate)) AS ProdSheetStaffShiftsInfoID
    FROM v_ProdSheetReportChop r LEFT JOIN V_ProdSheetReportChopArticle u ON u.ProdSheetReportChopID = r.ProdSheetReportChopID
    WHERE r.ProdSheetReportChopID = p_ID;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ProdSheetReportLaminet(IN p_ID BIGINT)
BEGIN
    SELECT r.*,
           (SELECT MIN(s.ProdSheetStaffShiftsInfoID) FROM ProdSheetStaffShiftsInfo s
            WHERE s.StaffShiftID = r.StaffShiftID AND DATE(s.ProdSheetStaffShiftsInfoDate) = DATE(r.ProdSheetRptHDate)) AS ProdSheetStaffShiftsInfoID
    FROM v_ProdSheetReportLaminetH r
    WHERE r.ProdSheetRptHID = p_ID;
END$$

CREATE OR REPLACE PROCEDURE PRC_RPT_ProdSheetReportSliter(IN p_ID BIGINT)
BEGIN
    SELECT r.*, u.ProdSheetReportSliterAID, u.WHArticleID AS UsageWHArticleID, u.GenArticleCode AS UsageGenArticleCode,
           u.WHArticleName AS UsageWHArticleName, u.ProdSheetReportSliterAUsageValue, u.ProdSheetReportSliterAUsageRate,
           (SELECT MIN(s.ProdSheetStaffShiftsInfoID) FROM ProdSheetStaffShiftsInfo s
            WHERE s.StaffShiftID = r.StaffShiftID AND DATE(s.ProdSheetStaffShiftsInfoDate) = DATE(r.ProdSheetReportSliterDate)) AS ProdSheetStaffShiftsInfoID
    FROM v_ProdSheetReportSliter r LEFT JOIN V_ProdSheetReportSliterArticle u ON u.ProdSheetReportSliterID = r.ProdSheetReportSliterID
    WHERE r.ProdSheetReportSliterID = p_ID;
END$$

-- Renumbers a production order; p_Error gets the reason when it cannot (number unknown or taken).
CREATE OR REPLACE PROCEDURE Sp_ProductionOrders_ChangePorder(IN p_ProdOrderNo VARCHAR(20), IN p_ProdOrderNoNew VARCHAR(20), OUT p_Error VARCHAR(255))
BEGIN
    SET p_Error = NULL;
    IF NOT EXISTS (SELECT 1 FROM ProductionOrders WHERE ProdOrderNo = p_ProdOrderNo) THEN
        SET p_Error = CONCAT('سفارش ', p_ProdOrderNo, ' یافت نشد');
    ELSEIF EXISTS (SELECT 1 FROM ProductionOrders WHERE ProdOrderNo = p_ProdOrderNoNew) THEN
        SET p_Error = CONCAT('شماره سفارش ', p_ProdOrderNoNew, ' تکراری است');
    ELSE
        UPDATE ProductionOrders SET ProdOrderNo = p_ProdOrderNoNew WHERE ProdOrderNo = p_ProdOrderNo;
    END IF;
END$$

CREATE OR REPLACE PROCEDURE Sp_ProductionOrders2_ChangePorder(IN p_ProdOrderNo VARCHAR(20), IN p_ProdOrderNoNew VARCHAR(20), OUT p_Error VARCHAR(255))
BEGIN
    SET p_Error = NULL;
    IF NOT EXISTS (SELECT 1 FROM ProductionOrders2 WHERE ProdOrderNo = p_ProdOrderNo) THEN
        SET p_Error = CONCAT('سفارش ', p_ProdOrderNo, ' یافت نشد');
    ELSEIF EXISTS (SELECT 1 FROM ProductionOrders2 WHERE ProdOrderNo = p_ProdOrderNoNew) THEN
        SET p_Error = CONCAT('شماره سفارش ', p_ProdOrderNoNew, ' تکراری است');
    ELSE
        UPDATE ProductionOrders2 SET ProdOrderNo = p_ProdOrderNoNew WHERE ProdOrderNo = p_ProdOrderNo;
    END IF;
END$$

-- Unit price of a board (ArticleSpecialSpecBFL): the average receipt prices of its papers; a
-- three-layer board uses the top, first flute and bottom papers, five layers all five.
CREATE OR REPLACE PROCEDURE Sp_CalcUnitPrice(IN p_UpLayer BIGINT, IN p_Flut1 BIGINT, IN p_MidLayer BIGINT, IN p_Flut2 BIGINT,
                                             IN p_DownLayer BIGINT, IN p_LayerCount SMALLINT, IN p_ProdOrderType SMALLINT)
BEGIN
    SELECT SUM(COALESCE(
             (SELECT SUM(c.WHCardexValueEnter * c.WHCardexPriceEnter) / NULLIF(SUM(c.WHCardexValueEnter), 0)
              FROM WarehouseCardex c WHERE c.WHArticleID = l.id AND c.WHCardexValueEnter > 0 AND c.WHCardexPriceEnter IS NOT NULL), 0)) AS UnitPrice
    FROM (SELECT p_UpLayer AS id UNION ALL SELECT p_Flut1 UNION ALL SELECT p_DownLayer
          UNION ALL SELECT IF(p_LayerCount >= 5, p_MidLayer, NULL) UNION ALL SELECT IF(p_LayerCount >= 5, p_Flut2, NULL)) l
    WHERE l.id IS NOT NULL;
END$$

-- Accounting prices of the cardex (WarehouseCardexAccBFL): runs the moving average cost of each
-- article of a warehouse over the period up to p_DateTo and records it per cardex line in
-- WarehouseCardexAcc; returns the lines priced.
CREATE OR REPLACE PROCEDURE PRC_CardexAccRun(IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_DateTo DATETIME, IN p_Articles LONGTEXT)
BEGIN
    DECLARE v_done INT DEFAULT 0;
    DECLARE v_id BIGINT;
    DECLARE v_art BIGINT;
    DECLARE v_in DOUBLE;
    DECLARE v_out DOUBLE;
    DECLARE v_price DOUBLE;
    DECLARE v_prev BIGINT DEFAULT NULL;
    DECLARE v_qty DOUBLE DEFAULT 0;
    DECLARE v_avg DOUBLE DEFAULT 0;
    DECLARE v_seq INT DEFAULT 0;
    DECLARE cur CURSOR FOR
        SELECT c.WHCardexID, c.WHArticleID, COALESCE(c.WHCardexValueEnter, 0), COALESCE(c.WHCardexValueExit, 0), c.WHCardexPriceEnter
        FROM WarehouseCardex c JOIN WareDocs d ON d.WHDocID = c.WHDocID
        WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = p_WHID
          AND (p_DateTo IS NULL OR d.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY)
          AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
        ORDER BY c.WHArticleID, d.WHDocDate, d.WHDocSequence, c.WHCardexSequence, c.WHCardexID;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_done = 1;
    DELETE a FROM WarehouseCardexAcc a JOIN WarehouseCardex c ON c.WHCardexID = a.WHCardexID JOIN WareDocs d ON d.WHDocID = c.WHDocID
    WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = p_WHID AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1;
    OPEN cur;
    rd: LOOP
        FETCH cur INTO v_id, v_art, v_in, v_out, v_price;
        IF v_done = 1 THEN LEAVE rd; END IF;
        IF v_prev IS NULL OR v_prev <> v_art THEN
            SET v_prev = v_art, v_qty = 0, v_avg = 0;
        END IF;
        IF v_in > 0 THEN
            SET v_avg = IF(v_qty + v_in <> 0, (GREATEST(v_qty, 0) * v_avg + v_in * COALESCE(v_price, v_avg)) / (GREATEST(v_qty, 0) + v_in), v_avg);
        END IF;
        SET v_qty = v_qty + v_in - v_out, v_seq = v_seq + 1;
        INSERT INTO WarehouseCardexAcc (WhAccCardexID, WHCardexID, WhAccCardexSequence, WhAccCardexCurrentPrice, WHAccCardexValueEnter, WHAccCardexValueExit)
        SELECT COALESCE(MAX(WhAccCardexID), 0) + 1, v_id, v_seq, v_avg, v_in, v_out FROM WarehouseCardexAcc;
    END LOOP;
    CLOSE cur;
END$$

CREATE OR REPLACE PROCEDURE PRC_WarehouseCardexSetAccBatch(IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_DateTo DATETIME, IN p_Articles LONGTEXT)
BEGIN
    CALL PRC_CardexAccRun(p_WarePeriodID, p_WHID, p_DateTo, p_Articles);
    SELECT a.WHCardexID, c.WHArticleID, a.WhAccCardexCurrentPrice, a.WHAccCardexValueEnter, a.WHAccCardexValueExit
    FROM WarehouseCardexAcc a JOIN WarehouseCardex c ON c.WHCardexID = a.WHCardexID JOIN WareDocs d ON d.WHDocID = c.WHDocID
    WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = p_WHID AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1
    ORDER BY a.WhAccCardexSequence;
END$$

-- Removes the accounting prices of a warehouse's cardex lines from p_DateFrom on.
CREATE OR REPLACE PROCEDURE PRC_WarehouseCardexClearAccBatch(IN p_WarePeriodID BIGINT, IN p_WHID BIGINT, IN p_DateFrom DATETIME, IN p_Articles LONGTEXT)
BEGIN
    DELETE a FROM WarehouseCardexAcc a JOIN WarehouseCardex c ON c.WHCardexID = a.WHCardexID JOIN WareDocs d ON d.WHDocID = c.WHDocID
    WHERE d.WarePeriodID = p_WarePeriodID AND d.WHID = p_WHID
      AND (p_DateFrom IS NULL OR d.WHDocDate >= DATE(p_DateFrom))
      AND SFN_InXmlList(p_Articles, 'WHArticleID', c.WHArticleID) = 1;
END$$

-- Prices the receipts of a warehouse in a date range that carry no price of their own but come
-- from another line (a transfer or a production issue, WHParentCardexID): they take the
-- accounting price of that line, else its entry price. Lines whose source has no price either
-- keep theirs and stay in tmp_Priced with NewPrice NULL.
CREATE OR REPLACE PROCEDURE PRC_PriceEnterDocs(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_Priced;
    CREATE TEMPORARY TABLE tmp_Priced AS
    SELECT c.WHCardexID, d.WHDocNo, d.WHDocDate, c.WHArticleID, c.WHCardexPriceEnter AS OldPrice,
           COALESCE((SELECT a.WhAccCardexCurrentPrice FROM WarehouseCardexAcc a WHERE a.WHCardexID = p.WHCardexID
                     ORDER BY a.WhAccCardexSequence DESC LIMIT 1), p.WHCardexPriceEnter) AS NewPrice
    FROM WarehouseCardex c
    JOIN WareDocs d ON d.WHDocID = c.WHDocID
    JOIN WarehouseCardex p ON p.WHCardexID = c.WHParentCardexID
    WHERE d.WHID = p_WHID AND d.WarePeriodID = p_WarePeriodID AND c.WHCardexValueEnter > 0
      AND (p_DateFrom IS NULL OR d.WHDocDate >= DATE(p_DateFrom)) AND (p_DateTo IS NULL OR d.WHDocDate < DATE(p_DateTo) + INTERVAL 1 DAY);
    UPDATE WarehouseCardex c JOIN tmp_Priced t ON t.WHCardexID = c.WHCardexID SET c.WHCardexPriceEnter = t.NewPrice
    WHERE t.NewPrice IS NOT NULL;
END$$

-- Returns the warnings (WarehouseCardexAccBFL reads the first column as ErrorDesc): the lines left
-- unpriced; p_ErrMsg ''.
CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_Kernel(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL PRC_PriceEnterDocs(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo);
    SET p_ErrMsg = '';
    SELECT CONCAT('سند ', t.WHDocNo, ' کالای ', COALESCE(a.GenArticleCode, t.WHArticleID), ': سطر مبدا قیمت ندارد') AS ErrorDesc
    FROM tmp_Priced t LEFT JOIN WareArticlesInfo a ON a.WHArticleID = t.WHArticleID
    WHERE t.NewPrice IS NULL ORDER BY t.WHDocDate, t.WHDocNo;
END$$

-- The same pricing for each production warehouse pair; each prices the receiving warehouse.
CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_ChopChop(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL Sp_SetEnterDocsPrice_Kernel(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo, p_ErrMsg);
END$$

CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_LaminetChop(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL Sp_SetEnterDocsPrice_Kernel(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo, p_ErrMsg);
END$$

CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_MahsolSliter(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL Sp_SetEnterDocsPrice_Kernel(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo, p_ErrMsg);
END$$

CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_SliterChop(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL Sp_SetEnterDocsPrice_Kernel(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo, p_ErrMsg);
END$$

CREATE OR REPLACE PROCEDURE Sp_SetEnterDocsPrice_SliterLaminet(IN p_WHID BIGINT, IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    CALL Sp_SetEnterDocsPrice_Kernel(p_WHID, p_WarePeriodID, p_DateFrom, p_DateTo, p_ErrMsg);
END$$

-- Prices every warehouse in turn (warehouse code order, so a transfer's source is priced first)
-- and returns the warnings of the lines left unpriced.
CREATE OR REPLACE PROCEDURE Sp_SetAllPricesAutomatically(IN p_WarePeriodID BIGINT, IN p_DateFrom DATETIME, IN p_DateTo DATETIME, OUT p_ErrMsg VARCHAR(500))
BEGIN
    DECLARE v_done INT DEFAULT 0;
    DECLARE v_wh BIGINT;
    DECLARE cur CURSOR FOR SELECT WHID FROM WarehouseInfo ORDER BY WHCode;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_done = 1;
    DROP TEMPORARY TABLE IF EXISTS tmp_AllPriced;
    CREATE TEMPORARY TABLE tmp_AllPriced (WHID BIGINT, WHCardexID BIGINT, WHDocNo BIGINT, WHDocDate DATETIME,
                                          WHArticleID BIGINT, OldPrice DOUBLE, NewPrice DOUBLE);
    OPEN cur;
    rd: LOOP
        FETCH cur INTO v_wh;
        IF v_done = 1 THEN LEAVE rd; END IF;
        CALL PRC_CardexAccRun(p_WarePeriodID, v_wh, p_DateTo, NULL);
        CALL PRC_PriceEnterDocs(v_wh, p_WarePeriodID, p_DateFrom, p_DateTo);
        INSERT INTO tmp_AllPriced SELECT v_wh, t.* FROM tmp_Priced t;
        SET v_done = 0;
    END LOOP;
    CLOSE cur;
    SET p_ErrMsg = '';
    SELECT CONCAT('سند ', t.WHDocNo, ' کالای ', COALESCE(a.GenArticleCode, t.WHArticleID), ': سطر مبدا قیمت ندارد') AS ErrorDesc
    FROM tmp_AllPriced t LEFT JOIN WareArticlesInfo a ON a.WHArticleID = t.WHArticleID
    WHERE t.NewPrice IS NULL ORDER BY t.WHID, t.WHDocDate, t.WHDocNo;
END$$

DELIMITER ;
