/*
 * Sets up the paper production settings form's lookup combo boxes and grid editors, and keeps the
 * wastage grid's GRIDROW ordering column filled in. The Init methods say how article combos bind
 * and display. The Fill methods attach a business-layer service, and in one case a filter, as each
 * combo's row source. FillFlootTypeOfGridFloot loads a grid column's value list.
 * GridWestage_Validating fills empty GRIDROW cells through GetGridRowVal and its two neighbour
 * scans. GridWestage_InitCustomEdit builds an article picker per column key, tied to a warehouse
 * read from the first saved settings row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using Janus.Windows.GridEX;
using MGS.Infra.Common.Utils;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public partial class frmProdPaperSetting : BaseForm
	{
		/// <summary>
		/// Configures the six slitter wastage article combos identically; only the settings column
		/// each one binds to differs. It sets no Service, so FillcmbSliterWastageWHArticleID
		/// supplies their rows.
		/// </summary>
		private void InitcmbSliterWastageWHArticle()
		{
			// DataMember names the settings column that stores the chosen article's ID;
			// ValueMember, CodeMember and TextMember name columns of the article rows offered in
			// the list.
			this.cmbSliterWastageWHArticleChop.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleChopID.ColumnName;
			this.cmbSliterWastageWHArticleChop.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleChop.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleChop.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			// Two searchable columns are added, the name at width 120 and then the code at width
			// 100, both searched with the Like operator; the same pair repeats for every combo
			// below.
			this.cmbSliterWastageWHArticleChop.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleChop.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleSliter.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleSliterID.ColumnName;
			this.cmbSliterWastageWHArticleSliter.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleSliter.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleSliter.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbSliterWastageWHArticleSliter.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleSliter.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleLaminet.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleLaminetID.ColumnName;
			this.cmbSliterWastageWHArticleLaminet.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleLaminet.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleLaminet.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbSliterWastageWHArticleLaminet.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleLaminet.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleHotmelt.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleHotmeltID.ColumnName;
			this.cmbSliterWastageWHArticleHotmelt.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleHotmelt.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleHotmelt.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbSliterWastageWHArticleHotmelt.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleHotmelt.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleTrim.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleTrimID.ColumnName;
			this.cmbSliterWastageWHArticleTrim.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleTrim.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleTrim.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbSliterWastageWHArticleTrim.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleTrim.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleOther.DataMember = ProdPaperSettingsTableBase.SliterWastageWHArticleOtherID.ColumnName;
			this.cmbSliterWastageWHArticleOther.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbSliterWastageWHArticleOther.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbSliterWastageWHArticleOther.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbSliterWastageWHArticleOther.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbSliterWastageWHArticleOther.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
		}

		/// <summary>
		/// Gives the single product wastage combo the same binding and search columns as the
		/// slitter combos; FillcmbProductWastageWHArticleID supplies its rows.
		/// </summary>
		private void InitcmbProductWastageWHArticle()
		{
			this.cmbProductWastageWHArticle.DataMember = ProdPaperSettingsTableBase.ProductWastageWHArticleID.ColumnName;
			this.cmbProductWastageWHArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			this.cmbProductWastageWHArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
			this.cmbProductWastageWHArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
			this.cmbProductWastageWHArticle.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
			this.cmbProductWastageWHArticle.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
		}

		private void FillcmbProdPaperSettingsPrintColorCount()
		{
			// The general table holds many kinds of entries, so a criteria is needed to pick one
			// kind.
			cmbProdPaperSettingsPrintColorCount.Service = new GeneralTableBFL();
			// Only rows whose GeneralType equals 116 are offered in this combo.
			this.cmbProdPaperSettingsPrintColorCount.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 116);
		}
		/// <summary>
		/// The combo is a parameter, so one method can give the warehouse source to any number of
		/// combos; each call creates a new WarehouseInfoBFL.
		/// </summary>
		private void FillcmbWarehouse(MGS.Infra.UI.Controls.ComboBox cmb)
		{
			cmb.Service = new WarehouseInfoBFL();
		}
		/// <summary>
		/// Works like FillcmbWarehouse but with the staff service.
		/// </summary>
		private void FillcmbStaffs(MGS.Infra.UI.Controls.ComboBox cmb)
		{
			cmb.Service = new StaffsInfoBFL();
		}
		/// <summary>
		/// Each contact method below gives its own combo a separate WareContactsInfoBFL instance.
		/// </summary>
		private void FillcmbContactIDWareProdRawArticle()
		{
			cmbContactIDWareProdRawArticle.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdPaper()
		{
			cmbContactIDWareProdPaper.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdPaperProduct()
		{
			cmbContactIDWareProdPaperProduct.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdPackageRawArticle()
		{
			cmbContactIDWareProdPackageRawArticle.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdCut()
		{
			cmbContactIDWareProdCut.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWarePackageing()
		{
			cmbContactIDWarePackageing.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdPakage()
		{
			cmbContactIDWareProdPackage.Service = new WareContactsInfoBFL();
		}
		private void FillcmbContactIDWareProdWastage()
		{
			cmbContactIDWareProdWastage.Service = new WareContactsInfoBFL();
		}
		/// <summary>
		/// Measurement units come from GenMeasurementUnitsBFL instead of the article service.
		/// </summary>
		private void FillcmbGenMeasurementID()
		{
			cmbMeasurementUnitID.Service = new GenMeasurementUnitsBFL();
		}
		/// <summary>
		/// The article combos from here on all use WareArticlesInfoBFL, each with its own instance.
		/// </summary>
		private void FillcmbWHWaterArticle()
		{
			cmbWHWaterArticle.Service = new WareArticlesInfoBFL();
		}
		private void FillcmbGlueWastageArticle()
		{
			cmbGlueWastageWHArticle.Service = new WareArticlesInfoBFL();
		}
		/// <summary>
		/// Fills the general, SarRole and Chop variants of the chop wastage article in one call.
		/// </summary>
		private void FillcmbChopWastageWHArticleID()
		{
			cmbChopWastageWHArticle.Service = new WareArticlesInfoBFL();
			cmbChopWastageWHArticleSarRole.Service = new WareArticlesInfoBFL();
			cmbChopWastageWHArticleChop.Service = new WareArticlesInfoBFL();
		}
		/// <summary>
		/// Also assigns the SarRole and Chop combos that the next two methods set on their own;
		/// whichever runs last leaves its instance on those combos.
		/// </summary>
		private void FillcmbLaminetWastageWHArticleID()
		{
			cmbLaminetWastageWHArticle.Service = new WareArticlesInfoBFL();
			cmbLaminetWastageWHArticleSarRole.Service = new WareArticlesInfoBFL();
			cmbLaminetWastageWHArticleChop.Service = new WareArticlesInfoBFL();
		}
		private void FillcmbLaminetWastageWHArticleSarRoleID()
		{
			cmbLaminetWastageWHArticleSarRole.Service = new WareArticlesInfoBFL();
		}
		private void FillcmbLaminetWastageWHArticleChopID()
		{
			cmbLaminetWastageWHArticleChop.Service = new WareArticlesInfoBFL();
		}
		private void FillcmbHotmeltWastageWHArticleID()
		{
			cmbHotmeltWastageWHArticle.Service = new WareArticlesInfoBFL();
		}
		/// <summary>
		/// Supplies rows to the six combos whose display InitcmbSliterWastageWHArticle configures.
		/// </summary>
		private void FillcmbSliterWastageWHArticleID()
		{
			cmbSliterWastageWHArticleSliter.Service = new WareArticlesInfoBFL();
			cmbSliterWastageWHArticleLaminet.Service = new WareArticlesInfoBFL();
			cmbSliterWastageWHArticleChop.Service = new WareArticlesInfoBFL();
			cmbSliterWastageWHArticleHotmelt.Service = new WareArticlesInfoBFL();
			cmbSliterWastageWHArticleTrim.Service = new WareArticlesInfoBFL();
			cmbSliterWastageWHArticleOther.Service = new WareArticlesInfoBFL();
		}
		/// <summary>
		/// Pairs with InitcmbProductWastageWHArticle, which sets this combo's binding and columns.
		/// </summary>
		private void FillcmbProductWastageWHArticleID()
		{
			cmbProductWastageWHArticle.Service = new WareArticlesInfoBFL();
		}
		/// <summary>
		/// Loads the choices of the FlootType column in gridRows from GetFlootType, so that stored
		/// codes show as names.
		/// </summary>
		private void FillFlootTypeOfGridFloot()
		{
			GeneralTableBFL genTbl = new GeneralTableBFL();
			DataTable dt = new DataTable();
			dt = genTbl.GetFlootType();
			// Items are appended to the column's existing list and none are cleared, so a second
			// call adds every entry again.
			GridEXValueListItemCollection ValueList = (GridEXValueListItemCollection)gridRows.RootTable.Columns["FlootType"].ValueList;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				DataRow row = dt.Rows[i];
				// GeneralCode is the stored value and GeneralName the displayed text; the string
				// cast requires a non-null name in each row.
				ValueList.Add(new GridEXValueListItem(row[GeneralTableTableBase.GeneralCode.ColumnName], (string)row[GeneralTableTableBase.GeneralName.ColumnName]));
			}
		}

		/// <summary>
		/// Before the wastage grid loses focus, gives every row lacking a GRIDROW value one that
		/// lies between its filled neighbours.
		/// </summary>
		private void GridWestage_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Janus.Windows.GridEX.GridEXRow row;
			// Rows are handled top to bottom, so a value just filled becomes the previous
			// neighbour of the next empty row. With GRIDROW values 1, empty, empty, 4: row 1 gets
			// (1+4)/2 = 2.5, then row 2 gets (2.5+4)/2 = 3.25.
			for (int i = 0; i < GridWestage.RowCount; i++)
			{
				row = GridWestage.GetRow(i);
				if (row.Cells["GRIDROW"].Value == DBNull.Value)
				{
					// The new value is written inside BeginEdit/EndEdit so that it is committed to
					// the row.
					row.BeginEdit();
					row.Cells["GRIDROW"].Value = GetGridRowVal(i);
					row.EndEdit();
				}
			}
			// Validation is never cancelled, so focus can always leave the grid.
			e.Cancel = false;
		}
		/// <summary>
		/// Returns the midpoint between the nearest filled GRIDROW above and below the given index.
		/// With nothing below, the upper value plus 2 stands in, so the result is the upper value
		/// plus 1. For example, a last row under a value of 3 gets (3+5)/2 = 4, and a grid with no
		/// values gets (0+2)/2 = 1.
		/// </summary>
		private double GetGridRowVal(int row)
		{
			double PreRow = 0, NextRow = 0;
			// The index is clamped into the grid's range. An empty grid leaves a negative index
			// unchanged, and both scans then find nothing.
			if (row >= GridWestage.RowCount)
				row = GridWestage.RowCount - 1;
			if (row < 0 && GridWestage.RowCount > 0)
				row = 0;
			PreRow = GetPrevGridRowVal(row);
			NextRow = GetNextGridRowVal(row);
			// -1 is the marker for no value below, so a following row whose value is -1 is treated
			// the same as none.
			if (NextRow == -1)
				NextRow = PreRow + 2;
			return (PreRow + NextRow) / 2;
		}
		/// <summary>
		/// Walks upward from the row above and returns the first non-DBNull GRIDROW, or 0 when the
		/// top is reached, so values at the start are measured from 0.
		/// </summary>
		private double GetPrevGridRowVal(int row)
		{
			row--;
			while (row >= 0)
			{
				Janus.Windows.GridEX.GridEXRow gRow = GridWestage.GetRow(row);
				if (gRow.Cells["GRIDROW"].Value != DBNull.Value)
				{
					return Convert.ToDouble(gRow.Cells["GRIDROW"].Value);
				}
				row--;
			}
			return 0;
		}
		/// <summary>
		/// Walks downward from the row below and skips cells that are DBNull or null. It returns -1
		/// when the end is reached, which GetGridRowVal replaces.
		/// </summary>
		private double GetNextGridRowVal(int row)
		{
			row++;
			while (row < GridWestage.RowCount)
			{
				Janus.Windows.GridEX.GridEXRow gRow = GridWestage.GetRow(row);
				if (gRow.Cells["GRIDROW"].Value != DBNull.Value && gRow.Cells["GRIDROW"].Value != null)
				{
					return Convert.ToDouble(gRow.Cells["GRIDROW"].Value);
				}
				row++;
			}
			return -1;
		}
		/// <summary>
		/// Builds a WareArticles picker for the article columns of the wastage grid. The settings
		/// table is read again on every edit start, and its first row chooses the warehouse that
		/// the picker is tied to.
		/// </summary>
		private void GridWestage_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
		{
			ProdPaperSettingsBFL tbl = new ProdPaperSettingsBFL();
			DataTable dtSource = (DataTable)tbl.GetAll();
			// rowItem is null when no settings exist; every block below checks Rows.Count before
			// reading it, and the picker then has no warehouse control.
			DataRow rowItem = dtSource.Rows.Count > 0 ? dtSource.Rows[0] : null;
			// This column takes its warehouse from WareProdPaper; the other five keys use
			// WareProdWastage.
			if (e.Column.Key == "WHArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdPaper.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				WArt.Width = e.Column.Width;
				// The Info cell holds a DataRow for an article already chosen in this row, which
				// is preferred over looking the article up by ID.
				DataRow rowArtItem = (DataRow)(e.Row.Cells["WHArticleInfo"].Value);
				// Record rows always get an initial article. Other row types get one only when no
				// cached row exists, and then it is looked up by the ID cell. An other-type row
				// with a cached row opens empty.
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["WHArticleID"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				e.EditControl = WArt;
			}
			// Same steps for the production wastage article, with its warehouse from
			// WareProdWastage.
			if (e.Column.Key == "ProdWastageArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				WArt.Width = e.Column.Width;
				DataRow rowArtItem = (DataRow)(e.Row.Cells["ProdWastageArticleIDInfo"].Value);
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["ProdWastageArticleID"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				e.EditControl = WArt;
			}
			// Same steps as above, except that the warehouse control is attached after the initial
			// article is set.
			if (e.Column.Key == "DelivaryWestagePaperArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				WArt.Width = e.Column.Width;
				DataRow rowArtItem = (DataRow)(e.Row.Cells["DelivaryWastagePaperArticleInfo"].Value);
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["DelivaryWastagePaperArticle"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				e.EditControl = WArt;
			}
			// Same as the delivery wastage block, for the pouring wastage article.
			if (e.Column.Key == "PouringWesagePaperArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				WArt.Width = e.Column.Width;
				DataRow rowArtItem = (DataRow)(e.Row.Cells["PouringWesagePaperArticleInfo"].Value);
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["PouringWastagePaperArticle"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				e.EditControl = WArt;
			}
			// Same pattern for the first wastage paper article.
			if (e.Column.Key == "FirstWastagePaperArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				WArt.Width = e.Column.Width;
				DataRow rowArtItem = (DataRow)(e.Row.Cells["FirstWastagePaperArticleInfo"].Value);
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["FirstWastagePaperArticle"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				e.EditControl = WArt;
			}
			// Same pattern for the end wastage paper article. A key that matches no block leaves
			// e.EditControl unset.
			if (e.Column.Key == "EndWastagePaperArticleNameCode")
			{
				WareArticles WArt = new WareArticles();
				WArt.Width = e.Column.Width;
				DataRow rowArtItem = (DataRow)(e.Row.Cells["EndWastagePaperArticleInfo"].Value);
				if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || rowArtItem == null)
				{
					if (rowArtItem == null)
						WArt.SetValue(e.Row.Cells["EndWastagePaperArticle"].Value);
					else
						WArt.CurrentArticleRow = rowArtItem;
				}
				if (dtSource.Rows.Count > 0)
				{
					Warehouse W = new Warehouse();
					object id = rowItem[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
					W.SetValue(id);
					WArt.WarehouseControl = W;
				}
				e.EditControl = WArt;
			}

		}
	}
}
