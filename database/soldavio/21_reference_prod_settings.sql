-- The one production settings record (ProdPaperSettings). frmProdPaperSetting only edits it (it
-- cannot add one), and frmWareDoc reads its first row when it lays out an issue document: the
-- warehouses whose issues take production orders (WareExitDocProductLoockupWHIdOne/Two/Three,
-- set in the database; -1: no warehouse) must be numbers there, as must the package and
-- paper-product warehouses (WareProdPackage, WareProdPaperProduct) it compares on quantity edits.
INSERT INTO ProdPaperSettings (ProdPaperSettingsID, WareExitDocProductLoockupWHIdOne, WareExitDocProductLoockupWHIdTwo,
    WareExitDocProductLoockupWHIdThree, WareProdPackage, WareProdPaperProduct)
VALUES (1, -1, -1, -1, -1, -1)
ON DUPLICATE KEY UPDATE ProdPaperSettingsID = ProdPaperSettingsID;
