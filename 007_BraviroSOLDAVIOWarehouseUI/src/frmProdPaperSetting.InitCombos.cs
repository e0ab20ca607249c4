/*
 * Lays out two editable grids and binds the combo boxes of a settings form to ProdPaperSettings,
 * ProdPaperWestageSettings and ProdPaperFlutCoff columns. InitGridWestage and IniGridFloot add
 * columns to GridWestage and gridRows. Each column ties a grid key to a data column name and takes
 * a fixed share of the grid's current width. InitComboes only sets which column each combo shows,
 * which it holds as its value, and which settings column it is bound to. Fillcomboes loads the
 * item lists separately, mostly through shared helpers that take the combo as an argument, so the
 * display and value names set first must match the columns of the lists loaded later.
 */
#region NameSpaces

using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using Braviro.General;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
#endregion

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmProdPaperSetting : BaseForm
    {

        /// <summary>
        /// Adds GridWestage's columns in a fixed order: a row-number column, a hidden row id, then
        /// six trios. The first trio is for the main article and the other five are for wastage
        /// kinds. Each trio is a visible combobox bound to a name-code column, a hidden info column
        /// with no DataMember, and a hidden id column bound to its own data column. Each visible
        /// combo uses the same column name for both DataMember and LookupCodeDataMember.
        /// </summary>
        private void InitGridWestage()
        {
            // Widths are computed once from the grid's width at the moment this runs, so later
            // resizing does not rescale them here. Multiplying before dividing matters with
            // integer math: a 1000-pixel grid gives 1000*8/100 = 80 for this column and 190 for
            // each 19% combo, whereas 8/100 on its own would truncate to 0.
            var col1 = new UltraGridColumn
            {
                Caption= "ردیف",
                Width =GridWestage.Width*8/100,
                EditType= EditType.NoEdit,
                OwnerDrawnMode= ColumnOwnerDrawnMode.All,
                HeaderAlignment= TextAlignment.Center,
                Key = "GRIDROW",
                Selectable =false
            };
            GridWestage.Columns.Add(col1);

            #region set column

            // Bound to the record's id column but hidden with zero width, so each row carries its
            // key without showing it.
            var col11 = new UltraGridColumn
            {
                Caption ="مشخصه رديف",
                Width =0,
                Visible =false,
                DataMember = ProdPaperWestageSettingsTableBase.ProdPaperWestageSettingsID.ColumnName,
                Key = "ProdPaperWestageSettingsID"
            };
            GridWestage.Columns.Add(col11);

            // Required is true here and on the ProdWastage, DelivaryWestage and EndWastage combos,
            // but false on the PouringWesage and FirstWastage combos, so only those two may be
            // left empty.
            var col22 = new UltraGridColumn
            {
                Caption ="کد و نام کالا",
                Key = "WHArticleNameCode",
                EditType= EditType.Combobox,
                OwnerDrawnMode=ColumnOwnerDrawnMode.All,
                HeaderAlignment=TextAlignment.Center,
                LookupCodeDataMember=ProdPaperWestageSettingsTableBase.WHArticleNameCode.ColumnName,
                DataMember= ProdPaperWestageSettingsTableBase.WHArticleNameCode.ColumnName,
                Width =GridWestage.Width*19/100,
                Required=true
            };
            GridWestage.Columns.Add(col22);

            // Has no DataMember, so this setup ties it to no data column, unlike the id column
            // added right after it.
            var col2 = new UltraGridColumn
            {
                Caption= "اطلاعات کالا",
                Width=0,
                Visible=false,
                Key= "WHArticleInfo"
            };
            GridWestage.Columns.Add(col2);

            // Takes its column name from WareArticlesInfoTableBase rather than from the wastage
            // settings table, so the grid's data must expose a column of that name for the binding
            // to find it.
            var col21 = new UltraGridColumn
            {
                Caption="مشخصه کالا",
                Key="WHArticleID",
                DataMember=WareArticlesInfoTableBase.WHArticleID.ColumnName,
                Visible=false
            };
            GridWestage.Columns.Add(col21);

            // Repeats the article trio for paper wastage: the visible name-code combo first, then
            // the unbound info column, then the hidden id bound to ProdWastageArticleID.
            var col5 = new UltraGridColumn
            {
                Caption= "ضایعات کاغذ",
                Key="ProdWastageArticleNameCode",
                EditType=EditType.Combobox,
                OwnerDrawnMode=ColumnOwnerDrawnMode.All,
                HeaderAlignment=TextAlignment.Center,
                LookupCodeDataMember= ProdPaperWestageSettingsTableBase.ProdWastageArticleNameCode.ColumnName,
                DataMember=ProdPaperWestageSettingsTableBase.ProdWastageArticleNameCode.ColumnName,
                Width=GridWestage.Width*19/100,
                Required=true
            };
            GridWestage.Columns.Add(col5);

            var col4 = new UltraGridColumn
            {
                Caption="اطلاعات ضایعات کاغذ",
                Width =0,
                Visible =false,
                Key= "ProdWastageArticleIDInfo"
            };
            GridWestage.Columns.Add(col4);

            var col3 = new UltraGridColumn
            {
                Caption= "مشخصه ضایعات کاغذ",
                Key="ProdWastageArticleID",
                DataMember= ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName,
                Visible=false
            };
            GridWestage.Columns.Add(col3);

            // Delivery wastage trio; its id column key is DelivaryWastagePaperArticle while the
            // combo key uses the DelivaryWestage spelling, so code that looks columns up by key
            // must use each spelling exactly as set here.
            var col8 = new UltraGridColumn
            {
                Caption= "ضایعات دلیوری",
                Key="DelivaryWestagePaperArticleNameCode",
                EditType=EditType.Combobox,
                OwnerDrawnMode=ColumnOwnerDrawnMode.All,
                HeaderAlignment=TextAlignment.Center,
                LookupCodeDataMember= ProdPaperWestageSettingsTableBase.DelivaryWestagePaperArticleNameCode.ColumnName,
                DataMember= ProdPaperWestageSettingsTableBase.DelivaryWestagePaperArticleNameCode.ColumnName,
                Width=GridWestage.Width*19/100,
                Required=true
            };
            GridWestage.Columns.Add(col8);

            var col7 = new UltraGridColumn
            {
                Caption="اطلاعات کالای ضایعات دلیوری",
                Width =0,
                Visible =false,
                Key= "DelivaryWastagePaperArticleInfo"
            };
            GridWestage.Columns.Add(col7);

            var col6 = new UltraGridColumn
            {
                Caption="مشخصه کالای ضایعات دلیوری",
                Key="DelivaryWastagePaperArticle",
                DataMember= ProdPaperWestageSettingsTableBase.DelivaryWastagePaperArticle.ColumnName,
                Visible=false
            };
            GridWestage.Columns.Add(col6);

            // Pouring wastage trio with Required false, following the same layout and 19% width as
            // the required combos.
            var col11Z = new UltraGridColumn
            {
                Caption="ضایعات ریزش",
                Key="PouringWesagePaperArticleNameCode",
                EditType = EditType.Combobox,
                OwnerDrawnMode = ColumnOwnerDrawnMode.All,
                HeaderAlignment = TextAlignment.Center,
                LookupCodeDataMember = ProdPaperWestageSettingsTableBase.PouringWesagePaperArticleNameCode.ColumnName,
                DataMember = ProdPaperWestageSettingsTableBase.PouringWesagePaperArticleNameCode.ColumnName,
                Width = GridWestage.Width * 19 / 100,
                Required=false
            };
            GridWestage.Columns.Add(col11Z);

            var col10 = new UltraGridColumn
            {
                Caption ="اطلاعات کالای ضایعات ریزش",
                Width =0,
                Visible =false,
                Key= "PouringWesagePaperArticleInfo"
            };
            GridWestage.Columns.Add(col10);

            var col9 = new UltraGridColumn
            {
                Caption="مشخصه کالای ضایعات ریزش",
                Key="PouringWastagePaperArticle",
                DataMember= ProdPaperWestageSettingsTableBase.PouringWastagePaperArticle.ColumnName,
                Visible=false
            };
            GridWestage.Columns.Add(col9);


            // Roll wastage trio keyed FirstWastage, also not required; these columns use explicit
            // constructor parentheses, but the resulting columns are set up the same way as the
            // others.
            var col14C = new UltraGridColumn
            {
                Caption = "ضایعات سر رول",
                Key = "FirstWastagePaperArticleNameCode",
                EditType = EditType.Combobox,
                OwnerDrawnMode = ColumnOwnerDrawnMode.All,
                HeaderAlignment = TextAlignment.Center,
                LookupCodeDataMember = ProdPaperWestageSettingsTableBase.FirstWastagePaperArticleNameCode.ColumnName,
                DataMember = ProdPaperWestageSettingsTableBase.FirstWastagePaperArticleNameCode.ColumnName,
                Width = GridWestage.Width * 19 / 100,
                Required = false
            };
            GridWestage.Columns.Add(col14C);

            var col13C = new UltraGridColumn()
            {
                Caption = "اطلاعات کالای ضایعات سر رول",
                Width =0,
                Visible =false,
                Key= "FirstWastagePaperArticleInfo"
            };
            GridWestage.Columns.Add(col13C);

            var col12C = new UltraGridColumn()
            {
                Caption = "مشخصه کالای ضایعات سر رول",
                Key = "FirstWastagePaperArticle",
                DataMember = ProdPaperWestageSettingsTableBase.FirstWastagePaperArticle.ColumnName,
                Visible = false
            };
            GridWestage.Columns.Add(col12C);



            // Last trio, keyed EndWastage and required like the main article column, so a row must
            // name an article here as well.
            var col17C = new UltraGridColumn
            {
                Caption ="ضایعات ته رول",
                Key="EndWastagePaperArticleNameCode",
                EditType=EditType.Combobox,
                OwnerDrawnMode=ColumnOwnerDrawnMode.All,
                HeaderAlignment=TextAlignment.Center,
                LookupCodeDataMember= ProdPaperWestageSettingsTableBase.EndWastagePaperArticleNameCode.ColumnName,
                DataMember= ProdPaperWestageSettingsTableBase.EndWastagePaperArticleNameCode.ColumnName,
                Width=GridWestage.Width*19/100,
                Required=true
            };
            GridWestage.Columns.Add(col17C);

            var col16C = new UltraGridColumn
            {
                Caption="اطلاعات کالای ضایعات ته رول",
                Width =0,
                Visible =false,
                Key= "EndWastagePaperArticleInfo"
            };
            GridWestage.Columns.Add(col16C);

            var col15C = new UltraGridColumn
            {
                Caption="مشخصه کالای ضایعات ته رول",
                Key="EndWastagePaperArticle",
                DataMember= ProdPaperWestageSettingsTableBase.EndWastagePaperArticle.ColumnName,
                Visible=false,
            };
            GridWestage.Columns.Add(col15C);

            #endregion
        }

        /// <summary>
        /// Builds gridRows with a row-number column, a hidden row id, a free-text flute type and a
        /// numeric coefficient. It uses the same column type as GridWestage but sets properties one
        /// by one. The visible widths of 12%, 30% and 58% add up to the whole grid; on a 500-pixel
        /// grid they come to 60, 150 and 290 pixels.
        /// </summary>
        private void IniGridFloot()
        {
            UltraGridColumn col1 = new UltraGridColumn();
            col1.Caption = "ردیف";
            // Like the other widths, this is multiplied before dividing so that integer division
            // does not drop the fraction to zero.
            col1.Width = gridRows.Width*12/100;
            col1.EditType = EditType.NoEdit;
            col1.OwnerDrawnMode = ColumnOwnerDrawnMode.All;
            col1.HeaderAlignment = TextAlignment.Center;
            col1.Key = "GRIDROW";
            col1.Selectable = false;
            gridRows.Columns.Add(col1);

            #region set column

            // Hidden zero-width id bound to ProdPaperFlutID, keeping each row's key attached to
            // the grid row.
            UltraGridColumn col11 = new UltraGridColumn();
            col11.Caption = "مشخصه رديف";
            col11.Width = 0;
            col11.Visible = false;
            col11.DataMember = ProdPaperFlutCoffTableBase.ProdPaperFlutID.ColumnName;
            col11.Key = "ProdPaperFlutID";
            gridRows.Columns.Add(col11);

            // The flute type is typed as free text rather than picked from a list, and it is
            // required alongside the coefficient.
            UltraGridColumn col22 = new UltraGridColumn();
            col22.Caption = "نوع فلوت";
            col22.Width = gridRows.Width * 30 / 100;
            col22.EditType = EditType.TextBox;
            col22.DataMember = ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName;
            col22.Key = "FlootType";
            col22.Required = true;
            gridRows.Columns.Add(col22);

            UltraGridColumn col2 = new UltraGridColumn();
            col2.Caption = "ضریب جذب فلوت";
            col2.Width = gridRows.Width * 58 / 100;
            // Numeric edit bound to ProdPaperFlutCoffValue, the coefficient column of the flute
            // table.
            col2.EditType = EditType.Numeric;
            col2.DataMember = ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName;
            col2.Key = "ProdPaperFlutCoffValue";
            // Caps the coefficient entry at two characters, so a value such as 99 fits while 100
            // does not.
            col2.MaxLength = 2;
            col2.Required = true;
            gridRows.Columns.Add(col2);

            #endregion
        }
        /// <summary>
        /// Sets only the binding names of the combos and loads no items, which Fillcomboes does.
        /// Calls are grouped as warehouse, print colour, staff, contact and article combos.
        /// </summary>
        private void InitComboes()
        {
            InitcmbWareProdCut();
            InitcmbWareProdPackageRowArticle();
            InitcmbWareProdPackage();
            InitcmbWareProdPackaging();
            InitcmbWareProdPaper();
            InitcmbWareProdPaperProduct();
            InitcmbWareProdRowArticle();
            InitcmbWareProdWastage();
            InitcmbProdPaperSettingsPrintColorCount();
            // The six responsible combos and cmbStaffID are set up alike, each by its own method.
            InitcmbProdSetResponsible();
            InitcmbProdSetResponsible1();
            InitcmbProdSetResponsible2();
            InitcmbProdSetResponsible3();
            InitcmbProdSetResponsible4();
            InitcmbProdSetResponsible5();
            InitcmbStaffID();


            // Contact combos for each warehouse role follow, matching the warehouse combos above
            // one for one by name.
            InitcmbContactIDWarePackageing();
            InitcmbContactIDWareProdCut();
            InitcmbContactIDWareProdPackage();
            InitcmbContactIDWareProdPackageRawArticle();
            InitcmbContactIDWareProdPaper();
            InitcmbContactIDWareProdPaperProduct();
            InitcmbContactIDWareProdRawArticle();
            InitcmbContactIDWareProdWastage();

            // Measurement unit and wastage article combos come last.
            InitMeasurementUnitID();
            InitWHWaterArticle();
            InitGlueWastageArticle();
            InitcmbChopWastageWHArticle();
            InitcmbLaminetWastageWHArticle();
            InitcmbHotmeltWastageWHArticle();
            InitcmbSliterWastageWHArticle();
            InitcmbProductWastageWHArticle();
        }

        /// <summary>
        /// Fills the combo item lists. All eight warehouse combos go through FillcmbWarehouse and
        /// all seven staff combos through FillcmbStaffs, each called with the combo to fill. The
        /// remaining combos use their own fill methods.
        /// </summary>
        private void Fillcomboes()
        {
            // Each warehouse combo receives the same kind of warehouse list, which must contain
            // WHName and WHID, the names set as display and value members in the init methods.
            FillcmbWarehouse(cmbWareProdCut);
            FillcmbWarehouse(cmbWareProdPackageRawArticle);
            FillcmbWarehouse(cmbWareProdPackage);
            FillcmbWarehouse(cmbWareProdPackaging);
            FillcmbWarehouse(cmbWareProdPaper);
            FillcmbWarehouse(cmbWareProdPaperProduct);
            FillcmbWarehouse(cmbWareProdRawArticle);
            FillcmbWarehouse(cmbWareProdWastage);
            // The print colour list must carry GeneralName and GeneralCode to match
            // InitcmbProdPaperSettingsPrintColorCount.
            FillcmbProdPaperSettingsPrintColorCount();
            // The staff lists must carry StaffName and StaffID, the members every staff combo was
            // given during init.
            FillcmbStaffs(cmbStaffID);
            FillcmbStaffs(cmbProdSetResponsible);
            FillcmbStaffs(cmbProdSetResponsible1);
            FillcmbStaffs(cmbProdSetResponsible2);
            FillcmbStaffs(cmbProdSetResponsible3);
            FillcmbStaffs(cmbProdSetResponsible4);
            FillcmbStaffs(cmbProdSetResponsible5);

            // Contact fills run in a different order from their init calls; order does not pair
            // them, only the combo each method works on.
            FillcmbContactIDWarePackageing();
            FillcmbContactIDWareProdPackageRawArticle();
            FillcmbContactIDWareProdPakage();
            FillcmbContactIDWareProdPaper();
            FillcmbContactIDWareProdPaperProduct();
            FillcmbContactIDWareProdRawArticle();
            FillcmbContactIDWareProdWastage();
            FillcmbContactIDWareProdCut();

            // Measurement unit and wastage article lists are filled last, mirroring the tail of
            // InitComboes.
            FillcmbGenMeasurementID();
            FillcmbWHWaterArticle();
            FillcmbGlueWastageArticle();
            FillcmbChopWastageWHArticleID();
            FillcmbLaminetWastageWHArticleID();
            FillcmbHotmeltWastageWHArticleID();
            FillcmbSliterWastageWHArticleID();
            FillcmbProductWastageWHArticleID();
        }

        /// <summary>
        /// DisplayMember selects the text shown for each item and ValueMember the value held when
        /// an item is picked. DataMember names the ProdPaperSettings column this combo is tied to,
        /// here StaffID.
        /// </summary>
        private void InitcmbStaffID()
        {
            cmbStaffID.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbStaffID.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbStaffID.DataMember = ProdPaperSettingsTableBase.StaffID.ColumnName;
        }

        /// <summary>
        /// Repeats cmbStaffID's setup; only the bound column changes, from ProdSetResponsible to
        /// ProdSetResponsible5, so each responsible slot keeps its own staff id.
        /// </summary>
        private void InitcmbProdSetResponsible5()
        {
            cmbProdSetResponsible5.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible5.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible5.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible5.ColumnName;
        }

        private void InitcmbProdSetResponsible4()
        {
  
            // Same StaffName/StaffID pair as the other staff combos; only the ProdSetResponsible4
            // binding differs.
            cmbProdSetResponsible4.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible4.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible4.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible4.ColumnName;
        }

        private void InitcmbProdSetResponsible3()
        {
            // Bound to ProdSetResponsible3; the display and value members stay the shared staff
            // ones.
            cmbProdSetResponsible3.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible3.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible3.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible3.ColumnName;
        }

        private void InitcmbProdSetResponsible2()
        {

            // Bound to ProdSetResponsible2, otherwise identical to the other responsible combos.
            cmbProdSetResponsible2.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible2.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible2.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible2.ColumnName;
        }

        private void InitcmbProdSetResponsible1()
        {

            // Bound to ProdSetResponsible1; a picked staff name yields its StaffID as the held
            // value.
            cmbProdSetResponsible1.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible1.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible1.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible1.ColumnName;
        }

        private void InitcmbProdSetResponsible()
        {
            // The unnumbered responsible combo binds to ProdSetResponsible.
            cmbProdSetResponsible.DisplayMember = StaffsInfoTableBase.StaffName.ColumnName;
            cmbProdSetResponsible.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
            cmbProdSetResponsible.DataMember = ProdPaperSettingsTableBase.ProdSetResponsible.ColumnName;
        }

        /// <summary>
        /// The warehouse combos show WHName and hold WHID. Unlike the other warehouse combos, which
        /// bind to WareProd* columns, this one binds to the settings table's WHID column.
        /// </summary>
        private void InitcmbWareProdCut()
        {
            cmbWareProdCut.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdCut.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdCut.DataMember = ProdPaperSettingsTableBase.WHID.ColumnName;
        }

        private void InitcmbWareProdPackageRowArticle()
        {
            // The control is cmbWareProdPackageRawArticle, while the bound column is
            // WareProdPackageRowArticle; both names are used exactly as defined.
            cmbWareProdPackageRawArticle.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdPackageRawArticle.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdPackageRawArticle.DataMember = ProdPaperSettingsTableBase.WareProdPackageRowArticle.ColumnName;
        }

        private void InitcmbWareProdPackage()
        {
            // Holds the WHID of the chosen warehouse in the WareProdPackage column.
            cmbWareProdPackage.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdPackage.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdPackage.DataMember = ProdPaperSettingsTableBase.WareProdPackage.ColumnName;
        }

        private void InitcmbWareProdPackaging()
        {
            // Holds the chosen WHID in the WareProdPackaging column.
            cmbWareProdPackaging.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdPackaging.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdPackaging.DataMember = ProdPaperSettingsTableBase.WareProdPackaging.ColumnName;
        }

        private void InitcmbWareProdPaper()
        {
            // Holds the chosen WHID in the WareProdPaper column.
            cmbWareProdPaper.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdPaper.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdPaper.DataMember = ProdPaperSettingsTableBase.WareProdPaper.ColumnName;
        }

        private void InitcmbWareProdPaperProduct()
        {
            // Holds the chosen WHID in the WareProdPaperProduct column.
            cmbWareProdPaperProduct.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdPaperProduct.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdPaperProduct.DataMember = ProdPaperSettingsTableBase.WareProdPaperProduct.ColumnName;
        }

        private void InitcmbWareProdRowArticle()
        {
            // Holds the chosen WHID in the WareProdRowArticle column.
            cmbWareProdRawArticle.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdRawArticle.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdRawArticle.DataMember = ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName;
        }

        private void InitcmbWareProdWastage()
        {
            // Holds the chosen WHID in the WareProdWastage column.
            cmbWareProdWastage.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
            cmbWareProdWastage.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
            cmbWareProdWastage.DataMember = ProdPaperSettingsTableBase.WareProdWastage.ColumnName;
        }

        /// <summary>
        /// Draws names and codes from the general lookup table. Because ValueMember is GeneralCode,
        /// the ProdPaperSettingsPrintColorCount column receives the code rather than the displayed
        /// name.
        /// </summary>
        private void InitcmbProdPaperSettingsPrintColorCount()
        {
            cmbProdPaperSettingsPrintColorCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProdPaperSettingsPrintColorCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProdPaperSettingsPrintColorCount.DataMember = ProdPaperSettingsTableBase.ProdPaperSettingsPrintColorCount.ColumnName;
        }

    }
}
