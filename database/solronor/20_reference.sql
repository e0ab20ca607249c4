-- Reference rows of SOLRONOR: the GeneralTable lists the ledger and clinic screens filter on
-- (GeneralType = list, GeneralCode = stored value, GeneralName = text shown) and the ledger
-- settings (GeneralSystemInfo, keys as in FinAccSystemInfo.SettingKeys).

DELETE FROM GeneralTable WHERE GeneralType IN (1, 2, 4, 500, 501, 503, 504, 505, 506, 507, 508, 509, 510, 514, 602, 604, 605);
INSERT INTO GeneralTable (GeneralID, GeneralType, GeneralCode, GeneralName, GeneralDesc) VALUES
-- 1: voucher status
(101, 1, 1, 'موقت', NULL), (102, 1, 2, 'ثبت شده', NULL), (103, 1, 3, 'قطعي', NULL),
-- 2: voucher type
(201, 2, 1, 'عادي', NULL), (202, 2, 2, 'افتتاحيه', NULL), (203, 2, 3, 'اختتاميه', NULL), (204, 2, 4, 'بستن حسابهاي موقت', NULL),
-- 4: months of the solar year
(401, 4, 1, 'فروردين', NULL), (402, 4, 2, 'ارديبهشت', NULL), (403, 4, 3, 'خرداد', NULL), (404, 4, 4, 'تير', NULL),
(405, 4, 5, 'مرداد', NULL), (406, 4, 6, 'شهريور', NULL), (407, 4, 7, 'مهر', NULL), (408, 4, 8, 'آبان', NULL),
(409, 4, 9, 'آذر', NULL), (410, 4, 10, 'دي', NULL), (411, 4, 11, 'بهمن', NULL), (412, 4, 12, 'اسفند', NULL),
-- 500: drug unit, 501: drug status
(50001, 500, 1, 'عدد', NULL), (50002, 500, 2, 'ويال', NULL), (50003, 500, 3, 'آمپول', NULL), (50004, 500, 4, 'بسته', NULL),
(50101, 501, 1, 'فعال', NULL), (50102, 501, 2, 'غيرفعال', NULL),
-- 503: payment type (3 = cheque)
(50301, 503, 1, 'نقد', NULL), (50302, 503, 2, 'کارت بانکي', NULL), (50303, 503, 3, 'چک', NULL),
-- 504: insurance
(50401, 504, 1, 'آزاد', NULL), (50402, 504, 2, 'تامين اجتماعي', NULL), (50403, 504, 3, 'خدمات درماني', NULL), (50404, 504, 4, 'نيروهاي مسلح', NULL),
-- 505: share
(50501, 505, 1, 'سهامدار', NULL), (50502, 505, 2, 'غير سهامدار', NULL),
-- 506: yes / no (cash box, OR, ward, food ...)
(50601, 506, 1, 'بله', NULL), (50602, 506, 2, 'خير', NULL),
-- 507: charge / expense
(50701, 507, 1, 'شارژ', NULL), (50702, 507, 2, 'هزينه', NULL),
-- 508: anesthesia type
(50801, 508, 1, 'عمومي', NULL), (50802, 508, 2, 'موضعي', NULL), (50803, 508, 3, 'بدون بيهوشي', NULL),
-- 509: sex, 510: marital status
(50901, 509, 1, 'مرد', NULL), (50902, 509, 2, 'زن', NULL),
(51001, 510, 1, 'مجرد', NULL), (51002, 510, 2, 'متاهل', NULL),
-- 514: operation type
(51401, 514, 1, 'سرپايي', NULL), (51402, 514, 2, 'بستري', NULL),
-- 602: vacation type
(60201, 602, 1, 'استحقاقي', NULL), (60202, 602, 2, 'استعلاجي', NULL), (60203, 602, 3, 'بدون حقوق', NULL), (60204, 602, 4, 'ساعتي', NULL),
-- 604: heavy operation
(60401, 604, 1, 'بله', NULL), (60402, 604, 2, 'خير', NULL),
-- 605: operation group
(60501, 605, 1, 'گروه يک', NULL), (60502, 605, 2, 'گروه دو', NULL), (60503, 605, 3, 'گروه سه', NULL);

DELETE FROM GeneralSystemInfo WHERE SystemInfoKey BETWEEN 1 AND 22;
INSERT INTO GeneralSystemInfo (SystemInfoKey, SystemInfoValue, SystemInfoDesc) VALUES
(1, '', 'CompanyFarsiName'), (2, '', 'CompanyEnglishName'), (3, '', 'CompanyTypeFarsiDesc'),
(4, '', 'CompanyAddressFarsi'), (5, '', 'CompanyAddressEnglish'), (6, '', 'CompanyTel'), (7, '', 'CompanyFax'),
(8, '', 'CompanyWebsite'), (9, '', 'CompanyEmail'),
(10, '3:کل|3:معين', 'Levels: length:name of each account-code level'),
(11, '1', 'HaveCenter'), (12, '3', 'CenterLen'), (13, '1', 'HaveDocInfo'), (14, '1', 'HaveQtyNoInfo'),
(15, '1', 'IsMultiCurrency'), (16, '0', 'HaveIndepAcc'), (17, '1', 'CalendarType (1 solar)'),
(18, '1', 'StartDayOfPeriodDefault'), (19, '1', 'StartMonthOfPeriodDefault'),
(20, '#,##0', 'PriceValFormat'), (21, '#,##0.##', 'CurrencyFormat');

-- Financial period: no screen defines one; the ledger reads the open one (FinAccSystemInfo, status
-- 1 = open) for its title and dates. Solar year 1405, as in SOLDAVIO; further years by SQL (README).
DELETE FROM FinPeriodInfo WHERE FinPeriodID = 1;
INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES
(1, '2026-03-21', '2027-03-20 23:59:59', 'سال مالی 1405', 1, 1405);
