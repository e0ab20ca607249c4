/*
 * Shows staff leave entries in an editable grid, filtered by the Shamsi month picked in a combo.
 * On load the form restores its saved position and runs Initialize. Initialize builds the grid
 * columns before filling the leave-type value list, because that list is reached through a column
 * created there. It then wires GridBindManager to the navigator, the vacations service and the
 * grid, and only after that selects the current month, since the month-change handler reloads
 * through that manager. Entering a day count fills in the end date, the default times and the
 * request date. Closing the form saves its position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using MGS.Infra.Common.Utils;
using Braviro.SOLRONOR.Common;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
	public class frmVacations : Form
	{
		#region Private Members

		/// <summary>
		/// Created in Initialize and handed to gridBindManager as its Service, so loading and
		/// saving grid rows go through this instance.
		/// </summary>
		private BizFacadeLayer.ClinikVacationsBFL fl;
		/// <summary>
		/// Null until Initialize runs. The month-change and selection handlers read it, so they
		/// depend on Initialize having completed.
		/// </summary>
		GridBindManager gridBindManager;

		private MGS.Infra.UI.Controls.GroupBox groupBox1;
		private MGS.Infra.UI.Controls.Label label1;
		private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
		private MGS.Infra.UI.Controls.GridEditor ultraNavigator;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.ImageList imlButtons;
		private MGS.Infra.UI.Controls.ComboBox cmbMonth;
		private MGS.Infra.UI.Controls.TextBox txtSearchName;
		private MGS.Infra.UI.Controls.TextBox txtYear;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Constructors
		public frmVacations()
		{
			InitializeComponent();
		}
		
		#endregion

		/// <summary>
		/// Disposes the designer container, which owns the image list, and then lets the base form
		/// dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer-built layout. It also wires the month change, cell value change, row formatting
		/// and selection change handlers, and the form Load and FormClosing handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVacations));
			Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
			this.txtSearchName = new MGS.Infra.UI.Controls.TextBox();
			this.txtYear = new MGS.Infra.UI.Controls.TextBox();
			this.cmbMonth = new MGS.Infra.UI.Controls.ComboBox();
			this.label1 = new MGS.Infra.UI.Controls.Label();
			this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
			this.ultraNavigator = new MGS.Infra.UI.Controls.GridEditor();
			this.imlButtons = new System.Windows.Forms.ImageList(this.components);
			this.btnExit = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtSearchName);
			this.groupBox1.Controls.Add(this.txtYear);
			this.groupBox1.Controls.Add(this.cmbMonth);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.gridResult);
			this.groupBox1.DataMember = "";
			this.groupBox1.DefaultValue = "";
			this.groupBox1.FarsiName = "";
			this.groupBox1.Location = new System.Drawing.Point(4, -2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Resetable = false;
			this.groupBox1.Size = new System.Drawing.Size(868, 440);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// txtSearchName
			// 
			this.txtSearchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSearchName.BackColor = System.Drawing.SystemColors.Window;
			this.txtSearchName.ChangeFocusColor = false;
			this.txtSearchName.DataFormat = null;
			this.txtSearchName.DataMember = "";
			this.txtSearchName.DefaultValue = "";
			this.txtSearchName.FarsiName = "";
			this.txtSearchName.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
			this.txtSearchName.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtSearchName.Location = new System.Drawing.Point(335, 44);
			this.txtSearchName.Name = "txtSearchName";
			this.txtSearchName.ReadOnlyTemp = false;
			this.txtSearchName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSearchName.Size = new System.Drawing.Size(163, 21);
			this.txtSearchName.TabIndex = 10;
			// 
			// txtYear
			// 
			this.txtYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtYear.BackColor = System.Drawing.SystemColors.Window;
			this.txtYear.ChangeFocusColor = false;
			this.txtYear.DataFormat = null;
			this.txtYear.DataMember = "";
			this.txtYear.DefaultValue = "";
			this.txtYear.FarsiName = "";
			this.txtYear.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
			this.txtYear.ForeColorTextBox = System.Drawing.Color.Empty;
			this.txtYear.Location = new System.Drawing.Point(685, 44);
			this.txtYear.Name = "txtYear";
			this.txtYear.ReadOnlyTemp = false;
			this.txtYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtYear.Size = new System.Drawing.Size(136, 21);
			this.txtYear.TabIndex = 9;
			// 
			// cmbMonth
			// 
			this.cmbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbMonth.Criteria = null;
			this.cmbMonth.DataMember = "";
			this.cmbMonth.DefaultValue = resources.GetObject("cmbMonth.DefaultValue");
			this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMonth.FarsiName = "";
			this.cmbMonth.FormattingEnabled = true;
			this.cmbMonth.Language = default(MGS.Infra.UI.KeyboardLanguages);
			this.cmbMonth.Location = new System.Drawing.Point(504, 44);
			this.cmbMonth.Name = "cmbMonth";
			this.cmbMonth.NullDisplayText = "--- Select From List ---";
			this.cmbMonth.Required = false;
			this.cmbMonth.Resetable = false;
			this.cmbMonth.Service = null;
			this.cmbMonth.ShowNull = true;
			this.cmbMonth.Size = new System.Drawing.Size(175, 21);
			this.cmbMonth.TabIndex = 8;
			this.cmbMonth.SelectedIndexChanged += new System.EventHandler(this.cmbMonth_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.DataMember = "";
			this.label1.DefaultValue = "";
			this.label1.FarsiName = "";
			this.label1.Location = new System.Drawing.Point(2, 15);
			this.label1.Name = "label1";
			this.label1.Resetable = false;
			this.label1.Size = new System.Drawing.Size(859, 26);
			this.label1.TabIndex = 7;
			this.label1.Text = "لطفا جهت ايجاد، ويرايش و حذف مرخصی پرسنل از کليد ويرايش استفاده کنيد.";
			// 
			// gridResult
			// 
			this.gridResult.AddPermissionName = "";
			this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridResult.AlternatingColors = true;
			this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
			this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
			this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
			this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
			this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
			this.gridResult.DeletePermissionName = "";
			gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
			this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
			this.gridResult.EditLock = true;
			this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
			this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Manual;
			this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
			this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
			this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Transparent;
			this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
			this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
			this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
			this.gridResult.FrozenColumns = 1;
			this.gridResult.GroupByBoxVisible = false;
			this.gridResult.Location = new System.Drawing.Point(9, 71);
			this.gridResult.Name = "gridResult";
			this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.gridResult.Relation = null;
			this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
			this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
			this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
			this.gridResult.SelfSecuritySupport = false;
			this.gridResult.Size = new System.Drawing.Size(850, 363);
			this.gridResult.TabIndex = 6;
			this.gridResult.UpdatePermissionName = "";
			this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gridResult.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridResult_CellValueChanged);
			this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
			this.gridResult.SelectionChanged += new System.EventHandler(this.gridResult_SelectionChanged);
			// 
			// ultraNavigator
			// 
			this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ultraNavigator.BindingManager = null;
			this.ultraNavigator.ExtendedNavigator = null;
			this.ultraNavigator.Location = new System.Drawing.Point(732, 444);
			this.ultraNavigator.Name = "ultraNavigator";
			this.ultraNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ultraNavigator.Size = new System.Drawing.Size(140, 28);
			this.ultraNavigator.TabIndex = 2;
			// 
			// imlButtons
			// 
			this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
			this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
			this.imlButtons.Images.SetKeyName(0, "");
			this.imlButtons.Images.SetKeyName(1, "");
			this.imlButtons.Images.SetKeyName(2, "");
			this.imlButtons.Images.SetKeyName(3, "");
			this.imlButtons.Images.SetKeyName(4, "");
			this.imlButtons.Images.SetKeyName(5, "");
			this.imlButtons.Images.SetKeyName(6, "");
			this.imlButtons.Images.SetKeyName(7, "");
			this.imlButtons.Images.SetKeyName(8, "");
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExit.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExit.ImageIndex = 6;
			this.btnExit.ImageList = this.imlButtons;
			this.btnExit.Location = new System.Drawing.Point(4, 444);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(68, 26);
			this.btnExit.TabIndex = 64;
			this.btnExit.Text = "خروج";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// frmVacations
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(876, 484);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.ultraNavigator);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.MinimumSize = new System.Drawing.Size(892, 523);
			this.Name = "frmVacations";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ليست مرخصی و کسری کار پرسنل";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVatInfo_FormClosing);
			this.Load += new System.EventHandler(this.frmBank_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Sets up the services, combo and grid in a fixed order. The day and month are read from
		/// today's Shamsi date string by fixed positions.
		/// </summary>
		public void Initialize(OrderBy orderBy)
		{
			fl = new BizFacadeLayer.ClinikVacationsBFL();

			// Takes the first four characters of the Shamsi date string as the year.
			txtYear.Text = DateHelper.ConvertMiladiToShamsi(DateTime.Now).Substring(0, 4);
			BizFacadeLayer.GeneralTableBFL generalTableFl = new BizFacadeLayer.GeneralTableBFL();
			// The month combo lists general-table rows whose GeneralType is 4. It shows
			// GeneralName and uses GeneralCode as the selected value.
			generalTableFl.Criteria = Criteria.EqualCriteria(Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 4);
			cmbMonth.DisplayMember = Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
			cmbMonth.ValueMember = Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
			cmbMonth.Service = generalTableFl;

			// Must come before FillCmbVacationType, which looks up the VacationType column by the
			// key set in InitGrid.
			InitGrid();
			FillCmbVacationType();

			this.gridBindManager = new GridBindManager();
			this.gridBindManager.BeforeCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(gridBindManager_BeforeCommandExec);
			this.gridBindManager.Navigator = this.ultraNavigator;
			this.gridBindManager.Service = fl;
			this.gridBindManager.Grid = this.gridResult;

			// Takes two characters starting at index 5 and drops any slash. For a date string like
			// "1402/7/15" this gives "7/", which becomes "7".
			cmbMonth.SelectedValue = DateHelper.ConvertMiladiToShamsi(DateTime.Now).Substring(5, 2).Replace("/", "");
			gridBindManager.LoadData();

		}
	
		private void gridBindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
		{
		}

		/// <summary>
		/// Fills the VacationType column's value list from general-table rows whose GeneralType is
		/// 602. Each GeneralCode becomes the stored value and each GeneralName the text shown. An
		/// empty result leaves the list empty.
		/// </summary>
		private void FillCmbVacationType()
		{
			BizFacadeLayer.GeneralTableBFL fl = new BizFacadeLayer.GeneralTableBFL();
			DataTable dt = (DataTable)fl.GetByCriteria(Criteria.EqualCriteria(Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 602));
            
            // Fails if the VacationType column has not been added yet, so InitGrid has to run
            // first.
            GridEXValueListItemCollection vlic = this.gridResult.RootTable.Columns[Data.Base.ClinikVacationsTableBase.VacationType.ColumnName].ValueList;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                vlic.Add(new GridEXValueListItem(row[Data.Base.GeneralTableTableBase.GeneralCode.ColumnName], row[Data.Base.GeneralTableTableBase.GeneralName.ColumnName].ToString()));
            }
            
        }

		/// <summary>
		/// Adds the columns in display order. Each width is a percentage of the grid's width at the
		/// time of the call, using integer division; for a grid 850 wide, 8% gives 68.
		/// </summary>
		private void InitGrid()
		{
            // Row-number column, drawn by the grid from the row index. It has no data member and
            // cannot be edited.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
			col.EditType = EditType.NoEdit;
			col.OwnerDrawnMode = ColumnOwnerDrawnMode.RowIndexNumber;
			col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.ComboBox;
            col.DataMember = Data.Base.ClinikVacationsTableBase.VacationType.ColumnName;
            // This key is what FillCmbVacationType and gridResult_SelectionChanged use to find the
            // column.
            col.Key = Data.Base.ClinikVacationsTableBase.VacationType.ColumnName;
            col.Caption = "نوع مرخصی";
            col.Required = false;
            col.Width = this.gridResult.Width * 8 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.TextBoxWithLookup;
            BizFacadeLayer.ClinikCustomersInfoBFL fl1 = new BizFacadeLayer.ClinikCustomersInfoBFL();
            // The lookup offers only customers whose type is Personel. Users search by code or
            // name with a begins-with match, and the chosen CustomerID is stored in the row's
            // CustomerId field.
            fl1.Criteria = MGS.Data.Criteria.EqualCriteria(Data.Base.ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Personel);
            col.LookupCodeDataMember = Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            col.LookupTextDataMember = Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            col.LookupValueDataMember = Data.Base.ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            col.LookupColumns.Add(new ColumnDescriptor(Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.BeginsWith));
            col.LookupColumns.Add(new ColumnDescriptor(Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.BeginsWith));
            col.Service = fl1;
            col.DataMember = Data.Base.ClinikVacationsTableBase.CustomerId.ColumnName;
            col.Caption = "پرسنل";
            col.Required = true;
            col.LookupViewType = LookupViewTypes.PopUp;
            col.Width = this.gridResult.Width * 25 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.DatePicker; 
            col.DataMember = Data.Base.ClinikVacationsTableBase.StartDate.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.StartDate.ColumnName;
            col.Caption = "تاریخ شروع";
            col.Required = true;
            col.Width = this.gridResult.Width * 8 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            // The day-count column is bound to the Description field. gridResult_CellValueChanged
            // watches this key to derive the end date.
            col.EditType = EditType.NumericEditor; 
            col.DataMember = Data.Base.ClinikVacationsTableBase.Description.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.Description.ColumnName;
            col.Caption = "تعداد روز";
            col.Required = true;
            col.Width = this.gridResult.Width * 8 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.MaskEdit;
            // Times are typed as a four-digit 00:00 mask; the end time column below uses the same
            // mask.
            col.Mask = "00:00";
            col.InputMask = "00:00";
            col.DataMember = Data.Base.ClinikVacationsTableBase.StartTime.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.StartTime.ColumnName;
            col.Caption = "ساعت ورود";
            col.Required = true;
            col.Width = this.gridResult.Width * 6 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.DatePicker; 
            col.DataMember = Data.Base.ClinikVacationsTableBase.EndDate.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.EndDate.ColumnName;
            col.Caption = "تاریخ خروج";
            col.Required = true;
            col.Width = this.gridResult.Width * 8 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            this.gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.EditType = EditType.MaskEdit; 
            col.DataMember = Data.Base.ClinikVacationsTableBase.EndTime.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.EndTime.ColumnName;
            col.Mask = "00:00";
            col.InputMask = "00:00";
            col.Caption = "ساعت خروج";
            col.Required = true;
            col.Width = this.gridResult.Width * 6 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(col);
            
            col = new UltraGridColumn();
            col.EditType = EditType.DatePicker; 
            col.DataMember = Data.Base.ClinikVacationsTableBase.RequestDate.ColumnName;
            col.Key = Data.Base.ClinikVacationsTableBase.RequestDate.ColumnName;
            col.Caption = "تاریخ درخواست";
            col.Required = true;
            col.Width = this.gridResult.Width * 8 / 100; 
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            this.gridResult.Columns.Add(col);
        }
		#endregion

		#region Event Handling Methods

		/// <summary>
		/// Restores the saved position before Initialize fills and loads the grid.
		/// </summary>
		private void frmBank_Load(object sender, EventArgs e)
		{
			GeneralModules.LoadFormPos(this);
			this.Initialize(null);
		}

		/// <summary>
		/// Closing raises FormClosing, which saves the position.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			Close();
		}


		private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
		{

		}

		/// <summary>
		/// Saves the position that frmBank_Load restores the next time the form opens.
		/// </summary>
		private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
		{
			GeneralModules.SaveFormPos(this);
		}
		#endregion

        /// <summary>
        /// Runs on any cell edit but acts only on the day-count column.
        /// </summary>
        private void gridResult_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == Data.Base.ClinikVacationsTableBase.Description.ColumnName)
            {
                // A blank day count, or a row with no start date yet, leaves the other cells as they are.
                if (!string.IsNullOrWhiteSpace(gridResult.GetValue("Description").ToString()) &&
                    gridResult.GetValue("StartDate") != null && !Convert.IsDBNull(gridResult.GetValue("StartDate")))
                {
                    // End date is the start date plus the day count. For example, a start of
                    // 2024-03-01 with 3 days gives 2024-03-04. Fractional counts are passed to
                    // AddDays as they are.
                    gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.EndDate.ColumnName].Value = Convert.ToDateTime(gridResult.GetValue("StartDate")).AddDays(Convert.ToDouble(gridResult.GetValue("Description")));
                    // Entry and exit times are reset to 08:00 and 16:00 whenever a valid day count
                    // is entered, overwriting any times already typed in.
                    gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.StartTime.ColumnName].Value = "08:00" ;
                    gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.EndTime.ColumnName].Value = "16:00";
                    // Request date is stamped with the current time on every qualifying day-count
                    // change.
                    gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.RequestDate.ColumnName].Value = DateTime.Now;
                }
            }
               
        }

        private void gridResult_SelectionChanged(object sender, EventArgs e)
        {
            // When the user moves onto the leave-type cell during inline editing and it is empty,
            // the cell gets the value 1.
            if (gridResult.CurrentColumn != null)
                if (gridResult.CurrentColumn.Key == Data.Base.ClinikVacationsTableBase.VacationType.ColumnName &&
                    gridBindManager.EditMode == EditModeStyle.InlineEdit)
                {
                    if (gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.VacationType.ColumnName].Value == null)
                        gridResult.GetRow().Cells[Data.Base.ClinikVacationsTableBase.VacationType.ColumnName].Value = 1;
                }
        }

        /// <summary>
        /// Reloads the grid with entries whose start date falls inside the chosen Shamsi month. The
        /// range runs from day 1 to the last day of that month in the year typed in txtYear.
        /// Choosing the null item (DBNull) does not reload. A year that is not a number does not
        /// reload either.
        /// </summary>
        private void cmbMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            int year;
            if (cmbMonth.SelectedValue != DBNull.Value && int.TryParse(txtYear.Text, out year))
            {
                // The year was already checked by TryParse, so these conversions of txtYear see a
                // valid integer. The end of the range is the month's last day as given by
                // GetDaysInMonth for that year and month.
                Criteria criteria = Criteria.BetweenCriteria(Data.Base.ClinikVacationsTableBase.StartDate.ColumnName,
                DateHelper.ConvertShamsiToMiladi(Convert.ToInt32(txtYear.Text), Convert.ToInt32(cmbMonth.SelectedValue), 1),
                DateHelper.ConvertShamsiToMiladi(Convert.ToInt32(txtYear.Text), Convert.ToInt32(cmbMonth.SelectedValue),
                DateHelper.GetDaysInMonth(Convert.ToInt32(txtYear.Text), Convert.ToInt32(cmbMonth.SelectedValue))));
                // Replaces the grid contents with rows matching the StartDate range.
                this.gridBindManager.LoadData(criteria);
            }
        }
    }
}
