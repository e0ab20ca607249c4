/*
 * Configures the lookup combo boxes on the paper production settings form, without loading any
 * rows into them. Each method ties one combo to a column of the ProdPaperSettings table through
 * DataMember and then names which lookup-table columns supply the stored value, the code and the
 * display text. It also adds the grid columns shown in the dropdown. Three lookup sources are
 * used: warehouse contacts for the eight contact combos, measurement units for one combo, and
 * warehouse articles for the wastage and water article combos. Every method appends to Columns, so
 * each should run once per form instance; a second call would add the same columns again.
 */
#region NS
using System;
using System.Windows.Forms;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
#endregion
namespace Braviro.SOLDAVIO.WarehouseUI 
{ 
    public partial class frmProdPaperSetting : Base_Form.BaseForm
    {   
        #region  Initialize
        /// <summary>
        /// Sets up the contact combo for the raw-article entry. The eight contact methods share one
        /// layout and differ only in the combo they touch and the settings column named by
        /// DataMember.
        /// </summary>
        private void InitcmbContactIDWareProdRawArticle()
        {
            // DataMember is the only setting here taken from ProdPaperSettingsTableBase. The
            // identifier spells the column "RowArticle" while the combo says "RawArticle", so
            // searching for one spelling will not find the other.
            cmbContactIDWareProdRawArticle.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdRowArticle.ColumnName;
            // CodeMember and TextMember pick the contact code and name columns, and ValueMember
            // below picks WHContactID. A selected contact therefore yields its ID, not its code or
            // name, for the settings column named above.
            cmbContactIDWareProdRawArticle.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdRawArticle.TextMember=WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdRawArticle.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            // Columns are added in display order, name first at width 100 and code second at width
            // 150, so the dropdown is 250 units wide in total. Both pass Contains as their search
            // operator.
            cmbContactIDWareProdRawArticle.Columns.Add(new ColumnDescriptor(   WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdRawArticle.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Same contact layout, with DataMember bound to ContactIDWareProdPaper.
        /// </summary>
        private void InitcmbContactIDWareProdPaper()
        {
            cmbContactIDWareProdPaper.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdPaper.ColumnName;
            cmbContactIDWareProdPaper.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdPaper.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdPaper.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdPaper.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdPaper.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Same contact layout, with DataMember bound to ContactIDWareProdPaperProduct.
        /// </summary>
        private void InitcmbContactIDWareProdPaperProduct()
        {
            cmbContactIDWareProdPaperProduct.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdPaperProduct.ColumnName;
            cmbContactIDWareProdPaperProduct.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdPaperProduct.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdPaperProduct.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdPaperProduct.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdPaperProduct.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }

        /// <summary>
        /// Same contact layout for the package raw-article combo. Its settings column is
        /// ContactIDWareProdPackageRowArticle, spelled with "Row" like the one in the first method.
        /// </summary>
        private void InitcmbContactIDWareProdPackageRawArticle()
        {
            cmbContactIDWareProdPackageRawArticle.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdPackageRowArticle.ColumnName;
            cmbContactIDWareProdPackageRawArticle.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdPackageRawArticle.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdPackageRawArticle.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdPackageRawArticle.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdPackageRawArticle.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }

        /// <summary>
        /// Same contact layout, bound to ContactIDWarePackageing. The combo and the column share
        /// this spelling, so a rename must change both to match.
        /// </summary>
        private void InitcmbContactIDWarePackageing()
        {
            cmbContactIDWarePackageing.DataMember = ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName;
            cmbContactIDWarePackageing.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWarePackageing.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWarePackageing.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWarePackageing.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWarePackageing.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }

        /// <summary>
        /// Same contact layout, with DataMember bound to ContactIDWareProdCut.
        /// </summary>
        private void InitcmbContactIDWareProdCut()
        {
            cmbContactIDWareProdCut.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName;
            cmbContactIDWareProdCut.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdCut.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdCut.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdCut.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdCut.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Same contact layout, bound to ContactIDWareProdPakage. The combo is named
        /// cmbContactIDWareProdPackage, so the two names differ by one letter.
        /// </summary>
        private void InitcmbContactIDWareProdPackage()
        {
            cmbContactIDWareProdPackage.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdPakage.ColumnName;
            cmbContactIDWareProdPackage.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdPackage.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdPackage.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdPackage.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdPackage.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Same contact layout, with DataMember bound to ContactIDWareProdWastage, and the last of
        /// the eight contact combos.
        /// </summary>
        private void InitcmbContactIDWareProdWastage()
        {
            cmbContactIDWareProdWastage.DataMember = ProdPaperSettingsTableBase.ContactIDWareProdWastage.ColumnName;
            cmbContactIDWareProdWastage.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbContactIDWareProdWastage.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbContactIDWareProdWastage.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbContactIDWareProdWastage.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbContactIDWareProdWastage.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }


        /// <summary>
        /// Sets up the measurement-unit combo against the general measurement units table. Unlike
        /// the contact and article combos, it adds only one dropdown column.
        /// </summary>
        private void InitMeasurementUnitID()
        {
            cmbMeasurementUnitID.DataMember = ProdPaperSettingsTableBase.GenMeasureUnitID.ColumnName;
            // CodeMember and ValueMember both name GenMeasureUnitID, so the code shown for a unit
            // is the same ID that is stored. The settings column is also called GenMeasureUnitID,
            // but it comes from the ProdPaperSettings table.
            cmbMeasurementUnitID.CodeMember = GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName;
            cmbMeasurementUnitID.TextMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            cmbMeasurementUnitID.ValueMember = GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName;
            // This single 130-wide column makes the unit name the only column the dropdown shows
            // and searches with Contains.
            cmbMeasurementUnitID.Columns.Add(new ColumnDescriptor(GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName, "نام واحد", 130, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }

        /// <summary>
        /// Sets up the water article combo against the warehouse articles table. Every article
        /// combo below repeats this block: ValueMember is WHArticleID, CodeMember is GenArticleCode
        /// and TextMember is WHArticleName.
        /// </summary>
        private void InitWHWaterArticle()
        {
            cmbWHWaterArticle.DataMember = ProdPaperSettingsTableBase.WHWaterArticleID.ColumnName;
            // In the article methods, ValueMember is assigned before CodeMember and TextMember,
            // the reverse of the contact methods. These are separate property sets, and the shown
            // code does not rely on either order.
            cmbWHWaterArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbWHWaterArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbWHWaterArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            // Article dropdowns show the name at width 120 and then the code at width 100, 220 in
            // total. This is narrower than the 250 of the contact combos, and the name column here
            // is the wider one.
            cmbWHWaterArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbWHWaterArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Same article layout for the glue wastage combo. The method name drops the cmb prefix
        /// used by the combo, and DataMember is GlueWastageArticleID without the WH part that the
        /// other wastage columns carry.
        /// </summary>
        private void InitGlueWastageArticle()
        {
            cmbGlueWastageWHArticle.DataMember = ProdPaperSettingsTableBase.GlueWastageArticleID.ColumnName;
            cmbGlueWastageWHArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbGlueWastageWHArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbGlueWastageWHArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbGlueWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbGlueWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Configures three chop-wastage article combos in one call, each bound to its own settings
        /// column, so one call prepares all three.
        /// </summary>
        private void InitcmbChopWastageWHArticle()
        {
            // The first combo is bound to ChopWastageWHArticleID, the base chop-wastage article
            // column.
            cmbChopWastageWHArticle.DataMember = ProdPaperSettingsTableBase.ChopWastageWHArticleID.ColumnName;
            cmbChopWastageWHArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbChopWastageWHArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbChopWastageWHArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbChopWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbChopWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));

            // The second combo binds to ChopWastageWHArticleSarRoleID and uses the same article
            // members and columns, so it offers the same article list.
            cmbChopWastageWHArticleSarRole.DataMember = ProdPaperSettingsTableBase.ChopWastageWHArticleSarRoleID.ColumnName;
            cmbChopWastageWHArticleSarRole.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbChopWastageWHArticleSarRole.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbChopWastageWHArticleSarRole.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbChopWastageWHArticleSarRole.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbChopWastageWHArticleSarRole.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));


            // The third combo binds to ChopWastageWHArticleChopID. The three blocks differ only in
            // the combo field and the DataMember column, so a change to one should be copied to
            // the others.
            cmbChopWastageWHArticleChop.DataMember = ProdPaperSettingsTableBase.ChopWastageWHArticleChopID.ColumnName;
            cmbChopWastageWHArticleChop.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbChopWastageWHArticleChop.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbChopWastageWHArticleChop.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbChopWastageWHArticleChop.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbChopWastageWHArticleChop.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Mirrors the chop-wastage method for laminate wastage: three combos in one call, bound to
        /// the base, SarRole and Chop variants of the LaminetWastage columns.
        /// </summary>
        private void InitcmbLaminetWastageWHArticle()
        {
            cmbLaminetWastageWHArticle.DataMember = ProdPaperSettingsTableBase.LaminetWastageWHArticleID.ColumnName;
            cmbLaminetWastageWHArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbLaminetWastageWHArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbLaminetWastageWHArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbLaminetWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbLaminetWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));

            // The SarRole laminate combo uses the same article members as the other two and
            // differs only in its settings column.
            cmbLaminetWastageWHArticleSarRole.DataMember = ProdPaperSettingsTableBase.LaminetWastageWHArticleSarRoleID.ColumnName;
            cmbLaminetWastageWHArticleSarRole.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbLaminetWastageWHArticleSarRole.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbLaminetWastageWHArticleSarRole.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbLaminetWastageWHArticleSarRole.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbLaminetWastageWHArticleSarRole.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));


            // The Chop laminate combo binds to LaminetWastageWHArticleChopID and follows the same
            // 120 plus 100 column layout.
            cmbLaminetWastageWHArticleChop.DataMember = ProdPaperSettingsTableBase.LaminetWastageWHArticleChopID.ColumnName;
            cmbLaminetWastageWHArticleChop.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbLaminetWastageWHArticleChop.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbLaminetWastageWHArticleChop.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbLaminetWastageWHArticleChop.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbLaminetWastageWHArticleChop.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        /// <summary>
        /// Sets up the single hotmelt wastage article combo. Unlike the chop and laminate methods,
        /// this one configures no SarRole or Chop variants.
        /// </summary>
        private void InitcmbHotmeltWastageWHArticle()
        {
            // DataMember is HotmeltWastageWHArticleID. The lookup columns and the two dropdown
            // columns are the same as in every other article combo.
            cmbHotmeltWastageWHArticle.DataMember = ProdPaperSettingsTableBase.HotmeltWastageWHArticleID.ColumnName;
            cmbHotmeltWastageWHArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbHotmeltWastageWHArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbHotmeltWastageWHArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            cmbHotmeltWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbHotmeltWastageWHArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }
        #endregion
    }
}
