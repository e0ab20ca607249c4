-- More routines of the warehouse database (SOLDAVIO) that 004 calls: the send-to-ledger pair of
-- WareDocsBFL (InsertToTempDoc / DeleteFromTempDoc, once SQL CLR procedures) and the table-valued
-- function GetNonCompletProductionOrders. The ledger's temporary vouchers and their templates
-- (FinEntityInfo*, FinTempDocs, FinTempDocItems) live in SOLRONOR. A financial entity here is a
-- main document type of the warehouse (FinEntityInfoDefines.FinEntityIDs: 1 receipt, 2 issue,
-- 3 return to, 4 return from = WareDocs.WMainDocCode).
DELIMITER $$

-- A template formula with each @Param_<FinEntityFieldID> replaced by that field's column of the
-- row alias p_alias (higher ids first, so @Param_12 is never read as @Param_1). '@Param_<id>'
-- alone gives the field's column; NULL stays NULL.
CREATE OR REPLACE FUNCTION SFN_FinEntityFormula(p_FinEntityID BIGINT, p_formula LONGTEXT, p_alias VARCHAR(10))
RETURNS LONGTEXT READS SQL DATA
BEGIN
    FOR f IN (SELECT FinEntityFieldID, FinEntityFieldName FROM SOLRONOR.FinEntityInfoFields
              WHERE FinEntityID = p_FinEntityID ORDER BY FinEntityFieldID DESC) DO
        SET p_formula = REPLACE(p_formula, CONCAT('@Param_', f.FinEntityFieldID),
                                CONCAT(p_alias, '.`', REPLACE(f.FinEntityFieldName, '`', ''), '`'));
    END FOR;
    RETURN p_formula;
END$$

-- A description formula of a template item is T-SQL text, where '+' between strings joins them
-- ('رسید ' + @Param_123). MariaDB reads '+' as a sum, so the formula is rewritten as
-- CONCAT(term, term, ...) of its terms split at each '+' outside quotes and parentheses; a formula
-- without such a '+' stays as it is.
CREATE OR REPLACE FUNCTION SFN_TSqlConcat(p_formula LONGTEXT)
RETURNS LONGTEXT DETERMINISTIC
BEGIN
    DECLARE v_i INT DEFAULT 1;
    DECLARE v_n INT;
    DECLARE v_ch CHAR(1);
    DECLARE v_quote TINYINT DEFAULT 0;
    DECLARE v_depth INT DEFAULT 0;
    DECLARE v_start INT DEFAULT 1;
    DECLARE v_terms LONGTEXT DEFAULT NULL;
    IF p_formula IS NULL THEN
        RETURN NULL;
    END IF;
    SET v_n = CHAR_LENGTH(p_formula);
    WHILE v_i <= v_n DO
        SET v_ch = SUBSTRING(p_formula, v_i, 1);
        IF v_ch = '''' THEN
            SET v_quote = 1 - v_quote;
        ELSEIF v_quote = 0 AND v_ch = '(' THEN
            SET v_depth = v_depth + 1;
        ELSEIF v_quote = 0 AND v_ch = ')' THEN
            SET v_depth = v_depth - 1;
        ELSEIF v_quote = 0 AND v_depth = 0 AND v_ch = '+' THEN
            SET v_terms = CONCAT_WS(', ', v_terms, TRIM(SUBSTRING(p_formula, v_start, v_i - v_start)));
            SET v_start = v_i + 1;
        END IF;
        SET v_i = v_i + 1;
    END WHILE;
    IF v_terms IS NULL THEN
        RETURN p_formula;
    END IF;
    RETURN CONCAT('CONCAT(', v_terms, ', ', TRIM(SUBSTRING(p_formula, v_start)), ')');
END$$

-- The conditions of a template (p_ItemID NULL: those on the document, alias d = WareDocs; else
-- those on the rows of that item, alias s) joined with AND; NULL when there are none.
CREATE OR REPLACE FUNCTION SFN_FinEntityCriteria(p_FinEntityID BIGINT, p_TemplateID BIGINT, p_ItemID BIGINT)
RETURNS LONGTEXT READS SQL DATA
BEGIN
    DECLARE v_cond LONGTEXT;
    DECLARE v_col LONGTEXT;
    DECLARE v_op VARCHAR(20);
    FOR c IN (SELECT FinEntityFieldID, FinEntityFieldCriteriaOperation, FinEntityFieldCriteriaValue
              FROM SOLRONOR.FinEntityInfoTemplateCriteria
              WHERE FinEntityInfoTemplateID = p_TemplateID AND FinEntityItemID <=> p_ItemID) DO
        SET v_col = SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', c.FinEntityFieldID), IF(p_ItemID IS NULL, 'd', 's'));
        SET v_op = UPPER(TRIM(c.FinEntityFieldCriteriaOperation));
        IF v_op NOT IN ('=', '<>', '!=', '<', '>', '<=', '>=', 'LIKE', 'NOT LIKE', 'IN', 'NOT IN') THEN
            SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unknown operation in FinEntityInfoTemplateCriteria';
        END IF;
        SET v_cond = CONCAT_WS(' AND ', v_cond, CASE
            WHEN v_op = 'IN' THEN CONCAT('FIND_IN_SET(', v_col, ', ', QUOTE(REPLACE(c.FinEntityFieldCriteriaValue, ' ', '')), ') > 0')
            WHEN v_op = 'NOT IN' THEN CONCAT('FIND_IN_SET(', v_col, ', ', QUOTE(REPLACE(c.FinEntityFieldCriteriaValue, ' ', '')), ') = 0')
            ELSE CONCAT(v_col, ' ', v_op, ' ', QUOTE(c.FinEntityFieldCriteriaValue)) END);
    END FOR;
    RETURN v_cond;
END$$

-- WareDocsBFL.InsertToTempDoc(finEntityID, extraCriteria = Criteria.SQL of the chosen documents):
-- the entity's documents matching extraCriteria and not yet sent (FinTempDocID NULL) each go to
-- the first template (lowest id) whose document conditions they meet. The documents of a template
-- with equal group-field values (each document by itself when the template has none) make one
-- temporary voucher (FinTempDocs, dated with their last date, the group values kept); each
-- template item adds lines to it (FinTempDocItems): per account, center and description the sum
-- of the price formula over the item's rows (FinEntityItemSelectBaseTableDetails, default the
-- cardex rows v_WarehouseCardex, joined on FinEntityItemFkIDField, default WHDocID), debit or
-- credit by the item's mode. The account and center are the item's fixed codes or the values of
-- its fields. The documents get their voucher's id in WareDocs.FinTempDocID. All or nothing.
CREATE OR REPLACE PROCEDURE CLR_InsertToTempDoc_Runner(IN p_FinEntityID DECIMAL(18, 0), IN p_ExtraCriteria LONGTEXT)
BEGIN
    DECLARE v_cond LONGTEXT;
    DECLARE v_set LONGTEXT;
    DECLARE v_sql LONGTEXT;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION
    BEGIN
        ROLLBACK;
        DROP TEMPORARY TABLE IF EXISTS tmp_FinDocs;
        RESIGNAL;
    END;
    DROP TEMPORARY TABLE IF EXISTS tmp_FinDocs;
    CREATE TEMPORARY TABLE tmp_FinDocs (
        WHDocID BIGINT PRIMARY KEY, WHDocDate DATETIME, TemplateID BIGINT NULL, GKey VARCHAR(3000) NULL,
        G1 VARCHAR(255), G2 VARCHAR(255), G3 VARCHAR(255), G4 VARCHAR(255), G5 VARCHAR(255),
        G6 VARCHAR(255), G7 VARCHAR(255), G8 VARCHAR(255), G9 VARCHAR(255), G10 VARCHAR(255),
        FinTempDocID BIGINT NULL);
    START TRANSACTION;
    EXECUTE IMMEDIATE CONCAT('INSERT INTO tmp_FinDocs (WHDocID, WHDocDate) SELECT WHDocID, WHDocDate FROM WareDocs ',
        'WHERE WMainDocCode = ? AND FinTempDocID IS NULL',
        IF(TRIM(COALESCE(p_ExtraCriteria, '')) = '', '', CONCAT(' AND (', p_ExtraCriteria, ')')))
        USING CAST(p_FinEntityID AS CHAR);

    FOR t IN (SELECT * FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityID = p_FinEntityID ORDER BY FinEntityInfoTemplateID) DO
        SET v_cond = SFN_FinEntityCriteria(p_FinEntityID, t.FinEntityInfoTemplateID, NULL);
        SET v_set = CONCAT_WS(', ',
            CONCAT('x.G1 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField1), 'd')),
            CONCAT('x.G2 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField2), 'd')),
            CONCAT('x.G3 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField3), 'd')),
            CONCAT('x.G4 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField4), 'd')),
            CONCAT('x.G5 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField5), 'd')),
            CONCAT('x.G6 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField6), 'd')),
            CONCAT('x.G7 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField7), 'd')),
            CONCAT('x.G8 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField8), 'd')),
            CONCAT('x.G9 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField9), 'd')),
            CONCAT('x.G10 = ', SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', t.FinEntityInfoTemplateGroupField10), 'd')));
        EXECUTE IMMEDIATE CONCAT('UPDATE tmp_FinDocs x JOIN WareDocs d ON d.WHDocID = x.WHDocID SET x.TemplateID = ',
            t.FinEntityInfoTemplateID, IF(v_set = '', '', CONCAT(', ', v_set)),
            ' WHERE x.TemplateID IS NULL', IF(v_cond IS NULL, '', CONCAT(' AND ', v_cond)));
        UPDATE tmp_FinDocs
        SET GKey = IF(v_set = '', WHDocID, CONCAT_WS(CHAR(1), IFNULL(G1, ''), IFNULL(G2, ''), IFNULL(G3, ''), IFNULL(G4, ''),
            IFNULL(G5, ''), IFNULL(G6, ''), IFNULL(G7, ''), IFNULL(G8, ''), IFNULL(G9, ''), IFNULL(G10, '')))
        WHERE TemplateID = t.FinEntityInfoTemplateID;
    END FOR;

    FOR g IN (SELECT TemplateID, GKey, MAX(WHDocDate) AS DocDate, MAX(G1) AS G1, MAX(G2) AS G2, MAX(G3) AS G3, MAX(G4) AS G4,
                     MAX(G5) AS G5, MAX(G6) AS G6, MAX(G7) AS G7, MAX(G8) AS G8, MAX(G9) AS G9, MAX(G10) AS G10
              FROM tmp_FinDocs WHERE TemplateID IS NOT NULL GROUP BY TemplateID, GKey) DO
        INSERT INTO SOLRONOR.FinTempDocs (FinEntityID, FinTempDocDate, FinTempDocGroup1, FinTempDocGroup2, FinTempDocGroup3,
            FinTempDocGroup4, FinTempDocGroup5, FinTempDocGroup6, FinTempDocGroup7, FinTempDocGroup8, FinTempDocGroup9, FinTempDocGroup10)
        VALUES (p_FinEntityID, g.DocDate, g.G1, g.G2, g.G3, g.G4, g.G5, g.G6, g.G7, g.G8, g.G9, g.G10);
        UPDATE tmp_FinDocs SET FinTempDocID = LAST_INSERT_ID() WHERE TemplateID = g.TemplateID AND GKey = g.GKey;
    END FOR;

    FOR i IN (SELECT ti.*, it.FinEntityItemFkIDField, it.FinEntityItemSelectBaseTableDetails
              FROM SOLRONOR.FinEntityInfoTemplateItems ti
              LEFT JOIN SOLRONOR.FinEntityInfoItems it ON it.FinEntityItemID = ti.FinEntityItemID
              WHERE ti.FinEntityInfoTemplateID IN (SELECT TemplateID FROM tmp_FinDocs)
              ORDER BY ti.FinEntityInfoTemplateItemID) DO
        SET v_cond = IF(i.FinEntityItemID IS NULL, NULL, SFN_FinEntityCriteria(p_FinEntityID, i.FinEntityInfoTemplateID, i.FinEntityItemID));
        SET v_sql = CONCAT('INSERT INTO SOLRONOR.FinTempDocItems (FinTempDocID, FinTempDocItemAccCode, FinTempDocItemCenterCode, ',
            'FinTempDocItemDesc, FinTempDocItemPrice, FinTempDocItemType) SELECT x.FinTempDocID, ',
            COALESCE(IF(COALESCE(i.FinEntityInfoTemplateItemAccCode, '') = '', NULL, QUOTE(i.FinEntityInfoTemplateItemAccCode)),
                     SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', i.FinEntityInfoTemplateItemAccCodeField), 's'), 'NULL'), ', ',
            COALESCE(IF(COALESCE(i.FinEntityInfoTemplateItemCenterCode, '') = '', NULL, QUOTE(i.FinEntityInfoTemplateItemCenterCode)),
                     SFN_FinEntityFormula(p_FinEntityID, CONCAT('@Param_', i.FinEntityInfoTemplateItemCenterField), 's'), 'NULL'), ', ',
            COALESCE(SFN_TSqlConcat(SFN_FinEntityFormula(p_FinEntityID, NULLIF(i.FinEntityInfoTemplateItemDescFormula, ''), 's')), 'NULL'), ', SUM(',
            COALESCE(SFN_FinEntityFormula(p_FinEntityID, NULLIF(i.FinEntityInfoTemplateItemPriceFormula, ''), 's'), '0'), '), ',
            i.FinEntityInfoTemplateItemMode,
            ' FROM tmp_FinDocs x JOIN (', COALESCE(NULLIF(TRIM(i.FinEntityItemSelectBaseTableDetails), ''), 'SELECT * FROM v_WarehouseCardex'),
            ') s ON s.`', REPLACE(COALESCE(NULLIF(i.FinEntityItemFkIDField, ''), 'WHDocID'), '`', ''), '` = x.WHDocID',
            ' WHERE x.TemplateID = ', i.FinEntityInfoTemplateID, IF(v_cond IS NULL, '', CONCAT(' AND ', v_cond)),
            ' GROUP BY x.FinTempDocID, 2, 3, 4');
        EXECUTE IMMEDIATE v_sql;
    END FOR;

    UPDATE WareDocs d JOIN tmp_FinDocs x ON x.WHDocID = d.WHDocID
    SET d.FinTempDocID = x.FinTempDocID
    WHERE x.FinTempDocID IS NOT NULL;
    COMMIT;
    DROP TEMPORARY TABLE tmp_FinDocs;
END$$

-- WareDocsBFL.DeleteFromTempDoc(finEntityID, finTempDocIDs = '5' or '12, 7'): deletes the listed
-- temporary vouchers of the entity with their lines, and gives their documents back
-- (WareDocs.FinTempDocID NULL) so they can be sent again. All or nothing.
CREATE OR REPLACE PROCEDURE DeleteFromTempDoc(IN p_FinEntityID DECIMAL(18, 0), IN p_FinTempDocIDs LONGTEXT)
BEGIN
    DECLARE v_ids LONGTEXT DEFAULT REPLACE(COALESCE(p_FinTempDocIDs, ''), ' ', '');
    DECLARE EXIT HANDLER FOR SQLEXCEPTION
    BEGIN
        ROLLBACK;
        RESIGNAL;
    END;
    START TRANSACTION;
    UPDATE WareDocs SET FinTempDocID = NULL
    WHERE WMainDocCode = p_FinEntityID AND FIND_IN_SET(CAST(FinTempDocID AS INTEGER), v_ids) > 0;
    DELETE i FROM SOLRONOR.FinTempDocItems i JOIN SOLRONOR.FinTempDocs t ON t.FinTempDocID = i.FinTempDocID
    WHERE t.FinEntityID = p_FinEntityID AND FIND_IN_SET(t.FinTempDocID, v_ids) > 0;
    DELETE FROM SOLRONOR.FinTempDocs WHERE FinEntityID = p_FinEntityID AND FIND_IN_SET(FinTempDocID, v_ids) > 0;
    COMMIT;
END$$

-- dbo.GetNonCompletProductionOrders(WHContactID, WHArticleID), the table-valued function of
-- ProductionOrdersBFL / ProductionOrders2BFL.GetCriteriaForNonCompletOreder, which read its
-- ProdOrderID: the rows of the view of the same name as a JSON array (MGS.Data reads it through
-- JSON_TABLE).
CREATE OR REPLACE FUNCTION GetNonCompletProductionOrders(p_WHContactID BIGINT, p_WHArticleID BIGINT)
RETURNS LONGTEXT READS SQL DATA
BEGIN
    RETURN (SELECT COALESCE(JSON_ARRAYAGG(JSON_OBJECT('ProdOrderID', v.ProdOrderID)), '[]')
            FROM GetNonCompletProductionOrders v
            WHERE v.WHContactID = p_WHContactID AND v.WHArticleID = p_WHArticleID);
END$$

DELIMITER ;
