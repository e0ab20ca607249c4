/*
 * Shows and edits the dated exchange rates of one currency, which the user picks from a combo box.
 * Loading the form runs Initialize and then FillCurrencyInfoCombo. Initialize builds the grid
 * columns and a GridBindManager that links the grid, the navigator and the rate service. Each
 * change of selection reloads the grid with only that currency's rates. The selected currency also
 * gates adding rows and is stamped, with the current time, onto each new row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class GeneralCurrencyRate : Form
    {
        /// <summary>
        /// Created in Initialize, not in the constructor, so it is null until the form's Load event
        /// has run.
        /// </summary>
        private GridBindManager gridBindManager;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private UltraGrid gridResult;
        private GridEditor gridEditor;
        private System.Windows.Forms.Button btnExit;
        private IContainer components = null;
        private ImageList imlButtons;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.ComboBox cmbCurrencyInfo;

        public GeneralCurrencyRate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any data is loaded. LoadData and the command checks rely on
        /// gridBindManager, the grid columns and the combo's display and value members that are set
        /// here.
        /// </summary>
        private void Initialize()
        {
            var orderBy = new MGS.Data.OrderBy();
            // Rows come back sorted by rate date, oldest first.
            orderBy.Add(new MGS.Data.OrderByItem(GeneralCurrencyRateTableBase.CueerncyRateDate.ColumnName, MGS.Data.OrderingType.Ascending));

            gridBindManager = new GridBindManager();
            gridBindManager.Grid = gridResult;
            gridBindManager.Navigator = gridEditor;
            gridBindManager.Service = new GeneralCurrencyRateBFL();
            gridBindManager.Service.OrderBy = orderBy;
            // Hooked so that every navigator command passes through
            // gridBindManager_BeforeCommandExec before it runs.
            gridBindManager.BeforeCommandExec += new CommandExecEventHandler(gridBindManager_BeforeCommandExec);
            initGrid();
            initialCurrencyInfoCombo();
        }

        /// <summary>
        /// Guards navigator commands against the current currency selection and toggles the combo
        /// for delete and edit modes.
        /// </summary>
        private void gridBindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Adding a rate with no currency selected is cancelled, because the new row would get
            // a null or DBNull CurrencyID in gridResult_AddingRecord.
            if ((cmbCurrencyInfo.SelectedValue == DBNull.Value
                || cmbCurrencyInfo.SelectedValue == null)
                && e.Command == CommandExecTypes.AddRow)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("هیچ ارزی وجود ندارد.");
                e.Cancel = true;
                return;
            }
            // Disables the currency combo in delete mode, so the selection cannot change while
            // deleting.
            if (e.Command == CommandExecTypes.DeleteMode)
            {
                cmbCurrencyInfo.Enabled = false;
            }
            if (e.Command == CommandExecTypes.EditMode)
            {
                cmbCurrencyInfo.Enabled = true;
            }
        }

        private void initialCurrencyInfoCombo()
        {
            cmbCurrencyInfo.DisplayMember = GeneralCurrencyInfoTableBase.CurrencyPersianName.ColumnName;
            // DataMember, ValueMember and SelectedValue all use CurrencyID, the same key that
            // filters the grid in LoadData.
            cmbCurrencyInfo.DataMember = GeneralCurrencyInfoTableBase.CurrencyID.ColumnName;
            cmbCurrencyInfo.ValueMember = GeneralCurrencyInfoTableBase.CurrencyID.ColumnName;
        }

        private void FillCurrencyInfoCombo()
        {
           // Runs after Initialize, so the combo's members and gridBindManager are already set
           // once the combo has a service.
           cmbCurrencyInfo.Service = new GeneralCurrencyInfoBFL();
        }

        private void initGrid()
        {
            UltraGridColumn ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.Caption = "رديف";
            // Widths are integer percentages of the grid's width at this point. For a 356-pixel
            // grid this column gets 356 * 15 / 100 = 53, the date column 121 and the rate column
            // 178. The visible columns add up to 99 percent.
            ultraGridColumn.Width = gridResult.Width * 15 / 100;
            ultraGridColumn.EditType = EditType.IncrementalRowDisplay;
            ultraGridColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Both;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(ultraGridColumn);

            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.EditType = EditType.DateTime;
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CueerncyRateDate.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CueerncyRateDate.ColumnName;
            ultraGridColumn.Caption = "تاریخ";
            ultraGridColumn.Width = gridResult.Width * 34 / 100;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ultraGridColumn.Required = true;
            gridResult.Columns.Add(ultraGridColumn);

            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CurrencyRatePrice.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CurrencyRatePrice.ColumnName;
            ultraGridColumn.Caption = "نرخ ارز";
            ultraGridColumn.EditType = EditType.Price;
            ultraGridColumn.FormatString = App.finAccSysInfo.CurrencyFormat;
            ultraGridColumn.Width = gridResult.Width * 50 / 100;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(ultraGridColumn);

            // The ID, currency, creation-date and last-update columns are hidden with zero width
            // but stay bound, so the row still carries these values to the service.
            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CurrencyRateID.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CurrencyRateID.ColumnName;
            ultraGridColumn.Caption = "مشخصه نرخ ارز";
            ultraGridColumn.Visible = false;
            ultraGridColumn.Width = 0;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            gridResult.Columns.Add(ultraGridColumn);

            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CurrencyID.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CurrencyID.ColumnName;
            ultraGridColumn.Caption = "مشخصه ارز";
            ultraGridColumn.Visible = false;
            ultraGridColumn.Width = 0;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            gridResult.Columns.Add(ultraGridColumn);

            // Marked Required while hidden; gridResult_AddingRecord fills it, so the user never
            // has to enter it.
            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CurrencyRateCreationDate.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CurrencyRateCreationDate.ColumnName;
            ultraGridColumn.Caption = "تاریخ ایجاد";
            ultraGridColumn.Width = 0;
            ultraGridColumn.Visible = false;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ultraGridColumn.Required = true;
            gridResult.Columns.Add(ultraGridColumn);

            ultraGridColumn = new UltraGridColumn();
            ultraGridColumn.DataMember = GeneralCurrencyRateTableBase.CurrencyRateLastUpdate.ColumnName;
            ultraGridColumn.Key = GeneralCurrencyRateTableBase.CurrencyRateLastUpdate.ColumnName;
            ultraGridColumn.Caption = "تاریخ تغییر";
            ultraGridColumn.Width = 0;
            ultraGridColumn.Visible = false;
            ultraGridColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ultraGridColumn.Required = true;
            gridResult.Columns.Add(ultraGridColumn);
        }

        /// <summary>
        /// Does nothing when no currency is selected, leaving whatever the grid already shows.
        /// </summary>
        private void LoadData()
        {
            if (cmbCurrencyInfo.SelectedValue == DBNull.Value || cmbCurrencyInfo.SelectedValue == null)
            {
                return;
            }
            // Loads only the rate rows whose CurrencyID equals the combo's selected value.
            gridBindManager.LoadData(MGS.Data.Criteria.EqualCriteria(GeneralCurrencyRateTableBase.CurrencyID.ColumnName, cmbCurrencyInfo.SelectedValue));
        }

        /// <summary>
        /// Each change of selection reloads the grid for the newly chosen currency.
        /// </summary>
        private void cmbCurrencyInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Initialize must come before FillCurrencyInfoCombo. A selection event raised once the
        /// combo has its service calls LoadData, which needs gridBindManager.
        /// </summary>
        private void GeneralCurrencyRate_Load(object sender, EventArgs e)
        {
            Initialize();
            FillCurrencyInfoCombo();
        }

        /// <summary>
        /// Stamps the new row before it is added: creation and last-update times both get the same
        /// moment's DateTime.Now, and CurrencyID gets the combo's current value.
        /// </summary>
        private void gridResult_AddingRecord(object sender, CancelEventArgs e)
        {
            gridResult.GetRow(gridResult.Row).Cells[GeneralCurrencyRateTableBase.CurrencyRateCreationDate.ColumnName].Value = DateTime.Now;
            gridResult.GetRow(gridResult.Row).Cells[GeneralCurrencyRateTableBase.CurrencyRateLastUpdate.ColumnName].Value = DateTime.Now;
            // Links the new rate to the selected currency. The AddRow check in
            // gridBindManager_BeforeCommandExec keeps this value from being null or DBNull.
            gridResult.GetRow(gridResult.Row).Cells[GeneralCurrencyRateTableBase.CurrencyID.ColumnName].Value = cmbCurrencyInfo.SelectedValue;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the image list, then lets the
        /// base form dispose the rest.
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
        /// Builds the layout and wires the combo's SelectedIndexChanged, the grid's AddingRecord,
        /// the exit button's Click and the form's Load events. Escape works as the exit button
        /// through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralCurrencyRate));
            Janus.Windows.GridEX.GridEXLayout _GridEXLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.cmbCurrencyInfo = new MGS.Infra.UI.Controls.ComboBox();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.gridEditor = new MGS.Infra.UI.Controls.GridEditor();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbCurrencyInfo);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(374, 301);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(325, 23);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "نوع ارز :";
            // 
            // cmbCurrencyInfo
            // 
            this.cmbCurrencyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCurrencyInfo.Criteria = null;
            this.cmbCurrencyInfo.DataMember = "";
            this.cmbCurrencyInfo.DefaultValue = ((object)(resources.GetObject("cmbCurrencyInfo.DefaultValue")));
            this.cmbCurrencyInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrencyInfo.FarsiName = "";
            this.cmbCurrencyInfo.FormattingEnabled = true;
            this.cmbCurrencyInfo.Language = MGS.Infra.UI.KeyboardLanguages.NotAssinged;
            this.cmbCurrencyInfo.Location = new System.Drawing.Point(179, 20);
            this.cmbCurrencyInfo.Name = "cmbCurrencyInfo";
            this.cmbCurrencyInfo.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCurrencyInfo.Required = false;
            this.cmbCurrencyInfo.Resetable = false;
            this.cmbCurrencyInfo.Service = null;
            this.cmbCurrencyInfo.ShowNull = false;
            this.cmbCurrencyInfo.Size = new System.Drawing.Size(140, 21);
            this.cmbCurrencyInfo.TabIndex = 7;
            this.cmbCurrencyInfo.SelectedIndexChanged += new System.EventHandler(this.cmbCurrencyInfo_SelectedIndexChanged);
            // 
            // gridResult
            // 
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
    " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDa" +
    "ta>";
            _GridEXLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
    "otTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = _GridEXLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextCellWithStay;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlpha;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 51);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.Size = new System.Drawing.Size(356, 242);
            this.gridResult.TabIndex = 6;
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.AddingRecord += new System.ComponentModel.CancelEventHandler(this.gridResult_AddingRecord);
            // 
            // gridEditor
            // 
            this.gridEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEditor.BindingManager = null;
            this.gridEditor.ExtendedNavigator = null;
            this.gridEditor.Location = new System.Drawing.Point(239, 307);
            this.gridEditor.Name = "gridEditor";
            this.gridEditor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridEditor.Size = new System.Drawing.Size(140, 29);
            this.gridEditor.TabIndex = 3;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(5, 310);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 65;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            // GeneralCurrencyRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(385, 341);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gridEditor);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "GeneralCurrencyRate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "نرخ ارزها";
            this.Load += new System.EventHandler(this.GeneralCurrencyRate_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
