/*
 * Lists warehouse cardex rows from the v_rpt_Cardex view for one of five document kinds, then
 * shows them in a grid and prints them. The constructor fixes the ReportTypes value. OnLoad uses
 * that value to set the window title, calls InitGrid to lay out the columns for that type, and
 * then fills the warehouse tree. Selecting a tree node runs FetchData for that warehouse and binds
 * the result to grdMain. The print buttons pass either the grid's rows or an unrestricted fetch to
 * a GeneralReportViewer, choosing the .mrt file and title from the report type and
 * ShowCurrencyColumns. The filter properties must be set before loading, because every fetch reads
 * them.
 */
using System;

using MGS.Infra.UI;
using Janus.Windows.GridEX;
using System.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Braviro.QUARERIO.SharedGeneralLedger;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Reuses the warehouse report screen it inherits from: the tree, the grid, the print events,
    /// SelectedWarehouseID and WareMembers. This class only adds the column layout, the query and
    /// the print setup for each ReportTypes value.
    /// </summary>
    public class RptPrevCardexDetailEnter : RptPrevWarehouse
    {
        /// <summary>
        /// Starts as CardexDetailEnter, but the constructor always overwrites it. Every branch in
        /// OnLoad, InitGrid, PrintData and FetchData is chosen from this value.
        /// </summary>
        ReportTypes _RepType = ReportTypes.CardexDetailEnter;
        /// <summary>
        /// Titles come in pairs, one per report type. The name ending in P is meant for the variant
        /// with currency columns shown, and OnLoad and PrintData pick one of each pair by
        /// ShowCurrencyColumns.
        /// </summary>
        const string CnstRptName_CerdexDetailEnter = "گزارش اقلام رسید ها";
        const string CnstRptName_CerdexDetailEnterP = "گزارش اقلام رسید ریالی";
        const string CnsRptName_CardexDetailExit = " گزارش اقلام حواله ها ";
        const string CnsRptName_CardexDetailExitP = "گزارش اقلام حواله ها ";
        const string CnsRptName_CardexDetailFirst = "گزارش موجودی ابتدای دوره";
        const string CnsRptName_CardexDetailFirstP = "گزارش موجودی ابتدای دوره";
        const string CnstRptName_ReturnFromDocList = "لیست برگشت از انبار ";
        const string CnstRptName_ReturnFromDocListp = "لیست برگشت از انبار(ریالی ";
        const string CnstRptName_ReturnToDocList = "لیست برگشت به انبار ";
        const string CnstRptName_ReturnToDocListP = "(لیست برگشت به انبار(ریالی ";
        /// <summary>
        /// Inclusive lower bound on WHDocDate; null means no lower bound. PrintData sends it as a
        /// report parameter only when ToDate is also set.
        /// </summary>
        private DateTime? _FromDate = null;
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        /// <summary>
        /// Upper bound on WHDocDate; null means no upper bound. FetchData widens it by one day and
        /// uses a strict less-than, so every time on the ToDate day is included.
        /// </summary>
        private DateTime? _ToDate = null;
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }


        /// <summary>
        /// FetchData matches WarePeriodID against this value only in the query for Enter, First and
        /// ReturnTo. The Exit and ReturnFrom query ignores it, and the default of zero takes part
        /// in the comparison like any other value.
        /// </summary>
        private long _PeriodID;
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }
        /// <summary>
        /// The getter creates the list on first read, so it never returns null; assigning null just
        /// makes the next read start a fresh empty list. FetchData turns a non-empty list into an
        /// IN filter on WHArticleID, and an empty list means no article filter.
        /// </summary>
        private System.Collections.ArrayList _ArticleMembers;
        public System.Collections.ArrayList ArticleMembers
        {

            get
            {
                if (_ArticleMembers == null) _ArticleMembers = new System.Collections.ArrayList();
                return _ArticleMembers;
            }
            set { _ArticleMembers = value; }
        }

        /// <summary>
        /// Created lazily like ArticleMembers, so reading it never yields null.
        /// </summary>
        private System.Collections.ArrayList _CatMembers;
        public System.Collections.ArrayList CatMembers
        {
            get
            {
                if (_CatMembers == null) _CatMembers = new System.Collections.ArrayList();
                return _CatMembers;
            }
            set { _CatMembers = value; }
        }

        /// <summary>
        /// Read once in OnLoad for the title and in InitGrid for column visibility. It must
        /// therefore be set before the control loads, because changing it later does not rebuild
        /// the grid. PrintData reads it again when it chooses the report file.
        /// </summary>
        private bool _ShowCurrencyColumns = false;
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }


        /// <summary>
        /// Created on first read, so callers always get a list, even one that was never set.
        /// </summary>
        private System.Collections.ArrayList _MainDocTypes;
        public System.Collections.ArrayList MainDocTypes
        {
            get
            {
                if (_MainDocTypes == null) _MainDocTypes = new System.Collections.ArrayList();
                {
                    return _MainDocTypes;
                }
            }
            set { _MainDocTypes = value; }
        }
        /// <summary>
        /// Controls the PrintDate report parameter. When true the parameter is sent as the string
        /// "false", and when false it is sent as "true".
        /// </summary>
        private bool _ReportDate = false;
        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }
        /// <summary>
        /// A non-empty list adds an IN filter on WHContactID in both queries. An empty list means
        /// any contact.
        /// </summary>
        private System.Collections.ArrayList _ContactMembers;
        public System.Collections.ArrayList ContactMembers
        {
            get
            {
                if (_ContactMembers == null) _ContactMembers = new System.Collections.ArrayList();
                return _ContactMembers;
            }
            set { _ContactMembers = value; }
        }

        /// <summary>
        /// Designer container. Dispose releases it only when it is non-null, and
        /// InitializeComponent never creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs before the report type is stored. The type is read only later,
        /// in OnLoad and in event handlers, so this order matters only for designer setup.
        /// </summary>
        public RptPrevCardexDetailEnter(ReportTypes repType)
            : base()
        {
            InitializeComponent();

            _RepType = repType;

        }
        /// <summary>
        /// Runs the base load first so that TreeSide, grdMain and the hosting form are in place.
        /// Only then does it subscribe to events, set the title, build the columns and fill the
        /// tree.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // A tree selection reloads the grid for the chosen warehouse; the two print events
            // route to PrintData with the all-data flag off or on.
            TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
            this.OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
            this.OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);
            // The hosting form's title is taken from the constant pair for the report type. For
            // Enter and ReturnTo, ShowCurrencyColumns picks the name ending in P.
            if (_RepType == ReportTypes.CardexDetailEnter)
            {
                if (ShowCurrencyColumns)
                    this.FindForm().Text = CnstRptName_CerdexDetailEnterP;
                else
                    this.FindForm().Text = CnstRptName_CerdexDetailEnter;
            }
            else if (_RepType == ReportTypes.CardexDetailExit)
            {
                // For Exit, a true ShowCurrencyColumns selects CnsRptName_CardexDetailExit, and
                // false selects the name ending in P.
                if (ShowCurrencyColumns)
                    this.FindForm().Text = CnsRptName_CardexDetailExit;
                else
                    this.FindForm().Text = CnsRptName_CardexDetailExitP;
            }
            else if (_RepType == ReportTypes.CardexDetailFirst)
            {
                if (_ShowCurrencyColumns == true)
                    this.FindForm().Text = CnsRptName_CardexDetailFirst;
                else
                    this.FindForm().Text = CnsRptName_CardexDetailFirstP;
            }
            else if (_RepType == ReportTypes.ReturnToDocList)
            {
                if (_ShowCurrencyColumns == true)
                    this.FindForm().Text = CnstRptName_ReturnToDocListP;
                else
                    this.FindForm().Text = CnstRptName_ReturnToDocList;
            }
            else if (_RepType == ReportTypes.ReturnFromDocList)
            {
                if (_ShowCurrencyColumns == true)
                    this.FindForm().Text = CnstRptName_ReturnFromDocListp;
                else
                    this.FindForm().Text = CnstRptName_ReturnFromDocList;
            }
            // The columns are laid out before the tree is filled, so any selection the fill
            // triggers already binds to the finished layout.
            InitGrid();
            FillTree();
        }
        /// <summary>
        /// Rebuilds the grid's columns for the current report type. The three if blocks cover
        /// disjoint sets of ReportTypes values, so exactly one of them runs for each of the five
        /// types. Column keys must match the names FetchData selects, including the aliases Price
        /// and WHCardexPrice.
        /// </summary>
        private void InitGrid()
        {
            // Removing the old columns first lets this method run again without duplicating the
            // layout.
            grdMain.Tables[0].Columns.Clear();
            // Turns on the totals row. Columns whose AggregateFunction is Sum show their totals
            // there, formatted with TotalFormatString.
            grdMain.TotalRow = InheritableBoolean.True;
            // Receipt-type layout, shared by Enter and ReturnTo. It is the only layout with
            // transport cost and other cost columns, which only the second query in FetchData
            // selects.
            if ((_RepType == ReportTypes.CardexDetailEnter) || (_RepType == ReportTypes.ReturnToDocList))
            {
                // The row-number column has no DataMember, so it is not bound to any query column.
                // It is not editable or selectable and is drawn in DisplayText owner-draw mode.
                UltraGridColumn columnGRow = new UltraGridColumn();
                columnGRow.Caption = "ردیف";
                columnGRow.Key = "GRIDROW";
                // Widths are percentages of the grid width at the time this runs, using integer
                // division. A 1000-pixel grid gives 80 here; a 999-pixel grid gives 7992 / 100 =
                // 79.
                columnGRow.Width = (grdMain.Width * 8) / 100;
                columnGRow.EditType = EditType.NoEdit;
                columnGRow.Selectable = false;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.OwnerDrawnMode = ColumnOwnerDrawnMode.DisplayText;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کدانبار ";
                // The key and the data member both use the column names from
                // WarehouseCardexTableBase, so binding depends on the view returning those same
                // names.
                columnGRow.Key = WarehouseCardexTableBase.WHCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCode.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام انبار ";
                columnGRow.Key = WarehouseCardexTableBase.WHName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHName.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "تاریخ";
                columnGRow.Key = WarehouseCardexTableBase.WHDocDate.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHDocDate.ColumnName;
                // Dates are shown through the Shamsi masked calendar editor rather than as plain
                // DateTime text.
                columnGRow.EditType = EditType.ShamsiMaskedCalendarControl;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "شماره سند";
                columnGRow.Key = WarehouseCardexTableBase.WHDocNo.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "طرف انبار";
                columnGRow.Key = WarehouseCardexTableBase.WHContactName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHContactName.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کد کالا";
                columnGRow.Key = WarehouseCardexTableBase.GenArticleCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.GenArticleCode.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام کالا";
                columnGRow.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;

                grdMain.Columns.Add(columnGRow);

                // The quantity entered is summed in the totals row, and the same format string is
                // used for cells and for the total.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "مقدار وارده";
                columnGRow.Key = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 15) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نوع کالا";
                columnGRow.Key = WarehouseCardexTableBase.WhArticleTypeDesc.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WhArticleTypeDesc.ColumnName;
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 15) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                grdMain.Columns.Add(columnGRow);

                // Unit price column. The key WHCardexPrice is supplied by FetchData, either as the
                // real column for ReturnTo or as an alias of WHCardexPriceEnter for Enter. Its
                // AggregateFunction is None, because a sum of unit prices is not a meaningful
                // total.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "فی وارده";
                    columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.Key = "WHCardexPrice";
                columnGRow.DataMember = "WHCardexPrice";
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.AggregateFunction = AggregateFunction.None;
                // Currency columns are added in every case but hidden unless ShowCurrencyColumns
                // was true when InitGrid ran.
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);
                
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "هزینه حمل و نقل";
                    columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.Key = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexTransportCost.ColumnName;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "سایر هزینه ها";
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.Key = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexOtherCost.ColumnName;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);

                // Bound to the computed Price alias from FetchData. For Enter, quantity 10 at unit
                // price 5 with transport cost 3 and other cost 2 gives 10*5+3+2 = 55. For ReturnTo
                // it is quantity times WHCardexPrice only.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "قیمت";
                columnGRow.Key = "Price";
                columnGRow.DataMember = ("Price");
                    columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);

            }
            // Issue-type layout, shared by Exit and ReturnFrom. It shows WHCardexValueExit and has
            // no cost columns, matching the first query in FetchData.
            if ( (_RepType == ReportTypes.CardexDetailExit) || (_RepType == ReportTypes.ReturnFromDocList))
            {
                UltraGridColumn columnGRow = new UltraGridColumn();
                columnGRow.Caption = "ردیف";
                columnGRow.Key = "GRIDROW";
                columnGRow.Width = (grdMain.Width * 8) / 100;
                columnGRow.EditType = EditType.NoEdit;
                columnGRow.Selectable = false;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.OwnerDrawnMode = ColumnOwnerDrawnMode.DisplayText;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کدانبار ";
                columnGRow.Key = WarehouseCardexTableBase.WHCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCode.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام انبار ";
                columnGRow.Key = WarehouseCardexTableBase.WHName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHName.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "تاریخ";
                columnGRow.Key = WarehouseCardexTableBase.WHDocDate.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHDocDate.ColumnName;
                columnGRow.EditType = EditType.ShamsiMaskedCalendarControl;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "شماره سند";
                columnGRow.Key = WarehouseCardexTableBase.WHDocNo.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "طرف انبار";
                columnGRow.Key = WarehouseCardexTableBase.WHContactName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHContactName.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کد کالا";
                columnGRow.Key = WarehouseCardexTableBase.GenArticleCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.GenArticleCode.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام کالا";
                columnGRow.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;
                
                grdMain.Columns.Add(columnGRow);

                // The issued quantity is summed in the totals row, in the same way as the entered
                // quantity in the receipt layout.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "مقدار صادره ";
                columnGRow.Key = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 15 )/ 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(columnGRow);

                // Bound to WHCardexPrice, which the first query selects directly. Its
                // AggregateFunction is None for the same reason as the receipt unit price.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "فی صادره ";
                columnGRow.Key = "WHCardexPrice";
                columnGRow.DataMember = ("WHCardexPrice");
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.None;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "قیمت";
                columnGRow.Key = "Price";
                columnGRow.DataMember = ("Price");
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.Visible = ShowCurrencyColumns;
                grdMain.Columns.Add(columnGRow);

            }
            // Opening-balance layout. It has no date, document number, contact or article-type
            // columns, and FetchData sorts it without WHDocNo.
            if (_RepType == ReportTypes.CardexDetailFirst)
            {
                UltraGridColumn columnGRow = new UltraGridColumn();
                columnGRow.Caption = "ردیف";
                columnGRow.Key = "GRIDROW";
                columnGRow.Width = (grdMain.Width * 8) / 100;
                columnGRow.EditType = EditType.NoEdit;
                columnGRow.Selectable = false;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.OwnerDrawnMode = ColumnOwnerDrawnMode.DisplayText;
                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کدانبار ";
                columnGRow.Key = WarehouseCardexTableBase.WHCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCode.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام انبار ";
                columnGRow.Key = WarehouseCardexTableBase.WHName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHName.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "کد کالا";
                columnGRow.Key = WarehouseCardexTableBase.GenArticleCode.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.GenArticleCode.ColumnName;

                grdMain.Columns.Add(columnGRow);

                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "نام کالا";
                columnGRow.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;

                grdMain.Columns.Add(columnGRow);

                // The opening quantity is read from WHCardexValueEnter, the same column the
                // receipt layout uses.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "مقدار ابتدای دوره";
                columnGRow.Key = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(columnGRow);

                // Bound to the real WHCardexPriceEnter column, which the second query selects
                // alongside its WHCardexPrice alias.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "فی ابتدای دوره";
                columnGRow.Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                columnGRow.DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.None;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.Visible = ShowCurrencyColumns;

                grdMain.Columns.Add(columnGRow);
                // Price here is quantity times WHCardexPriceEnter, plus transport cost and other
                // cost, all with nulls counted as zero. It is summed in the totals row.
                columnGRow = new UltraGridColumn();
                columnGRow.Caption = "قیمت ابتدای دوره";
                columnGRow.Key = "Price";
                columnGRow.DataMember = ("Price");
                columnGRow.EditType = EditType.Numeric;
                columnGRow.Width = (grdMain.Width * 20) / 100;
                columnGRow.HeaderAlignment = TextAlignment.Center;
                columnGRow.AggregateFunction = AggregateFunction.Sum;
                columnGRow.FormatString = "###,###,###.##";
                columnGRow.TotalFormatString = "###,###,###.##";
                columnGRow.Visible = ShowCurrencyColumns;

                grdMain.Columns.Add(columnGRow);
            }
        }

        /// <summary>
        /// Handles a tree selection. The grid is always cleared first, then refilled only when the
        /// base reports a selected warehouse.
        /// </summary>
        void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Binding an empty table first means that a selection with no warehouse leaves the
            // grid empty instead of showing the previous warehouse's rows.
            grdMain.SetDataSource(new DataTable());
            // The selected warehouse id is passed straight to FetchData, where it becomes an
            // equality filter on WHID.
            if (SelectedWarehouseID != null)
            {
                grdMain.SetDataSource(FetchData(SelectedWarehouseID));
            }
        }
        /// <summary>
        /// Print all fetches afresh with no single-warehouse filter, but WareMembers, the dates and
        /// the other lists still apply.
        /// </summary>
        void this_OnClickPrintAll(object sender, EventArgs e)
        {
            PrintData(true);
        }
        /// <summary>
        /// Printing the visible data uses whatever is currently bound to the grid.
        /// </summary>
        void this_OnClickPrint(object sender, EventArgs e)
        {
            this.PrintData(false);
        }
        /// <summary>
        /// Opens a report viewer as a child of the same MDI parent. The rows come from the grid's
        /// current table or from an unrestricted fetch. The parameters, .mrt file and window title
        /// depend on the report type and ShowCurrencyColumns.
        /// </summary>
        private void PrintData(bool showAllData)
        {
            List<ReportParameter> paramCollection = new List<ReportParameter>();
            GeneralReportViewer form = new GeneralReportViewer();
            // The viewer shares the MDI parent of the form hosting this control, so it opens as a
            // sibling window.
            form.MdiParent = FindForm().MdiParent;
            // The grid's DataSource is cast to DataTable, which is what this_AfterSelect binds.
            // Only its DefaultView is passed, so any sorting or filtering on that view carries
            // into the report.
            if (!showAllData)
                form.DataForView = (grdMain.DataSource as DataTable).DefaultView;
            else
                form.DataForView = FetchData(null).DefaultView;
            form.ReportParameters = paramCollection;
            // PrintDate is always added, as a string whose value is the opposite of _ReportDate.
            if (_ReportDate == true)
                paramCollection.Add(new ReportParameter("PrintDate", "false"));
            else
                paramCollection.Add(new ReportParameter("PrintDate", "true"));
            // The date range parameters are added only when both bounds are set. A one-sided range
            // filters the data but is not passed to the report. The values are formatted with
            // DateTime.ToString under the current culture.
            if (_FromDate != null && _ToDate != null)
            {
                paramCollection.Add(new ReportParameter("DateFrom", _FromDate.ToString()));
                paramCollection.Add(new ReportParameter("DateTo", _ToDate.ToString()));
            }
            // Each report type adds its own title parameter and chooses between the plain and the
            // P report file; the final else handles ReturnToDocList.
            if (_RepType == ReportTypes.CardexDetailEnter)
            {
                paramCollection.Add(new ReportParameter("ParamReportTitle", "گزارش اقلام رسیدها"));
                if(ShowCurrencyColumns)
                {
                    form.ReportFileName = "RptCardexDetailEnterP.mrt";
                    form.ReportFormTitle = CnstRptName_CerdexDetailEnterP;
                }
                else
                {
                    form.ReportFileName = "RptCardexDetailEnter.mrt";
                    form.ReportFormTitle = CnstRptName_CerdexDetailEnter;
                }
            }
            else if (_RepType == ReportTypes.CardexDetailExit)
            {
                paramCollection.Add(new ReportParameter("ParamReportTitle", "گزارش اقلام حواله ها"));
                if (ShowCurrencyColumns)
                {
                    form.ReportFileName = "RptCardexDetailExitP.mrt";
                    form.ReportFormTitle = CnsRptName_CardexDetailExitP;
                }
                else
                {
                    form.ReportFileName = "RptCardexDetailExit.mrt";
                    form.ReportFormTitle = CnsRptName_CardexDetailExit;
                }
            }
            else if (_RepType == ReportTypes.CardexDetailFirst)
            {
                paramCollection.Add(new ReportParameter("ParamReportTitle", "گزارش موجودی ابتدای دوره"));
                if (ShowCurrencyColumns)
                {
                    form.ReportFileName = "RptCardexDetailFirstP.mrt";
                    form.ReportFormTitle = CnsRptName_CardexDetailFirst;
                }
                else
                {
                    form.ReportFileName = "RptCardexDetailFirst.mrt";
                    form.ReportFormTitle = CnsRptName_CardexDetailFirst;
                }
            }
            else if (_RepType == ReportTypes.ReturnFromDocList)
            {
                paramCollection.Add(new ReportParameter("ParamReportTitle", "لیست برگشت از انبار"));
                if (ShowCurrencyColumns)
                {
                    form.ReportFileName = "RptCardexDetailRetFromP.mrt";
                    form.ReportFormTitle = CnstRptName_ReturnFromDocListp;
                }
                else
                {
                    form.ReportFileName = "RptCardexDetailRetFrom.mrt";
                    form.ReportFormTitle = CnstRptName_ReturnFromDocList;
                }
            }
            else
            {
                paramCollection.Add(new ReportParameter("ParamReportTitle", "لیست برگشت به انبار"));
                if (ShowCurrencyColumns)
                {
                    form.ReportFileName = "RptCardexDetailRetToP.mrt";
                    form.ReportFormTitle = CnstRptName_ReturnToDocListP;
                }
                else
                {
                    form.ReportFileName = "RptCardexDetailRetTo.mrt";
                    form.ReportFormTitle = CnstRptName_ReturnToDocList;
                }
            }
            // Assigned again once every parameter has been added, just before the viewer is shown.
            form.ReportParameters = paramCollection;
            // The viewer receives the application key from App before Show is called.
            form.AppKeyName = App.AppKeyName;
            form.Show();

        }

        /// <summary>
        /// Loads the rows for one warehouse (whID) or, when whID is null, for every warehouse that
        /// passes the other filters. Exit and ReturnFrom reports use the first query (issued
        /// quantities); the other report types use the second query.
        /// </summary>
        private DataTable FetchData(object whID)
        {
            // Each branch replaces this empty table with the query result, so the empty table
            // itself is never returned.
            DataTable dt = new DataTable(); ;
            // Exit and ReturnFrom use a query without cost columns and without the period filter.
            // Their Price is issued quantity times unit price.
            if( (_RepType==ReportTypes.CardexDetailExit) ||(_RepType == ReportTypes.ReturnFromDocList))
            {
                // The parameters are the select list for v_rpt_Cardex. Plain names become columns,
                // and one entry is a full SQL expression with an alias.
                QueryParameterCollection prmcol = new QueryParameterCollection();
                prmcol.Add(new QueryParameter("WHCode"));
                prmcol.Add(new QueryParameter("WHName"));
                prmcol.Add(new QueryParameter("WHDocDate"));
                prmcol.Add(new QueryParameter("WHContactName"));
                prmcol.Add(new QueryParameter("WHCardexValueExit"));
                prmcol.Add(new QueryParameter("WHCardexPrice"));
                prmcol.Add(new QueryParameter("WhArticleTypeDesc"));
                prmcol.Add(new QueryParameter("WHArticleName"));
                prmcol.Add(new QueryParameter("GenArticleCode"));
                prmcol.Add(new QueryParameter("WHDocNo"));
                // ISNULL makes a missing quantity or price count as zero, so Price is 0 rather
                // than null. For example, quantity 4 at price 2.5 gives 10.
                prmcol.Add(new QueryParameter("ISNULL(WHCardexValueExit, 0) * ISNULL(WHCardexPrice, 0) AS Price"));
                OrderBy order = new OrderBy();                
                // crit starts as null, and each filter that applies is AND-ed onto it in turn.
                Criteria crit = null;
                // Issue rows are ordered only by document number, not by warehouse first.
                order.Add(new OrderByItem(WarehouseCardexTableBase.WHDocNo.ColumnName, OrderingType.Ascending));
                // A null whID, as passed by print all, leaves out the single-warehouse filter.
                if (whID != null)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, whID));
                // Restricts rows to the main document code of the report type. The code is
                // compared as the string form of the MainDocTypeEnum value cast to long.
                if (_RepType == ReportTypes.CardexDetailExit)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.Exit).ToString()));
                else if (_RepType == ReportTypes.ReturnFromDocList)
                   crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.ReturnFrom).ToString()));
                // The lower date bound is inclusive.
                if (this.FromDate != null)
                    crit = Criteria.AndCriteria(crit, Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, FromDate));
                // Using ToDate plus one day with less-than keeps every time on the ToDate day. A
                // ToDate of day D at midnight gives WHDocDate < D+1.
                if (this.ToDate != null)
                    crit = Criteria.AndCriteria(crit, Criteria.LessThanCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, ToDate.Value.AddDays(1)));
                // Each member list adds an IN filter only when it is non-empty. An empty list
                // means no restriction, not no rows.
                if (this.ArticleMembers.Count > 0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, this.ArticleMembers.ToArray()));
                // WareMembers can be combined with the whID equality, so a row must match both.
                if (this.WareMembers.Count > 0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHID.ColumnName, this.WareMembers.ToArray()));
                if (ContactMembers.Count > 0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHContactID.ColumnName, this.ContactMembers.ToArray()));

                // Excludes cancelled documents. The IS NULL branch keeps rows with no status,
                // which NOT (status = Cancel) alone would drop under SQL null comparison rules.
                var statusCrit = Criteria.NotCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName, (int)DocStatusType.Cancel));
                statusCrit = Criteria.OrCriteria(statusCrit, Criteria.IsNullCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName));


                // The status filter is always applied, whatever other filters are present.
                crit = Criteria.AndCriteria(crit, statusCrit);
                // Both branches read the same view and differ only in the select list, the filters
                // and the ordering.
                Query query = Query.SelectQuery("v_rpt_Cardex", prmcol, crit, order);
                dt = (DataTable)new QueryBFL().ExecuteDataTable(query);

            }
            else
            {
                // Query for Enter, First and ReturnTo, and also for any type not handled by the
                // first branch. It selects the entered quantity, both cost columns and
                // WarePeriodID.
                QueryParameterCollection queryCol = new QueryParameterCollection();
                queryCol.Add(new QueryParameter("WHCode"));
                queryCol.Add(new QueryParameter("WHName"));
                queryCol.Add(new QueryParameter("WHDocDate"));
                queryCol.Add(new QueryParameter("WHContactName"));
                queryCol.Add(new QueryParameter("WHCardexValueEnter"));
                queryCol.Add(new QueryParameter("WHCardexTransportCost"));
                queryCol.Add(new QueryParameter("WHCardexOtherCost"));
                queryCol.Add(new QueryParameter("WHArticleName"));
                queryCol.Add(new QueryParameter("GenArticleCode"));
                queryCol.Add(new QueryParameter("WHDocNo"));
                queryCol.Add(new QueryParameter("WhArticleTypeDesc"));
                queryCol.Add(new QueryParameter("WarePeriodID"));
                // ReturnTo values its rows at quantity times WHCardexPrice alone. Enter and First
                // add transport cost and other cost to quantity times WHCardexPriceEnter.
                if (_RepType == ReportTypes.ReturnToDocList)
                {
                    queryCol.Add(new QueryParameter("(ISNULL(WHCardexValueEnter, 0) * ISNULL(WHCardexPrice, 0)) AS Price"));
                    queryCol.Add(new QueryParameter("WHCardexPrice"));
                }
                else
                {
                    // For example, quantity 10, entry price 5, transport cost 3 and other cost
                    // null give 10*5 + 3 + 0 = 53.
                    queryCol.Add(new QueryParameter("(ISNULL(WHCardexValueEnter, 0) * ISNULL(WHCardexPriceEnter, 0)) + ISNULL(WHCardexTransportCost, 0) + ISNULL(WHCardexOtherCost, 0)  AS Price"));
                    queryCol.Add(new QueryParameter("WHCardexPriceEnter"));
                    // The alias lets the WHCardexPrice grid column bind for the Enter layout,
                    // while WHCardexPriceEnter stays available for the First layout.
                    queryCol.Add(new QueryParameter("WHCardexPriceEnter AS WHCardexPrice"));
                }
                    OrderBy order = new OrderBy();
                Criteria crit = null;
                // Sorted by warehouse code, then by document number when the type is not First,
                // then by article code.
                order.Add(new OrderByItem(WarehouseCardexTableBase.WHCode.ColumnName, OrderingType.Ascending));
                // Opening balances have no document-number column in the grid, so they are sorted
                // by warehouse and article only.
                if (_RepType != ReportTypes.CardexDetailFirst)
                    order.Add(new OrderByItem(WarehouseCardexTableBase.WHDocNo.ColumnName, OrderingType.Ascending));
                order.Add(new OrderByItem(WarehouseCardexTableBase.GenArticleCode.ColumnName, OrderingType.Ascending));
                if (whID != null)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, whID));
                // The else-if chain maps each type to its main document code. Only the Enter,
                // First and ReturnTo arms are reached here, because Exit and ReturnFrom take the
                // first branch.
                if (_RepType == ReportTypes.CardexDetailEnter)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.Enter).ToString()));
                else if (_RepType == ReportTypes.CardexDetailExit)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.Exit).ToString()));
                else if (_RepType == ReportTypes.CardexDetailFirst)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.FirstDuration).ToString()));
                else if (_RepType == ReportTypes.ReturnFromDocList)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.ReturnFrom).ToString()));
                else if (_RepType == ReportTypes.ReturnToDocList)
                    crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, ((long)MainDocTypeEnum.ReturnTo).ToString()));

                // The period filter is always applied in this branch, including when WarePeriodID
                // has its default of zero.
                crit = Criteria.AndCriteria(crit, Criteria.EqualCriteria(WarehouseCardexTableBase.WarePeriodID.ColumnName, WarePeriodID));
                if (this.FromDate != null)
                    crit = Criteria.AndCriteria(crit, Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, FromDate));
                if (this.ToDate != null)
                    crit = Criteria.AndCriteria(crit, Criteria.LessThanCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, ToDate.Value.AddDays(1)));
                if (this.ArticleMembers.Count > 0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, this.ArticleMembers.ToArray()));
                if (this.WareMembers.Count>0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHID.ColumnName, this.WareMembers.ToArray()));
                if (ContactMembers.Count > 0)
                    crit = Criteria.AndCriteria(crit, Criteria.InCriteria(WarehouseCardexTableBase.WHContactID.ColumnName, this.ContactMembers.ToArray()));

                // The same cancelled-or-null status rule as the first query, so both branches skip
                // cancelled documents and keep rows with no status.
                var statusCrit = Criteria.NotCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName, (int)DocStatusType.Cancel));
                statusCrit = Criteria.OrCriteria(statusCrit, Criteria.IsNullCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName));


                crit = Criteria.AndCriteria(crit, statusCrit);

                // The result's column names follow the select list, including the Price and
                // WHCardexPrice aliases that the grid keys expect.
                Query query = Query.SelectQuery("v_rpt_Cardex", queryCol, crit, order);
                dt = (DataTable)new QueryBFL().ExecuteDataTable(query);
            }
            // Returns the query result, or the empty table if neither branch ran.
            return dt;
        }

        /// <summary>
        /// Disposes the designer components when they exist, then always calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It only sets the grid's row height layout and the control name,
        /// suspending and then resuming layout around the changes.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            // 
            // RptPrevCardexDetailEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "RptPrevCardexDetailEnter";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Selects the title, the column layout, the query branch and the main document code
        /// filter, and the report file. Enter and ReturnTo share a layout, as do Exit and
        /// ReturnFrom, while First has its own.
        /// </summary>
        public enum ReportTypes
        {
            CardexDetailEnter,
            CardexDetailExit,
            CardexDetailFirst,
            ReturnFromDocList,
            ReturnToDocList
        }

    }
}
