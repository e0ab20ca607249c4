-- Reference rows of SOLRONOR for the temporary-voucher templates (FrmFinTempDocSettings): the
-- financial entities = the warehouse document kinds (FinEntityInfoDefines.FinEntityIDs = WareDocs.WMainDocCode:
-- 1 receipt, 2 issue, 3 return to, 4 return from), each with one item (its cardex rows) and the
-- fields templates group, filter and compute on. A field's name is the column read by
-- SOLDAVIO.CLR_InsertToTempDoc_Runner: of WareDocs when FinEntityItemID is NULL, else of the item's
-- rows (v_WarehouseCardex). FinEntityFieldType as Common.FinEntityFieldTypes (0 all, 1 account,
-- 2 center, 3 description, 4 price, 5 criteria, 6 group). Ids: entity * 100 + n.

DELETE FROM FinEntityInfoFields WHERE FinEntityID BETWEEN 1 AND 4 AND FinEntityFieldID BETWEEN 101 AND 499;
DELETE FROM FinEntityInfoItems WHERE FinEntityItemID BETWEEN 1 AND 4;
DELETE FROM FinEntityInfo WHERE FinEntityID BETWEEN 1 AND 4;

INSERT INTO FinEntityInfo (FinEntityID, FinEntityName, FinEntitySysName, FinEntityIDField, FinEntityDateField,
    FinEntityBaseTableName, FinEntityBaseTableRelatedColumn) VALUES
(1, 'رسید انبار', 'SOLDAVIO', 'WHDocID', 'WHDocDate', 'WareDocs', 'FinTempDocID'),
(2, 'حواله انبار', 'SOLDAVIO', 'WHDocID', 'WHDocDate', 'WareDocs', 'FinTempDocID'),
(3, 'مرجوعی به انبار', 'SOLDAVIO', 'WHDocID', 'WHDocDate', 'WareDocs', 'FinTempDocID'),
(4, 'مرجوعی از انبار', 'SOLDAVIO', 'WHDocID', 'WHDocDate', 'WareDocs', 'FinTempDocID');

INSERT INTO FinEntityInfoItems (FinEntityItemID, FinEntityID, FinEntityItemName, FinEntityItemDesc, FinEntityItemFkIDField,
    FinEntityItemSelectBaseTableDetails)
SELECT FinEntityID, FinEntityID, 'اقلام سند', 'رديفهاي کالاي سند', 'WHDocID', 'SELECT * FROM v_WarehouseCardex'
FROM FinEntityInfo WHERE FinEntityID BETWEEN 1 AND 4;

INSERT INTO FinEntityInfoFields (FinEntityFieldID, FinEntityID, FinEntityItemID, FinEntityFieldName, FinEntityFieldDesc, FinEntityFieldType)
SELECT e.FinEntityID * 100 + f.n, e.FinEntityID, IF(f.onRow = 1, e.FinEntityID, NULL), f.name, f.descr, f.type
FROM FinEntityInfo e
JOIN (SELECT 1 AS n, 0 AS onRow, 'WHID' AS name, 'انبار' AS descr, 0 AS type
      UNION ALL SELECT 2, 0, 'WHContactID', 'طرف حساب', 0
      UNION ALL SELECT 3, 0, 'WMinnorDocsID', 'نوع فرعي سند', 0
      UNION ALL SELECT 4, 0, 'WHDocNo', 'شماره سند', 0
      UNION ALL SELECT 5, 0, 'WHDocDate', 'تاريخ سند', 0
      UNION ALL SELECT 6, 0, 'WHName', 'نام انبار', 3
      UNION ALL SELECT 7, 0, 'WHContactName', 'نام طرف حساب', 3
      UNION ALL SELECT 8, 0, 'WHDocComment', 'شرح سند', 3
      UNION ALL SELECT 21, 1, 'WHArticleID', 'کالا', 0
      UNION ALL SELECT 22, 1, 'GenArticleCode', 'کد کالا', 0
      UNION ALL SELECT 23, 1, 'WHArticleName', 'نام کالا', 3
      UNION ALL SELECT 24, 1, 'WHArticleType', 'نوع کالا', 5
      UNION ALL SELECT 25, 1, 'FinAccCenterCode', 'کد مرکز هزينه', 2
      UNION ALL SELECT 26, 1, 'WHCardexValueEnter', 'مقدار وارده', 4
      UNION ALL SELECT 27, 1, 'WHCardexValueExit', 'مقدار صادره', 4
      UNION ALL SELECT 28, 1, 'WHCardexPriceEnter', 'في ورود', 4
      UNION ALL SELECT 29, 1, 'WhAccCardexCurrentPrice', 'في حسابداري', 4
      UNION ALL SELECT 30, 1, 'WhAccCardexCurrentPriceTotal', 'مبلغ حسابداري', 4) f
WHERE e.FinEntityID BETWEEN 1 AND 4;
