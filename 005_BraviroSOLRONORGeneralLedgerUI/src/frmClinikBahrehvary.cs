/*
 * Lets the user edit monthly header records (year, month, total payment amount and a paid flag)
 * for the current financial period, plus the per-personnel detail rows under each header in a
 * grid. The constructor fills the year box and month list, then calls Initialize. Initialize wires
 * a DataBindManager to the header service, builds the grid columns and links detail rows to the
 * current header through a relation. Search and remove-filter swap the header criteria or service
 * and reload. Two buttons run stored procedures against the current header and then reload, and
 * print fetches rows for a Stimulsoft report. Every handler goes through the shared _BindManager
 * and its CurrentRow, so Initialize must have run first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Infra.Tiers;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using System.Data;
using MGS.Infra.UI.Utils;
using Braviro.SOLRONOR.Data;
using MGS.Infra.UI.Controls;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using MGS.Infra.Common.Utils;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using MGS.Security.Common.Share;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikBahrehvary : BaseForm
    {
        /// <summary>
        /// Holds the header binding. Its Service, CurrentRow and EditMode are read by the button
        /// handlers, and its Requery or LoadData refreshes the bound header controls and, through
        /// the relation, the detail grid. It stays null until Initialize runs in the constructor.
        /// </summary>
        private DataBindManager _BindManager = null;
        public frmClinikBahrehvary()
        {
            InitializeComponent();
            // The year box starts at the current solar year, taken as the first four characters of
            // the converted date string.
            txtSalNo.Text = DateHelper.ConvertMiladiToShamsi(DateTime.Now).Substring(0, 4);
            Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            // Month items come from general-table rows whose GeneralType is 4. Each item shows
            // GeneralName and yields GeneralCode as its value, which btnReadKaranehData_Click
            // sends as @MonthNo.
            generalTableBFL.Criteria = Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 4);
            cmbMonth.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbMonth.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbMonth.Service = generalTableBFL;
            Initialize();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Columns are added in a fixed order, and gridResult_CurrentCellChanged tests column index
        /// 4, so inserting or moving a column changes which column triggers its calculation. Widths
        /// are integer percentages of the grid's current width, e.g. 958 * 5 / 100 = 47 pixels for
        /// the row-number column.
        /// </summary>
        private void InitGrid()
        {
            UltraGridColumn col = new UltraGridColumn();

            col.Caption = "رديف";
            col.Width = this.gridResult.Width * 5 / 100;
            col.EditType = EditType.Rowindex__Readonly__Text;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.RowNumber;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.LookupMember;
            // The lookup offers only customers whose type is Personel. The cell stores CustomerID
            // in the detail's CustomerId and shows the full name, and the pop-up searches code or
            // name by prefix.
            ClinikCustomersInfoBFL bfl = new ClinikCustomersInfoBFL();
            bfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Personel);
            col.LookupCodeDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            col.LookupTextDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            col.LookupValueDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            col.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Begins));
            col.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Begins));
            col.Service = bfl;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.CustomerId.ColumnName;
            col.Caption = "پرسنل";
            col.Required = true;
            col.LookupViewType = LookupViewTypes.Text;
            col.Width = this.gridResult.Width * 35 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.SpinNumeric;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName;
            // A Key is set so gridResult_CurrentCellChanged can address this cell by column name;
            // WorkTime and TadeelPercent below get keys for the same reason.
            col.Key = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName;
            col.Caption = "تعداد شیفت";
            col.Required = false;
            col.Width = this.gridResult.Width * 13 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.SpinNumeric;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName;
            col.Key = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName;
            col.Caption = "ساعت کار";
            col.Required = true;
            col.Width = this.gridResult.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.DecimalNumeric;
            // This value is filled automatically from WorkTime and ShiftCount when the user moves
            // into this column.
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.TadeelPercent.ColumnName;
            col.Key = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.TadeelPercent.ColumnName;
            col.Caption = "ضریب تعدیلی";
            col.Required = false;
            col.Width = this.gridResult.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.SpinNumeric;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.BahrehVaryPercent.ColumnName;
            col.Key = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.BahrehVaryPercent.ColumnName;
            col.Caption = " ضریب بهره وری";
            col.Required = false;
            col.Width = this.gridResult.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.DecimalNumeric;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.TotalPoint.ColumnName;
            col.Caption = "جمع امتیاز";
            col.Required = false;
            col.Width = this.gridResult.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.DecimalNumeric;
            col.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.Price.ColumnName;
            col.Caption = "مبلغ کارانه";
            col.Required = false;
            col.Width = this.gridResult.Width * 12 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);


        }
        /// <summary>
        /// Headers are limited to the current financial period. The three header controls bind by
        /// DataMember to MonthNo, TotalPaymentPrice and IsPayment, and the BeforeCommandExec hook
        /// fills defaults on new rows.
        /// </summary>
        private void Initialize()
        {
            _BindManager = new DataBindManager();
            ClinikBahrehVaryHeaderBFL bfl = new ClinikBahrehVaryHeaderBFL();
            bfl.Criteria = Criteria.EqualCriteria(ClinikBahrehVaryHeaderTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
            _BindManager.Service = bfl;
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            this.cmbMonth.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryHeaderTableBase.MonthNo.ColumnName;
            this.txtTotalPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryHeaderTableBase.TotalPaymentPrice.ColumnName;
            chkIsPayment.DataMember = Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryHeaderTableBase.IsPayment.ColumnName;
            _BindManager.Controls.Add(cmbMonth);
            _BindManager.Controls.Add(txtTotalPrice);
            _BindManager.Controls.Add(chkIsPayment);
            InitGrid();
            ClinikBahrehVaryDetailBFL detailBfl = new ClinikBahrehVaryDetailBFL();
            // The relation ties detail rows to the current header through BahrehVaryHeaderId. It
            // is set on the grid and added to the service, and btnRemoveFilter_Click reuses this
            // same object when it replaces the service.
            FacadeRelation relation = new FacadeRelation(detailBfl, new MGS.Data.Identity(new System.Data.DataColumn(Braviro.SOLRONOR.Data.Base.ClinikBahrehVaryDetailTableBase.BahrehVaryHeaderId.ColumnName)));
            gridResult.Relation = relation;
            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(relation);
            _BindManager.Navigator = ultraNavigator1;
            // Data loads only after the grid, relation and navigator are attached.
            _BindManager.LoadData();
        }

        /// <summary>
        /// Before a requery, the total-price box is blanked. While a new header row is being added,
        /// FinPeriodId is filled with the current period unless the row already reports an error on
        /// that column, in which case it is left alone.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.Requery)
            {
                this.txtTotalPrice.Text = string.Empty;
            }
            DataRow row = e.Row;
            if (row != null && _BindManager.EditMode == EditModeStyle.AddNew)
            {
                string message = row.GetColumnError("FinPeriodId");
                if (string.IsNullOrWhiteSpace(message))
                {
                    row[ClinikBahrehVaryHeaderTableBase.FinPeriodId.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
                }
            }
        }




        /// <summary>
        /// Only the year and month of each picker are used; the day is ignored. From year 1401
        /// month 11 to year 1402 month 2 matches months 11–12 of 1401 and months 1–2 of 1402. This
        /// criteria replaces the service's own, so the current-period filter from Initialize stops
        /// applying until btnRemoveFilter_Click restores it.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria criteria = null;
            // A header is the year and month (SalNo, MonthNo) of its pay: those within the solar
            // months of the two dates are found.
            int fromYear = Convert.ToInt32(txtFromInputDate.Value.Substring(0, 4)), fromMonth = Convert.ToInt32(txtFromInputDate.Value.Substring(5, 2));
            // Value is read as text with the year at positions 0–3 and the month at 5–6, matching
            // the 1000/00/00 mask. Input that leaves non-digits there makes Convert.ToInt32 throw,
            // so no search runs.
            int toYear = Convert.ToInt32(txtToInputDate.Value.Substring(0, 4)), toMonth = Convert.ToInt32(txtToInputDate.Value.Substring(5, 2));
            criteria = Criteria.AndCriteria(Criteria.OrCriteria(Criteria.LessThanCriteria(ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName, toYear), Criteria.AndCriteria(Criteria.EqualCriteria(ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName, toYear), Criteria.LessThanOrEqualCriteria(ClinikBahrehVaryHeaderTableBase.MonthNo.ColumnName, toMonth))),
                                        Criteria.OrCriteria(Criteria.GreaterThanCriteria(ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName, fromYear), Criteria.AndCriteria(Criteria.EqualCriteria(ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName, fromYear), Criteria.GreaterThanOrEqualCriteria(ClinikBahrehVaryHeaderTableBase.MonthNo.ColumnName, fromMonth))));
            _BindManager.Service.Criteria = criteria;
            _BindManager.Requery();
        }

        /// <summary>
        /// The current-period filter is restored by building a fresh header service rather than by
        /// clearing the criteria. The existing detail relation is carried over so the grid still
        /// loads details, and LoadData then reloads from scratch.
        /// </summary>
        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            ClinikBahrehVaryHeaderBFL bfl = new ClinikBahrehVaryHeaderBFL();
            bfl.Criteria = Criteria.EqualCriteria(ClinikBahrehVaryHeaderTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
            bfl.Relations.Add(gridResult.Relation);
            _BindManager.Service = bfl;
            _BindManager.LoadData();
        }

        private void gridResult_SelectionChanged(object sender, EventArgs e)
        {
            
        }

        private void gridResult_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

        }

        /// <summary>
        /// Runs SPClinikKaranehData for the current header with the year typed in txtSalNo and the
        /// month code chosen in cmbMonth, then reloads so the procedure's changes appear. A
        /// non-numeric year makes Convert.ToInt32 throw before the procedure runs.
        /// </summary>
        private void btnReadKaranehData_Click(object sender, EventArgs e)
        {

            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryBFL bfl = new QueryBFL();
            Query query = null;
            string path = string.Empty;
            StiVariablesCollection variables = new StiVariablesCollection();
            qpc.Add(new QueryParameter() { Name = "@BahrehVaryHeaderId", Value = _BindManager.CurrentRow[ClinikBahrehVaryHeaderTableBase.BahrehVaryHeaderId.ColumnName] });
            qpc.Add(new QueryParameter() { Name = "@SalNo", Value = Convert.ToInt32(txtSalNo.Text) });
            qpc.Add(new QueryParameter() { Name = "@MonthNo", Value = cmbMonth.SelectedValue });
            query = Query.StoredProcedureQueryWithParamName("SPClinikKaranehData", qpc);
            bfl.ExecuteNonQuery(query);
            _BindManager.LoadData();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turns the formatted total back into a number. Blank gives 0, and comma and Arabic-comma
        /// separators left by the ###,### format are stripped, so 1,250,000 becomes 1250000. Any
        /// other non-digit text makes Convert.ToInt64 throw.
        /// </summary>
        long ConvertToInt(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return 0;
            }
            return Convert.ToInt64(text.Replace("،", "").Replace(",", "").Replace("،", ""));
        }
       


        private void button2_Click(object sender, EventArgs e)
        {

            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryBFL bfl = new QueryBFL();
            Query query = null;
            string path = string.Empty;
            StiVariablesCollection variables = new StiVariablesCollection();
            qpc.Add(new QueryParameter() { Name = "@BahrehVaryHeaderId", Value = _BindManager.CurrentRow[ClinikBahrehVaryHeaderTableBase.BahrehVaryHeaderId.ColumnName] });
            qpc.Add(new QueryParameter() {Name ="@TotalPrice",Value = ConvertToInt(this.txtTotalPrice.Text) });
            query = Query.StoredProcedureQueryWithParamName("SPClinikCalKaranehData", qpc);
            bfl.ExecuteNonQuery(query);
            _BindManager.LoadData();
        }
        /// <summary>
        /// Formats a Gregorian date as a solar-calendar year/month/day string, padding month and
        /// day to two digits: month 3 and day 7 become 03 and 07. Null yields an empty string.
        /// btnPrint_Click uses this for the ReportDate variable.
        /// </summary>
        public String GetSolarDate(DateTime? gregorianDateParam)
        {
            if (gregorianDateParam == null)
            {
                return string.Empty;
            }
            DateTime georgianDate = (DateTime)gregorianDateParam;
            System.Globalization.PersianCalendar persianCalendar = new System.Globalization.PersianCalendar();

            int intPersianYear = persianCalendar.GetYear(georgianDate);
            int intPersianMonth = persianCalendar.GetMonth(georgianDate);
            int intPersianDay = persianCalendar.GetDayOfMonth(georgianDate);

            string persianYear = intPersianYear.ToString();
            string persianMonth = intPersianMonth.ToString();
            string persianDay = intPersianDay.ToString();
            if (intPersianMonth < 10)
                persianMonth = "0" + persianMonth;

            if (intPersianDay < 10)
                persianDay = "0" + persianDay;

            return String.Format("{0}/{1}/{2}", persianYear, persianMonth, persianDay);
        }

        /// <summary>
        /// Fetches print rows for the current header and renders Karaneh.mrt, passing the year, the
        /// selected month, the current user's last name and today's solar date as report variables.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                QueryBFL bfl = new QueryBFL();
                QueryParameterCollection qpc = new QueryParameterCollection();
                qpc.Add(new QueryParameter("@BahrehVaryHeaderId", _BindManager.CurrentRow[ClinikBahrehVaryHeaderTableBase.BahrehVaryHeaderId.ColumnName].ToString()));
                DataTableBase dt = bfl.ExecuteDataTable(Query.StoredProcedureQueryWithParamName("SPClinikKaranehDataPrint", qpc));
                QueryParameterCollection qpcVariable = new QueryParameterCollection();



                string path = string.Empty;
                StiVariablesCollection variables = new StiVariablesCollection();

                variables.Add("Sal", txtSalNo.Text);
                // SelectedItem.Text is the month name shown in the combo, not the code stored in
                // the header.
                variables.Add("Month", cmbMonth.SelectedItem.Text);
                variables.Add("UserName", SecurityContext.CurrentUser.LastName);
                variables.Add("ReportDate", GetSolarDate(DateTime.Now));
                path = "Karaneh.mrt";
                GeneralModules.PrintStimul(dt, path, variables, false, 1);

            }
            catch (Exception ex)
            {
                // Any exception is only written to the console, so the user sees no message and
                // nothing prints.
                Console.WriteLine("Error: Failed to retrieve the required data from the DataBase.\n{0}", ex.Message);
            }

        }

        /// <summary>
        /// When the user lands on column 4 (counting from zero in InitGrid's order, the
        /// TadeelPercent column) and both WorkTime and ShiftCount hold values, TadeelPercent
        /// becomes WorkTime/100 + ShiftCount/10 in decimal. For example, 180 hours and 12 shifts
        /// give 1.8 + 1.2 = 3.0. Entering the cell again recomputes it and overwrites any value
        /// typed by hand.
        /// </summary>
        private void gridResult_CurrentCellChanged(object sender, EventArgs e)
        {
            if(gridResult.GetRow() != null)
            {
                if(gridResult.Col == 4
                    && gridResult.GetRow().Cells[ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName].Value != null
                    && gridResult.GetRow().Cells[ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName].Value != null)
                    gridResult.GetRow().Cells[ClinikBahrehVaryDetailTableBase.TadeelPercent.ColumnName].Value = Convert.ToDecimal(gridResult.GetRow().Cells[ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName].Value)/ 100+ Convert.ToDecimal(gridResult.GetRow().Cells[ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName].Value)/10;
            }
        }
    }
}
