namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 
        private void GrdOprationList_RecordsDeleted(object sender, System.EventArgs e)
        {
            if (grdOprationList.RecordCount == 0)
            {
                txtKDoctor.Text = "0";
                txtKDoctorDiscount.Text = "0";
                txtKAnesthesia.Text = "0";
            }
            else
            {
                txtKDoctorDiscount.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(3), Janus.Windows.GridEX.AggregateFunction.Sum).ToString();
                txtKDoctor.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(4), Janus.Windows.GridEX.AggregateFunction.Sum).ToString();

                if (txtAnthethiaTime.Text.Length > 1)
                    txtKAnesthesia.Text = ((CalcAnthethiaK(4, 15, 10, 2)) + System.Convert.ToInt32(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max))).ToString();
                else
                    txtKAnesthesia.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max).ToString();
            }
            txtKDoctor.Text = System.Convert.ToDecimal(txtKDoctor.Text).ToString("N2");
            txtKDoctorDiscount.Text = System.Convert.ToDecimal(txtKDoctorDiscount.Text).ToString("N2");

            txtOprationDescription.Text = string.Empty;

            Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL _ClinikKjTBase = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL();
            MGS.Data.Identity _Identity = new MGS.Data.Identity(Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID);

            foreach (Janus.Windows.GridEX.GridEXRow _Row in grdOprationList.GetRows())
            {
                if (_Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value != null)
                {
                    _Identity.Columns[0].Value = _Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value;

                    string _KJ_MeliNo = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL().GetByID(_Identity)[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_MeliNo.ColumnName].ToString();

                    if (!txtOprationDescription.Text.Contains(_KJ_MeliNo))
                        txtOprationDescription.Text += " [" + _KJ_MeliNo + "] ";
                }
            }

        }
        #endregion

        

        private void btnAddDrug_Click(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtCountDrugPlus.Text) && !string.IsNullOrWhiteSpace(txtDrugUnitPrice.Text))
            {
                txtDrugTotalPrice.Text = (System.Convert.ToInt32(cmbDrugPlus.Value) * System.Convert.ToInt32(txtCountDrugPlus.Text)).ToString();
                txtTotalDrugPlusPrice.Text = ((string.IsNullOrWhiteSpace(txtTotalDrugPlusPrice.Text) ? 0L : System.Convert.ToInt64(txtTotalDrugPlusPrice.Text)) + System.Convert.ToInt64(txtDrugTotalPrice.Text)).ToString();
                txtTotalDrugPlusDescription.Text = ((string.IsNullOrWhiteSpace(txtTotalDrugPlusDescription.Text) ? "" : txtTotalDrugPlusDescription.Text + "/") + txtCountDrugPlus.Text + " - " + cmbDrugPlus.TextValue);
            }
        }

        #region SelectedValueChanged
        private void BtnAddOpration_Click(object sender, System.EventArgs e)
        {

        }

        private void CmbOperation_Changed(object sender, System.EventArgs e)
        {

            txtOprationDescription.Text += (" [" + cmbOperation.CodeValue + "] ");
            cmbOperation.TextValue = string.Empty;
        }

        

        private void GrdOprationList_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (e.Column.Key == Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName)
            {
                if (grdOprationList.GetRow() != null)
                    if (grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value != null &&
                            grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value != System.DBNull.Value)
                    {
                        Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL _BFL = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL();
                        MGS.Data.DataTableBase _KJDTable = _BFL.GetByCriteria(MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName,
                                                                    grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value));

                        grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KTadeel.ColumnName, System.Convert.ToSingle(_KJDTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK1.ColumnName]));
                        grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KBeauty.ColumnName, 
                            (System.Convert.ToSingle(_KJDTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK2.ColumnName]) <= 0 ? System.Convert.ToSingle(_KJDTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK1.ColumnName]) :
                            System.Convert.ToSingle(_KJDTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK2.ColumnName])));
                         grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName, System.Convert.ToSingle(_KJDTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK3.ColumnName]));
                    }
            }

        }

        private void GrdOprationList_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
           
        }

        private void GrdOprationList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (grdOprationList.CurrentColumn != null)
                    if (grdOprationList.CurrentColumn.Key != null)
                        if (grdOprationList.CurrentColumn.Key == Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName)
                        {
                            grdOprationList.Col = 2;
                        }
        }
        private void GrdOprationList_RecordAdded(object sender, System.EventArgs e)
        {
            if (grdOprationList.RecordCount == 0)
            {
                txtKDoctor.Text = "0";
                txtKDoctorDiscount.Text = "0";
                txtKAnesthesia.Text = "0";
            }
            else
            {
                decimal KDiscount = System.Convert.ToDecimal(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(3), Janus.Windows.GridEX.AggregateFunction.Sum).ToString());
                decimal K = System.Convert.ToDecimal(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(4), Janus.Windows.GridEX.AggregateFunction.Sum).ToString());
                
                txtKDoctor.Text =K.ToString("N2"); 
                txtKDoctorDiscount.Text = KDiscount.ToString("N2");

                if (txtAnthethiaTime.Text.Length > 1)
                    txtKAnesthesia.Text = ((CalcAnthethiaK(4, 15, 10, 2)) + System.Convert.ToInt32(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max))).ToString();
                else
                    txtKAnesthesia.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max).ToString();
            }

            txtOprationDescription.Text = string.Empty;

            Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL _ClinikKjTBase = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL();
            MGS.Data.Identity _Identity = new MGS.Data.Identity(Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID);

            foreach (Janus.Windows.GridEX.GridEXRow _Row in grdOprationList.GetRows())
            {
                if (_Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value != null)
                {
                    _Identity.Columns[0].Value = _Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value;

                    string _KJ_MeliNo = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL().GetByID(_Identity)[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_MeliNo.ColumnName].ToString();

                    if (!txtOprationDescription.Text.Contains(_KJ_MeliNo))
                        txtOprationDescription.Text += " [" + _KJ_MeliNo + "] ";
                }
            }
        }
        int CalcAnthethiaK(int SplitTime, int PeriodHour, int SecondPeriodHour, int Recovery)
        {


            if (txtAnthethiaTime.Text.Trim() != ":")
            {
                int _PSPrice = 0;

                int KAnthethia = 6;
                int KMinute = 10;

                System.DateTime _AnthethiaTime;
                if (!System.DateTime.TryParse(txtAnthethiaTime.Text, out _AnthethiaTime))
                    return 0;

                int Periods = System.Convert.ToDateTime(txtAnthethiaTime.Text).Hour * KAnthethia + 
                               System.Convert.ToInt32(System.Math.Ceiling(System.Convert.ToDecimal(System.Convert.ToDateTime(txtAnthethiaTime.Text).Minute) / KMinute));

                if (txtPrivateScrop.Text.Length > 0)
                {
                   int.TryParse(txtPrivateScrop.Text, out _PSPrice);
                }

                int ResultPeriod = _PSPrice + Periods + ((System.Convert.ToDateTime(txtAnthethiaTime.Text).Hour) < 4 ? System.Convert.ToDateTime(txtAnthethiaTime.Text).Hour + (System.Convert.ToDateTime(txtAnthethiaTime.Text).Minute > 0 ? 1 : 0) : 4) ;
                return ResultPeriod;
            }
            else
                return 0;
        }


        private void GrdOprationList_CellValueChanged_1(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (grdOprationList.RecordCount == 0)
            {
                txtKDoctor.Text = "0";
                txtKDoctorDiscount.Text = "0";
                txtKAnesthesia.Text = "0";
            }
            else
            {
                decimal KDiscount = System.Convert.ToDecimal(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(3), Janus.Windows.GridEX.AggregateFunction.Sum).ToString());
                decimal K = System.Convert.ToDecimal(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(4), Janus.Windows.GridEX.AggregateFunction.Sum).ToString());
                if (txtAnthethiaTime.Text.Length > 1)
                    txtKAnesthesia.Text = ((CalcAnthethiaK(4, 15, 10, 2)) + System.Convert.ToInt32(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max))).ToString();
                else
                    txtKAnesthesia.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max).ToString();

                txtKDoctor.Text = K.ToString ("N2") ;
                txtKDoctorDiscount.Text = KDiscount.ToString("N2");
            }

            txtOprationDescription.Text = string.Empty;

            Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL _ClinikKjTBase = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL();
            MGS.Data.Identity _Identity = new MGS.Data.Identity(Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID);

            foreach (Janus.Windows.GridEX.GridEXRow _Row in grdOprationList.GetRows())
            {
                if (_Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value != null)
                {
                    _Identity.Columns[0].Value = _Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KJ_ID.ColumnName].Value;

                    string _KJ_MeliNo = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL().GetByID(_Identity)[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_MeliNo.ColumnName].ToString();

                    if (!txtOprationDescription.Text.Contains(_KJ_MeliNo))
                        txtOprationDescription.Text += " [" + _KJ_MeliNo + "] ";
                }
            }
        }

        #endregion

        private void txtAnthethiaTime_TextChanged(object sender, System.EventArgs e)
        {
            if (txtAnthethiaTime.Text.Length > 4)
            {
                if (txtAnthethiaTime.Text.Length > 1)
                    txtKAnesthesia.Text = ((CalcAnthethiaK(4, 15, 10, 2)) + System.Convert.ToInt32(grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max))).ToString();
                else
                    txtKAnesthesia.Text = grdOprationList.GetTotal(grdOprationList.Columns.GetColumnInPosition(5), Janus.Windows.GridEX.AggregateFunction.Max).ToString();
            }
        }

        private void txtPrivateScrop_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            this.txtAnthethiaTime_TextChanged(this, System.EventArgs.Empty);
        }
    }
}
