-- Reference rows of the warehouse database (SOLDAVIO) that the code relies on: document main and
-- minor types (WMianDocsTypes, the minor codes the production-report documents look up), the
-- document types and status steps of the document-action cartable, and the GeneralTable lists the
-- screens filter on by GeneralType. No business data.

-- WMainDocID 0 is a real key here, not a request for the next AUTO_INCREMENT value.
SET SESSION sql_mode = CONCAT(@@sql_mode, ',NO_AUTO_VALUE_ON_ZERO');

-- Main document types: WMainDocID equals the code the code filters on (WMianDocsTypes).
INSERT INTO WareDocsMainType (WMainDocID, WMainDocCode, WMainDocName, WMainDocComment) VALUES
 (0, '0', 'اول دوره', 'موجودی اول دوره'),
 (1, '1', 'رسید', 'رسید ورود به انبار'),
 (2, '2', 'حواله', 'حواله خروج از انبار'),
 (3, '3', 'برگشت به انبار', 'برگشتی به انبار'),
 (4, '4', 'برگشت از انبار', 'برگشتی از انبار'),
 (5, '5', 'سفارش تامین', 'درخواست خرید از تامین کننده'),
 (9, '9', 'انبارگردانی', 'سند انبارگردانی'),
 (11, '11', 'درخواست خروج', 'درخواست خروج کالا');

-- Minor document types. WMinnorDocsID 1 is the first-period document (frmWareDoc), 2 the receipt
-- of an inter-warehouse transfer (frmBetweenWareDocs); codes 11 and 21 are the receipt and issue
-- of documents made from production reports (WareDocFromProdReportBase).
INSERT INTO WareDocsMinnorType (WMinnorDocsID, WMainDocID, WMinnorDocsCode, WMinnorDocsName) VALUES
 (1, 0, '01', 'موجودی اول دوره'),
 (2, 1, '12', 'رسید انتقال بین انبارها'),
 (3, 1, '11', 'رسید محصول تولید'),
 (4, 2, '21', 'حواله مصرف تولید'),
 (5, 1, '13', 'رسید خرید'),
 (6, 2, '22', 'حواله انتقال بین انبارها'),
 (7, 2, '23', 'حواله فروش'),
 (8, 3, '31', 'برگشت به انبار'),
 (9, 4, '41', 'برگشت از انبار'),
 (10, 5, '51', 'سفارش تامین'),
 (11, 9, '91', 'کسری و اضافی انبارگردانی'),
 (12, 11, '111', 'درخواست خروج کالا');

-- Document types of the document-action cartable (DocTypeCode = WMainDocID of the document).
INSERT INTO GenDocType (GenDocTypeCode, GenDocTypeDesc) VALUES
 (1, 'رسید'), (2, 'حواله'), (3, 'برگشت به انبار'), (4, 'برگشت از انبار'),
 (5, 'سفارش تامین'), (11, 'درخواست خروج');

-- Status steps a document may take (DocStatusType: 0 draft, 1 approved, 2 disabled, 3 registered
-- in accounting), checked by GenDocActionValid.
INSERT INTO GenDocActionValid (GenDocActionValidID, GenDocTypeCode, GenDocBeforeStatus, GenDocAfterStatus)
SELECT t.GenDocTypeCode * 10 + s.n, t.GenDocTypeCode, s.b, s.a
FROM GenDocType t
CROSS JOIN (SELECT 1 n, 0 b, 1 a UNION ALL SELECT 2, 1, 0 UNION ALL SELECT 3, 0, 2
            UNION ALL SELECT 4, 2, 0 UNION ALL SELECT 5, 1, 3 UNION ALL SELECT 6, 3, 1) s;

-- GeneralTable lists: GeneralID = GeneralType * 1000 + GeneralCode.
INSERT INTO GeneralTable (GeneralID, GeneralType, GeneralCode, GeneralName, GeneralDesc) VALUES
 -- 7: ware period status (WarePeriodsInfo.WarePeriodStatus); 1 is the active period
 (7000, 7, 0, 'بسته', NULL),
 (7001, 7, 1, 'فعال', NULL),
 -- 106: measurement unit types (GenMeasurementUnits.GenMeasureType)
 (106001, 106, 1, 'وزن', NULL),
 (106002, 106, 2, 'طول', NULL),
 (106003, 106, 3, 'سطح', NULL),
 (106004, 106, 4, 'حجم', NULL),
 (106005, 106, 5, 'تعداد', NULL),
 -- 107: article block status, the value stored is GeneralDesc (WHArticleArticleIsBlock)
 (107000, 107, 0, 'فعال', 'False'),
 (107001, 107, 1, 'مسدود', 'True'),
 -- 113: layer counts of a production order
 (113003, 113, 3, 'سه لایه', NULL),
 (113005, 113, 5, 'پنج لایه', NULL),
 (113007, 113, 7, 'هفت لایه', NULL),
 -- 114: flute types
 (114001, 114, 1, 'A', NULL),
 (114002, 114, 2, 'B', NULL),
 (114003, 114, 3, 'C', NULL),
 (114004, 114, 4, 'E', NULL),
 -- 116: print colour counts
 (116000, 116, 0, 'بدون چاپ', NULL),
 (116001, 116, 1, 'یک رنگ', NULL),
 (116002, 116, 2, 'دو رنگ', NULL),
 (116003, 116, 3, 'سه رنگ', NULL),
 (116004, 116, 4, 'چهار رنگ', NULL),
 -- 117: article types of a special specification
 (117001, 117, 1, 'کارتن', NULL),
 (117002, 117, 2, 'ورق', NULL),
 -- 118 / 119: production report types for receipt / issue documents (1 print, 2 laminate,
 -- 3 hot-melt, 4 slitter)
 (118001, 118, 1, 'گزارش چاپ', NULL),
 (118002, 118, 2, 'گزارش لمینت', NULL),
 (118003, 118, 3, 'گزارش هات ملت', NULL),
 (118004, 118, 4, 'گزارش برش', NULL),
 (119001, 119, 1, 'گزارش چاپ', NULL),
 (119002, 119, 2, 'گزارش لمینت', NULL),
 (119003, 119, 3, 'گزارش هات ملت', NULL),
 (119004, 119, 4, 'گزارش برش', NULL),
 -- 120..123 (issue) and 124..127 (receipt): issuance kinds per report type, in the order
 -- frmWareDocsFromProdReport reads them
 (120001, 120, 1, 'چاپ به لمینت', NULL),
 (120002, 120, 2, 'چاپ به هات ملت', NULL),
 (120003, 120, 3, 'چاپ به برش', NULL),
 (120004, 120, 4, 'چاپ به محصول', NULL),
 (120005, 120, 5, 'چاپ به چاپ', NULL),
 (120006, 120, 6, 'چاپ به محصول2', NULL),
 (121001, 121, 1, 'لمینت به هات ملت', NULL),
 (121002, 121, 2, 'لمینت به برش', NULL),
 (121003, 121, 3, 'لمینت به محصول', NULL),
 (121004, 121, 4, 'لمینت به چاپ', NULL),
 (121005, 121, 5, 'لمینت به محصول2', NULL),
 (122001, 122, 1, 'هات ملت به برش', NULL),
 (122002, 122, 2, 'هات ملت به محصول', NULL),
 (123001, 123, 1, 'برش به محصول', NULL),
 (123002, 123, 2, 'برش به محصول2', NULL),
 (124001, 124, 1, 'چاپ به لمینت', NULL),
 (124002, 124, 2, 'چاپ به هات ملت', NULL),
 (124003, 124, 3, 'چاپ به برش', NULL),
 (124004, 124, 4, 'چاپ به محصول', NULL),
 (124005, 124, 5, 'چاپ به چاپ', NULL),
 (124006, 124, 6, 'چاپ به محصول2', NULL),
 (125001, 125, 1, 'لمینت به هات ملت', NULL),
 (125002, 125, 2, 'لمینت به برش', NULL),
 (125003, 125, 3, 'لمینت به محصول', NULL),
 (125004, 125, 4, 'لمینت به چاپ', NULL),
 (125005, 125, 5, 'لمینت به محصول2', NULL),
 (126001, 126, 1, 'هات ملت به برش', NULL),
 (126002, 126, 2, 'هات ملت به محصول', NULL),
 (126003, 126, 3, 'هات ملت به محصول2', NULL),
 (127001, 127, 1, 'برش به محصول', NULL),
 (127002, 127, 2, 'برش به محصول2', NULL),
 -- 150: inventory types (InventoryInfo.InventoryType)
 (150001, 150, 1, 'انبارگردانی پایان دوره', NULL),
 (150002, 150, 2, 'انبارگردانی میان دوره', NULL),
 -- 160: inventory status, as SFN_GetInventoryStatus computes it
 (160000, 160, 0, 'شروع نشده', NULL),
 (160001, 160, 1, 'برچسب ها صادر شده', NULL),
 (160003, 160, 3, 'شمارش اول', NULL),
 (160005, 160, 5, 'شمارش دوم', NULL),
 (160007, 160, 7, 'شمارش سوم', NULL),
 (160009, 160, 9, 'تعیین تکلیف شده', NULL),
 (160010, 160, 10, 'اعمال شده', NULL),
 (160011, 160, 11, 'اعمال ریالی شده', NULL),
 -- 170: document status (DocStatusType)
 (170000, 170, 0, 'پیش نویس', NULL),
 (170001, 170, 1, 'تایید شده', NULL),
 (170002, 170, 2, 'باطل شده', NULL),
 (170003, 170, 3, 'ثبت در حسابداری', NULL),
 -- 185: article types (WareArticlesInfo.WHArticleType)
 (185001, 185, 1, 'مواد اولیه', NULL),
 (185002, 185, 2, 'کالای نیمه ساخته', NULL),
 (185003, 185, 3, 'محصول', NULL),
 (185004, 185, 4, 'ضایعات', NULL),
 (185005, 185, 5, 'کالای عمومی', NULL);

-- Financial (accounting) period: no screen of either program defines one, and a warehouse period
-- (frmWarePeriodInfo) must name one. One open period (status 1), solar year 1405; further years
-- are entered by SQL (README). The same row stands in SOLRONOR.
INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES
 (1, '2026-03-21', '2027-03-20 23:59:59', 'سال مالی 1405', 1, 1405);
