/*
 * Runs a warehouse document form that loads the documents of one warehouse, period and document
 * type into a grid bound through _Bindmanager. It fills detail rows from production orders and
 * articles, and spreads transport and other costs across rows by declared value. It totals prices
 * and warns when exit rows exceed stock. The calculation handlers share the TotalValueEnter field
 * and the cost text boxes. Each detail calculation is followed by CalcSumPrice, so the total in
 * txtPriceCalc reflects the values just written.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public partial class frmWareDoc : BaseForm
	{
		private void LoadData()
		{
      // Nothing is loaded until a warehouse is chosen. With no warehouse ID the grid keeps
      // whatever it showed before.
      if(ucWHID.ID != null)
      {
        // Columns are cleared and rebuilt by InitGrid on each load, so the layout is recreated
        // before new data is bound.
        gridRows.Columns.Clear();
        InitGrid();

        Criteria c1 = Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, ucWHID.ID);
        Criteria c2 = Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
        Criteria c3 = Criteria.EqualCriteria(WareDocsTableBase.WMainDocCode.ColumnName, (int)wmianDocsType);
        // The filter keeps documents matching all three conditions: the chosen warehouse, the
        // current ware period and this form's document type.
        Criteria c =  Criteria.AndCriteria(c1,Criteria.AndCriteria(c2,c3));

        OrderBy order = new OrderBy();
        OrderByItem item = new OrderByItem(WareDocsTableBase.WHDocNo.ColumnName, OrderingType.Ascending);
        order.Add(item);

        // Order and criteria are set on the service before LoadData, because LoadData is the call
        // that queries with them.
        _Bindmanager.Service.OrderBy = order;
        _Bindmanager.Service.Criteria = c;
        _Bindmanager.EditModeChanged += _Bindmanager_EditModeChanged;

        _Bindmanager.Navigator = ulNgatorWareDocs;
        _Bindmanager.LoadData(null, null);

        // For return documents, each loaded row's WarePeriodID is overwritten with the period of
        // the cardex row named in WHParentCardexID. The edited table is then pushed to the first
        // relation's service. Rows[0] assumes the parent cardex row exists.
        if (wmianDocsType == WMianDocsTypes.ReturnToWare)
        {
          DataTable dt = (DataTable)gridRows.DataSource;
          foreach (DataRow dr in dt.Rows)
          {

            MGS.Data.DataTableBase dtb = new WarehouseCardexBFL().GetByCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, dr["WHParentCardexID"]));
            dr["WarePeriodID"] = dtb.Rows[0]["WarePeriodID"];
          }
          _Bindmanager.Service.Relations[0].RelatedService.Data = (MGS.Data.DataTableBase)dt;
        }

        // When at least one document was loaded, the navigator is positioned on the last one,
        // which is the highest WHDocNo given the ascending order.
        if (_Bindmanager.CurrentRow != null)
          _Bindmanager.MoveLast();
      }
		}
    /// <summary>
    /// Enables or disables the warehouse picker (value true locks it). The background color is read
    /// before the change and written back after it, so the picker keeps the color it had before the
    /// toggle.
    /// </summary>
    private void LockUcWHID(bool value)
    {
      Color c = ucWHID.BackColor;
      ucWHID.Enabled = !value;
      ucWHID.BackColor = c;
    }
    /// <summary>
    /// Makes the document number read-only while restoring its previous background color, so it
    /// looks unchanged.
    /// </summary>
    private void LockControls()
    {
      Color c = txtWHDocNo.BackColor;
      txtWHDocNo.ReadOnly = true;
      txtWHDocNo.BackColor = c;
    }
    /// <summary>
    /// Returns a GRIDROW value that sorts between the rows around position row, as the midpoint of
    /// the nearest non-empty values before and after it. Example: previous 3 and next 4 give 3.5.
    /// With no later value, next becomes previous + 2, so previous 3 gives 4. With no earlier
    /// value, previous counts as 0.
    /// </summary>
    private double GetGridRowVal(int row)
    {
      double Prevval = 0;
      double Nextval = 0;
      // The index is clamped into the grid. On an empty grid, row 0 becomes -1, both neighbour
      // searches find nothing, and the result is (0 + 2) / 2 = 1.
      if (row >= gridRows.RowCount)
        row = gridRows.RowCount - 1;
      if (row < 0 && gridRows.RowCount > 0)
        row = 0;
      Prevval = GetPrevGridRowVal(row);
      Nextval = GetNextGridRowVal(row);
      if (Nextval == -1)
        Nextval = Prevval + 2;
      return (Prevval + Nextval) / 2;

    }
    /// <summary>
    /// Walks upward from the row above row and returns the first GRIDROW that is not DBNull, or 0
    /// when none is found.
    /// </summary>
    private double GetPrevGridRowVal(int row)
    {
      row--;
      while (row >= 0)
      {
        GridEXRow _row = gridRows.GetRow(row);
        if (_row.Cells["GRIDROW"].Value != DBNull.Value)
        {
          return Convert.ToDouble(_row.Cells["GRIDROW"].Value);
        }
        row--;
      }
      return 0;

    }

    /// <summary>
    /// Walks downward from the row below row and returns the first GRIDROW that is neither DBNull
    /// nor null. It returns -1 when none is found, which GetGridRowVal treats as "no next value".
    /// </summary>
    private double GetNextGridRowVal(int row)
    {
      row++;
      while (row < gridRows.RowCount)
      {
        GridEXRow _row = gridRows.GetRow(row);
        if (_row.Cells["GRIDROW"].Value != DBNull.Value && _row.Cells["GRIDROW"].Value != null)
        {
          return Convert.ToDouble(_row.Cells["GRIDROW"].Value);
        }
        row++;
      }
      return -1;
    }
    private string GetUserFullName(object userID)
    {
      return "سارا احمدی";
    }

    /// <summary>
    /// Builds a nested query for the warehouse. The inner query picks the WHDocID of the
    /// latest-dated document (by WHDocDate descending) with WMinnorDocsID equal to 1. The outer
    /// query picks the first cardex row for that document and the given article. It returns that
    /// row's WHCardexID, or 0 when the query yields nothing.
    /// </summary>
    private long GetFristPriodDocNo(long WHID, long WHArticleID)
    {
      long lDocID = 0;
      QueryParameterCollection sqlp1 = new QueryParameterCollection();
      sqlp1.Add(new QueryParameter(string.Format("TOP 1 {0}", WareDocsTableBase.WHDocID.ColumnName)));
      Criteria criteria1 = Criteria.EqualCriteria(WareDocsTableBase.WMinnorDocsID.ColumnName, 1);
      Criteria criteria11 = Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, WHID);
      criteria1 = Criteria.AndCriteria(criteria1, criteria11);
      OrderBy orderBy1 = new OrderBy();
      orderBy1.Add(new OrderByItem(WareDocsTableBase.WHDocDate.ColumnName, OrderingType.Descending));
      Query q1 = Query.SelectQuery(WareDocsTableBase.DataTableName, sqlp1, criteria1, orderBy1);
      Criteria criteria2 = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, WHArticleID);
      Criteria criteria3 = Criteria.InCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, q1);
      Criteria criteria = Criteria.AndCriteria(criteria2, criteria3);
      QueryParameterCollection sqlp2 = new QueryParameterCollection();
      sqlp2.Add(new QueryParameter(string.Format("TOP 1 {0}", WarehouseCardexTableBase.WHCardexID.ColumnName)));
      Query q = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, sqlp2, criteria);
      QueryBFL qb = new QueryBFL();
      DataTableBase dtb1 = qb.ExecuteDataTable(q);
      if (dtb1 != null && dtb1.Rows.Count > 0)
      {
        lDocID = Convert.ToInt64(dtb1.Rows[0][0]);
      }
      return lDocID;
    }

    /// <summary>
    /// Looks up one production order by building an Identity on ProdOrderID and calling GetByID.
    /// </summary>
    private DataRowBase GetProductionOrederById(long prodOrderId)
    {
      ProductionOrders2BFL pObj = new ProductionOrders2BFL();
      Identity ident = new Identity(ProductionOrders2TableBase.ProdOrderID);
      ident.Columns[0].Value = prodOrderId;
      DataRowBase dtb = pObj.GetByID(ident);
      return dtb;
    }

    /// <summary>
    /// Fills the grid's current row from a production order. When the order has a ProductCode, it
    /// fills the article display text, article ID, order quantity and the article's main unit name
    /// and ID. It also copies the order's contract code when present. The fetched order row is used
    /// without a null check.
    /// </summary>
    private void SetArticleWithProdId(long prodOrderId)
    {
      DataRowBase row = GetProductionOrederById(prodOrderId);
      if (row[ProductionOrders2TableBase.ProductCode.ColumnName] != null && row[ProductionOrders2TableBase.ProductCode.ColumnName] != DBNull.Value)
      {
        long aid = Convert.ToInt64(row[ProductionOrders2TableBase.ProductCode.ColumnName]);
        double prodorderQty = Convert.ToDouble(row[ProductionOrders2TableBase.ProdOrderQty.ColumnName]);


        WareArticlesInfoBFL aObj = new WareArticlesInfoBFL();
        Identity arId = new Identity(WareArticlesInfoTableBase.WHArticleID);
        arId.Columns[0].Value = aid;

        DataRowBase ArtRow = aObj.GetByID(arId);

        // The display text is the article code padded by Spase followed by the article name, so
        // names line up after a fixed-width code.
        if (ArtRow[WareArticlesInfoTableBase.GenArticleCode.ColumnName] != null)
          this.gridRows.GetRow(this.gridRows.Row).Cells["WareAricleCode"].Value = this.Spase(Convert.ToString(ArtRow[WareArticlesInfoTableBase.GenArticleCode.ColumnName])) + Convert.ToString(ArtRow[WareArticlesInfoTableBase.WHArticleName.ColumnName]);
        this.gridRows.GetRow(this.gridRows.Row).Cells["WHArticleID"].Value = aid;
        this.gridRows.GetRow(this.gridRows.Row).Cells["ProdOrderQty"].Value = prodorderQty;
        WareArticleMinnorUnitsBFL wmu = new WareArticleMinnorUnitsBFL();
        DataRow dr = (DataRow)wmu.GetMainUnit(aid);
        gridRows.GetRow(gridRows.Row).Cells["UnitName"].Value = dr[WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName];
        gridRows.GetRow(gridRows.Row).Cells["UnitID"].Value = dr[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName];
      }
      if (row[ProductionOrders2TableBase.ContractCode.ColumnName] != null)
      {
        string contractCode = Convert.ToString(row[ProductionOrders2TableBase.ContractCode.ColumnName]);
        this.gridRows.GetRow(this.gridRows.Row).Cells[WarehouseCardexTableBase.ContractCode.ColumnName].Value = contractCode;
      }

    }

    /// <summary>
    /// Pads Code with spaces to 10 characters, or appends two spaces when it is already 10 or
    /// longer. Examples: "AB12" becomes "AB12" plus six spaces; a 12-character code gets two
    /// trailing spaces.
    /// </summary>
    private string Spase(string Code)
    {
      int len;
      string s = "";
      len = Code.Length;
      if (10 - len <= 0)
        s = Code + "  ";
      else
      {
        for (int i = 0; i < 10 - len; i++)
        {
          Code = Code + " ";
        }
        s = Code;
      }
      return s;
    }

    /// <summary>
    /// Shows the document whose ID is in DocID. The warehouse picker is set to the document's
    /// warehouse first, then the bound record is moved to that document. DocID is reset to -1
    /// afterwards, so a stale ID is not reused.
    /// </summary>
    private void ShowDocInfo()
		{
      Type dtbi = WareDocsTableBase.WHDocID.DataType;
      Identity id = new Identity(new DataColumn(WareDocsTableBase.WHDocID.ColumnName, dtbi));
      id.Columns[0].Value = this.DocID;
      WareDocsBFL wd = new WareDocsBFL();
      DataRow dr = (DataRow)wd.GetByID(id);
      if (dr != null)
        this.ucWHID.SetValue(dr[WareDocsTableBase.WHID.ColumnName]);
      _Bindmanager.MoveByID(id);
      DocID = -1;


		}

    private void btnSearch_Click(object sender, EventArgs e)
    {

      // The search is abandoned when the user lacks the search permission.
      if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_SEARCH", true))
        return;

      object docID = null;
      // The form's document type is cast to the search form's type enum, and the current warehouse
      // is passed in to scope the search.
      FrmSearchDocs frmSearchDocs = new FrmSearchDocs((FrmSearchDocs.FormTypes)this.wmianDocsType, this.ucWHID.ID, this);
      if (frmSearchDocs.ShowDialog() == DialogResult.OK)
        docID = frmSearchDocs.SelectedDocID;
      // A document is shown only when the dialog returned OK and supplied a selected ID;
      // cancelling leaves the form as it was.
      if (docID != null)
      {
        long DocId = Convert.ToInt64(docID);
        this.DocID = DocId;
        ShowDocInfo();
      }
      
    }
    /// <summary>
    /// Spreads the transport cost over record rows in proportion to WHCardexDeclareValue and writes
    /// each share into WHCardexTransportCost. Example: cost 1000 and declared values 200 and 300
    /// give a total of 500 and a factor of 2, so the rows get 400 and 600.
    /// </summary>
    private void CalcCostDetails()
    {
//      اصلاح امهزینه خرید
      TotalValueEnter = 0;
      if (gridRows.RowCount > 0)
      {
        double EnterCost;
        foreach (GridEXRow dr in gridRows.GetRows())
        {

          TotalValueEnter = TotalValueEnter + Utility.ConvertObjectToDouble(dr.Cells["WHCardexDeclareValue"].Value);

        }
        if (TotalValueEnter != 0)
        {
          if (txtTransportCost.Text != "")
          {
            EnterCost = Convert.ToDouble(txtTransportCost.Text.Trim()) / TotalValueEnter;

            for(int i =0;i<gridRows.RowCount;i++)
            {
             
                if (gridRows.GetRow(i).RowType == RowType.Record)
                {
                  gridRows.GetRow(i).BeginEdit(); ;
                  gridRows.GetRow(i).Cells["WHCardexTransportCost"].Value = Convert.ToDouble(gridRows.GetRow(i).Cells["WHCardexDeclareValue"].Value) * EnterCost;
                  gridRows.GetRow(i).EndEdit(); ;
                }
              
            }
          }
        }
      }
    }
    /// <summary>
    /// Works like CalcCostDetails but spreads txtOtherCost into WHCardexOtherCost. Both methods
    /// reset and refill the shared TotalValueEnter field.
    /// </summary>
    private void CalcOtherCostDetails()
    {
//      اصلاح هزینه خرید 
      TotalValueEnter = 0;
      if (gridRows.RowCount > 0)
      {
        double EnterCost;
        foreach (GridEXRow dr in gridRows.GetRows())
        {

          TotalValueEnter = TotalValueEnter + Utility.ConvertObjectToDouble(dr.Cells["WHCardexDeclareValue"].Value);

        }
        if (TotalValueEnter != 0)
        {
          if (txtOtherCost.Text != "")
          {
            EnterCost = Convert.ToDouble(txtOtherCost.Text.Trim()) / TotalValueEnter;

            for(int i =0;i<gridRows.RowCount;i++)
            {
              
                if (gridRows.GetRow(i).RowType == RowType.Record)
                {
					gridRows.GetRow(i).BeginEdit();
                  gridRows.GetRow(i).Cells["WHCardexOtherCost"].Value = Convert.ToDouble(gridRows.GetRow(i).Cells["WHCardexDeclareValue"].Value) * EnterCost;
					gridRows.GetRow(i).EndEdit();


				}
			}
          }
        }
      }
    }
    private void CalcSumPrice()
    {
      //اصلاح قبمت مبلغ 
      double i = 0;
      if (txtOtherCost.Text == "")
        txtOtherCost.Text = "0";
      if (txtTransportCost.Text == "")
        txtTransportCost.Text = "0";
      // The total is other cost plus transport cost plus each row's entry price, the row being added included.
      // WHCardexPriceEnterCalc is used when that column is present; otherwise
      // WhAccCardexCurrentPriceTotal is used. Null cells add nothing.
      i = Convert.ToDouble(txtOtherCost.Text) + Convert.ToDouble(txtTransportCost.Text);
      for (int j = 0; j < gridRows.RowCount; j++)
      {
       
          if (gridRows.GetRow(j).RowType == RowType.Record || gridRows.GetRow(j).RowType == RowType.NewRecord)
          {
            if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName) >= 0)
            {
            if (gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName].Value != null
                && gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName].Value != DBNull.Value)
              i = i + Convert.ToDouble(gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName].Value);
            }
            else if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName) >= 0)
            {
            if (gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName].Value != null
               && gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName].Value != DBNull.Value)
              i = i + Convert.ToDouble(gridRows.GetRow(j).Cells[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName].Value);
            }
          }
        
      }
      // The total is written as text into txtPriceCalc using the default number format.
      txtPriceCalc.Text = i.ToString();
    }

    /// <summary>
    /// Returns how much of a production order remains: the order quantity minus the amount already
    /// used for the current row's article. The package code is read from the first settings row.
    /// Example: order 100 and used 30 give 70. If the order is not found, the total stays 0 and the
    /// result is -used.
    /// </summary>
    private double GetUsedPOrderValue(long prodOrderId)
    {
      double used = 0;
      double total = 0;
      long POrderPackageCode = Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareProdPackage.ColumnName]);
      long WHArticleID = Convert.ToInt64(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value);

      WarehouseCardexBFL wCardObj = new WarehouseCardexBFL();
      used = wCardObj.GetOrderUsedValue(prodOrderId, POrderPackageCode, WHArticleID);

      DataRowBase dta=GetProductionOrederById(prodOrderId);
      if (dta!=null)
      {
        if (dta[ProductionOrders2TableBase.ProdOrderQty.ColumnName]!=null)
          total=Convert.ToDouble(dta[ProductionOrders2TableBase.ProdOrderQty.ColumnName]);
      }
      return total- used;
    }
    /// <summary>
    /// چک موجودي انبار
    /// </summary>
    /// <returns></returns>
    private bool CheckArticleStocks( )
    {
        // Only exit documents are checked; every other document type passes at once.
        if (wmianDocsType == WMianDocsTypes.ExitDocs)
        {
          WarehouseCardexBFL wcard = new WarehouseCardexBFL();
          bool bNotAccept = false;
          string localHMessage = "ردیف / ردیفهای ";
          for(int i =0 ;i<this.gridRows.RowCount;i++)
          {
            if (gridRows.GetRow(i).RowType == RowType.Record)
            {
              // The row's own cardex ID is passed to the stock query along with the warehouse,
              // period and document date; unsaved rows pass null.
              long? WHCardexID = Utility.ConvertObjectToNullableLong(this.gridRows.GetRow(i).Cells[WarehouseCardexTableBase.WHCardexID.ColumnName].Value);
              double arCount = Utility.ConvertObjectToDouble(wcard.GetWHStore(this.gridRows.GetRow(i).Cells[WarehouseCardexTableBase.WHArticleID.ColumnName].Value,
                ucWHID.ID, App.CurrentWarePeriodID, dtWHDocDate.GregorianValue, WHCardexID));
              double enterVal = Utility.ConvertObjectToDouble(this.gridRows.GetRow(i).Cells[WarehouseCardexTableBase.WHCardexValueExit.ColumnName].Value);
              // A row fails when its exit quantity exceeds the stock returned for its article. Its
              // 1-based row number is appended to the message, so rows 2 and 5 produce "2 ,5 ,".
              if (arCount < enterVal)
              {
                bNotAccept = true;
                localHMessage = localHMessage + (i + 1).ToString() + " ,";
              }
            }
          }
          // Trailing commas are stripped before the closing question text is appended.
          while (localHMessage.Trim().EndsWith(","))
            localHMessage = localHMessage.Substring(0, localHMessage.Length - 1);
          localHMessage = localHMessage + "موجودی کافی ندارند\n" + "آیا ادامه می دهید؟";
          // The user is asked only when some row failed. The check returns false only when the
          // answer is not Yes.
          if (bNotAccept)
            if (MGS.Infra.UI.Messages.MessageBox.ShowMessage(localHMessage, "", MessageBoxButtons.YesNo) != DialogResult.Yes)
              return false;

        }
      return true;
    }

    /// <summary>
    /// Returns true when any document of this form's type in the chosen warehouse has a WHDocDate
    /// strictly later than the date entered. It queries the view and reads at most one row.
    /// </summary>
    private bool IsDocAfterthis()
    {
      bool bRet = false;
      QueryParameterCollection sqlp = new QueryParameterCollection();
      sqlp.Add(new QueryParameter(string.Format("TOP 1 {0}", WareDocsTableBase.WHDocID.ColumnName)));
      Criteria cType = Criteria.AndCriteria(Criteria.EqualCriteria(WareDocsTableBase.WMainDocCode.ColumnName, (int)wmianDocsType),
        Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, Convert.ToInt64(ucWHID.ID)));
      Criteria cDate = Criteria.GreaterThanCriteria(WareDocsTableBase.WHDocDate.ColumnName, dtWHDocDate.GregorianValue);
      Criteria criteria = Criteria.AndCriteria(cDate, cType);
      Query q = Query.SelectQuery(WareDocsTableBase.ViewName, sqlp, criteria);
      QueryBFL qb = new QueryBFL();
      DataTableBase dtb = qb.ExecuteDataTable(q);
      if (dtb != null)
      {
        if (dtb.Rows.Count > 0)
          bRet = true;
      }
      else
        bRet = false;
      return bRet;
    }

    /// <summary>
    /// Returns the previous row's FinAccCenterID when the current row has none. This applies only
    /// while adding or editing, with a previous row present and the current row a record or group
    /// header. Otherwise it returns null.
    /// </summary>
    private object SetFinAccCenter()
    {
      object oret = null;
      //این کد جهت همسان سازی اطلاعات مرکز هزینه قلم اسناد استفاده می شود
      if (gridRows.Row >= 1 && (_Bindmanager.EditMode == EditModeStyle.Addition || _Bindmanager.EditMode == EditModeStyle.Edition))
      {
        if ((gridRows.GetRow().RowType == RowType.Record || gridRows.GetRow().RowType == RowType.GroupHeader)
          && ((gridRows.GetRow(gridRows.Row - 1).Cells["FinAccCenterID"].Value != null && gridRows.GetRow(gridRows.Row - 1).Cells["FinAccCenterID"].Value != DBNull.Value)
          && (gridRows.GetRow(gridRows.Row).Cells["FinAccCenterID"].Value == null || gridRows.GetRow(gridRows.Row).Cells["FinAccCenterID"].Value == DBNull.Value)))
        {
          oret = gridRows.GetRow(gridRows.Row - 1).Cells["FinAccCenterID"].Value;
        }
      }
      return oret;
    }

    private void btnSearchWHDocContactName_Click(object sender, EventArgs e)
    {
      // The typed text is used as a prefix in a LIKE pattern, so any % or _ it contains also act
      // as wildcards.
      MGS.Data.Criteria c1 = Criteria.LikeCriteria(WareDocsTableBase.WHDocContactName.ColumnName, string.Format("{0}%", txtWHDocContactName.Text.Trim()));

      MGS.Data.QueryParameterCollection colp1 = new MGS.Data.QueryParameterCollection();
      // DISTINCT returns each contact name once, however many documents use it.
      colp1.Add(new MGS.Data.QueryParameter(string.Format("DISTINCT {0}",WareDocsTableBase.WHDocContactName.ColumnName)));
      MGS.Data.Query q = MGS.Data.Query.SelectQuery(WareDocsTableBase.DataTableName, colp1, c1);
      MGS.Infra.Tiers.QueryBFL pObj = new MGS.Infra.Tiers.QueryBFL();
      DataTable dt = (DataTable)pObj.ExecuteDataTable(q);


      this.lstWHDocContactNames.DisplayMember = WareDocsTableBase.WHDocContactName.ColumnName;
      this.lstWHDocContactNames.ValueMember = WareDocsTableBase.WHDocContactName.ColumnName;
      this.lstWHDocContactNames.DataSource = dt;

      // The list is placed directly under the text box, as wide as the box and five box-heights
      // tall, then shown and focused for keyboard selection.
      lstWHDocContactNames.Height = txtWHDocContactName.Height * 5;
      lstWHDocContactNames.Width = txtWHDocContactName.Width;

      lstWHDocContactNames.Top = txtWHDocContactName.Top + txtWHDocContactName.Height;
      lstWHDocContactNames.Left = txtWHDocContactName.Left;

      lstWHDocContactNames.Visible = true;
      lstWHDocContactNames.Focus();
    }

    private void txtWHDocContactName_KeyDown(object sender, KeyEventArgs e)
    {
      // F4 opens the name list only while the search button is enabled, so the shortcut follows
      // the button's state.
      if (e.KeyCode == Keys.F4 && btnSearchWHDocContactName.Enabled)
        btnSearchWHDocContactName_Click(btnSearchWHDocContactName, EventArgs.Empty);
    }

    /// <summary>
    /// Escape closes the list without changing the text. Return copies the selected name into the
    /// box and closes the list. Both return focus to the text box.
    /// </summary>
    private void lstWHDocContactNames_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        lstWHDocContactNames.Visible = false;
        txtWHDocContactName.Focus();
      }
      if (e.KeyCode == Keys.Return)
      {
        txtWHDocContactName.Text = lstWHDocContactNames.Text;
        lstWHDocContactNames.Visible = false;
        txtWHDocContactName.Focus();
      }
    }
    #region Calc Values
    /// <summary>
    /// Spreads the other cost across rows, then refreshes the total.
    /// </summary>
    private void btnCalcCostdetails_Click(object sender, EventArgs e)
    {
      CalcOtherCostDetails();
      CalcSumPrice();
    }

    private void btnCalcValueEnterPrice_Click(object sender, EventArgs e)
    {
      CalcValueEnterPrice();
      CalcSumPrice();
    }

    private void txtTransportCost_TextChanged(object sender, EventArgs e)
    {
      CalcSumPrice();
    }

    private void txtOtherCost_TextChanged(object sender, EventArgs e)
    {
      CalcSumPrice();
    }

    /// <summary>
    /// Spreads the transport cost across rows, then refreshes the total.
    /// </summary>
    private void btnCalcEnterPrice_Click(object sender, EventArgs e)
    {
      CalcCostDetails();
      CalcSumPrice();
    }


    /// <summary>
    /// For each record row, sets WHCardexPriceEnter to WHCardexPriceEnterFactor ×
    /// WHCardexDeclareValue ÷ WHCardexValueEnter. DBNull cells count as 0. Example: factor 50,
    /// declared 10 and value 5 give 100.
    /// </summary>
    private void CalcValueEnterPrice()
    {
      if (gridRows.RowCount > 0)
      {
        double KalaEnterPrice;
        double DeclareVal;
        double KalaValue;
        double KalaFactorPrice;
        for (int i = 0; i < gridRows.RowCount; i++)
        {
          
            if (gridRows.GetRow(i).RowType == RowType.Record)
            {
              DeclareVal = 0;
              KalaEnterPrice = 0;
              KalaValue = 0;
              KalaFactorPrice = 0;
              if (gridRows.GetRow(i).Cells["WHCardexDeclareValue"].Value != DBNull.Value)
                DeclareVal = Convert.ToDouble(gridRows.GetRow(i).Cells["WHCardexDeclareValue"].Value);
              if (gridRows.GetRow(i).Cells["WHCardexValueEnter"].Value != DBNull.Value)
                KalaValue = Convert.ToDouble(gridRows.GetRow(i).Cells["WHCardexValueEnter"].Value);
              if (gridRows.GetRow(i).Cells["WHCardexPriceEnterFactor"].Value != DBNull.Value)
                KalaFactorPrice = Convert.ToDouble(gridRows.GetRow(i).Cells["WHCardexPriceEnterFactor"].Value);
              // Rows whose entered value is not above 0 keep their old price, which avoids
              // dividing by zero.
              if (KalaValue > 0)
              {
                gridRows.GetRow(i).BeginEdit();
                gridRows.GetRow(i).Cells[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName].Value = KalaFactorPrice * DeclareVal / KalaValue;
                gridRows.GetRow(i).EndEdit();
              }
            }
        }
      }
    }

    #endregion
  }
}
