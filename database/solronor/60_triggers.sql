-- A new voucher is saved with number 0 ("last of its day"): it takes the number after the
-- period's vouchers dated on or before its day. (A trigger cannot renumber the vouchers of later
-- days in its own table, so those keep their numbers.)
DELIMITER $$
CREATE TRIGGER TR_FinTransactionsH_No_Ins BEFORE INSERT ON FinTransactionsH FOR EACH ROW
BEGIN
  IF NEW.FinTransactionsNo = 0 THEN
    SET NEW.FinTransactionsNo = 1 + COALESCE((SELECT MAX(h.FinTransactionsNo) FROM FinTransactionsH h
      WHERE h.FinPeriodID = NEW.FinPeriodID AND DATE(h.FinTransactionsDate) <= DATE(NEW.FinTransactionsDate)), 0);
  END IF;
END$$
DELIMITER ;

-- A new receipt (frmReceipt) is saved with code 0: it takes the number after the highest of its
-- period's receipts.
DELIMITER $$
CREATE TRIGGER TR_ClinikReceipt_Code_Ins BEFORE INSERT ON ClinikReceipt FOR EACH ROW
BEGIN
  IF IFNULL(NEW.ReceiptCode, '0') = '0' THEN
    SET NEW.ReceiptCode = 1 + COALESCE((SELECT MAX(CAST(r.ReceiptCode AS UNSIGNED)) FROM ClinikReceipt r
      WHERE r.FinPeriodId <=> NEW.FinPeriodId), 0);
  END IF;
END$$
DELIMITER ;

-- A new admission (frmClinikAdmission) is saved with the codes "0000000": its admission number
-- takes the number after the highest of its period's admissions, its clinical number the one after
-- the highest of all admissions (the clinical-code range report spans periods); both in seven
-- digits, as the placeholder.
DELIMITER $$
CREATE TRIGGER TR_ClinikAdmission_Code_Ins BEFORE INSERT ON ClinikAdmission FOR EACH ROW
BEGIN
  IF TRIM(LEADING '0' FROM IFNULL(NEW.AdmissionCode, '')) = '' THEN
    SET NEW.AdmissionCode = LPAD(1 + COALESCE((SELECT MAX(CAST(a.AdmissionCode AS UNSIGNED)) FROM ClinikAdmission a
      WHERE a.FinPeriodId <=> NEW.FinPeriodId), 0), 7, '0');
  END IF;
  IF TRIM(LEADING '0' FROM IFNULL(NEW.ClinicalCode, '')) = '' THEN
    SET NEW.ClinicalCode = LPAD(1 + COALESCE((SELECT MAX(CAST(a.ClinicalCode AS UNSIGNED)) FROM ClinikAdmission a), 0), 7, '0');
  END IF;
END$$
DELIMITER ;

-- A drug's latest price (ClinikDrags.LatestDragMoney, read by the drug lookups) is the price of
-- its latest dated row in the drug screen's price list; it follows every change to that list, and
-- a save of the drug itself keeps it.
DELIMITER $$
CREATE FUNCTION FN_ClinikLatestDragMoney(P_DragId BIGINT) RETURNS BIGINT READS SQL DATA
BEGIN
  RETURN (SELECT p.DragMoney FROM ClinikDragPrices p WHERE p.DragId = P_DragId
    ORDER BY p.DragPriceDate DESC, p.DragPriceId DESC LIMIT 1);
END$$
CREATE TRIGGER TR_ClinikDrags_LatestMoney_Upd BEFORE UPDATE ON ClinikDrags FOR EACH ROW
BEGIN
  SET NEW.LatestDragMoney = FN_ClinikLatestDragMoney(NEW.DragId);
END$$
CREATE TRIGGER TR_ClinikDragPrices_Ins AFTER INSERT ON ClinikDragPrices FOR EACH ROW
BEGIN
  UPDATE ClinikDrags SET LatestDragMoney = FN_ClinikLatestDragMoney(DragId) WHERE DragId = NEW.DragId;
END$$
CREATE TRIGGER TR_ClinikDragPrices_Upd AFTER UPDATE ON ClinikDragPrices FOR EACH ROW
BEGIN
  UPDATE ClinikDrags SET LatestDragMoney = FN_ClinikLatestDragMoney(DragId) WHERE DragId IN (OLD.DragId, NEW.DragId);
END$$
CREATE TRIGGER TR_ClinikDragPrices_Del AFTER DELETE ON ClinikDragPrices FOR EACH ROW
BEGIN
  UPDATE ClinikDrags SET LatestDragMoney = FN_ClinikLatestDragMoney(DragId) WHERE DragId = OLD.DragId;
END$$
DELIMITER ;

-- An admission's invoices: the regular one (ClinikInvoice, frmClinikInvoice) and the manual one
-- (ClinikInvoiceManual, frmClinikInvoiceManual), which the admission screen opens for the
-- admission and whose prints read the regular one. They are made with the admission and carry its
-- figures until it is discharged (the discharge included); from then on they are edited on their
-- own screens. Their own IsDischarge starts at 0, so those screens open them for editing.
DELIMITER $$
CREATE PROCEDURE PRC_ClinikInvoiceOfAdmission(IN P_AdmissionId BIGINT)
BEGIN
  INSERT INTO ClinikInvoice (AdmissionId, IsDischarge)
  SELECT P_AdmissionId, 0 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM ClinikInvoice WHERE AdmissionId = P_AdmissionId);
  INSERT INTO ClinikInvoiceManual (AdmissionId, IsDischarge)
  SELECT P_AdmissionId, 0 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM ClinikInvoiceManual WHERE AdmissionId = P_AdmissionId);
  UPDATE ClinikInvoice i JOIN ClinikAdmission a ON a.AdmissionId = i.AdmissionId
  LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType
  SET i.AnesthesiaDiscount = a.AnesthesiaDiscount, i.AnesthesiaType = a.AnesthesiaType, i.CenterDiscount = a.CenterDiscount,
      i.ClinikPercent = a.ClinikPercent, i.DischargeDate = a.DischargeDate, i.DischargeUserName = a.DischargeUserName,
      i.DoctorDiscount = a.DoctorDiscount, i.DoctorPercent = a.DoctorPercent, i.DrugTariffPrice = a.LatestPriceDrugsPartTariff,
      i.EKGPrice = a.LatestEKGPrice, i.ForeignTimePrice = a.ForeignTimePrice, i.InsuranseName = ins.GeneralName,
      i.KAnesthesia = a.KAnesthesia, i.KDoctor = a.KDoctor, i.KDoctorAsistant = a.KDoctorAsistant,
      i.KDoctorAsistantPrice = a.KDoctorAsistantPrice, i.KDoctorPrice = a.KDoctorPrice, i.LatestPriceDrugsPart = a.LatestPriceDrugsPart,
      i.OprationDate = a.OprationDate, i.OprationDescription = a.OprationDescription, i.OprationDragPrice = a.OprationDragPrice,
      i.OprationTimePrice = a.OprationTimePrice, i.OtherPrice = a.OtherPrice, i.PersonelyPrice = a.PersonelyPrice,
      i.PricePayment = IFNULL(a.CashPayment, 0) + IFNULL(a.RepeatPayment, 0) - IFNULL(a.ReturnPayment, 0),
      i.RemainPrice = a.RemainPrice, i.SpecialEquipmentPrice = IFNULL(a.SpecialEquipmentCenterPrice, 0) + IFNULL(a.SpecialEquipmentDoctorPrice, 0),
      i.TempKAnesthesia = a.KAnesthesiaPrice, i.TempOtherAdmissionPrice = a.OtherPriceAdmission,
      i.TotalDoctorPercent = IFNULL(a.KAnesthesiaPrice, 0) + IFNULL(a.KDoctorPrice, 0) + IFNULL(a.KDoctorAsistantPrice, 0),
      i.TotalPriceOfFile = a.TotalPriceOfFile, i.VisitPrice = a.VisitPrice
  WHERE i.AdmissionId = P_AdmissionId;
  UPDATE ClinikInvoiceManual i JOIN ClinikAdmission a ON a.AdmissionId = i.AdmissionId
  LEFT JOIN GeneralTable ins ON ins.GeneralType = 504 AND ins.GeneralCode = a.InssuranceType
  SET i.AnesthesiaDiscount = a.AnesthesiaDiscount, i.AnesthesiaType = a.AnesthesiaType, i.CenterDiscount = a.CenterDiscount,
      i.ClinikPercent = a.ClinikPercent, i.DischargeDate = a.DischargeDate, i.DischargeUserName = a.DischargeUserName,
      i.DoctorDiscount = a.DoctorDiscount, i.DoctorPercent = a.DoctorPercent, i.DrugTariffPrice = a.LatestPriceDrugsPartTariff,
      i.EKGPrice = a.LatestEKGPrice, i.ForeignTimePrice = a.ForeignTimePrice, i.InsuranseName = ins.GeneralName,
      i.KAnesthesia = a.KAnesthesia, i.KDoctor = a.KDoctor, i.KDoctorAsistant = a.KDoctorAsistant,
      i.KDoctorAsistantPrice = a.KDoctorAsistantPrice, i.KDoctorPrice = a.KDoctorPrice, i.LatestPriceDrugsPart = a.LatestPriceDrugsPart,
      i.OprationDate = a.OprationDate, i.OprationDescription = a.OprationDescription, i.OprationDragPrice = a.OprationDragPrice,
      i.OprationTimePrice = a.OprationTimePrice, i.OtherPrice = a.OtherPrice,
      i.PricePayment = IFNULL(a.CashPayment, 0) + IFNULL(a.RepeatPayment, 0) - IFNULL(a.ReturnPayment, 0),
      i.RemainPrice = a.RemainPrice, i.SpecialEquipmentPrice = IFNULL(a.SpecialEquipmentCenterPrice, 0) + IFNULL(a.SpecialEquipmentDoctorPrice, 0),
      i.TempKAnesthesia = a.KAnesthesiaPrice, i.TempOtherAdmissionPrice = a.OtherPriceAdmission,
      i.TotalDoctorPercent = IFNULL(a.KAnesthesiaPrice, 0) + IFNULL(a.KDoctorPrice, 0) + IFNULL(a.KDoctorAsistantPrice, 0),
      i.TotalPriceOfFile = a.TotalPriceOfFile, i.VisitPrice = a.VisitPrice
  WHERE i.AdmissionId = P_AdmissionId;
END$$
CREATE TRIGGER TR_ClinikAdmission_Invoice_Ins AFTER INSERT ON ClinikAdmission FOR EACH ROW
BEGIN
  CALL PRC_ClinikInvoiceOfAdmission(NEW.AdmissionId);
END$$
CREATE TRIGGER TR_ClinikAdmission_Invoice_Upd AFTER UPDATE ON ClinikAdmission FOR EACH ROW
BEGIN
  IF NOT IFNULL(OLD.IsDischarge, 0) THEN
    CALL PRC_ClinikInvoiceOfAdmission(NEW.AdmissionId);
  END IF;
END$$
DELIMITER ;

-- An admission deleted takes its invoices with it.
DELIMITER $$
CREATE TRIGGER TR_ClinikAdmission_Invoice_Del AFTER DELETE ON ClinikAdmission FOR EACH ROW
BEGIN
  DELETE FROM ClinikInvoice WHERE AdmissionId = OLD.AdmissionId;
  DELETE FROM ClinikInvoiceManual WHERE AdmissionId = OLD.AdmissionId;
END$$
DELIMITER ;
