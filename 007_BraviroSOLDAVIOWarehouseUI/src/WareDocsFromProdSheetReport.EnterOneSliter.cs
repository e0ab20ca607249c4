/*
 * Turns the checked rows of the production-sheet report grid into warehouse documents, each paired
 * with a table of cardex lines, and passes them in one call to the warehouse documents facade
 * together with the report table from SetGUIDforProdReportTable. For slitter reports,
 * SaveDocEnterForOneDocSliter makes two entry documents per checked row. The first enters the
 * produced quantity into warehouse 70. The second enters the six wastage quantities into warehouse
 * 75, under article IDs read from the paper settings. SaveDocExitForAllDocs3 builds one exit
 * document for all checked rows and, for each row, fetches its article usage from the chop or
 * slitter usage table, keyed by the ID that ParseReportID extracts. Both methods finish by showing
 * the facade's success or failure in a message box.
 */
using System;
using System.Collections;
using System.Data;
using MGS.Infra.UI.Messages;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
	{
		/// <summary>
		/// Builds entry documents for the checked slitter report rows in two passes and saves them
		/// together. The first pass adds one produced-quantity document per row, and the second
		/// adds one wastage document per row. The documents list therefore ends up holding all
		/// product documents first and then all wastage documents, each in grid check order.
		/// </summary>
		private void SaveDocEnterForOneDocSliter()
		{
			// Each new cardex line's sequence is its one-based position in its table multiplied by
			// this constant.
			double cardexConst = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseCardexBFL().GetCardexConstant();
			// Both loops walk this same array, so the Nth product document and the Nth wastage
			// document come from the same grid row.
			GridEXRow[] checkedRows = gridRowsH.GetCheckedRows();
			var appParam = new Braviro.SOLDAVIO.BizFacadeLayer.ProdPaperSettingsBFL();
			// Only the first settings row is read, and it supplies the six wastage article IDs. An
			// empty settings table makes Rows[0] throw before anything is built.
			DataRow drAppParam = (DataRow)appParam.GetAll().Rows[0];
			DataTable dt = ((System.Data.DataSet)this.gridRowsH.DataSource).Tables[0];
			// The report table is prepared once from the grid data and the checked rows, keyed by
			// the slitter report ID column, and is handed to the facade with the documents.
			DataTable dtReport = SetGUIDforProdReportTable(dt, checkedRows, Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName);
			// These two lists are filled side by side, one document table and its cardex table per
			// appended pair, and the save call consumes both.
			ArrayList alWHDocs = new ArrayList();
			ArrayList alWHCardexs = new ArrayList();
			DataRow dRow = null;

			// First pass: the produced quantity of each checked row becomes a separate entry
			// document.
			foreach (GridEXRow row in checkedRows)
			{


				// A fresh document table is created per row, so each checked row yields its own
				// document rather than sharing one.
				DataTable dtWHDocs = MakeWHDocsTable();
				dRow = dtWHDocs.NewRow();
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHID.ColumnName] = 70; //انبار زباله کاغذ                
				// Entry documents in this method take the first minor document ID, while the exit
				// method takes the second.
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactID.ColumnName] = 7043;
				// Enter role 1 with exit role 0 and main doc code 1 mark this as an entry. The
				// exit method uses the opposite roles and code 2.
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMainDocCode.ColumnName] = 1;
				// When the automatic entry start-time setting is positive, the current clock time
				// is added to the row's default document date. For example, a default date at
				// midnight with the clock at 14:35 becomes 14:35 on that date. Any other value
				// leaves the default date untouched.
				int appParamValueEnter = App.GetAtutamicEnterDocsStartTime();
				if (appParamValueEnter > 0)
				{
					// The date read here is whatever the new row already holds from the table
					// built by MakeWHDocsTable, since nothing in this method has set it yet.
					DateTime dtTmp = Utility.ConvertObjectToDateTime(dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName]);
					dtTmp = dtTmp.AddHours(DateTime.Now.Hour);
					dtTmp = dtTmp.AddMinutes(DateTime.Now.Minute);
					dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName] = dtTmp;
				}

				// The row is added only after its date is final, so the stored date includes the
				// time adjustment.
				dtWHDocs.Rows.Add(dRow);

				DataTable dtWHCardexs = MakeWHCardexTable();

				// The article and quantity are read from the data row behind the checked GridEXRow.
				string whArticleID = Utility.ConvertObjectToString(((DataRowView)row.DataRow)[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName]);
				// The quantity is kept as the string form of the cell and written as-is into the
				// declare, quantity and enter-value columns.
				string whCardexDeclareValue = Utility.ConvertObjectToString(((DataRowView)row.DataRow)[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName]);
				// GetPosition returns -1 when no line in the cardex table has this article ID, so
				// a new line is created. Otherwise the quantity is added to the existing line.
				int iPosition = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleID);
				if (iPosition == -1)
				{
					dRow = dtWHCardexs.NewRow();
					// The sequence comes from the count before the add: the first line gets 1 ×
					// cardexConst, the second 2 × cardexConst.
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleID;
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleID);
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = whCardexDeclareValue;
					// Declared value, quantity and entered value all start equal to the produced
					// quantity, and the exit value is zero because this is an entry.
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = whCardexDeclareValue;
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = whCardexDeclareValue;
					dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
					dtWHCardexs.Rows.Add(dRow);
				}
				else
				{
					// Accumulation converts both the stored value and the new quantity to single
					// precision and writes the sum back. The same rule applies to quantity,
					// entered value and declared value, so the three stay equal.
					dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
						Convert.ToSingle(whCardexDeclareValue);
					dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
						Convert.ToSingle(whCardexDeclareValue);
					dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPosition][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
							Convert.ToSingle(whCardexDeclareValue);
				}

				// A document joins the lists only together with a non-empty cardex table.
				// Otherwise a null is appended to the documents list alone, and the cardex list
				// gets no entry for that row.
				if (dtWHDocs.Rows.Count > 0 && dtWHCardexs.Rows.Count > 0)
				{
					alWHDocs.Add(dtWHDocs);
					alWHCardexs.Add(dtWHCardexs);
				}
				else
				{
					alWHDocs.Add(null);
				}
			}



			// Second pass: the wastage recorded on each checked row becomes a separate entry
			// document with one cardex line per positive wastage type.
			foreach (GridEXRow row in checkedRows)
			{


				DataTable dtWHDocs = MakeWHDocsTable();
				dRow = dtWHDocs.NewRow();
				// Apart from the warehouse (the inline note names it), this header matches the
				// first pass: same minor document, contact, roles and main doc code.
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHID.ColumnName] = 75; //ضایعات انبار برشی                
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactID.ColumnName] = 7043;
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMainDocCode.ColumnName] = 1;
				// Same start-time rule as the first pass: a positive setting adds the current hour
				// and minute to the default document date.
				int appParamValueEnter = App.GetAtutamicEnterDocsStartTime();
				if (appParamValueEnter > 0)
				{
					DateTime dtTmp = Utility.ConvertObjectToDateTime(dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName]);
					dtTmp = dtTmp.AddHours(DateTime.Now.Hour);
					dtTmp = dtTmp.AddMinutes(DateTime.Now.Minute);
					dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName] = dtTmp;
				}

				dtWHDocs.Rows.Add(dRow);

				// This cardex table collects only the wastage lines for the current row's
				// document.
				DataTable dtWHCardexs = MakeWHCardexTable();

				//loop articles
				double sumWasteageLaminet = 0;
				double sumWasteageTrim = 0;
				double sumWasteageSliter = 0;
				double sumWasteageChop = 0;
				double sumWasteageHotmelt = 0;
				double sumWasteageOther = 0;

				// Each wastage type is taken from the data row behind the current checked row.
				foreach (DataRow drReportItems in new DataRow[] { ((DataRowView)row.DataRow).Row })
				{
					// The loop runs over a one-element array holding the row's data, so each sum
					// is that row's single value for its wastage type, converted to double.
					sumWasteageLaminet += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName]);
					sumWasteageTrim += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName]);
					sumWasteageSliter += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName]);
					sumWasteageChop += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName]);
					sumWasteageHotmelt += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName]);
					sumWasteageOther += Utility.ConvertObjectToDouble(drReportItems[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName]);
				}
				// The article that receives each wastage type comes from the first settings row,
				// one settings column per type, as text for matching against the cardex article
				// column.
				string whArticleIDLaminet = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleLaminetID.ColumnName].ToString();
				string whArticleIDTrim = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleTrimID.ColumnName].ToString();
				string whArticleIDSliter = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleSliterID.ColumnName].ToString();
				string whArticleIDChop = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleChopID.ColumnName].ToString();
				string whArticleIDHotmelt = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleHotmeltID.ColumnName].ToString();
				string whArticleIDOther = drAppParam[Braviro.SOLDAVIO.Data.Base.ProdPaperSettingsTableBase.SliterWastageWHArticleOtherID.ColumnName].ToString();

				// All six positions are looked up before any wastage line is added. The adds below
				// therefore use these stored results and not the table's later contents.
				int iPositionLaminet = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDLaminet);
				int iPositionTrim = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDTrim);
				int iPositionSliter = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDSliter);
				int iPositionChop = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDChop);
				int iPositionHotmelt = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDHotmelt);
				int iPositionOther = GetPosition(dtWHCardexs, Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleIDOther);
				// A wastage type produces or updates a line only when its sum is above zero. Zero
				// or negative amounts add nothing, so a row with no positive wastage gets an empty
				// cardex table.
				if (sumWasteageLaminet > 0)
				{
					if (iPositionLaminet == -1)
					{
						dRow = dtWHCardexs.NewRow();
						// Sequences follow the order lines are actually added. If laminate wastage
						// is zero and trim is positive, the trim line is first and gets 1 ×
						// cardexConst. If both are positive, trim gets 2 × cardexConst.
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDLaminet;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDLaminet);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageLaminet;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageLaminet;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageLaminet;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						// The existing line's quantity, entered value and declared value each grow
						// by the wastage amount in single precision.
						dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageLaminet);
						dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageLaminet);
						dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionLaminet][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageLaminet);
					}
				}
				// Trim wastage follows the same create-or-accumulate rule under its own settings
				// article.
				if (sumWasteageTrim > 0)
				{
					if (iPositionTrim == -1)
					{
						dRow = dtWHCardexs.NewRow();
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDTrim;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDTrim);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageTrim;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageTrim;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageTrim;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageTrim);
						dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageTrim);
						dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionTrim][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageTrim);
					}
				}
				// Slitter wastage follows the same create-or-accumulate rule under its own
				// settings article.
				if (sumWasteageSliter > 0)
				{
					if (iPositionSliter == -1)
					{
						dRow = dtWHCardexs.NewRow();
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDSliter;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDSliter);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageSliter;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageSliter;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageSliter;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageSliter);
						dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageSliter);
						dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionSliter][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageSliter);
					}
				}
				// Chop wastage follows the same create-or-accumulate rule under its own settings
				// article.
				if (sumWasteageChop > 0)
				{
					if (iPositionChop == -1)
					{
						dRow = dtWHCardexs.NewRow();
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDChop;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDChop);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageChop;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageChop;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageChop;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageChop);
						dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageChop);
						dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionChop][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageChop);
					}
				}
				// Hotmelt wastage follows the same create-or-accumulate rule under its own
				// settings article.
				if (sumWasteageHotmelt > 0)
				{
					if (iPositionHotmelt == -1)
					{
						dRow = dtWHCardexs.NewRow();
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDHotmelt;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDHotmelt);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageHotmelt;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageHotmelt;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageHotmelt;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageHotmelt);
						dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageHotmelt);
						dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionHotmelt][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageHotmelt);
					}
				}
				// Other wastage follows the same create-or-accumulate rule under its own settings
				// article.
				if (sumWasteageOther > 0)
				{
					if (iPositionOther == -1)
					{
						dRow = dtWHCardexs.NewRow();
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConst;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHArticleID.ColumnName] = whArticleIDOther;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(whArticleIDOther);
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sumWasteageOther;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = sumWasteageOther;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sumWasteageOther;
						dRow[Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
						dtWHCardexs.Rows.Add(dRow);
					}
					else
					{
						dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName]) +
							Convert.ToSingle(sumWasteageOther);
						dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) +
							Convert.ToSingle(sumWasteageOther);
						dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[iPositionOther][Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) +
								Convert.ToSingle(sumWasteageOther);
					}
				}

				// As in the first pass, a document with no wastage lines leaves a null in the
				// documents list and nothing in the cardex list.
				if (dtWHDocs.Rows.Count > 0 && dtWHCardexs.Rows.Count > 0)
				{
					alWHDocs.Add(dtWHDocs);
					alWHCardexs.Add(dtWHCardexs);
				}
				else
				{
					alWHDocs.Add(null);
				}
			}



			var dao = new Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL();
			// All product and wastage documents, their cardex tables and the report table are
			// handed over in a single call. The boolean result only selects which message the user
			// sees.
			if (dao.SaveEnterAndExitAndWastageForProdSheetReportDocs(alWHDocs, alWHCardexs, dtReport))
				MGS.Infra.UI.Messages.MessageBox.ShowMessage(".عملیات با موفقیت انجام شد",
					"", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			else
				MGS.Infra.UI.Messages.MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "",
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		/// <summary>
		/// Builds one exit document covering every checked row, moving from the source warehouse
		/// field to the destination warehouse field, and saves it through the same facade call as
		/// the entry method.
		/// </summary>
		private void SaveDocExitForAllDocs3()
		{
			// A fresh WhDocCodes instance supplies the chop and slitter codes that the current
			// WhDocCode is compared against.
			WhDocCodes enumWhDocCodes = new WhDocCodes();
			// The current application connection string is used to fetch each row's article usage
			// directly from the database.
			string strAppDBConnectionString = App.CurrentConnectionString;

			double cardexConst = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseCardexBFL().GetCardexConstant();
			GridEXRow[] checkedRows = gridRowsH.GetCheckedRows();
			DataTable dt = ((System.Data.DataSet)this.gridRowsH.DataSource).Tables[0];
			DataTable dtReport = null;
			// The report table is keyed by the chop or slitter report ID column depending on
			// WhDocCode. For any other code it stays null when passed to the facade.
			if (WhDocCode == enumWhDocCodes.Chop)
				dtReport = SetGUIDforProdReportTable(dt, checkedRows, Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName);
			if (WhDocCode == enumWhDocCodes.Sliter)
				dtReport = SetGUIDforProdReportTable(dt, checkedRows, Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName);


			ArrayList alWHDocs = new ArrayList();
			ArrayList alWHCardexs = new ArrayList();
			DataRow dRow = null;

			// Unlike the entry method, only one document table is built, and it is shared by all
			// checked rows.
			DataTable dtWHDocs = MakeWHDocsTable();
			dRow = dtWHDocs.NewRow();
			// The destination warehouse is stored as the document's warehouse and the source
			// warehouse as its contact.
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHID.ColumnName] = WhidDestinationID;
			// Exit documents take the second minor document ID, with exit role 1, enter role 0 and
			// main doc code 2.
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[1];
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHContactID.ColumnName] = WhidSourceID;
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
			dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WMainDocCode.ColumnName] = 2;
			// Same start-time rule as the entry documents: a positive setting adds the current
			// hour and minute to the default document date.
			int appParamValueEnter = App.GetAtutamicEnterDocsStartTime();
			if (appParamValueEnter > 0)
			{
				DateTime dtTmp = Utility.ConvertObjectToDateTime(dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName]);
				dtTmp = dtTmp.AddHours(DateTime.Now.Hour);
				dtTmp = dtTmp.AddMinutes(DateTime.Now.Minute);
				dRow[Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocDate.ColumnName] = dtTmp;
			}

			dtWHDocs.Rows.Add(dRow);

			// This cardex table is created once here and gains rows only from what this method
			// adds to it.
			DataTable dtWHCardexs = MakeWHCardexTable();

			// For each checked row, the matching article usage rows are read from the chop or
			// slitter usage table, chosen by WhDocCode.
			foreach (GridEXRow row in checkedRows)
			{
				string query = null;
				if (WhDocCode == enumWhDocCodes.Chop)
					query = string.Format(@"SELECT * FROM ProdSheetReportChopArticleUsage WITH (NOLOCK) Where {0} = {1}"
						, Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName, ParseReportID(row.Cells[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Value));
				if (WhDocCode == enumWhDocCodes.Sliter)
					query = string.Format(@"SELECT * FROM ProdSheetReportSliterArticleUsage WITH (NOLOCK) Where {0} = {1}"
						, Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName, ParseReportID(row.Cells[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName].Value));
				// The fetched table is named ProdSheetReportChopArticleUsage for both report
				// kinds.
				DataTable dtArticleUsage = ImportExportCommon.FetchDataFromDB(strAppDBConnectionString, query, "ProdSheetReportChopArticleUsage");
			}

			// The single document goes into the list only with a non-empty cardex table. Otherwise
			// the documents list holds one null and the cardex list stays empty.
			if (dtWHDocs.Rows.Count > 0 && dtWHCardexs.Rows.Count > 0)
			{
				alWHDocs.Add(dtWHDocs);
				alWHCardexs.Add(dtWHCardexs);
			}
			else
			{
				alWHDocs.Add(null);
			}

			var dao = new Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL();
			// The result of the save is reported to the user in the same way as in the entry
			// method.
			if (dao.SaveEnterAndExitAndWastageForProdSheetReportDocs(alWHDocs, alWHCardexs, dtReport))
				MGS.Infra.UI.Messages.MessageBox.ShowMessage(".عملیات با موفقیت انجام شد",
					"", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			else
				MGS.Infra.UI.Messages.MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "",
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Turns a grid cell value into a report ID, returning 0 instead of throwing when the value
		/// is not a valid long. For example, "125" gives 125, while "12a", an empty string or
		/// DBNull (which Convert.ToString turns into an empty string) give 0.
		/// </summary>
		private static long ParseReportID(object value)
		{
			long reportID;
			// The TryParse result is ignored because a failed parse already leaves reportID at 0,
			// which is the value returned.
			long.TryParse(Convert.ToString(value), out reportID);
			return reportID;
		}
	}
}
