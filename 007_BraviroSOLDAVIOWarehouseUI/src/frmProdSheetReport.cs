/*
 * Lets the user pick a staff shift and a date, run the production calculation for that pair and
 * store the result, replacing any record already stored for it. On load the shift combo is bound
 * to its service and a header label shows the newest stored calculation. Changing the shift or the
 * date re-queries the store and updates a status label. The calculate button checks permission,
 * requires a shift, asks before overwriting, builds a fresh ProdSheetStaffShiftsInfo, runs its
 * sums, deletes the old record and saves the new one.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.Tiers.Interfaces;
using MGS.Data;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.ProdSheetClasses;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmProdSheetReport : Base_Form.BaseForm
    {
        #region Constructors (1)

        public frmProdSheetReport()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties (1)

        /// <summary>
        /// Replaced with a new instance on every calculation run, so no values carry over from an
        /// earlier run.
        /// </summary>
        private ProdSheetStaffShiftsInfo m_StaffShiftsInfo = new ProdSheetStaffShiftsInfo();

        #endregion Properties

        #region Non Private Methods (1)

        private void btnCalculation_Click(object sender, EventArgs e)
        {
            // Returns without doing anything when the user lacks this permission.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_CALCPRODREPORT_CALCULATE", true)) return;

            // The combo shows a null entry (ShowNull is set), so an empty choice arrives as null
            // or DBNull and must be rejected before Convert.ToInt32 is called.
            if (cmbStaffShif.SelectedValue == null || cmbStaffShif.SelectedValue == DBNull.Value)
            {
                MessageBox.ShowMessage("لطفا شیفت مورد نظر را انتخاب کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ProdSheetStaffShiftsInfoBFL bfl = new ProdSheetStaffShiftsInfoBFL();
            // Finds stored records whose shift ID and date match the selection, with the date
            // passed as the short date string of the picker's Gregorian value; SetCalcStatus runs
            // the same query.
            System.Data.DataTable tblTmp = (System.Data.DataTable)
                bfl.GetByCriteria(Criteria.AndCriteria(Criteria.EqualCriteria(ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName, Convert.ToInt32(cmbStaffShif.SelectedValue)),
                                                        Criteria.EqualCriteria(ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName, dateTimePicker1.GregorianValue.ToShortDateString())));
            if (tblTmp.Rows.Count > 0)
            {
                DialogResult result = MessageBox.ShowMessage("برای این تاریخ وشیفت قبلا محاسبات انجام شده است. در صورت تایید محاسبات قبلی از بین می رود. آیا مایل به این کار هستید؟",
                                                                    "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);

                // Any answer other than Yes leaves the stored record untouched and builds nothing.
                if (result != DialogResult.Yes) return;
            }

            try
            {
                m_StaffShiftsInfo = new ProdSheetStaffShiftsInfo();
                m_StaffShiftsInfo.ReportDate = dateTimePicker1.GregorianValue;
                m_StaffShiftsInfo.ShiftID = Convert.ToInt32(cmbStaffShif.SelectedValue);

                // Called after ReportDate and ShiftID are set and before the three sums run.
                m_StaffShiftsInfo.CreateCollection();
                //calculate
                float sumProductionMeters = m_StaffShiftsInfo.SumProductionMetersDaily();
                float sumUsedGlueDaily = m_StaffShiftsInfo.SumUsedGlueDaily();
                float sumUseFullArea = m_StaffShiftsInfo.SumUseFullArea();

                //delete old
                if (tblTmp.Rows.Count > 0)
                {
                    // Deletes only the ID of the first matching row from the lookup above, and
                    // does so before Save, so the new record takes the place of the old one for
                    // this shift and date.
                    Identity identity = new Identity(ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoID);
                    identity.Columns[0].Value = tblTmp.Rows[0][ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoID.ColumnName];
                    bfl.Delete(identity);
                }
                //save new
                m_StaffShiftsInfo.Save();

                MessageBox.ShowMessage("عملیات با موفقیت انجام شد.");

            }
            catch (Exception ex)
            {
                // A failure in building, deleting or saving is shown as a message instead of being
                // thrown out of the click handler.
                MessageBox.ShowMessage(ex.Message);
            }

            // Runs after both success and failure so the status label matches what is now stored;
            // the early returns above skip it.
            SetCalcStatus();
        }

        #endregion Non Private Methods

        #region Private Methods (4)

        private void frmProdSheetReport_Load(object sender, EventArgs e)
        {
            // The combo is bound before the last calculation date is read and shown.
            InitCmbs();
            SetLastCalcDate();
        }

        private void InitCmbs()
        {
            cmbStaffShif.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShif.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShif.DataMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            // The combo shows shift names and yields shift IDs as SelectedValue, with its rows
            // supplied by this service.
            cmbStaffShif.Service = new StaffShiftsInfoBFL();
        }

        private void SetLastCalcDate()
        {
            // Stays "-" when no calculation is stored or its shift cannot be found.
            lblLastCalcDate.Text = "-";

            QueryBFL queryBFL = new QueryBFL();
            QueryParameterCollection params1 = new QueryParameterCollection();
            // "TOP 1 *" with the ordering below returns one row: the newest date, and for several
            // shifts on that date the highest shift ID, e.g. shifts 1 and 2 on the same day gives
            // shift 2.
            params1.Add(new QueryParameter("TOP 1 *"));

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName, OrderingType.Descending));
            orderBy.Add(new OrderByItem(ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName, OrderingType.Descending));

            System.Data.DataTable tblTmp = (System.Data.DataTable)queryBFL.ExecuteDataTable(Query.SelectQuery(ProdSheetStaffShiftsInfoTableBase.DataTableName, params1, orderBy));
            if (tblTmp != null)
            {
                if (tblTmp.Rows.Count > 0)
                {
                    StaffShiftsInfoBFL bfl = new StaffShiftsInfoBFL();
                    // Reads the shift's name using the shift ID of that newest row.
                    System.Data.DataTable tblTmp1 = (System.Data.DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(StaffShiftsInfoTableBase.StaffShiftID.ColumnName, tblTmp.Rows[0][ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName]));
                    if (tblTmp1 != null)
                    {
                        if (tblTmp1.Rows.Count > 0)
                        {
                            // The solar date and the shift name are joined with no separator
                            // between them.
                            lblLastCalcDate.Text = "<  آخرین تاریخ محاسبه : " + Utility.GetSolarDate((DateTime?)tblTmp.Rows[0][ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName]) + tblTmp1.Rows[0][StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString() + " >";
                        }
                    }
                }
            }
        }

        private void SetCalcStatus()
        {
            // Cleared first, so the label stays empty when no shift is selected or no record
            // matches.
            lblCalcStatus.Text = string.Empty;

            if (cmbStaffShif.SelectedValue != null && cmbStaffShif.SelectedValue != DBNull.Value)
            {
                ProdSheetStaffShiftsInfoBFL bfl = new ProdSheetStaffShiftsInfoBFL();
                System.Data.DataTable tblTmp = (System.Data.DataTable)
                    bfl.GetByCriteria(Criteria.AndCriteria(Criteria.EqualCriteria(ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName, Convert.ToInt32(cmbStaffShif.SelectedValue)),
                                                            Criteria.EqualCriteria(ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName, dateTimePicker1.GregorianValue.ToShortDateString())));
                if (tblTmp.Rows.Count > 0)
                    lblCalcStatus.Text = "محاسبه شده";
            }
        }

        /// <summary>
        /// Each change of shift re-queries the store for the status.
        /// </summary>
        private void cmbStaffShif_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCalcStatus();
        }

        /// <summary>
        /// Each change of date re-queries the store for the status.
        /// </summary>
        private void dateTimePicker1_Changed(object sender, EventArgs e)
        {
            SetCalcStatus();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void frmProdSheetReport_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches the form from any control and closes it the same
            // way as the cancel button.
            if (e.KeyCode == Keys.Escape)
                btnCancel_Click(btnCancel, EventArgs.Empty);
        }

        #endregion Private Methods

    }
}
