using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmProdSheetReportLaminet
    {
        private void txtProdSheetRptDHeight_TextChanged(object sender, EventArgs e)
        {
            if (txtProdSheetRptDHeight.TextLength > 0 || txtProdSheetRptDHeight.TextLength > 0)
                txtProductArea.Text =
                    ((txtProdSheetRptDHeight.TextLength > 0 ? ParseOrOne(txtProdSheetRptDHeight.Text) : 1)
                     *
                     (txtProdSheetRptDMetraj.TextLength > 0 ? ParseOrOne(txtProdSheetRptDMetraj.Text) : 1)/1000).
                        ToString();
        }
        private static double ParseOrOne(string text)
        {
            double value;
            return double.TryParse(text, out value) ? value : 1;
        }
        private void txtProdSheetRptDMetraj_TextChanged(object sender, EventArgs e)
        {
            if (txtProdSheetRptDMetraj.TextLength > 0 || txtProdSheetRptDMetraj.TextLength > 0)
                txtProductArea.Text =
                    ((txtProdSheetRptDHeight.TextLength > 0 ? ParseOrOne(txtProdSheetRptDHeight.Text) : 1)
                     *
                     (txtProdSheetRptDMetraj.TextLength > 0 ? ParseOrOne(txtProdSheetRptDMetraj.Text) : 1)/1000).
                        ToString();
        }
        private void _BindManager_BeforeValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
        {
            bool NotValidGridRows = false;

            if(!(gridRows.RowCount > 0))
            {
                NotValidGridRows = true;
            }
            else
            {
                for(int i = 0;i < gridRows.RowCount;i++)
                {
                    if (!(gridRows.GetRow(i).Cells["ProdSheetRptDQty"].Value != null && gridRows.GetRow(i).Cells["ProdSheetRptDQty"].Value != DBNull.Value &&
                    gridRows.GetRow(i).Cells["ProdSheetRptDWastageQty"].Value != null && gridRows.GetRow(i).Cells["ProdSheetRptDWastageQty"].Value != DBNull.Value &&
                    gridRows.GetRow(i).Cells["ProdSheetRptDWastageWeight"].Value != null && gridRows.GetRow(i).Cells["ProdSheetRptDWastageWeight"].Value != DBNull.Value))
                    {
                        NotValidGridRows = true;
                        break;
                    }
                }
            }
            if (NotValidGridRows)
            {
                e.IsValid = false;
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا فیلدهای مورد نیاز مربوط به سفارشات را وارد نمایید", "توجه",
                                                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void _BindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (e.Command == MGS.Infra.UI.CommandExecTypes.MovetoLast)
            {
                if (gridRows.GetRows().Length != 0)
                {
                    gridRows.Row = gridRows.GetRows().Length - 1;
                    SetOrderCtrls();
                }
            }

            if (e.Command == MGS.Infra.UI.CommandExecTypes.Delete)
            {
                if (e.Row != null)
                    if (new SOLDAVIO.BizFacadeLayer.WarePeriodsInfoBFL().IsActiveWarePeriod(_BindManager.CurrentRow[WarePeriodsInfoTableBase.WarePeriodID.ColumnName, DataRowVersion.Original].ToString()) == false)
                    {
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("در دوره انبار بسته شده امکان انجام عملیات وجود ندارد.");
                        e.Cancel = true;
                    }
            }
            if (gridRows.RowCount > 0)
            {
                DataTable table = new DataTable();
                if (gridRows.DataSource != null)
                    table = gridRows.GetDataSource();

                int deleteRowCount = 0;
                int visibleIndex = 0;
                foreach (DataRow dr in table.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        deleteRowCount++;
                    }
                    else if (visibleIndex++ == gridRows.Row)
                    {
                        break;
                    }
                }
              
                if (!string.IsNullOrEmpty(txtProdSheetRptDWastageWeightChop.Text))
                    table.Rows[gridRows.Row + deleteRowCount]["ProdSheetRptDWastageWeightChop"] = Convert.ToSingle(txtProdSheetRptDWastageWeightChop.Text);
                if (!string.IsNullOrEmpty(txtProdSheetRptDWastageQty.Text))
                    table.Rows[gridRows.Row + deleteRowCount]["ProdSheetRptDWastageQty"] = Convert.ToSingle(txtProdSheetRptDWastageQty.Text);          
                if (!string.IsNullOrEmpty(txtProdSheetRptDWastageWeight.Text))
                    table.Rows[gridRows.Row + deleteRowCount]["ProdSheetRptDWastageWeight"] = Convert.ToSingle(txtProdSheetRptDWastageWeight.Text);
                gridRows.SetDataSource(table);
            }
        }
        private void _BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.AddMode &&
                e.Command == MGS.Infra.UI.CommandExecTypes.AddNew &&
                e.Service.Data.TableName == ProdSheetReportLaminetHTableBase.DataTableName)
            {
                e.Row[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName] = -1;
                e.Row[ProdSheetReportLaminetHTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
            }

            if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.AddMode)
            {
                InitProdSheetReportDCTRL(true, true);
                gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            }
            else if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.EditMode)
            {
                InitProdSheetReportDCTRL(true, false);
                gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            }
            else
            {
                InitProdSheetReportDCTRL(false, false);
            }

            if (e.Command == MGS.Infra.UI.CommandExecTypes.MovetoLast)
            {
                if (gridRows.RowCount > 0)
                {
                    cmbProdOrder.Value = gridRows.GetRow(gridRows.RowCount - 1).Cells["ProdOrderID"].Value;
                }

                if (gridRows.GetRows().Length != 0)
                {
                    gridRows.Row = gridRows.GetRows().Length - 1;
                    SetOrderCtrls();
                }
            }
        }
        protected override void InitGrid()
        {
            UltraGridColumn Col = new UltraGridColumn();
            Col.Caption = "مشخصه سفارش";
            Col.Key = "ProdOrderID";
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdOrderID.ColumnName;
            Col.Width = 0;
            Col.Visible = false;
            Col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "ردیف";
            Col.Key = "GRIDROW";
            Col.Width = (gridRows.Width * 7) / 100;
            Col.EditType = EditType.Label;
            Col.Selectable = false;
            Col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            Col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Header;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "شماره سفارش تولید";
            Col.Key = "ProdOrderNo";
            Col.Width = (gridRows.Width * 13) / 100;
            Col.Visible = true;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdOrderNo.ColumnName;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "شماره کالا";
            Col.Key = "ProductCode";
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProductCode.ColumnName;
            Col.Width = (gridRows.Width * 13) / 100;
            Col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            Col.Required = true;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "مقدار سفارش";
            Col.Key = "ProdOrderQty";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdOrderQty.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "عرض مفيد";
            Col.Key = "ProdSheetRptDHeight";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDHeight.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "مقدار توليد";
            Col.Key = "ProdSheetRptDQty";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDQty.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "متراژ توليد";
            Col.Key = "ProdSheetRptDMetraj";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDMetraj.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "وزن ضايعات";
            Col.Key = "ProdSheetRptDWastageQty";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageQty.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "وزن ضايعات توليد";
            Col.Key = "ProdSheetRptDWastageWeight";
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeight.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);

            Col = new UltraGridColumn();
            Col.Caption = "وزن ضايعات چاپ";
            Col.Key = ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeightChop.ColumnName;
            Col.EditType = EditType.UFloat;
            Col.DataMember = ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeightChop.ColumnName;
            Col.Width = (gridRows.Width * 20) / 100;
            gridRows.Columns.Add(Col);
        }
        private void InitComboes()
        {
            InicmbStaffShiftID();
            IntiCmbProductionOrderStatus();
            InitcmbLayerCount();
        }
        private void IntiCmbProductionOrderStatus()
        {
            cmbProductionOrderStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProductionOrderStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProductionOrderStatus.DataMember = ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName;
        }
        private void InicmbStaffShiftID()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName;
        }
        private void InitcmbLayerCount()
        {
            cmbLayerCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbLayerCount.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRPTHLayerCount.ColumnName;
        }
        #region Comboes

        private void InitProdSheetReportDCTRL(bool chk,bool CLR)
        {
            if (CLR)
                ClearCTRL();
            txtProdOrderNo.Enabled = false;
            txtProdOrderQty.Enabled = false;
            ucProductCode.Enabled = false;

            txtProdSheetRptDQty.Enabled = chk;
            txtProdSheetRptDMetraj.Enabled = chk;
            txtProdSheetRptDWastageQty.Enabled = chk;
            txtProdSheetRptDWastageWeight.Enabled = chk;
            txtProdSheetRptDWastageWeightChop.Enabled = chk;
            cmbProdOrder.Enabled = chk;
          
            ucProductCode.Enabled = false;
        }

        private void FillComboes()
        {
            FillcmbStaffShiftID();
            FillcmbLayerCount();
            FillcmbProductionOrderStatus();
        }
        private void FillcmbProductionOrderStatus()
        {
            this.cmbProductionOrderStatus.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 190);
            this.cmbProductionOrderStatus.Service = new BizFacadeLayer.GeneralTableBFL();
        }

        private void FillcmbLayerCount()
        {
            this.cmbLayerCount.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            this.cmbLayerCount.Service = new BizFacadeLayer.GeneralTableBFL();
        }

        private void FillcmbStaffShiftID()
        {
            cmbStaffShiftID.Service = new BizFacadeLayer.StaffShiftsInfoBFL();
        }

        private void FillcmbProdOrder()
        {
            cmbProdOrder.DataMember = ProductionOrders2TableBase.ProdOrderID.ColumnName;
            cmbProdOrder.ValueMember = ProductionOrders2TableBase.ProdOrderID.ColumnName;
            cmbProdOrder.CodeMember = ProductionOrders2TableBase.ProdOrderID.ColumnName;
            cmbProdOrder.TextMember = ProductionOrders2TableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProductionOrders2TableBase.ProdOrderNo.ColumnName
                                                                              , "شماره سفارش", 120,
                                                                              HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbProdOrder.Service = new BizFacadeLayer.ProductionOrders2BFL();
        }
        #endregion


        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.AddMode)
            {
                Int64 cmbProdOrderValue = cmbProdOrder.Value != DBNull.Value ? Convert.ToInt64(cmbProdOrder.Value) : 0;
                if (cmbProdOrderValue != 0)
                {
                    SetCtrlsDefult(cmbProdOrderValue);
                }
            }
            Int64 ProdOrderID = cmbProdOrder.Value != DBNull.Value ? Convert.ToInt64(cmbProdOrder.Value) : 0;
            if (ProdOrderID != 0)
                InsertRowInGridRows(ProdOrderID);

            SetlblMixWidthValue();
        }

        private void cmbLayerCount_SelectedValueChanged(object sender, EventArgs e)
        {
            bool tmpBool;

            if (cmbLayerCount.SelectedValue == DBNull.Value)
            {
                WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = false;
                WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = false;
                WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = false;
                WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = false;
                WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = false;

                WHArticleID1.SetValue(null);
                WHArticleID2.SetValue(null);
                WHArticleID3.SetValue(null);
                WHArticleID4.SetValue(null);
                WHArticleID5.SetValue(null);
            }
            else
            {
                txtWhArticleID1EndRoleQty.Enabled = true;
                txtWhArticleID2EndRoleQty.Enabled = true;
                txtWhArticleID3EndRoleQty.Enabled = true;
                txtWhArticleID4EndRoleQty.Enabled = true;
                txtWhArticleID5EndRoleQty.Enabled = true;
                txtWhArticleIDProductEndRoleQty.Enabled = true;

                txtWhArticleID1Laminate.Enabled = true; 
                txtWhArticleID2Laminate.Enabled = true;
                txtWhArticleID3Laminate.Enabled = true;
                txtWhArticleID4Laminate.Enabled = true;
                txtWhArticleID5Laminate.Enabled = true;
                txtWhArticleIDProductLaminate.Enabled = true;

                txtWhArticleID1Wastage.Enabled = true;
                txtWhArticleID2Wastage.Enabled = true;
                txtWhArticleID3Wastage.Enabled = true;              
                txtWhArticleID4Wastage.Enabled = true;
                txtWhArticleID5Wastage.Enabled = true;  
                txtWhArticleProductWastage.Enabled = true;             
            }

            if (cmbLayerCount.SelectedValue != null && (cmbLayerCount.SelectedValue != DBNull.Value))
            {
                if (Convert.ToInt32(cmbLayerCount.SelectedValue) == 1)
                {
                    WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = true;
                    WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = false;
                    WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = false;
                    WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = false;
                    WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = false;

                    WHArticleID2.SetValue(null);
                    WHArticleID3.SetValue(null);
                    WHArticleID4.SetValue(null);
                    WHArticleID5.SetValue(null);
                }
                else if (Convert.ToInt32(cmbLayerCount.SelectedValue) == 2)
                {
                    WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = true;
                    WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = true;
                    WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = false;
                    WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = false;
                    WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = false;

                    WHArticleID3.SetValue(null);
                    WHArticleID4.SetValue(null);
                    WHArticleID5.SetValue(null);
                }
                else if (Convert.ToInt32(cmbLayerCount.SelectedValue) == 3)
                {
                    WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = true;
                    WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = true;
                    WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = true;
                    WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = false;
                    WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = false;

                    WHArticleID4.SetValue(null);
                    WHArticleID5.SetValue(null);
                }
                else if (Convert.ToInt32(cmbLayerCount.SelectedValue) == 4)
                {
                    WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = true;
                    WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = true;
                    WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = true;
                    WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = true;
                    WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = false;

                    WHArticleID5.SetValue(null);
                }
                else if (Convert.ToInt32(cmbLayerCount.SelectedValue) == 5)
                {
                    WHArticleID1.Enabled = WHArticleID1.Required = tmpBool = true;
                    WHArticleID2.Enabled = WHArticleID2.Required = tmpBool = true;
                    WHArticleID3.Enabled = WHArticleID3.Required = tmpBool = true;
                    WHArticleID4.Enabled = WHArticleID4.Required = tmpBool = true;
                    WHArticleID5.Enabled = WHArticleID5.Required = tmpBool = true;
                }
            }
        }
    }
}
