/*
 * A two-grid user control, with a header grid on top and an editable detail grid below, that
 * derived controls extend through empty virtual hooks for grid setup, display, confirmation and
 * header selection changes. Callers set the shift, date, warehouse, type and code properties
 * before those hooks run. The shared helpers narrow a table to the rows checked in a grid, look up
 * two minor document IDs by code, and create empty warehouse document and cardex tables. Those
 * tables take their date defaults from ProdDate.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Janus.Windows.GridEX;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.Tiers;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public class WareDocFromProdReportBase : System.Windows.Forms.UserControl
	{
        protected Janus.Windows.GridEX.GridEX gridRowsD;
		protected Janus.Windows.GridEX.GridEX gridRowsH;
		private long _StaffShiftID;
		private long _WhidSourceID;
        private long _WhidDestinationID;
        private System.DateTime _ProdDate;
        private int _IssuanceType;
        private RegisterDocType _RegisterDocType;
        public bool IsForAllSelectedProdReport = false;
		private ReportType _ReportType;

		private System.ComponentModel.IContainer components = null;
		public WareDocFromProdReportBase()
		{
			InitializeComponent();
		}

        public long StaffShiftID
        {
            set { _StaffShiftID = value; }
            get { return _StaffShiftID; }
        }

        public DateTime ProdDate
        {
            set { _ProdDate = value; }
            get { return _ProdDate; }
        }

        public int IssuanceType
        {
            set { _IssuanceType = value; }
            get { return _IssuanceType; }
        }

        public RegisterDocType RegisterDocType
        {
            set { _RegisterDocType = value; }
            get { return _RegisterDocType; }
        }

        public long WhidSourceID
        {
            set { _WhidSourceID = value; }
            get { return _WhidSourceID; }
        }

        public long WhidDestinationID
        {
            set { _WhidDestinationID = value; }
            get { return _WhidDestinationID; }
        }

        public string WhDocCode { set; get; }

		public ReportType ReportType
		{
			set { _ReportType = value; }
			get { return _ReportType; }
		}

		protected virtual void InitMasterGrid()
		{
		}
		protected virtual void InitDetailGrid()
		{
		}
		public virtual void OnShowGrid()
		{
		}
		public virtual void OnOK()
		{
		}

		private bool CompareValue(long value1, long value2)
		{
			if (value1 != value2)
				return false;

			return true;

		}

		/// <summary>
		/// Returns a copy of prodReportTable holding only rows whose fieldName value matches that
		/// cell in at least one checked row; the input table is left as it was. With table IDs 5, 7
		/// and 9 and one checked row with ID 7, only the row with ID 7 remains.
		/// </summary>
		protected DataTable SetGUIDforProdReportTable(DataTable prodReportTable, GridEXRow[] checkedRows, string fieldName)
		{
			DataTable resultTable = prodReportTable.Copy();
			DataColumn flagColumn = new DataColumn("flagColumn", typeof(bool));
			flagColumn.DefaultValue = false;
			resultTable.Columns.Add(flagColumn);

			for (int i = 0; i < resultTable.Rows.Count; i++)
			{
				for (int j = 0; j < checkedRows.Length; j++)
				{
					// Both sides are converted to Int64, so a DBNull or non-numeric value in
					// either one throws instead of being treated as a mismatch.
					if (CompareValue(Convert.ToInt64(resultTable.Rows[i][fieldName]), Convert.ToInt64(checkedRows[j].Cells[fieldName].Value)))
					{
						resultTable.Rows[i]["flagColumn"] = true;
						break;
					}
				}
			}

			// Each deletion is committed at once with AcceptChanges, which takes the row out of
			// Rows and shifts the following rows down, so i is stepped back to examine the row
			// that now sits at index i.
			for (int i = 0; i < resultTable.Rows.Count; i++)
			{
				if (!Convert.ToBoolean(resultTable.Rows[i]["flagColumn"]))
				{
					resultTable.Rows[i].Delete();
					resultTable.AcceptChanges();
					i--;
				}
			}

			resultTable.Columns.Remove("flagColumn");
			return resultTable;
		}

		/// <summary>
		/// Index 0 holds the ID for minor code 11 and index 1 the ID for code 21; each takes the
		/// first matching row, so a code with no row throws.
		/// </summary>
		protected object[] GetWareDocsMinnorDocsID()
		{
			object[] result = new object[2];
			DataTable dt;

			Criteria criteria1 = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMinnorDocsCode.ColumnName, 11);
			Criteria criteria2 = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMinnorDocsCode.ColumnName, 21);
			dt = (DataTable)((BusinessFacadeLayerBase)new WareDocsMinnorTypeBFL()).GetByCriteria(criteria1);
			result[0] = dt.Rows[0][WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName];

			dt = (DataTable)((BusinessFacadeLayerBase)new WareDocsMinnorTypeBFL()).GetByCriteria(criteria2);
			result[1] = dt.Rows[0][WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName];

			return result;
		}
		/// <summary>
		/// Compares string forms, so a long 5 matches the string "5"; returns the first matching
		/// row index, or -1 when none match.
		/// </summary>
		protected int GetPosition(DataTable table, string columnName, object value)
		{
			for (int i = 0; i < table.Rows.Count; i++)
				if (Convert.ToString(table.Rows[i][columnName]) == Convert.ToString(value))
					return i;
			return -1;
		}
		/// <summary>
		/// Defaults are captured when the table is made, so ProdDate must already be set, and later
		/// changes to it do not affect rows added to this table; -1 fills the number and sequence
		/// columns.
		/// </summary>
		protected DataTable MakeWHDocsTable()
		{
			DataTable dt = (DataTable)DataTableBase.CreateTableInstance(typeof(WareDocsTable));
			dt.Columns[WareDocsTable.WarePeriodID.ColumnName].DefaultValue = App.CurrentWarePeriodID;
			dt.Columns[WareDocsTable.WHDocNo.ColumnName].DefaultValue = -1;
			dt.Columns[WareDocsTable.WHDocDate.ColumnName].DefaultValue = ProdDate;
			dt.Columns[WareDocsTable.WHDocSequence.ColumnName].DefaultValue = -1;
			return dt;
		}
		/// <summary>
		/// New rows start with WHDocID and sequence at -1 and take ProdDate, as it was at this
		/// call, as their effective date.
		/// </summary>
		protected DataTable MakeWHCardexTable()
		{
			DataTable dt = (DataTable)DataTableBase.CreateTableInstance(typeof(WarehouseCardexTable));
			dt.Columns[WarehouseCardexTable.WHDocID.ColumnName].DefaultValue = -1;
			dt.Columns[WarehouseCardexTable.WHCardexSequence.ColumnName].DefaultValue = -1;
			dt.Columns[WarehouseCardexTable.WHCardexEffectiveDate.ColumnName].DefaultValue = ProdDate;
			return dt;
		}

		public void ResetGrids()
		{
			gridRowsH.DataSource = DBNull.Value;
			gridRowsD.DataSource = DBNull.Value;
		}
		public virtual void OnGridHSelectionChanged()
		{

		}
		/// <summary>
		/// Only when IssuanceType is -1 and the header grid is empty is the detail grid cleared and
		/// the hook skipped; otherwise the hook runs even for an empty header grid.
		/// </summary>
		private void gridRowsH_SelectionChanged(object sender, System.EventArgs e)
		{
			if (IssuanceType == -1)
				if (gridRowsH.GetRows().Length == 0)
				{
					gridRowsD.DataSource = DBNull.Value;
					return;
				}
			OnGridHSelectionChanged();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places the editable detail grid below the header grid and subscribes to header selection
		/// changes, which drive the detail view.
		/// </summary>
		private void InitializeComponent()
		{
            this.gridRowsD = new Janus.Windows.GridEX.GridEX();
            this.gridRowsH = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsH)).BeginInit();
            this.SuspendLayout();
            // 
            // gridRowsD
            // 
            this.gridRowsD.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRowsD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRowsD.GroupByBoxVisible = false;
            this.gridRowsD.Location = new System.Drawing.Point(9, 209);
            this.gridRowsD.Name = "gridRowsD";
            this.gridRowsD.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRowsD.Size = new System.Drawing.Size(730, 165);
            this.gridRowsD.TabIndex = 5;
            // 
            // gridRowsH
            // 
            this.gridRowsH.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRowsH.GroupByBoxVisible = false;
            this.gridRowsH.Location = new System.Drawing.Point(9, 8);
            this.gridRowsH.Name = "gridRowsH";
            this.gridRowsH.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRowsH.Size = new System.Drawing.Size(730, 194);
            this.gridRowsH.TabIndex = 4;
            this.gridRowsH.SelectionChanged += new System.EventHandler(this.gridRowsH_SelectionChanged);
            // 
            // WareDocFromProdReportBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridRowsD);
            this.Controls.Add(this.gridRowsH);
            this.Name = "WareDocFromProdReportBase";
            this.Size = new System.Drawing.Size(752, 390);
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsH)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
