-- Views of SOLRONOR: the clinic entities' read views (their TableBase ViewName), the typed
-- DataSet's views and the price/coefficient lookups the clinic screens read.

CREATE OR REPLACE VIEW V_ClinikAdmission AS
SELECT a.*,
       p.PartId AS PartId,
       o.GroupDrugId AS GroupDrugId,
       g.DragGroupCode AS DragGroupCode,
       g.DragGroupDescription AS DragGroupDescription,
       a.InssuranceType AS InsuranceCode,
       ins.GeneralName AS InsuranseName,
       an.CustomerFullName AS AnesthesialName,
       at.CustomerFullName AS AnesthesialTecName,
       a.KDoctorPrice AS DoctorPrice,
       a.PriceOfTest AS TestPrice,
       IFNULL(a.SpecialEquipmentCenterPrice, 0) + IFNULL(a.SpecialEquipmentDoctorPrice, 0) AS SpecialEquipmentPrice,
       a.LatestEKGPrice AS EkgPrice,
       d.CustomerFullName AS DoctorName,
       d.CustomerLastName AS DoctorLastName,
       an.CustomerLastName AS AnesthesiaLastName,
       FN_PersianDate(a.OprationDate) AS PersianOprationDate,
       FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate,
       0 AS RetouchingPrice,
       i.RegulationTariffPrice AS RegulationTariffPrice,
       i.DrugTariffPrice AS DrugTariffPrice,
       (SELECT SUM(rd.Price) FROM ClinikOprationRoomDrugs rd WHERE rd.ClinikOperationRoomId = o.ClinikOperationRoomId) AS LatestPriceDrugOprationRoom,
       FN_PersianDate(a.DischargeTemporaryDate) AS persianDischargeTemporaryDate,
       FN_PersianDate(a.DischargeDate) AS persianDischargeDate,
       a.OprationTimePrice AS OprationPrice,
       a.OtherDesc AS Description,
       0 AS IsZeroDoctor,
       0 AS IsRotouch,
       IFNULL(a.CashPayment, 0) + IFNULL(a.RepeatPayment, 0) - IFNULL(a.ReturnPayment, 0) AS PricePayment,
       NULL AS BankName,
       p.PrivateRoom AS PrivateRoom,
       i.TempOprationPrice AS TempOprationPrice,
       i.TempKAnesthesia AS TempKAnesthesia,
       i.TempOtherAdmissionPrice AS TempOtherAdmissionPrice,
       a.OtherPriceAdmission AS OtherAdmissionPrice,
       o.Truss AS Truss,
       o.PrivateScropCount AS PrivateScropCount,
       IFNULL(a.TotalPriceOfFile, 0) - (IFNULL(a.KDoctorPrice, 0) + IFNULL(a.KDoctorAsistantPrice, 0) - IFNULL(a.DoctorDiscount, 0)) - IFNULL(a.AnesthesiaPrice, 0) AS CenterSumPrint,
       a.TotalPriceOfFile AS InvoiceSumPrint,
       IFNULL(a.KDoctorPrice, 0) + IFNULL(a.KDoctorAsistantPrice, 0) - IFNULL(a.DoctorDiscount, 0) + IFNULL(a.DoctorPayment, 0) AS DoctorTotalSumPrint,
       IFNULL(a.KDoctorPrice, 0) + IFNULL(a.KDoctorAsistantPrice, 0) - IFNULL(a.DoctorDiscount, 0) AS DoctorSumPrint,
       CASE WHEN IFNULL(a.CashPayment, 0) >= IFNULL(a.TotalPrice, 0) THEN 1 ELSE 0 END AS IsCashInvoice
FROM ClinikAdmission a
LEFT JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = (SELECT MIN(o2.ClinikOperationRoomId) FROM ClinikOperationRoom o2 WHERE o2.AdmissionId = a.AdmissionId)
LEFT JOIN ClinikParts p ON p.PartId = (SELECT MIN(p2.PartId) FROM ClinikParts p2 WHERE p2.AdmissionId = a.AdmissionId)
LEFT JOIN ClinikInvoice i ON i.ClinikInvoiceId = (SELECT MAX(i2.ClinikInvoiceId) FROM ClinikInvoice i2 WHERE i2.AdmissionId = a.AdmissionId)
LEFT JOIN ClinikDragGroups g ON g.DragGroupId = o.GroupDrugId
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN ClinikCustomersInfo an ON an.CustomerID = a.AnesthesiaDoctorId
LEFT JOIN ClinikCustomersInfo at ON at.CustomerID = a.AnesthesiaTecDoctorId
LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType;

CREATE OR REPLACE VIEW V_ClinikInvoice AS
SELECT i.ClinikInvoiceId, v.CustomerFullName, i.InsuranseName, v.AdmissionCode, i.AnesthesiaType, i.AdmissionId, i.OprationDescription, i.OprationTimePrice, i.ForeignTimePrice, i.TempOprationPrice, i.OprationDragPrice, i.LatestPriceDrugsPart, i.EKGPrice, i.VisitPrice, v.TestPrice, i.TempOtherAdmissionPrice, i.RegulationTariffPrice, i.DrugTariffPrice, i.OtherPrice, i.KDoctor, i.KDoctorPrice, i.KDoctorAsistant, i.KDoctorAsistantPrice, i.KAnesthesia, i.TempKAnesthesia, i.CenterDiscount, i.DoctorDiscount, i.AnesthesiaDiscount, i.SpecialEquipmentPrice, i.PricePayment, i.ClinikPercent, i.DoctorPercent, i.TotalPriceOfFile, i.DischargeDate, i.OprationDate, i.TotalDoctorPercent, i.RemainPrice, i.DischargeUserName, v.PartId, v.PriceOfTest, v.InssuranceType, v.CustomerId, v.OperationRoomId, v.DoctorId, v.DoctorAssistantId, v.AnesthesiaDoctorId, v.AnesthesiaTecDoctorId, v.StartTime, v.EndTimet, v.TotalTime, v.GroupDrugId, v.DragGroupCode, v.DragGroupDescription, v.InsuranceCode, v.AnesthesialName, v.AnesthesialTecName, v.AdmissionDate, v.DoctorPrice, v.TotalPrice, v.AnesthesiaPrice, v.CreateUserName, v.EditUserName, v.CreateDate, v.EditDate, i.IsDischarge, v.OprationId, v.DoctorName, v.DoctorLastName, v.AnesthesiaLastName, v.PersianOprationDate, v.persianAdmissionDate, v.FinPeriodId, v.CancelStaus, v.OutpatientsStatus, v.IsForeign, v.RetouchingPrice, v.PersonelyPercent, v.Comment, v.SpecialEquipmentDoctorPrice, v.SpecialEquipmentCenterPrice, v.AdmissionTestPrice, v.ClinicalCode, v.KAnesthesiaPrice, v.LatestPriceDrugOprationRoom, v.LatestPriceScrop, v.LatestPriceDevice, v.KDoctorDiscuntPrice, v.OtherCount, v.OtherDesc, v.LatestEKGPrice, v.DischargeTemporaryDate, v.persianDischargeTemporaryDate, v.persianDischargeDate, v.IsDischargeTemporary, v.DischargeTemporaryUserName, v.CustomerNationalCode, v.KAdmission, v.OprationPrice, v.IsOR, v.IsWR, v.IsFood, v.Description, i.PersonelyPrice, v.IsZeroDoctor, v.IsRotouch, v.OtherPriceAdmission, v.ReturnPayment, v.CashPayment, v.BankPayment, v.PaymentByDoctor, v.DoctorPayment, v.KDoctorDiscunt, v.CustomerAddress, v.CustomerTelOffice, v.RepeatPayment, v.CustomerName, v.CustomerLastName, v.CustomerMobile, v.BrithDate, v.FatherName, v.SexualityType, v.MarriedType, v.BankName, v.ScropIdOne, v.ScropIdTwo, v.ScropIdThree, v.KDoctorDiscuntId, v.KDoctorId, v.KAnesthesiaId, v.CountOfGuide, v.GuideOptionPrice, v.CountOfScort, v.ScortOptionPrice, v.PrivateRoom, v.PrivateRoomPrice, v.CountOfBlood, v.CountOfReserveBlood, v.CountOfReserveBloodPrice, v.HasEKG, v.CountOfScortFoodPrice, v.CountOfStayNight, v.CountOfStayNightPrice, v.CountOfStayHoliday, v.CountOfStayHolidayPrice, v.DeviceOneId, v.DeviceTwoId, v.DeviceThreeId, v.DeviceFourId, v.OtherAdmissionPrice, v.IsShared, v.DeviceOneCount, v.DeviceTwoCount, v.DeviceThreeCount, v.DeviceFourCount, v.OprationType, v.CenterDiscountPercent, v.DoctorDiscountPercent, v.AnesthesiaDiscountPercent, v.IsNc, v.CenterSumPrint, v.InvoiceSumPrint, v.DoctorSumPrint, v.DoctorTotalSumPrint, v.IsCashInvoice
FROM ClinikInvoice i JOIN V_ClinikAdmission v ON v.AdmissionId = i.AdmissionId;

CREATE OR REPLACE VIEW V_ClinikInvoiceManual AS
SELECT m.*, d.CustomerFullName AS DoctorName, an.CustomerFullName AS AnthethiaName,
       a.AdmissionCode, a.ClinicalCode, a.AdmissionDate, FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate,
       a.CustomerFullName, a.CustomerNationalCode, FN_PersianDate(m.OprationDate) AS PersianOprationDate, FN_PersianDate(m.DischargeDate) AS persianDischargeDate
FROM ClinikInvoiceManual m
LEFT JOIN ClinikAdmission a ON a.AdmissionId = m.AdmissionId
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN ClinikCustomersInfo an ON an.CustomerID = a.AnesthesiaDoctorId;

CREATE OR REPLACE VIEW V_ClinikOperationRoom AS
SELECT o.*, a.AdmissionCode AS AdmissionCode, a.AdmissionDate AS AdmissionDate, a.CustomerFullName AS CustomerFullName, TIMESTAMPDIFF(YEAR, a.BrithDate, a.AdmissionDate) AS Age, a.SickStatus AS SickStatus, a.IsDischarge AS IsDischarge, a.InssuranceType AS InssuranceType
FROM ClinikOperationRoom o
LEFT JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType;

CREATE OR REPLACE VIEW V_ClinikParts AS
SELECT o.*, a.AdmissionCode AS AdmissionCode, a.AdmissionDate AS AdmissionDate, a.CustomerFullName AS CustomerFullName, TIMESTAMPDIFF(YEAR, a.BrithDate, a.AdmissionDate) AS Age, a.SickStatus AS SickStatus, a.IsDischarge AS IsDischarge, d.CustomerFullName AS DoctorName, ins.GeneralDesc AS InsuranseName, a.OprationDate AS OprationDate, a.OprationDescription AS OprationDescription
FROM ClinikParts o
LEFT JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType;

CREATE OR REPLACE VIEW V_ClinikHokm AS
SELECT h.*, c.CustomerFullName, c.EmployeeType
FROM ClinikHokm h LEFT JOIN ClinikCustomersInfo c ON c.CustomerID = h.CustomerId;

CREATE OR REPLACE VIEW V_ClinikReceipt AS
SELECT r.*, b.PersianName, b.PersianName AS BankName, f.FinAccPersianName, d.CustomerFullName AS DoctorName,
       FN_PersianDate(r.ReceiptDate) AS persianReceiptDate, FN_PersianDate(r.ChequeDate) AS persianChequeDate, pt.GeneralName AS ReceiptTypeName
FROM ClinikReceipt r
LEFT JOIN ClinikBanks b ON b.BankId = r.BankId
LEFT JOIN FinAccCodes f ON f.FinAccID = r.FinAccId
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = r.DoctorId
LEFT JOIN GeneralTable pt ON pt.GeneralType = 503 AND pt.GeneralCode = r.ReceiptType;

CREATE OR REPLACE VIEW V_ClinikReportLatestStatusSick AS
SELECT a.AdmissionId, a.AdmissionCode, a.ClinicalCode, a.AdmissionDate, FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate,
       a.CustomerFullName, d.CustomerFullName AS DoctorName, ins.GeneralName AS InsuranseName, a.OprationDescription, a.OprationDate,
       FN_PersianDate(a.OprationDate) AS persianOprationDate, a.SickStatus, p.InputTimePart, p.SendTimeToOpration, p.ExitFromOpration,
       o.StartTime, o.EndTimet, p.IsOR, p.IsWR
FROM ClinikAdmission a
LEFT JOIN ClinikParts p ON p.PartId = (SELECT MAX(p2.PartId) FROM ClinikParts p2 WHERE p2.AdmissionId = a.AdmissionId)
LEFT JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = (SELECT MAX(o2.ClinikOperationRoomId) FROM ClinikOperationRoom o2 WHERE o2.AdmissionId = a.AdmissionId)
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType
WHERE IFNULL(a.IsDischarge, 0) = 0 AND IFNULL(a.CancelStaus, 1) = 1;

CREATE OR REPLACE VIEW V_ClinikDastband AS
SELECT a.AdmissionId, a.AdmissionCode, a.ClinicalCode, a.CustomerFullName, a.CustomerName, a.CustomerLastName, a.FatherName,
       a.BrithDate, FN_PersianDate(a.BrithDate) AS persianBrithDate, a.SexualityType, a.CustomerNationalCode, a.AdmissionDate,
       FN_PersianDate(a.AdmissionDate) AS persianAdmissionDate, a.OprationDate, FN_PersianDate(a.OprationDate) AS PersianOprationDate,
       a.OprationDescription, d.CustomerFullName AS DoctorName, ins.GeneralName AS InsuranseName
FROM ClinikAdmission a
LEFT JOIN ClinikCustomersInfo d ON d.CustomerID = a.DoctorId
LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType;

CREATE OR REPLACE VIEW V_ClinikLatestDevicePrice AS
SELECT dd.DeviceDetailId, dd.DeviceId, dv.DeviceCode, dv.DeviceName, dd.InsuranceType, dd.Price, dd.ModifyDate
FROM ClinikDeviceDetail dd JOIN ClinikDevices dv ON dv.DeviceId = dd.DeviceId
WHERE dd.DeviceDetailId = (SELECT x.DeviceDetailId FROM ClinikDeviceDetail x WHERE x.DeviceId = dd.DeviceId AND x.InsuranceType <=> dd.InsuranceType
                           AND x.ModifyDate <= NOW() ORDER BY x.ModifyDate DESC, x.DeviceDetailId DESC LIMIT 1);

CREATE OR REPLACE VIEW V_ClinikLatestOptionPrice AS
SELECT od.OptionDetailId, od.OptionId, op.OptionCode, op.OptionDescription, op.Type, od.InsuranceType, od.Date,
       od.Price, od.SecondPrice, od.ThirthyPrice, od.FourthyPrice, od.HasSecondlyPrice
FROM ClinikOptionDetail od JOIN ClinikOptions op ON op.OptionId = od.OptionId
WHERE od.OptionDetailId = (SELECT x.OptionDetailId FROM ClinikOptionDetail x WHERE x.OptionId = od.OptionId AND x.InsuranceType <=> od.InsuranceType
                           AND x.Date <= NOW() ORDER BY x.Date DESC, x.OptionDetailId DESC LIMIT 1);

CREATE OR REPLACE VIEW LatestKPercent AS
SELECT k.*, m.InsuranseType
FROM ClinikKpercents k LEFT JOIN ClinikKMaster m ON m.ClinikKMasterId = k.ClinikKMasterId
WHERE k.KpercentDate <= NOW()
ORDER BY k.KpercentDate DESC, k.KpercentId DESC
LIMIT 1;
