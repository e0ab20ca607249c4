/*
 * A borderless, topmost popup that lists warehouses in a grid and reports the chosen one through
 * its public ID field. On Load it builds three columns, binds a copy of the given table, sizes
 * itself to the rows and moves to the row whose WHID equals ID. Enter or a click on a row stores
 * that row's WHID in ID and closes. Escape, or the form losing activation, closes it with ID
 * unchanged. The owner reads ID in its FormClosed handler.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls;
using System.Data;
using System.ComponentModel;

using Braviro.SOLDAVIO.Data.Base;
using System.Drawing;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MGS.Infra.UI;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    public class WarehouseForm : System.Windows.Forms.Form
    {
        #region Constructor

        public WarehouseForm(DataTable dt, object id)
        {
            InitializeComponent();
            // The table is copied, so binding and sorting in the grid work on a separate DataTable
            // from the owner's cached one.
            if (dt != null) Data = dt.Copy();
            ID = id;
        }


        protected override void WndProc(ref Message m)
        {
            const int WA_INACTIVE = 0;
            const int WM_ACTIVATE = 0x0006;

            // When an activate message arrives with WParam 0 (inactive) and the form is not
            // disposing, the form closes, so clicking elsewhere dismisses it.
            if (m.Msg == WM_ACTIVATE)
            {
                if (m.WParam.ToInt32() == WA_INACTIVE && !Disposing)
                    Close();
            }
            base.WndProc(ref m);
        }


        #endregion Constructor

        #region Initial methodes

        /// <summary>
        /// With no table, the grid stays empty and the form keeps its designer height, but FindID
        /// still runs.
        /// </summary>
        private void FillData()
        {
            if (Data != null)
            {
                ultraGrid.SetDataSource(Data);
                FitHeight();
            }
            FindID();
        }

        private void FitHeight()
        {
            ultraGrid.ScrollBars = Janus.Windows.GridEX.ScrollBars.None;
            // Makes room for one row height beyond the data rows plus 2 pixels. Five rows at
            // height 23 give (5 + 1) * 23 + 2 = 140.
            int h = (ultraGrid.RowCount + 1) * ultraGrid.CurrentTable.RowHeight + 2;
            Height = h;
        }

        private void FindID()
        {
            // Moves to the row whose WHID equals the ID passed in, so the current warehouse is
            // highlighted when the popup opens.
            GridEXFilterCondition cond = new GridEXFilterCondition();
            cond.ConditionOperator = ConditionOperator.Equal;
            cond.Column = ultraGrid.Tables[0].Columns[WarehouseInfoTableBase.WHID.ColumnName];
            cond.Value1 = ID;
            ultraGrid.Find(cond, 0, 1);
        }

        #endregion Initial methodes

        #region uiDesigner methodes and things

        /// <summary>
        /// Public because the owner passes them in; ID also carries the result back.
        /// </summary>
        public DataTable Data = null;
        public object ID = null;

        private bool _ColumnHeaderClicked = false;

        private void InitGrid()
        {
            // The WHID column is hidden but still bound, because SelectWare and FindID read it by
            // key.
            UltraGridColumn column = new UltraGridColumn();
            column.Caption = "مشخصه انبار"; ;
            column.Key = WarehouseInfoTableBase.WHID.ColumnName;
            column.Selectable = false;
            column.Visible = false;
            column.Width = 0;
            column.DataMember = WarehouseInfoTableBase.WHID.ColumnName;
            ultraGrid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد انبار";
            column.Key = WarehouseInfoTableBase.WHCode.ColumnName;
            column.Selectable = false;
            // Widths come from the grid's width at Load, with integer division; a 140-pixel grid
            // gives 46 for the code column and 91 for the name column.
            column.Width = ultraGrid.Width * 33 / 100;
            column.DataMember = WarehouseInfoTableBase.WHCode.ColumnName;
            ultraGrid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام انبار";
            column.Selectable = false;
            column.Key = WarehouseInfoTableBase.WHName.ColumnName;
            column.Width = ultraGrid.Width * 65 / 100;
            column.DataMember = WarehouseInfoTableBase.WHName.ColumnName;
            ultraGrid.Columns.Add(column);
        }

        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid ultraGrid;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout ultraGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.ultraGrid = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid
            // 
            this.ultraGrid.AddPermissionName = "";
            this.ultraGrid.AllowColumnDrag = false;
            this.ultraGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.ultraGrid.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.ultraGrid.DeletePermissionName = "";
            ultraGrid_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.ultraGrid.DesignTimeLayout = ultraGrid_DesignTimeLayout;
            this.ultraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid.EditLock = true;
            this.ultraGrid.EnterKeyBehavior = (Janus.Windows.GridEX.EnterKeyBehavior)2;
            this.ultraGrid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ultraGrid.GroupByBoxVisible = false;
            this.ultraGrid.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid.Name = "ultraGrid";
            this.ultraGrid.NewRowPosition = (Janus.Windows.GridEX.NewRowPosition)2;
            this.ultraGrid.Relation = null;
            this.ultraGrid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraGrid.SelfSecuritySupport = false;
            this.ultraGrid.Size = new System.Drawing.Size(292, 266);
            this.ultraGrid.TabIndex = 0;
            this.ultraGrid.TabKeyBehavior = (Janus.Windows.GridEX.TabKeyBehavior)1;
            this.ultraGrid.UpdatePermissionName = "";
            this.ultraGrid.VisualStyle = (Janus.Windows.GridEX.VisualStyle)2;
            this.ultraGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraGrid_MouseUp);
            this.ultraGrid.ColumnHeaderClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.ultraGrid_ColumnHeaderClick);
            this.ultraGrid.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.ultraGrid_RowDoubleClick);
            this.ultraGrid.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraGrid_PreviewKeyDown);
            // 
            // WarehouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.ControlBox = false;
            this.Controls.Add(this.ultraGrid);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WarehouseForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WarehouseForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.WarehouseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion UiDesigner methodes and things

        #region Event handlers

        private void WarehouseForm_Load(object sender, EventArgs e)
        {
            InitGrid();
            FillData();

        }

        private void ultraGrid_RowDoubleClick(object sender, RowActionEventArgs e)
        {

        }

        private void SelectWare()
        {
            // With no current row, ID keeps its incoming value, and the form still closes.
            GridEXRow row = ultraGrid.GetRow(ultraGrid.Row);
            if (row != null)
                ID = row.Cells[WarehouseInfoTableBase.WHID.ColumnName].Value;
            Close();
        }

        private void ultraGrid_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SelectWare();
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        /// <summary>
        /// After a column header click, the next MouseUp only clears the flag, so sorting by a
        /// header does not also pick a row.
        /// </summary>
        private void ultraGrid_MouseUp(object sender, MouseEventArgs e)
        {
            if (_ColumnHeaderClicked)
            {
                _ColumnHeaderClicked = false;
            }
            else SelectWare();
        }

        private void ultraGrid_ColumnHeaderClick(object sender, ColumnActionEventArgs e)
        {
            _ColumnHeaderClicked = true;
        }

        #endregion Event handlers
    }
}
