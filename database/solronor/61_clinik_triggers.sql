-- The operating-room and ward records of an admission belong to the admission's financial period:
-- the admission screen creates them without one (frmClinikAdmission.4.cs, .5.cs), and the
-- operating-room and ward screens list only the current period's records.
DELIMITER $$
CREATE TRIGGER TR_ClinikOperationRoom_Period_Ins BEFORE INSERT ON ClinikOperationRoom FOR EACH ROW
BEGIN
  IF NEW.FinPeriodId IS NULL THEN
    SET NEW.FinPeriodId = (SELECT a.FinPeriodId FROM ClinikAdmission a WHERE a.AdmissionId = NEW.AdmissionId);
  END IF;
END$$

CREATE TRIGGER TR_ClinikParts_Period_Ins BEFORE INSERT ON ClinikParts FOR EACH ROW
BEGIN
  IF NEW.FinPeriodId IS NULL THEN
    SET NEW.FinPeriodId = (SELECT a.FinPeriodId FROM ClinikAdmission a WHERE a.AdmissionId = NEW.AdmissionId);
  END IF;
END$$
DELIMITER ;
