-- Functions of SOLRONOR used by its views and procedures.

DROP FUNCTION IF EXISTS FN_PersianDate;
DELIMITER $$
-- The solar (Persian) calendar date of a day as 'yyyy/MM/dd'; NULL for NULL.
CREATE FUNCTION FN_PersianDate(d DATETIME) RETURNS VARCHAR(10) DETERMINISTIC
BEGIN
  DECLARE gy, gm, gd, gy2, days, jy, jm, jd INT;
  IF d IS NULL THEN
    RETURN NULL;
  END IF;
  SET gy = YEAR(d), gm = MONTH(d), gd = DAY(d);
  SET gy2 = IF(gm > 2, gy + 1, gy);
  SET days = 355666 + (365 * gy) + FLOOR((gy2 + 3) / 4) - FLOOR((gy2 + 99) / 100) + FLOOR((gy2 + 399) / 400) + gd
    + ELT(gm, 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334);
  SET jy = -1595 + (33 * FLOOR(days / 12053));
  SET days = days MOD 12053;
  SET jy = jy + (4 * FLOOR(days / 1461));
  SET days = days MOD 1461;
  IF days > 365 THEN
    SET jy = jy + FLOOR((days - 1) / 365);
    SET days = (days - 1) MOD 365;
  END IF;
  IF days < 186 THEN
    SET jm = 1 + FLOOR(days / 31), jd = 1 + (days MOD 31);
  ELSE
    SET jm = 7 + FLOOR((days - 186) / 30), jd = 1 + ((days - 186) MOD 30);
  END IF;
  RETURN CONCAT(jy, '/', LPAD(jm, 2, '0'), '/', LPAD(jd, 2, '0'));
END$$
DELIMITER ;
