-- Functions of the warehouse database (SOLDAVIO) that the code and the views/procedures call.
DELIMITER $$

-- Key lists reach the report procedures as the XML text WareDocsBFL.SeializeKeys builds, e.g.
-- '<Root> <Records WHID="5"/> <Records WHID="7"/> </Root>'. Returns 1 when p_value is one of the
-- values of attribute p_attr in the list, or when the list is NULL, empty or holds no such
-- attribute (no filter). A plain comma list ("2", "3,5") is read as the list of values.
CREATE OR REPLACE FUNCTION SFN_InXmlList(p_list LONGTEXT, p_attr VARCHAR(64), p_value VARCHAR(100))
RETURNS TINYINT DETERMINISTIC
BEGIN
    DECLARE v_pos INT DEFAULT 1;
    DECLARE v_end INT;
    DECLARE v_item VARCHAR(100);
    DECLARE v_tag VARCHAR(80) DEFAULT CONCAT(p_attr, '="');
    IF p_list IS NOT NULL AND TRIM(p_list) <> '' AND LOCATE('<', p_list) = 0 THEN
        -- a plain comma list ("2" or "3,5")
        RETURN FIND_IN_SET(TRIM(p_value), REPLACE(p_list, ' ', '')) > 0;
    END IF;
    IF p_list IS NULL OR LOCATE(v_tag, p_list) = 0 THEN
        RETURN 1;
    END IF;
    IF p_value IS NULL THEN
        RETURN 0;
    END IF;
    SET v_pos = LOCATE(v_tag, p_list, v_pos);
    WHILE v_pos > 0 DO
        SET v_pos = v_pos + CHAR_LENGTH(v_tag);
        SET v_end = LOCATE('"', p_list, v_pos);
        SET v_item = SUBSTRING(p_list, v_pos, v_end - v_pos);
        IF v_item = p_value
           OR (v_item REGEXP '^-?[0-9]+(\\.[0-9]+)?$' AND p_value REGEXP '^-?[0-9]+(\\.[0-9]+)?$'
               AND CAST(v_item AS DECIMAL(38, 6)) = CAST(p_value AS DECIMAL(38, 6))) THEN
            RETURN 1;
        END IF;
        SET v_pos = LOCATE(v_tag, p_list, v_end);
    END WHILE;
    RETURN 0;
END$$

-- Last status of a document in the document-action history (GenDocAction.GetCurrentStatus);
-- 0 (draft) when the document has no history yet.
CREATE OR REPLACE FUNCTION SFN_GETLastDocStatus(p_DocTypeCode INT, p_DocID BIGINT)
RETURNS INT READS SQL DATA
BEGIN
    DECLARE v_status INT;
    SELECT h.GenDocActionHistoryDocStatus INTO v_status
    FROM GenDocActionHistory h
    WHERE h.GenDocTypeCode = p_DocTypeCode AND h.GenDocID = p_DocID
    ORDER BY h.GenDocActionHistoryDate DESC, h.GenDocActionHistoryID DESC
    LIMIT 1;
    RETURN COALESCE(v_status, 0);
END$$

-- Progress of an inventory count (GeneralTable type 160), on the scale the stock-take screens
-- use (frmInventory, InventoryGeneral): 0 not started, 1 tags issued, 3/5/7 first/second/third
-- count, 9 measured (confirmed quantities set), 10 applied to the stock, 11 applied in value too.
-- A count row names its tag only (frmInventoryEnumeration fills InventoryTagID); the tag names
-- the stock-take.
CREATE OR REPLACE FUNCTION SFN_GetInventoryStatus(p_InventoryID BIGINT)
RETURNS SMALLINT READS SQL DATA
BEGIN
    IF EXISTS (SELECT 1 FROM InventoryInfo WHERE InventoryID = p_InventoryID AND InventoryIsApprovedCurrency = 1) THEN
        RETURN 11;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryInfo WHERE InventoryID = p_InventoryID AND InventoryIsApproved = 1) THEN
        RETURN 10;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryTag WHERE InventoryID = p_InventoryID AND InventoryTagQtyConfirm IS NOT NULL) THEN
        RETURN 9;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryEnumrations e JOIN InventoryTag g ON g.InventoryTagID = e.InventoryTagID
               WHERE g.InventoryID = p_InventoryID AND e.InventoryEnumrationLevel = 3) THEN
        RETURN 7;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryEnumrations e JOIN InventoryTag g ON g.InventoryTagID = e.InventoryTagID
               WHERE g.InventoryID = p_InventoryID AND e.InventoryEnumrationLevel = 2) THEN
        RETURN 5;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryEnumrations e JOIN InventoryTag g ON g.InventoryTagID = e.InventoryTagID
               WHERE g.InventoryID = p_InventoryID AND e.InventoryEnumrationLevel = 1) THEN
        RETURN 3;
    END IF;
    IF EXISTS (SELECT 1 FROM InventoryTag WHERE InventoryID = p_InventoryID) THEN
        RETURN 1;
    END IF;
    RETURN 0;
END$$

-- Stock of an article in a warehouse and period up to a date: first store plus receipts less
-- issues of the documents dated on or before p_Date (p_WHID NULL or 0: every warehouse).
CREATE OR REPLACE FUNCTION SFN_GetStock(p_WarePeriodID BIGINT, p_WHID BIGINT, p_WHArticleID BIGINT, p_Date DATETIME)
RETURNS DOUBLE READS SQL DATA
BEGIN
    DECLARE v_qty DOUBLE;
    SELECT SUM(COALESCE(c.WHCardexValueEnter, 0) - COALESCE(c.WHCardexValueExit, 0)) INTO v_qty
    FROM WarehouseCardex c
    JOIN WareDocs d ON d.WHDocID = c.WHDocID
    WHERE c.WHArticleID = p_WHArticleID
      AND d.WarePeriodID = p_WarePeriodID
      AND (p_WHID IS NULL OR p_WHID = 0 OR d.WHID = p_WHID)
      AND (p_Date IS NULL OR d.WHDocDate <= p_Date);
    RETURN COALESCE(v_qty, 0);
END$$

-- 1 when the article belongs to one of the categories in the GenCatID key list, or the list is
-- empty.
CREATE OR REPLACE FUNCTION SFN_ArticleInCats(p_list LONGTEXT, p_WHArticleID BIGINT)
RETURNS TINYINT READS SQL DATA
BEGIN
    IF p_list IS NULL OR LOCATE('GenCatID="', p_list) = 0 THEN
        RETURN 1;
    END IF;
    RETURN EXISTS (SELECT 1 FROM WareArticlesCat k
                   WHERE k.WHArticleID = p_WHArticleID AND SFN_InXmlList(p_list, 'GenCatID', k.GenCatID) = 1);
END$$

DELIMITER ;
