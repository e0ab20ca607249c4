/*
 * Works out clinic operation fees from the entered K values, builds the columns of the drug grid
 * and the operation list grid, and keeps a set of yes/no text boxes in step with their combo
 * boxes. The fee handler runs only while the binding manager is adding or inserting a record. It
 * reads the first row of the "LatestKPercent" query and writes three prices back into the form's
 * text boxes. The two grid setups only add columns, so each must run once, before the grids are
 * bound or shown. The key handler is shared by several text boxes and tells them apart by control
 * name.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Infra.UI.Controls;
using System.Data.SqlClient;
#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : BaseForm
    {

        #region Private Methods

        #region Custom

        /// <summary>
        /// Recalculates the surgeon, discounted surgeon and anesthesia prices together, whichever
        /// box triggered it, so the three prices always come from the same rate row.
        /// </summary>
        private void txtKDoctor_TextChanged(object sender, EventArgs e)
        {
            // In any other edit mode nothing is recalculated, so a loaded record keeps its stored
            // prices and Id values.
            if (_BindManager.EditMode == EditModeStyle.Add || _BindManager.EditMode == EditModeStyle.Insert)
            {
                var _QueryBFL = new QueryBFL();
                var queryParamColl = new QueryParameterCollection();
                // The query receives one parameter, named and valued "*", and only row 0 of its
                // result is read; when it returns no rows, every field is left unchanged.
                queryParamColl.Add(new QueryParameter { Name = "*", Value = "*" });
                var data = _QueryBFL.ExecuteDataTable(Query.SelectQuery("LatestKPercent", queryParamColl));
                if (data.Rows.Count > 0)
                {
                    // One chained assignment writes the rate row's KpercentId into all three Id
                    // boxes, which ties every price on the form to a single rate record.
                    txtKAnesthesiaId.Text = txtKDoctorDiscuntId.Text = txtKDoctorId.Text = data.Rows[0]["KpercentId"].ToString();
                    // Each of the three blocks is skipped when its count box is empty or
                    // whitespace. Text that Convert cannot parse as a number throws a
                    // FormatException out of the handler.
                    if (!string.IsNullOrWhiteSpace(txtKDoctor.Text))
                    {
                        // Tiered price: counts up to the threshold are charged the base price and
                        // the excess is charged the after price. For example, with a threshold of
                        // 10, a base price of 1000, an after price of 800 and an entry of 15, the
                        // price is 10*1000 + 800*5 = 14000. An entry equal to the threshold takes
                        // the else branch, giving 10*1000 = 10000.
                        if (Convert.ToSingle(data.Rows[0]["KDoctorPercentCountAfter"]) < Convert.ToSingle(txtKDoctor.Text))
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KDoctorPercentCountAfter"]) * Convert.ToDecimal(data.Rows[0]["KDoctorPercentPrice"]) + Convert.ToDecimal(data.Rows[0]["KDoctorPercentPriceAfter"]) * (Convert.ToDecimal(txtKDoctor.Text) - Convert.ToDecimal(data.Rows[0]["KDoctorPercentCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KDoctorPercentPrice"]) * Convert.ToDecimal(txtKDoctor.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                    // Same tiered rule as the surgeon price, but it uses the discount columns and
                    // writes to txtKDoctorDiscountPrice. Midpoints round away from zero, so a
                    // result of 2.5 becomes 3.
                    if (!string.IsNullOrWhiteSpace(txtKDoctorDiscount.Text))
                    {
                        if (Convert.ToSingle(data.Rows[0]["KDiscountDoctorCountAfter"]) < Convert.ToSingle(txtKDoctorDiscount.Text))
                            txtKDoctorDiscountPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KDiscountDoctorCountAfter"]) * Convert.ToDecimal(data.Rows[0]["KDiscountDoctorPrice"]) + Convert.ToDecimal(data.Rows[0]["KDiscountDoctorPriceAfter"]) * (Convert.ToDecimal(txtKDoctorDiscount.Text) - Convert.ToDecimal(data.Rows[0]["KDiscountDoctorCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtKDoctorDiscountPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KDiscountDoctorPrice"]) * Convert.ToDecimal(txtKDoctorDiscount.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                    // Same tiered rule again, using the anesthesia columns of the same rate row.
                    if (!string.IsNullOrWhiteSpace(txtKAnesthesia.Text))
                    {
                        // The arithmetic is done in decimal and written back rounded to a whole
                        // number, so large fees keep every digit.
                        if (Convert.ToSingle(data.Rows[0]["KAnesthesiaPercentCountAfter"]) < Convert.ToSingle(txtKAnesthesia.Text))
                            txtKAnesthesiaPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KAnesthesiaPercentCountAfter"]) * Convert.ToDecimal(data.Rows[0]["KAnesthesiaPercentPrice"]) + Convert.ToDecimal(data.Rows[0]["KAnesthesiaPercentPriceAfter"]) * (Convert.ToDecimal(txtKAnesthesia.Text) - Convert.ToDecimal(data.Rows[0]["KAnesthesiaPercentCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtKAnesthesiaPrice.Text = Math.Round(Convert.ToDecimal(data.Rows[0]["KAnesthesiaPercentPrice"]) * Convert.ToDecimal(txtKAnesthesia.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                }
            }
        }
        /// <summary>
        /// Builds the drug grid. Each width is a percentage of grdDrugOfOperation.Width read at
        /// call time, using integer division. For example, a 1000-pixel grid gives the row column
        /// 1000*8/100 = 80 pixels. Resizing the grid later does not change these widths.
        /// </summary>
        protected override void InitGrid()
        {
            // This column has no DataMember. Its cells are owner drawn and it is read-only, not
            // selectable and not sortable.
            var column = new UltraGridColumn();
            column.Caption = @"ردیف";
            column.Key = "GRIDROW";
            column.Width = grdDrugOfOperation.Width * 8 / 100;
            column.EditType = EditType.ReadOnly;
            column.Selectable = false;
            column.AllowSort = false;
            column.HeaderAlignment = TextAlignment.Center;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grdDrugOfOperation.Columns.Add(column);

            // Lookup column: the bound value is DragId, stored into the row's DrugId. The code and
            // Persian name are shown in the cell. ClinikDragsBFL supplies the lookup rows.
            column = new UltraGridColumn();
            column.EditType = EditType.LookupEdit;
            column.LookupCodeDataMember = ClinikDragsTableBase.DragCode.ColumnName;
            column.LookupTextDataMember = ClinikDragsTableBase.DragPersianName.ColumnName;
            column.LookupValueDataMember = ClinikDragsTableBase.DragId.ColumnName;
            column.Service = new Braviro.SOLRONOR.BizFacadeLayer.ClinikDragsBFL();
            column.HasSearch = false;
            column.FullScreenMode = true;
            column.LookupViewType = LookupViewTypes.UI;
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragCode.ColumnName, "کد ", 0));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.DragPersianName.ColumnName, "نام "));
            // The lookup list also shows LatestDragMoney, under a blank caption.
            column.LookupColumns.Add(new ColumnDescriptor(ClinikDragsTableBase.LatestDragMoney.ColumnName, " ", 0));
            column.DataMember = ClinikOprationRoomDrugsTableBase.DrugId.ColumnName;
            column.Caption = @"دارو";
            column.AllowSort = false;
            column.Key = ClinikOprationRoomDrugsTableBase.DrugId.ColumnName;
            column.Width = grdDrugOfOperation.Width * 40 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            grdDrugOfOperation.Columns.Add(column);

            // Hidden but bound, so each drug row carries its ClinikOperationRoomId even though the
            // user never sees or edits it.
            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName;
            column.Key = ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName;
            column.Width = grdDrugOfOperation.Width * 20 / 100;
            column.Visible = false;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdDrugOfOperation.Columns.Add(column);



            // Count accepts numbers with up to two decimals in its display format. It is required,
            // and its sum is shown as a total.
            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomDrugsTableBase.Count.ColumnName;
            column.Key = ClinikOprationRoomDrugsTableBase.Count.ColumnName;
            column.EditType = EditType.Numeric;
            column.AggregateFunction = AggregateFunction.Sum;
            column.FormatString = "###,###,###.##";
            column.Caption = "تعداد";
            column.Required = true;
            column.AllowSort = false;
            column.Tag = "Numeric";
            column.Width = grdDrugOfOperation.Width * 13 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdDrugOfOperation.Columns.Add(column);

            // Unlike the other bound columns, this key is the literal "unitPrice" rather than the
            // column name. Code that finds the column by key must use that string.
            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName;
            column.Key = "unitPrice";
            column.AllowSort = false;
            column.EditType = EditType.Currency;
            column.FormatString = "###,###,###";
            column.Caption = "قیمت واحد";
            column.AggregateFunction = AggregateFunction.Sum;
            column.TotalFormatString = "###,###,###";
            column.Width = grdDrugOfOperation.Width * 20 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdDrugOfOperation.Columns.Add(column);

            // Price is required and totalled with no decimals, so the footer shows the drug cost
            // of the operation.
            column = new UltraGridColumn();
            column.AllowSort = false;
            column.DataMember = ClinikOprationRoomDrugsTableBase.Price.ColumnName;
            column.Key = ClinikOprationRoomDrugsTableBase.Price.ColumnName;
            column.EditType = EditType.Currency;
            column.FormatString = "###,###,###";
            column.Caption = "قیمت";
            column.Required = true;
            column.AggregateFunction = AggregateFunction.Sum;
            column.TotalFormatString = "###,###,###";
            column.Width = grdDrugOfOperation.Width * 20 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdDrugOfOperation.Columns.Add(column);
        }

        /// <summary>
        /// Builds the operation list grid with the same percentage-width scheme as InitGrid. It is
        /// a private method, not an override, so it must be called explicitly.
        /// </summary>
        private void InitGridOprationRoom()
        {
            var column = new UltraGridColumn();
            column.Caption = @"ردیف";
            column.Key = "GRIDROW";
            column.Width = grdOprationList.Width * 8 / 100;
            column.EditType = EditType.ReadOnly;
            column.Selectable = false;
            column.AllowSort = false;
            column.HeaderAlignment = TextAlignment.Center;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grdOprationList.Columns.Add(column);

            // Lookup over ClinikKjTbl: KJ_ID is stored, KJ_MeliNo is the code, and KJ_Name is the
            // cell text. The dropdown list shows KJ_NameSearch instead of KJ_Name.
            column = new UltraGridColumn();
            column.EditType = EditType.LookupEdit;
            column.LookupCodeDataMember = ClinikKjTblTableBase.KJ_MeliNo.ColumnName;
            column.LookupTextDataMember = ClinikKjTblTableBase.KJ_Name.ColumnName;
            column.LookupValueDataMember = ClinikKjTblTableBase.KJ_ID.ColumnName;
            column.Service = new Braviro.SOLRONOR.BizFacadeLayer.ClinikKjTblBFL();
            column.HasSearch = false;
            column.FullScreenMode = true;
            column.LookupViewType = LookupViewTypes.UI;
            column.LookupColumns.Add(new ColumnDescriptor(ClinikKjTblTableBase.KJ_MeliNo.ColumnName, "کد ", 0));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikKjTblTableBase.KJ_NameSearch.ColumnName, "نام "));
            column.DataMember = ClinikKjTblTableBase.KJ_ID.ColumnName;
            column.Caption = @"عــمــل";
            column.AllowSort = false;
            column.Key = ClinikKjTblTableBase.KJ_ID.ColumnName;
            column.Width = grdOprationList.Width * 50 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            grdOprationList.Columns.Add(column);

            // Hidden bound key column. Its width evaluates to 0, which matches its being
            // invisible.
            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomKJTableBase.ClinikOperationRoomId.ColumnName;
            column.Key = ClinikOprationRoomKJTableBase.ClinikOperationRoomId.ColumnName;
            column.Width = grdOprationList.Width * 00 / 100;
            column.Visible = false;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdOprationList.Columns.Add(column);

            // KTadeel, KBeauty and KAnthethiaBase are three required numeric K values per
            // operation, each 10% wide. Unlike Count in the drug grid, none of them has a sum
            // aggregate.
            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomKJTableBase.KTadeel.ColumnName;
            column.Key = ClinikOprationRoomKJTableBase.KTadeel.ColumnName;
            column.EditType = EditType.Numeric;
            column.FormatString = "###,###,###.##";
            column.Caption = " کا جراحی";
            column.Required = true;
            column.AllowSort = false;
            column.Tag = "Numeric";
            column.Width = grdOprationList.Width * 10 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdOprationList.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomKJTableBase.KBeauty.ColumnName;
            column.Key = ClinikOprationRoomKJTableBase.KBeauty.ColumnName;
            column.EditType = EditType.Numeric;
            column.FormatString = "###,###,###.##";
            column.Caption = " کا زیبایی";
            column.Required = true;
            column.AllowSort = false;
            column.Tag = "Numeric";
            column.Width = grdOprationList.Width * 10 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdOprationList.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName;
            column.Key = ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName;
            column.EditType = EditType.Numeric;
            column.FormatString = "###,###,###.##";
            column.Caption = " کا بیهوشی";
            column.Required = true;
            column.AllowSort = false;
            column.Tag = "Numeric";
            column.Width = grdOprationList.Width * 10 / 100;
            column.MaxLength = 18;
            column.HeaderAlignment = TextAlignment.Center;
            grdOprationList.Columns.Add(column);
        }

        /// <summary>
        /// Shared KeyDown handler for the yes/no text boxes. Delete is swallowed, and only the 1
        /// and 2 keys, on the top row or the numpad, change a value.
        /// </summary>
        private void txtYesNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking Delete as handled stops the key from clearing the box through the normal
            // delete path.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
            // Any key other than Delete, 1 or 2 passes through untouched by this handler.
            if (e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2)
            {
                // The cast requires the sender to be an MGS.Infra.UI.Controls.TextBox, so
                // attaching this handler to any other control type throws InvalidCastException. A
                // name not listed below does nothing.
                switch (((MGS.Infra.UI.Controls.TextBox)sender).Name)
                {
                    case "txtHeavyOpration":
                        {
                            // The text box and its combo both receive the value
                            // GeneralMethod.GetNumberNumpad returns for the key, so the typed
                            // digit and the combo selection stay matched.
                            txtHeavyOpration.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbHeavyOpration.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                    // Same pairing for the cheek prosthesis fields.
                    case "txtCheekProstheses":
                        {
                            txtCheekProstheses.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbCheekProstheses.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                    // Same pairing for the chin prosthesis fields.
                    case "txtChenProstheses":
                        {
                            txtChenProstheses.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbChenProstheses.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                    // Same pairing for the txtGan and cmbGan fields.
                    case "txtGan":
                        {
                            txtGan.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbGan.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                    // A sender named txtBra sets txtTruss and cmbTruss.
                    case "txtBra":
                        {
                            txtTruss.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbTruss.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                    // Same pairing for the breast prosthesis fields, the last name the switch
                    // handles.
                    case "txtBreastProstheses":
                        {
                            txtBreastProstheses.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbBreastProstheses.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        }
                        break;
                }
            }
        }

        #endregion

        #endregion
    }
}
