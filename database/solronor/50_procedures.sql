-- Procedures of SOLRONOR, each written from its caller in 005 / the SOLRONOR business facades.
-- Procedures called through Query.StoredProcedureQueryWithParamName take parameters named as the
-- caller's @names; those called through MGS.Data.Helper take them by position. Report dates that
-- come as 'yyyy/MM/dd' text are read with STR_TO_DATE; a "to" date includes its whole day.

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

-- Settlement figures of the active staff for the period: days employed in it (by their decrees),
-- leave days taken (TasviehType 1) or days already settled, remaining days and the daily pay.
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
               SUM(GREATEST(DATEDIFF(LEAST(IFNULL(h.HokmEndDate, pe), pe), GREATEST(h.HokmStartDate, ps)) + 1, 0)) AS TotalDay,
               MAX(IFNULL(h.DailyHokmSalaryPrice, 0)) AS DayPrice,
               IF(P_TasviehType = 1,
                  IFNULL((SELECT SUM(DATEDIFF(v.EndDate, v.StartDate) + 1) FROM ClinikVacations v
                          WHERE v.CustomerId = h.CustomerId AND v.VacationType = 1 AND v.StartDate BETWEEN ps AND pe), 0),
                  IFNULL((SELECT SUM(td.TasviehPaymentDay) FROM ClinikTasviehDetail td JOIN ClinikTasviehHeader th ON th.TasviehHeaderId = td.TasviehHeaderId
                          WHERE td.TasviehCustomerId = h.CustomerId AND th.FinPeriodId = P_FinPeriodId AND th.TasviehType = P_TasviehType), 0)) AS UsedDay
        FROM ClinikHokm h
        WHERE h.HokmStatus = 1 AND h.HokmStartDate <= pe AND IFNULL(h.HokmEndDate, pe) >= ps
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
  UPDATE tmpCopyHokmRows SET HokmId = NULL, HokmStartDate = P_HokmSatrtDate, HokmEndDate = P_HokmEndDate, HokmStatus = 1;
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
