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
