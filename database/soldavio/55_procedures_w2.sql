-- Procedures the warehouse screens of helper W2 need (FrmFinEntityManager).
DELIMITER $$

-- Takes the warehouse documents of one financial entity (FinEntityInfoDefines.FinEntityIDs: the
-- main document type 1 receipt, 2 issue, 3 return to, 4 return from) out of the listed temporary
-- accounting documents (p_FinTempDocIDs: '5' or '5,7'), so they can be issued again.
CREATE OR REPLACE PROCEDURE DeleteFromTempDoc(IN p_FinEntityID DECIMAL(18, 0), IN p_FinTempDocIDs LONGTEXT)
BEGIN
    UPDATE WareDocs d
    JOIN WareDocsMinnorType m ON m.WMinnorDocsID = d.WMinnorDocsID
    SET d.FinTempDocID = NULL
    WHERE m.WMainDocID = p_FinEntityID
      AND d.FinTempDocID IS NOT NULL
      AND SFN_InXmlList(p_FinTempDocIDs, 'FinTempDocID', d.FinTempDocID) = 1
      AND p_FinTempDocIDs IS NOT NULL AND TRIM(p_FinTempDocIDs) <> '';
END$$

DELIMITER ;
