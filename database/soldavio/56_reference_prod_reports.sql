-- Reference rows the production report screens read.
-- 190: production order status of a production report (FrmProdSheetReportLaminet, FrmProdSheetReportChop,
-- FrmProdSheetReportSliter). The laminate report uses the status code as the combo index, so the
-- codes start at 0.
INSERT IGNORE INTO GeneralTable (GeneralID, GeneralType, GeneralCode, GeneralName, GeneralDesc) VALUES
 (190000, 190, 0, 'ناتمام', NULL),
 (190001, 190, 1, 'تمام شده', NULL);
