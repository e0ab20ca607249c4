-- Procedures of SOLRONOR, each written from its caller in 005 / the SOLRONOR business facades.
-- Procedures called through Query.StoredProcedureQueryWithParamName take parameters named as the
-- caller's @names; those called through MGS.Data.Helper take them by position. Report dates that
-- come as Gregorian 'yyyy/MM/dd' text are read with STR_TO_DATE; a "to" date includes its whole day.

DELIMITER $$

-- ============================ Ledger balances ============================

-- Four-column balance of the accounts of level AccLevel over vouchers StartNo..EndNo of the
-- period (FinReportsBFL.GetBalance4Info). FinAccIDsXml '<Data><Item FinAccID=".."/>..</Data>'
-- keeps the listed accounts and those under them ('' = all); Centers is a comma list of centre
-- ids ('' = all); TransTypes a comma list of voucher types kept (IncludeTypes = 1) or left out
-- (IncludeTypes = 0), or a report kind name (BallanceSheet, Profit, ProffitPeriod), which keeps
-- every type; SeprateCenters = 1 gives one row per account and centre.
DROP PROCEDURE IF EXISTS sp_Rpt_Balance4$$
CREATE PROCEDURE sp_Rpt_Balance4(IN FinAccIDsXml TEXT, IN Centers TEXT, IN PeriodID BIGINT, IN StartNo BIGINT, IN EndNo BIGINT,
  IN AccLevel INT, IN SeprateCenters INT, IN WithQty INT, IN WithCurrency INT, IN TransTypes VARCHAR(2000), IN IncludeTypes INT)
BEGIN
  DECLARE ids TEXT DEFAULT REPLACE(TRIM(IFNULL(ExtractValue(IFNULL(FinAccIDsXml, ''), '//Item/@FinAccID'), '')), ' ', ',');
  DECLARE types TEXT DEFAULT IF(IFNULL(TransTypes, '') IN ('', 'BallanceSheet', 'Profit', 'ProffitPeriod'), '', REPLACE(TransTypes, ' ', ''));
  SELECT a.FinAccID, a.FinAccCompleteCode, a.FinAccCode, a.FinAccPersianName,
         pa.FinAccCompleteCode AS BeforeLevelCode, pa.FinAccPersianName AS BeforeLevelDesc,
         IF(SeprateCenters = 1, r.FinAccCenterID, NULL) AS FinAccCenterID,
         IF(SeprateCenters = 1, c.FinAccCenterCode, NULL) AS FinAccCenterCode,
         IF(SeprateCenters = 1, c.FinAccCenterPersianName, NULL) AS FinAccCenterPersianName,
         IFNULL(SUM(r.Debit), 0) AS SumDebitPrice, IFNULL(SUM(r.Credit), 0) AS SumCreditPrice,
         GREATEST(IFNULL(SUM(r.Debit), 0) - IFNULL(SUM(r.Credit), 0), 0) AS SumDebitRemainder,
         GREATEST(IFNULL(SUM(r.Credit), 0) - IFNULL(SUM(r.Debit), 0), 0) AS SumCreditRemainder,
         IFNULL(SUM(IF(r.Debit > 0, r.Qty, 0)), 0) AS SumDebitQty, IFNULL(SUM(IF(r.Credit > 0, r.Qty, 0)), 0) AS SumCreditQty,
         GREATEST(IFNULL(SUM(IF(r.Debit > 0, r.Qty, -r.Qty)), 0), 0) AS SumDebitRemainderQty,
         GREATEST(IFNULL(SUM(IF(r.Credit > 0, r.Qty, -r.Qty)), 0), 0) AS SumCreditRemainderQty,
         IFNULL(SUM(IF(r.Debit > 0, r.Cur, 0)), 0) AS SumDebitCurrency, IFNULL(SUM(IF(r.Credit > 0, r.Cur, 0)), 0) AS SumCreditCurrency,
         GREATEST(IFNULL(SUM(IF(r.Debit > 0, r.Cur, -r.Cur)), 0), 0) AS SumDebitRemainderCurrency,
         GREATEST(IFNULL(SUM(IF(r.Credit > 0, r.Cur, -r.Cur)), 0), 0) AS SumCreditRemainderCurrency
  FROM FinAccCodes a
  LEFT JOIN FinAccCodes pa ON pa.FinAccID = a.FinAccParentID
  LEFT JOIN (SELECT ra.FinAccCompleteCode AS Code, r.FinAccCenterID, IFNULL(r.FinTransactionsDDebitPrice, 0) AS Debit,
                    IFNULL(r.FinTransactionsDCreditPrice, 0) AS Credit, IFNULL(r.FinTransactionsDQty, 0) AS Qty,
                    IFNULL(r.FinTransactionsDCurrencyPrice, 0) AS Cur
             FROM FinTransactionRow r
             JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID
             JOIN FinAccCodes ra ON ra.FinAccID = r.FinAccID
             WHERE h.FinPeriodID = PeriodID AND h.FinTransactionsNo BETWEEN StartNo AND EndNo
               AND (IFNULL(Centers, '') = '' OR FIND_IN_SET(CAST(CAST(r.FinAccCenterID AS SIGNED) AS CHAR), REPLACE(Centers, ' ', '')) > 0)
               AND (types = '' OR (FIND_IN_SET(CAST(h.FinTransactionType AS CHAR), types) > 0) = (IncludeTypes = 1))) r
         ON r.Code LIKE CONCAT(a.FinAccCompleteCode, '%')
  LEFT JOIN FinAccCenters c ON c.FinAccCenterID = r.FinAccCenterID
  WHERE a.FinAccLevel = AccLevel
    AND (ids = '' OR EXISTS (SELECT 1 FROM FinAccCodes s WHERE FIND_IN_SET(CAST(s.FinAccID AS CHAR), ids) > 0
                                                          AND a.FinAccCompleteCode LIKE CONCAT(s.FinAccCompleteCode, '%')))
  GROUP BY a.FinAccID, a.FinAccCompleteCode, a.FinAccCode, a.FinAccPersianName, pa.FinAccCompleteCode, pa.FinAccPersianName,
           IF(SeprateCenters = 1, r.FinAccCenterID, NULL), IF(SeprateCenters = 1, c.FinAccCenterCode, NULL), IF(SeprateCenters = 1, c.FinAccCenterPersianName, NULL)
  ORDER BY a.FinAccCompleteCode;
END$$

-- The electronic-book balance (FinReportElectronicDafater): the same balance, same arguments.
DROP PROCEDURE IF EXISTS sp_Rpt_Balance4Dafater$$
CREATE PROCEDURE sp_Rpt_Balance4Dafater(IN FinAccIDsXml TEXT, IN Centers TEXT, IN PeriodID BIGINT, IN StartNo BIGINT, IN EndNo BIGINT,
  IN AccLevel INT, IN SeprateCenters INT, IN WithQty INT, IN WithCurrency INT, IN TransTypes VARCHAR(2000), IN IncludeTypes INT)
BEGIN
  CALL sp_Rpt_Balance4(FinAccIDsXml, Centers, PeriodID, StartNo, EndNo, AccLevel, SeprateCenters, WithQty, WithCurrency, TransTypes, IncludeTypes);
END$$

-- Balance per centre over vouchers StartNo..EndNo (FinReportsBFL.GetBalance4CenterInfo); with
-- EightCols = 1 also the turnover before the range and the total (GetBalance8CenterInfo), the
-- remainders then being those of the total.
DROP PROCEDURE IF EXISTS sp_Rpt_BalanceCenter$$
CREATE PROCEDURE sp_Rpt_BalanceCenter(IN Centers TEXT, IN PeriodID BIGINT, IN StartNo BIGINT, IN EndNo BIGINT,
  IN TransTypes VARCHAR(2000), IN IncludeTypes INT, IN EightCols INT)
BEGIN
  DECLARE types TEXT DEFAULT REPLACE(IFNULL(TransTypes, ''), ' ', '');
  SELECT c.FinAccCenterID, c.FinAccCenterCode, c.FinAccCenterPersianName,
         IFNULL(SUM(IF(x.InRange, x.Debit, 0)), 0) AS SumDebitPrice, IFNULL(SUM(IF(x.InRange, x.Credit, 0)), 0) AS SumCreditPrice,
         IFNULL(SUM(IF(x.InRange, 0, x.Debit)), 0) AS SumDebitPriceBefore, IFNULL(SUM(IF(x.InRange, 0, x.Credit)), 0) AS SumCreditPriceBefore,
         IFNULL(SUM(x.Debit), 0) AS SumDebitPriceTotal, IFNULL(SUM(x.Credit), 0) AS SumCreditPriceTotal,
         GREATEST(IFNULL(SUM(IF(x.InRange OR EightCols = 1, x.Debit - x.Credit, 0)), 0), 0) AS SumDebitRemainder,
         GREATEST(IFNULL(SUM(IF(x.InRange OR EightCols = 1, x.Credit - x.Debit, 0)), 0), 0) AS SumCreditRemainder
  FROM FinAccCenters c
  LEFT JOIN (SELECT r.FinAccCenterID, IFNULL(r.FinTransactionsDDebitPrice, 0) AS Debit, IFNULL(r.FinTransactionsDCreditPrice, 0) AS Credit,
                    h.FinTransactionsNo >= StartNo AS InRange
             FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID
             WHERE h.FinPeriodID = PeriodID AND h.FinTransactionsNo <= EndNo AND (EightCols = 1 OR h.FinTransactionsNo >= StartNo)
               AND (types = '' OR (FIND_IN_SET(CAST(h.FinTransactionType AS CHAR), types) > 0) = (IncludeTypes = 1))) x
         ON x.FinAccCenterID = c.FinAccCenterID
  WHERE IFNULL(Centers, '') = '' OR FIND_IN_SET(CAST(CAST(c.FinAccCenterID AS SIGNED) AS CHAR), REPLACE(Centers, ' ', '')) > 0
  GROUP BY c.FinAccCenterID, c.FinAccCenterCode, c.FinAccCenterPersianName
  ORDER BY c.FinAccCenterCode;
END$$

-- ============================ Financial reports (FrmFilterReportSecond) ============================

-- Pay of the year's slips per month: ComboVal 0 gross pay, 1 net pay, 2 insurance, 3 deductions.
DROP PROCEDURE IF EXISTS PRC_NewReportMaliSalaryFromArk$$
CREATE PROCEDURE PRC_NewReportMaliSalaryFromArk(IN Sal INT, IN ComboVal INT)
BEGIN
  SELECT f.MonthNo, m.GeneralName AS MonthName, COUNT(*) AS PersonCount,
         SUM(CASE IFNULL(ComboVal, 0) WHEN 1 THEN IFNULL(f.FinalKhalesPardakhty, 0) WHEN 2 THEN IFNULL(f.TotalInsurancePrice, 0)
                                      WHEN 3 THEN IFNULL(f.FinalKosoor, 0) ELSE IFNULL(f.FinalPrice, 0) END) AS Price
  FROM ClinikFishHoghooghi f LEFT JOIN GeneralTable m ON m.GeneralType = 4 AND m.GeneralCode = f.MonthNo
  WHERE f.SalNo = Sal
  GROUP BY f.MonthNo, m.GeneralName ORDER BY f.MonthNo;
END$$

-- Collections of the range: receipts per payment type, then admission payments per day.
DROP PROCEDURE IF EXISTS PRC_NewReportMaliJameVosool$$
CREATE PROCEDURE PRC_NewReportMaliJameVosool(IN FromDate DATETIME, IN ToDate DATETIME)
BEGIN
  SELECT r.ReceiptType, t.GeneralName AS ReceiptTypeName, COUNT(*) AS ReceiptCount, SUM(IFNULL(r.ReceiptPrice, 0)) AS ReceiptPrice
  FROM ClinikReceipt r LEFT JOIN GeneralTable t ON t.GeneralType = 503 AND t.GeneralCode = r.ReceiptType
  WHERE r.ReceiptDate >= DATE(FromDate) AND r.ReceiptDate < DATE(ToDate) + INTERVAL 1 DAY
  GROUP BY r.ReceiptType, t.GeneralName ORDER BY r.ReceiptType;
  SELECT DATE(a.AdmissionDate) AS AdmissionDate, FN_PersianDate(DATE(a.AdmissionDate)) AS persianAdmissionDate, COUNT(*) AS AdmissionCount,
         SUM(IFNULL(a.CashPayment, 0)) AS CashPayment, SUM(IFNULL(a.RepeatPayment, 0)) AS RepeatPayment,
         SUM(IFNULL(a.ReturnPayment, 0)) AS ReturnPayment, SUM(IFNULL(a.BankPayment, 0)) AS BankPayment
  FROM ClinikAdmission a
  WHERE a.AdmissionDate >= DATE(FromDate) AND a.AdmissionDate < DATE(ToDate) + INTERVAL 1 DAY
  GROUP BY DATE(a.AdmissionDate) ORDER BY DATE(a.AdmissionDate);
END$$

-- Expenses (receipts marked expense, 507 = 2) per account in a range and in the current range.
DROP PROCEDURE IF EXISTS PRC_NewReportMaliDiffrenceHazine$$
CREATE PROCEDURE PRC_NewReportMaliDiffrenceHazine(IN FromDate DATETIME, IN ToDate DATETIME, IN FromDateCurrent DATETIME, IN ToDateCurrent DATETIME)
BEGIN
  SELECT r.FinAccCode, MAX(f.FinAccPersianName) AS FinAccPersianName,
         SUM(IF(r.ReceiptDate >= DATE(FromDate) AND r.ReceiptDate < DATE(ToDate) + INTERVAL 1 DAY, IFNULL(r.ReceiptPrice, 0), 0)) AS PrevPrice,
         SUM(IF(r.ReceiptDate >= DATE(FromDateCurrent) AND r.ReceiptDate < DATE(ToDateCurrent) + INTERVAL 1 DAY, IFNULL(r.ReceiptPrice, 0), 0)) AS CurrentPrice,
         SUM(IF(r.ReceiptDate >= DATE(FromDateCurrent) AND r.ReceiptDate < DATE(ToDateCurrent) + INTERVAL 1 DAY, IFNULL(r.ReceiptPrice, 0), 0))
           - SUM(IF(r.ReceiptDate >= DATE(FromDate) AND r.ReceiptDate < DATE(ToDate) + INTERVAL 1 DAY, IFNULL(r.ReceiptPrice, 0), 0)) AS DiffrencePrice
  FROM ClinikReceipt r LEFT JOIN FinAccCodes f ON f.FinAccID = r.FinAccId
  WHERE r.IsCharge = 2
  GROUP BY r.FinAccCode ORDER BY r.FinAccCode;
END$$

-- Insurance list of the year's pay slips.
DROP PROCEDURE IF EXISTS ReportHesabresBimeRizDoc$$
CREATE PROCEDURE ReportHesabresBimeRizDoc(IN Sal VARCHAR(10))
BEGIN
  SELECT f.SalNo, f.MonthNo, f.CustomerCode, f.CustomerFullName, f.JobDescription, f.MonthlyHokmSalaryPrice,
         f.EmployeeInsurancePrice, f.EmployerInsurancePrice, f.TotalInsurancePrice, f.TotalInsurancePriceMalyat
  FROM ClinikFishHoghooghi f
  WHERE f.SalNo = CAST(NULLIF(TRIM(Sal), '') AS SIGNED)
  ORDER BY f.MonthNo, f.CustomerCode;
END$$

-- ============================ Clinic: admission prints ============================

-- Drugs of an admission: its ward drugs (PartPrint = 1) and operating-room drugs (OprationPrint = 1);
-- IsTariffStatus = 1 keeps tariff drugs only; DragGroupId keeps the drugs of that group (NULL/0 = all).
DROP PROCEDURE IF EXISTS Prc_Clinik_DrugPrint$$
CREATE PROCEDURE Prc_Clinik_DrugPrint(IN P_AdmissionId BIGINT, IN P_IsTariffStatus INT, IN P_DragGroupId BIGINT,
  IN P_ClinikDragPartPrint INT, IN P_ClinikDragOprationPrint INT)
BEGIN
  SELECT x.Place, a.AdmissionId, a.AdmissionCode, a.CustomerFullName, d.DragId, d.DragCode, d.DragPersianName, d.DragEnglishName,
         u.GeneralName AS DragUnitName, SUM(x.Count) AS Count, x.UnitPrice, SUM(x.Price) AS Price
  FROM (SELECT 'Part' AS Place, p.AdmissionId, pd.DrugId, pd.Count, pd.UnitPrice, pd.Price
        FROM ClinikPartDetails pd JOIN ClinikParts p ON p.PartId = pd.PartId
        WHERE IFNULL(P_ClinikDragPartPrint, 0) = 1
        UNION ALL
        SELECT 'Opration', o.AdmissionId, od.DrugId, od.Count, od.UnitPrice, od.Price
        FROM ClinikOprationRoomDrugs od JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = od.ClinikOperationRoomId
        WHERE IFNULL(P_ClinikDragOprationPrint, 0) = 1) x
  JOIN ClinikAdmission a ON a.AdmissionId = x.AdmissionId
  JOIN ClinikDrags d ON d.DragId = x.DrugId
  LEFT JOIN GeneralTable u ON u.GeneralType = 500 AND u.GeneralCode = d.DragUnitId
  WHERE x.AdmissionId = P_AdmissionId
    AND (IFNULL(P_IsTariffStatus, 0) = 0 OR d.IsTareef = 1)
    AND (IFNULL(P_DragGroupId, 0) = 0 OR EXISTS (SELECT 1 FROM ClinikDragOfGroups g WHERE g.DragGroupId = P_DragGroupId AND g.DragId = d.DragId))
  GROUP BY x.Place, a.AdmissionId, a.AdmissionCode, a.CustomerFullName, d.DragId, d.DragCode, d.DragPersianName, d.DragEnglishName, u.GeneralName, x.UnitPrice
  ORDER BY x.Place, d.DragPersianName;
END$$

DROP PROCEDURE IF EXISTS Prc_Clinik_DrugPrintManual$$
CREATE PROCEDURE Prc_Clinik_DrugPrintManual(IN P_AdmissionId BIGINT, IN P_IsTariffStatus INT, IN P_DragGroupId BIGINT,
  IN P_ClinikDragPartPrint INT, IN P_ClinikDragOprationPrint INT)
BEGIN
  CALL Prc_Clinik_DrugPrint(P_AdmissionId, P_IsTariffStatus, P_DragGroupId, P_ClinikDragPartPrint, P_ClinikDragOprationPrint);
END$$

-- ============================ Clinic: productivity pay (karaneh) ============================

-- Fills a month's productivity rows: one per person with attendance in that month (from the
-- in/out records), holding worked hours and shifts; existing rows of the header are replaced.
DROP PROCEDURE IF EXISTS SPClinikKaranehData$$
CREATE PROCEDURE SPClinikKaranehData(IN BahrehVaryHeaderId BIGINT, IN SalNo INT, IN MonthNo INT)
BEGIN
  DELETE FROM ClinikBahrehVaryDetail WHERE ClinikBahrehVaryDetail.BahrehVaryHeaderId = BahrehVaryHeaderId;
  UPDATE ClinikBahrehVaryHeader h SET h.SalNo = SalNo, h.MonthNo = MonthNo WHERE h.BahrehVaryHeaderId = BahrehVaryHeaderId;
  INSERT INTO ClinikBahrehVaryDetail (BahrehVaryHeaderId, CustomerId, WorkTime, ShiftCount, BahrehVaryPercent, TadeelPercent, TotalPoint, Price)
  SELECT BahrehVaryHeaderId, d.CustomerId,
         ROUND(SUM(GREATEST(TIME_TO_SEC(TIMEDIFF(STR_TO_DATE(d.OutputTime, '%H:%i'), STR_TO_DATE(d.InputTime, '%H:%i'))), 0)) / 3600),
         COUNT(*), 100, 0, 0, 0
  FROM ClinikInputOutputTimeDetail d JOIN ClinikInputOutputTime t ON t.InputOutPutId = d.InputOutPutId
  WHERE SUBSTRING(FN_PersianDate(t.InputDate), 1, 4) = CAST(SalNo AS CHAR) AND CAST(SUBSTRING(FN_PersianDate(t.InputDate), 6, 2) AS SIGNED) = MonthNo
  GROUP BY d.CustomerId;
END$$

-- Shares TotalPrice among the header's rows by points: worked hours x percent x (1 + adjustment %).
DROP PROCEDURE IF EXISTS SPClinikCalKaranehData$$
CREATE PROCEDURE SPClinikCalKaranehData(IN BahrehVaryHeaderId BIGINT, IN TotalPrice BIGINT)
BEGIN
  DECLARE total DECIMAL(30, 4);
  UPDATE ClinikBahrehVaryDetail d
     SET d.TotalPoint = IFNULL(d.WorkTime, 0) * IFNULL(d.BahrehVaryPercent, 100) / 100 * (1 + IFNULL(d.TadeelPercent, 0) / 100)
   WHERE d.BahrehVaryHeaderId = BahrehVaryHeaderId;
  SELECT SUM(d.TotalPoint) INTO total FROM ClinikBahrehVaryDetail d WHERE d.BahrehVaryHeaderId = BahrehVaryHeaderId;
  UPDATE ClinikBahrehVaryDetail d
     SET d.Price = IF(IFNULL(total, 0) = 0, 0, ROUND(TotalPrice * d.TotalPoint / total))
   WHERE d.BahrehVaryHeaderId = BahrehVaryHeaderId;
  UPDATE ClinikBahrehVaryHeader h SET h.TotalPaymentPrice = TotalPrice WHERE h.BahrehVaryHeaderId = BahrehVaryHeaderId;
END$$

DROP PROCEDURE IF EXISTS SPClinikKaranehDataPrint$$
CREATE PROCEDURE SPClinikKaranehDataPrint(IN BahrehVaryHeaderId BIGINT)
BEGIN
  SELECT h.SalNo, h.MonthNo, m.GeneralName AS MonthName, c.CustomerCode, c.CustomerFullName, d.WorkTime, d.ShiftCount,
         d.BahrehVaryPercent, d.TadeelPercent, d.TotalPoint, d.Price, h.TotalPaymentPrice
  FROM ClinikBahrehVaryDetail d
  JOIN ClinikBahrehVaryHeader h ON h.BahrehVaryHeaderId = d.BahrehVaryHeaderId
  LEFT JOIN ClinikCustomersInfo c ON c.CustomerID = d.CustomerId
  LEFT JOIN GeneralTable m ON m.GeneralType = 4 AND m.GeneralCode = h.MonthNo
  WHERE d.BahrehVaryHeaderId = BahrehVaryHeaderId
  ORDER BY c.CustomerFullName;
END$$

-- ============================ Clinic: staff ============================

-- Settlement figures of the staff for the period: days employed in it (by all their decrees, those a copy closed too,
-- each ending at the latest the day before the person's next decree starts), days already used: leave days taken
-- (TasviehType 1) and the remaining days each earlier settlement of that kind paid; remaining days and the daily pay.
DROP PROCEDURE IF EXISTS PRC_GetTasviehData$$
CREATE PROCEDURE PRC_GetTasviehData(IN P_FinPeriodId BIGINT, IN P_TasviehType INT)
BEGIN
  DECLARE ps, pe DATETIME;
  SELECT FinPeriodStartDate, FinPeriodEndDate INTO ps, pe FROM FinPeriodInfo WHERE FinPeriodID = P_FinPeriodId;
  SELECT c.CustomerID, c.CustomerCode, c.CustomerFullName, c.CustomerID AS TasviehCustomerId,
         x.TotalDay AS TasviehTotalDay, x.TotalDay AS TasviehCalcDay, x.UsedDay AS TasviehPaymentDay,
         x.TotalDay - x.UsedDay AS TasviehRemainDay, x.DayPrice AS TasviehPriceOfDay,
         (x.TotalDay - x.UsedDay) * x.DayPrice AS TasviehTotalPriceOfDay
  FROM ClinikCustomersInfo c
  JOIN (SELECT h.CustomerId,
               SUM(GREATEST(DATEDIFF(LEAST(IFNULL(h.HokmEndDate, pe), pe, IFNULL((SELECT MIN(n.HokmStartDate) FROM ClinikHokm n
                 WHERE n.CustomerId = h.CustomerId AND n.HokmStartDate > h.HokmStartDate) - INTERVAL 1 DAY, pe)), GREATEST(h.HokmStartDate, ps)) + 1, 0)) AS TotalDay,
               (SELECT IFNULL(l.DailyHokmSalaryPrice, 0) FROM ClinikHokm l WHERE l.CustomerId = h.CustomerId AND l.HokmStartDate <= pe AND IFNULL(l.HokmEndDate, pe) >= ps
                ORDER BY l.HokmStartDate DESC, l.HokmId DESC LIMIT 1) AS DayPrice,
               IF(P_TasviehType = 1,
                  IFNULL((SELECT SUM(CAST(v.Description AS DOUBLE)) FROM ClinikVacations v
                          WHERE v.CustomerId = h.CustomerId AND v.VacationType = 1 AND v.StartDate BETWEEN ps AND pe), 0), 0) +
                  IFNULL((SELECT SUM(td.TasviehRemainDay) FROM ClinikTasviehDetail td JOIN ClinikTasviehHeader th ON th.TasviehHeaderId = td.TasviehHeaderId
                          WHERE td.TasviehCustomerId = h.CustomerId AND th.FinPeriodId = P_FinPeriodId AND th.TasviehType = P_TasviehType), 0) AS UsedDay
        FROM ClinikHokm h
        WHERE h.HokmStartDate <= pe AND IFNULL(h.HokmEndDate, pe) >= ps
        GROUP BY h.CustomerId) x ON x.CustomerId = c.CustomerID
  ORDER BY c.CustomerFullName;
END$$

-- Copies each person's (or the given person's) latest active decree to a new decree for the new
-- dates; the old decree is closed.
DROP PROCEDURE IF EXISTS SPClinikCopyHokm$$
CREATE PROCEDURE SPClinikCopyHokm(IN P_HokmSatrtDate DATETIME, IN P_HokmEndDate DATETIME, IN P_CustomerId BIGINT)
BEGIN
  CREATE TEMPORARY TABLE IF NOT EXISTS tmpCopyHokm (HokmId BIGINT PRIMARY KEY);
  DELETE FROM tmpCopyHokm;
  INSERT INTO tmpCopyHokm (HokmId)
  SELECT MAX(h.HokmId) FROM ClinikHokm h
  WHERE h.HokmStatus = 1 AND (IFNULL(P_CustomerId, 0) = 0 OR h.CustomerId = P_CustomerId)
  GROUP BY h.CustomerId;
  CREATE TEMPORARY TABLE IF NOT EXISTS tmpCopyHokmRows AS SELECT * FROM ClinikHokm WHERE 1 = 0;
  DELETE FROM tmpCopyHokmRows;
  INSERT INTO tmpCopyHokmRows SELECT h.* FROM ClinikHokm h JOIN tmpCopyHokm t ON t.HokmId = h.HokmId;
  UPDATE ClinikHokm h JOIN tmpCopyHokm t ON t.HokmId = h.HokmId SET h.HokmStatus = 0;
  UPDATE tmpCopyHokmRows SET HokmId = 0, HokmStartDate = P_HokmSatrtDate, HokmEndDate = P_HokmEndDate, HokmStatus = 1;
  INSERT INTO ClinikHokm SELECT * FROM tmpCopyHokmRows;
  DROP TEMPORARY TABLE tmpCopyHokmRows;
  DROP TEMPORARY TABLE tmpCopyHokm;
END$$

-- Subsidiary ledger of a receipt account over a date range, with the running total.
DROP PROCEDURE IF EXISTS SpClinikReportMoeen$$
CREATE PROCEDURE SpClinikReportMoeen(IN FromDate DATETIME, IN ToDate DATETIME, IN FinAccCode VARCHAR(100))
BEGIN
  SELECT r.ReceiptId, r.ReceiptCode, r.ReceiptDate, FN_PersianDate(r.ReceiptDate) AS persianReceiptDate, r.ReceiptDescription,
         r.FinAccCode, f.FinAccPersianName, r.ReceiptType, r.ReceiptPrice,
         SUM(IFNULL(r.ReceiptPrice, 0)) OVER (ORDER BY r.ReceiptDate, r.ReceiptId) AS RunningTotal
  FROM ClinikReceipt r LEFT JOIN FinAccCodes f ON f.FinAccID = r.FinAccId
  WHERE REPLACE(r.FinAccCode, '-', '') LIKE CONCAT(REPLACE(IFNULL(FinAccCode, ''), '-', ''), '%')
    AND r.ReceiptDate >= DATE(FromDate) AND r.ReceiptDate < DATE(ToDate) + INTERVAL 1 DAY
  ORDER BY r.ReceiptDate, r.ReceiptId;
END$$

-- ============================ Clinic: doctor invoices (frmClinikInvoiceDoctorFilter) ============================

-- The doctor's (P_CustomerID, NULL = every doctor) discharged admissions of the period whose
-- discharge falls in the range, with the doctor's share.
DROP PROCEDURE IF EXISTS RPT_ClinikInvoiceDoctor$$
CREATE PROCEDURE RPT_ClinikInvoiceDoctor(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT)
BEGIN
  SELECT v.AdmissionId, v.AdmissionCode, v.ClinicalCode, v.CustomerFullName, v.DoctorId, v.DoctorName, v.InsuranseName,
         v.OprationDate, v.PersianOprationDate, v.DischargeDate, v.persianDischargeDate, v.OprationDescription,
         v.KDoctor, v.KDoctorPrice, v.KDoctorAsistantPrice, v.DoctorDiscount, v.DoctorPayment, v.PaymentByDoctor,
         IFNULL(v.KDoctorPrice, 0) + IFNULL(v.KDoctorAsistantPrice, 0) - IFNULL(v.DoctorDiscount, 0) AS DoctorShare,
         v.TotalPriceOfFile
  FROM V_ClinikAdmission v
  WHERE (P_CustomerID IS NULL OR v.DoctorId = P_CustomerID) AND v.FinPeriodId = P_FinPeriodId AND v.IsDischarge = 1
    AND v.DischargeDate >= DATE(P_DateFrom) AND v.DischargeDate < DATE(P_DateTo) + INTERVAL 1 DAY
  ORDER BY v.DoctorName, v.DischargeDate, v.AdmissionCode;
END$$

-- As RPT_ClinikInvoiceDoctor, by operation date whether discharged or not.
DROP PROCEDURE IF EXISTS RPT_ClinikInvoiceDoctorBetweenDate$$
CREATE PROCEDURE RPT_ClinikInvoiceDoctorBetweenDate(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT)
BEGIN
  SELECT v.AdmissionId, v.AdmissionCode, v.ClinicalCode, v.CustomerFullName, v.DoctorId, v.DoctorName, v.InsuranseName,
         v.OprationDate, v.PersianOprationDate, v.IsDischarge, v.OprationDescription,
         v.KDoctor, v.KDoctorPrice, v.KDoctorAsistantPrice, v.DoctorDiscount, v.DoctorPayment, v.PaymentByDoctor,
         IFNULL(v.KDoctorPrice, 0) + IFNULL(v.KDoctorAsistantPrice, 0) - IFNULL(v.DoctorDiscount, 0) AS DoctorShare,
         v.TotalPriceOfFile
  FROM V_ClinikAdmission v
  WHERE (P_CustomerID IS NULL OR v.DoctorId = P_CustomerID) AND v.FinPeriodId = P_FinPeriodId
    AND v.OprationDate >= DATE(P_DateFrom) AND v.OprationDate < DATE(P_DateTo) + INTERVAL 1 DAY
  ORDER BY v.DoctorName, v.OprationDate, v.AdmissionCode;
END$$

-- Per doctor totals of the shares of the range (by discharge, or by operation date when
-- ByOprationDate = 1); with P_SentSMS = 1 each doctor's total is queued as a text message.
DROP PROCEDURE IF EXISTS PRC_ClinikInvoiceDoctorTotal$$
CREATE PROCEDURE PRC_ClinikInvoiceDoctorTotal(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT,
  IN P_SentSMS INT, IN P_Percent DECIMAL(9, 4), IN ByOprationDate INT)
BEGIN
  CREATE TEMPORARY TABLE IF NOT EXISTS tmpDoctorTotal (DoctorId BIGINT, DoctorName VARCHAR(250), CustomerMobile VARCHAR(250),
    AdmissionCount INT, SumKDoctor DECIMAL(30, 4), SumDoctorShare DECIMAL(30, 4), SumDoctorPayment DECIMAL(30, 4), SharePercent DECIMAL(9, 4), PayablePrice DECIMAL(30, 4));
  DELETE FROM tmpDoctorTotal;
  INSERT INTO tmpDoctorTotal
  SELECT v.DoctorId, MAX(v.DoctorName), MAX(c.CustomerMobile), COUNT(*), SUM(IFNULL(v.KDoctor, 0)),
         SUM(IFNULL(v.KDoctorPrice, 0) + IFNULL(v.KDoctorAsistantPrice, 0) - IFNULL(v.DoctorDiscount, 0)),
         SUM(IFNULL(v.DoctorPayment, 0)), IFNULL(P_Percent, 100),
         ROUND(SUM(IFNULL(v.KDoctorPrice, 0) + IFNULL(v.KDoctorAsistantPrice, 0) - IFNULL(v.DoctorDiscount, 0)) * IFNULL(P_Percent, 100) / 100)
  FROM V_ClinikAdmission v LEFT JOIN ClinikCustomersInfo c ON c.CustomerID = v.DoctorId
  WHERE (P_CustomerID IS NULL OR v.DoctorId = P_CustomerID) AND v.FinPeriodId = P_FinPeriodId
    AND ((ByOprationDate = 1 AND v.OprationDate >= DATE(P_DateFrom) AND v.OprationDate < DATE(P_DateTo) + INTERVAL 1 DAY)
      OR (ByOprationDate = 0 AND v.IsDischarge = 1 AND v.DischargeDate >= DATE(P_DateFrom) AND v.DischargeDate < DATE(P_DateTo) + INTERVAL 1 DAY))
  GROUP BY v.DoctorId;
  IF IFNULL(P_SentSMS, 0) = 1 THEN
    INSERT INTO TblSMS (SmsContent, Receiver, ActionName, Status, token1, token2, token3, templateName)
    SELECT CONCAT(t.DoctorName, ' ', FN_PersianDate(P_DateFrom), ' - ', FN_PersianDate(P_DateTo), ' : ', CAST(t.PayablePrice AS SIGNED)),
           t.CustomerMobile, 'RPT_ClinikInvoiceDoctorTotal', 0, t.DoctorName, CAST(t.AdmissionCount AS CHAR), CAST(CAST(t.PayablePrice AS SIGNED) AS CHAR), 'ClinikInvoiceDoctor'
    FROM tmpDoctorTotal t WHERE IFNULL(t.CustomerMobile, '') <> '';
  END IF;
  SELECT * FROM tmpDoctorTotal ORDER BY DoctorName;
  DROP TEMPORARY TABLE tmpDoctorTotal;
END$$

DROP PROCEDURE IF EXISTS RPT_ClinikInvoiceDoctorTotal$$
CREATE PROCEDURE RPT_ClinikInvoiceDoctorTotal(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT, IN P_SentSMS INT)
BEGIN
  CALL PRC_ClinikInvoiceDoctorTotal(P_CustomerID, P_DateFrom, P_DateTo, P_FinPeriodId, P_SentSMS, 100, 0);
END$$

DROP PROCEDURE IF EXISTS RPT_ClinikInvoiceDoctorTotalBetweenDate$$
CREATE PROCEDURE RPT_ClinikInvoiceDoctorTotalBetweenDate(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT, IN P_SentSMS INT)
BEGIN
  CALL PRC_ClinikInvoiceDoctorTotal(P_CustomerID, P_DateFrom, P_DateTo, P_FinPeriodId, P_SentSMS, 100, 1);
END$$

-- The doctors' totals paid at P_Percent percent of their shares.
DROP PROCEDURE IF EXISTS RPT_ClinikInvoiceDoctorTotalPasargad$$
CREATE PROCEDURE RPT_ClinikInvoiceDoctorTotalPasargad(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT, IN P_Percent INT)
BEGIN
  CALL PRC_ClinikInvoiceDoctorTotal(P_CustomerID, P_DateFrom, P_DateTo, P_FinPeriodId, 0, P_Percent, 0);
END$$

-- Number of operations per doctor and operation type in the range.
DROP PROCEDURE IF EXISTS RPT_ClinikCountOprationPerDoctorTotal$$
CREATE PROCEDURE RPT_ClinikCountOprationPerDoctorTotal(IN P_CustomerID BIGINT, IN P_DateFrom DATETIME, IN P_DateTo DATETIME, IN P_FinPeriodId BIGINT)
BEGIN
  SELECT v.DoctorId, MAX(v.DoctorName) AS DoctorName, v.OprationType, MAX(t.GeneralName) AS OprationTypeName, COUNT(*) AS OprationCount,
         SUM(IFNULL(v.KDoctor, 0)) AS SumKDoctor
  FROM V_ClinikAdmission v LEFT JOIN GeneralTable t ON t.GeneralType = 514 AND t.GeneralCode = v.OprationType
  WHERE (P_CustomerID IS NULL OR v.DoctorId = P_CustomerID) AND v.FinPeriodId = P_FinPeriodId AND IFNULL(v.CancelStaus, 1) = 1
    AND v.OprationDate >= DATE(P_DateFrom) AND v.OprationDate < DATE(P_DateTo) + INTERVAL 1 DAY
  GROUP BY v.DoctorId, v.OprationType
  ORDER BY DoctorName, v.OprationType;
END$$

-- ============================ Clinic reports (frmPrintReport, frmMoavenatDarmanReport) ============================

-- Admissions of the range (admission date, 'yyyy/MM/dd' text) with their prices.
DROP PROCEDURE IF EXISTS PrcClinikReportTwo$$
CREATE PROCEDURE PrcClinikReportTwo(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.AdmissionId, v.AdmissionCode, v.ClinicalCode, v.persianAdmissionDate, v.CustomerFullName, v.DoctorName, v.InsuranseName,
         v.OprationDescription, v.PersianOprationDate, v.TotalPrice, v.TotalPriceOfFile, v.CashPayment, v.RepeatPayment, v.ReturnPayment,
         v.RemainPrice, v.IsDischarge
  FROM V_ClinikAdmission v
  WHERE v.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  ORDER BY v.AdmissionDate, v.AdmissionCode;
END$$

-- Per day of the range: admissions and their totals.
DROP PROCEDURE IF EXISTS PrcClinikReportTwoSummery$$
CREATE PROCEDURE PrcClinikReportTwoSummery(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT DATE(a.AdmissionDate) AS AdmissionDate, FN_PersianDate(DATE(a.AdmissionDate)) AS persianAdmissionDate, COUNT(*) AS AdmissionCount,
         SUM(IFNULL(a.TotalPrice, 0)) AS TotalPrice, SUM(IFNULL(a.CashPayment, 0)) AS CashPayment, SUM(IFNULL(a.RemainPrice, 0)) AS RemainPrice
  FROM ClinikAdmission a
  WHERE a.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND a.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY DATE(a.AdmissionDate) ORDER BY DATE(a.AdmissionDate);
END$$

-- Outpatient (operation type 1) admissions of the range per insurance.
DROP PROCEDURE IF EXISTS PrcClinikReportOne$$
CREATE PROCEDURE PrcClinikReportOne(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.InssuranceType, MAX(v.InsuranseName) AS InsuranseName, COUNT(*) AS AdmissionCount, SUM(IFNULL(v.TotalPrice, 0)) AS TotalPrice,
         SUM(IFNULL(v.TotalPriceOfFile, 0)) AS TotalPriceOfFile
  FROM V_ClinikAdmission v
  WHERE v.OprationType = 1 AND v.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.InssuranceType ORDER BY v.InssuranceType;
END$$

-- Receipts and admission payments of the range, one list.
DROP PROCEDURE IF EXISTS PrcClinikReportThree$$
CREATE PROCEDURE PrcClinikReportThree(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT 'Receipt' AS Kind, r.ReceiptCode AS Code, r.ReceiptDate AS DocDate, FN_PersianDate(r.ReceiptDate) AS persianDocDate,
         r.ReceiptDescription AS Description, r.ReceiptPrice AS Price
  FROM ClinikReceipt r
  WHERE r.ReceiptDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND r.ReceiptDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  UNION ALL
  SELECT 'Admission', a.AdmissionCode, a.AdmissionDate, FN_PersianDate(a.AdmissionDate), a.CustomerFullName,
         IFNULL(a.CashPayment, 0) + IFNULL(a.RepeatPayment, 0) - IFNULL(a.ReturnPayment, 0)
  FROM ClinikAdmission a
  WHERE a.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND a.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  ORDER BY DocDate, Code;
END$$

-- Operations of the range per doctor.
DROP PROCEDURE IF EXISTS PRCClinikReportFive$$
CREATE PROCEDURE PRCClinikReportFive(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.DoctorId, MAX(v.DoctorName) AS DoctorName, COUNT(*) AS OprationCount, SUM(IFNULL(v.KDoctor, 0)) AS SumKDoctor,
         SUM(IFNULL(v.KDoctorPrice, 0)) AS SumKDoctorPrice, SUM(IFNULL(v.TotalPrice, 0)) AS TotalPrice
  FROM V_ClinikAdmission v
  WHERE v.OprationDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.OprationDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.DoctorId ORDER BY DoctorName;
END$$

-- Receipts of the range per shareholder kind (505).
DROP PROCEDURE IF EXISTS PrcClinikReportSix$$
CREATE PROCEDURE PrcClinikReportSix(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT r.ShareHolder, MAX(s.GeneralName) AS ShareHolderName, COUNT(*) AS ReceiptCount, SUM(IFNULL(r.ReceiptPrice, 0)) AS ReceiptPrice
  FROM ClinikReceipt r LEFT JOIN GeneralTable s ON s.GeneralType = 505 AND s.GeneralCode = r.ShareHolder
  WHERE r.ReceiptDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND r.ReceiptDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY r.ShareHolder ORDER BY r.ShareHolder;
END$$

-- Admissions of the range per insurance and operation type.
DROP PROCEDURE IF EXISTS PrcClinikReportSeven$$
CREATE PROCEDURE PrcClinikReportSeven(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.InssuranceType, MAX(v.InsuranseName) AS InsuranseName, v.OprationType, COUNT(*) AS AdmissionCount,
         SUM(IFNULL(v.TotalPrice, 0)) AS TotalPrice, SUM(IFNULL(v.CenterDiscount, 0)) AS CenterDiscount
  FROM V_ClinikAdmission v
  WHERE v.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.InssuranceType, v.OprationType ORDER BY v.InssuranceType, v.OprationType;
END$$

-- Doctors' shares of the range's operations; the second list: receipts saved to doctors' invoices.
DROP PROCEDURE IF EXISTS PRCClinikReportEight$$
CREATE PROCEDURE PRCClinikReportEight(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.DoctorId, MAX(v.DoctorName) AS DoctorName, COUNT(*) AS OprationCount,
         SUM(IFNULL(v.KDoctorPrice, 0) + IFNULL(v.KDoctorAsistantPrice, 0) - IFNULL(v.DoctorDiscount, 0)) AS DoctorShare,
         SUM(IFNULL(v.DoctorPayment, 0)) AS DoctorPayment
  FROM V_ClinikAdmission v
  WHERE v.OprationDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.OprationDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.DoctorId ORDER BY DoctorName;
END$$

DROP PROCEDURE IF EXISTS PRCClinikReportEightSecond$$
CREATE PROCEDURE PRCClinikReportEightSecond(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT r.DoctorId, MAX(d.CustomerFullName) AS DoctorName, COUNT(*) AS ReceiptCount, SUM(IFNULL(r.ReceiptPrice, 0)) AS ReceiptPrice
  FROM ClinikReceipt r LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = r.DoctorId
  WHERE r.SaveInDoctorInvoice = 1
    AND r.ReceiptDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND r.ReceiptDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY r.DoctorId ORDER BY DoctorName;
END$$

-- Anesthesia of the range per anesthetist.
DROP PROCEDURE IF EXISTS PRCClinikReportNine$$
CREATE PROCEDURE PRCClinikReportNine(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.AnesthesiaDoctorId, MAX(v.AnesthesialName) AS AnesthesialName, COUNT(*) AS OprationCount,
         SUM(IFNULL(v.KAnesthesia, 0)) AS SumKAnesthesia, SUM(IFNULL(v.KAnesthesiaPrice, 0)) AS SumKAnesthesiaPrice,
         SUM(IFNULL(v.AnesthesiaPrice, 0)) AS AnesthesiaPrice, SUM(IFNULL(v.AnesthesiaDiscount, 0)) AS AnesthesiaDiscount
  FROM V_ClinikAdmission v
  WHERE v.AnesthesiaDoctorId IS NOT NULL
    AND v.OprationDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.OprationDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.AnesthesiaDoctorId ORDER BY AnesthesialName;
END$$

-- Leave and absence records starting in the range.
DROP PROCEDURE IF EXISTS PrcVacationReport$$
CREATE PROCEDURE PrcVacationReport(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT c.CustomerCode, c.CustomerFullName, v.VacationType, t.GeneralName AS VacationTypeName, v.RequestDate,
         FN_PersianDate(v.StartDate) AS persianStartDate, v.StartTime, FN_PersianDate(v.EndDate) AS persianEndDate, v.EndTime,
         CAST(v.Description AS DOUBLE) AS DayCount, v.Description
  FROM ClinikVacations v
  LEFT JOIN ClinikCustomersInfo c ON c.CustomerID = v.CustomerId
  LEFT JOIN GeneralTable t ON t.GeneralType = 602 AND t.GeneralCode = v.VacationType
  WHERE v.StartDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.StartDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  ORDER BY c.CustomerFullName, v.StartDate;
END$$

-- Admissions of the range whose invoiced total differs from the admission's total.
DROP PROCEDURE IF EXISTS PrcClinikDiffrenceAdmissionPrice$$
CREATE PROCEDURE PrcClinikDiffrenceAdmissionPrice(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT a.AdmissionId, a.AdmissionCode, a.CustomerFullName, FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate,
         a.TotalPriceOfFile AS AdmissionPrice, i.TotalPriceOfFile AS InvoicePrice,
         IFNULL(i.TotalPriceOfFile, 0) - IFNULL(a.TotalPriceOfFile, 0) AS DiffrencePrice
  FROM ClinikAdmission a JOIN ClinikInvoice i ON i.AdmissionId = a.AdmissionId
  WHERE a.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND a.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
    AND NOT (IFNULL(i.TotalPriceOfFile, 0) <=> IFNULL(a.TotalPriceOfFile, 0))
  ORDER BY a.AdmissionDate, a.AdmissionCode;
END$$

-- Doctors' payments of the range's outpatient admissions.
DROP PROCEDURE IF EXISTS SPClinikKaranehDoctorReport$$
CREATE PROCEDURE SPClinikKaranehDoctorReport(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.DoctorId, MAX(v.DoctorName) AS DoctorName, COUNT(*) AS AdmissionCount, SUM(IFNULL(v.VisitPrice, 0)) AS VisitPrice,
         SUM(IFNULL(v.DoctorPayment, 0)) AS DoctorPayment, SUM(IFNULL(v.PaymentByDoctor, 0)) AS PaymentByDoctor
  FROM V_ClinikAdmission v
  WHERE v.OprationType = 1 AND v.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND v.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  GROUP BY v.DoctorId ORDER BY DoctorName;
END$$

-- Admissions of the range with tests.
DROP PROCEDURE IF EXISTS SPClinikTestReport$$
CREATE PROCEDURE SPClinikTestReport(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT a.AdmissionCode, a.CustomerFullName, FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate, a.PriceOfTest, a.AdmissionTestPrice
  FROM ClinikAdmission a
  WHERE (IFNULL(a.PriceOfTest, 0) <> 0 OR IFNULL(a.AdmissionTestPrice, 0) <> 0)
    AND a.AdmissionDate >= STR_TO_DATE(FromDate, '%Y/%m/%d') AND a.AdmissionDate < STR_TO_DATE(ToDate, '%Y/%m/%d') + INTERVAL 1 DAY
  ORDER BY a.AdmissionDate, a.AdmissionCode;
END$$

-- Finance figures of the admissions with clinical codes in the range.
DROP PROCEDURE IF EXISTS PrcAdmissionFinanceReport$$
CREATE PROCEDURE PrcAdmissionFinanceReport(IN P_FromClinicalCode VARCHAR(50), IN P_ToClinicalCode VARCHAR(50))
BEGIN
  SELECT v.ClinicalCode, v.AdmissionCode, v.CustomerFullName, v.CustomerNationalCode, v.persianAdmissionDate, v.DoctorName, v.InsuranseName,
         v.OprationDescription, v.TotalPriceOfFile, v.TotalPrice, v.CenterDiscount, v.DoctorDiscount, v.AnesthesiaDiscount,
         v.CashPayment, v.RepeatPayment, v.ReturnPayment, v.RemainPrice
  FROM V_ClinikAdmission v
  WHERE CAST(v.ClinicalCode AS SIGNED) BETWEEN CAST(P_FromClinicalCode AS SIGNED) AND CAST(P_ToClinicalCode AS SIGNED)
  ORDER BY CAST(v.ClinicalCode AS SIGNED);
END$$

-- Treatment-deputy report: admissions of the range per operation type and insurance, with
-- outpatient/inpatient, anesthesia and stay counts. Its screen sends the range as solar
-- 'yyyy/MM/dd' text (the date boxes' Value), compared with the admission's solar date.
DROP PROCEDURE IF EXISTS PRC_ReportMoavenatDarman$$
CREATE PROCEDURE PRC_ReportMoavenatDarman(IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
  SELECT v.OprationType, MAX(t.GeneralName) AS OprationTypeName, v.InssuranceType, MAX(v.InsuranseName) AS InsuranseName,
         COUNT(*) AS AdmissionCount, SUM(v.AnesthesiaType = 1) AS GeneralAnesthesiaCount,
         SUM(IFNULL(v.CountOfStayNight, 0)) AS StayNightCount, SUM(IFNULL(v.TotalPrice, 0)) AS TotalPrice
  FROM V_ClinikAdmission v LEFT JOIN GeneralTable t ON t.GeneralType = 514 AND t.GeneralCode = v.OprationType
  WHERE IFNULL(v.CancelStaus, 1) = 1
    AND FN_PersianDate(v.AdmissionDate) BETWEEN FromDate AND ToDate
  GROUP BY v.OprationType, v.InssuranceType ORDER BY v.OprationType, v.InssuranceType;
END$$

DELIMITER ;
