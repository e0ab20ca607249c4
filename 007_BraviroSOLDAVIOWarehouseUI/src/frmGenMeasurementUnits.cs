/*
 * Edits measurement-unit records through a DataBindManager that links the bound controls to the
 * navigator and to GenMeasurementUnitsBFL. On Load, Initialize maps each control to a column,
 * registers the bound controls, fills the measure-type combo and loads the data. The conversion
 * text box and the main-unit combo are not registered with the bind manager. Instead, the command
 * handlers copy their values into the row on Save and back into the controls on NavigateTo. The
 * main-unit list depends on the selected measure type, so it is refilled whenever the type
 * changes, on navigation, and after Cancel or New.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

using MGS.Data;
using MGS.Infra.Contexts;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.WarehouseUI.Reports;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public partial class frmGenMeasurementUnits : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
	{

		#region private Objects & Variables

		/// <summary>
		/// Shared by Initialize and both command handlers; it stays null until the Load event runs
		/// Initialize.
		/// </summary>
		private DataBindManager _BindManager;

		#endregion

		#region Designer Controls

		private MGS.Infra.UI.Controls.GroupBox grpfrmGenMeasurementUnits;
		private MGS.Infra.UI.Controls.UltraNavigator GenMeasurementUnitsNavigator;
		private MGS.Infra.UI.Controls.TextBox txtGenMeasureConversion;
		private MGS.Infra.UI.Controls.TextBox txtGenMeasureDecimalPoint;
		private MGS.Infra.UI.Controls.TextBox txtGenMeasureUnitEnglishName;
		private MGS.Infra.UI.Controls.TextBox txtGenMeasureUnitName;
		private MGS.Infra.UI.Controls.Label lblGenMeasureUnitName;
		private MGS.Infra.UI.Controls.Label lblGenMeasureUnitEnglishName;
		private MGS.Infra.UI.Controls.Label lblGenMeasureSymbol;
		private MGS.Infra.UI.Controls.Label lblGenMeasureDecimalPoint;
		private MGS.Infra.UI.Controls.ComboBox cmbGenMeasureUnitName;
		private MGS.Infra.UI.Controls.Label lblGenMeasureUnitNameMain;
		private MGS.Infra.UI.Controls.Label lblGenMeasureConversion;
		private MGS.Infra.UI.Controls.Label lblGenMeasureType;
		private MGS.Infra.UI.Controls.ComboBox cmbGenMeasureType;
		private MGS.Infra.UI.Controls.CheckBox chkGenMeasureIsCompound;
		private MGS.Infra.UI.Controls.TextBox txtGenMeasureSymbol;
		private MGS.Infra.UI.Controls.GroupBox grpGenMeasureIsCompound;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnPrint;

        #endregion

        #region constructors
		public frmGenMeasurementUnits()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

		#endregion

		#region Events Handler


		private void frmGenMeasurementUnits_Load(object sender, EventArgs e)
		{
			//قرار دادن کدهای زیر در داخل این متد ضروری است
			Initialize(null);
		}

		#endregion

		#region DataBind Manager Events
		/// <summary>
		/// The compound fields are not bound, so they must be written into the row before it is
		/// saved. When the checkbox is unchecked, both columns get DBNull, even if the text box
		/// still holds a value such as "12". Saving a unit as non-compound therefore clears its
		/// stored conversion and main unit.
		/// </summary>
		private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
		{
			if (e.Command == CommandExecTypes.Save)
			{
				if (e.Row != null)
				{
					// Stores the raw text; the Num data type on the control is the only check
					// applied to it here.
					e.Row[GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName] = (chkGenMeasureIsCompound.Checked) ? txtGenMeasureConversion.Text : DBNull.Value;
					e.Row[GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName] = ((chkGenMeasureIsCompound.Checked) && (cmbGenMeasureUnitName.SelectedValue != null)) ? cmbGenMeasureUnitName.SelectedValue : DBNull.Value;
				}
			}
		}

		/// <summary>
		/// Keeps the unbound compound controls in step with the row, because the bind manager does
		/// not update them itself.
		/// </summary>
		private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
		{
			if (e.Command == CommandExecTypes.NavigateTo)
			{
				if (e.Row != null)
				{
					// Refilling the list for the row's own type must come first, so that the
					// stored main-unit ID can match an item when SelectedValue is set.
					FillcmbGenMeasureUnitName(e.Row[GenMeasurementUnitsTableBase.GenMeasureType.ColumnName]);
					cmbGenMeasureUnitName.SelectedValue = e.Row[GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName];
					// A DBNull conversion becomes an empty string through Convert.ToString.
					txtGenMeasureConversion.Text = Convert.ToString(e.Row[GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName]);
					// The checkbox is already bound by the time this runs, so the group's enabled
					// state follows the navigated row.
					grpGenMeasureIsCompound.Enabled = chkGenMeasureIsCompound.Checked;
				}
			}

			if (e.Command == CommandExecTypes.Save)
			{
				if (e.Row != null)
				{
					// Writes the same values as BeforeCommandExec again, this time after the save
					// has run.
					e.Row[GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName] = (chkGenMeasureIsCompound.Checked) ? txtGenMeasureConversion.Text : DBNull.Value;
					e.Row[GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName] = ((chkGenMeasureIsCompound.Checked) && (cmbGenMeasureUnitName.SelectedValue != null)) ? cmbGenMeasureUnitName.SelectedValue : DBNull.Value;
				}
			}


			if ((e.Command == CommandExecTypes.Cancel) || (e.Command == CommandExecTypes.New))
			{
				// After New or Cancel the row's type may have changed, so the list is rebuilt from
				// the type combo's current value.
				FillcmbGenMeasureUnitName(cmbGenMeasureType.SelectedValue);
			}
		}
		#endregion

		#region Load Controls Function
		/// <summary>
		/// The order matters: DataMember names are set before the controls are registered, the
		/// combo members are set before the combo services, and the navigator is attached before
		/// LoadData.
		/// </summary>
		private void Initialize(OrderBy OrderBy)
		{
			txtGenMeasureConversion.DataMember = GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName;
			txtGenMeasureDecimalPoint.DataMember = GenMeasurementUnitsTableBase.GenMeasureDecimalPoint.ColumnName;
			txtGenMeasureUnitEnglishName.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitEnglishName.ColumnName;
			txtGenMeasureUnitName.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
			txtGenMeasureSymbol.DataMember = GenMeasurementUnitsTableBase.GenMeasureSymbol.ColumnName;
			chkGenMeasureIsCompound.DataMember = GenMeasurementUnitsTableBase.GenMeasureIsCompound.ColumnName;
			InitComboes();

			_BindManager = new DataBindManager();
			_BindManager.Service = new GenMeasurementUnitsBFL();
			_BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
			_BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);

			_BindManager.Controls.Add(txtGenMeasureDecimalPoint);
			_BindManager.Controls.Add(txtGenMeasureUnitEnglishName);
			_BindManager.Controls.Add(txtGenMeasureUnitName);
			_BindManager.Controls.Add(txtGenMeasureSymbol);
			_BindManager.Controls.Add(cmbGenMeasureType);
			_BindManager.Controls.Add(chkGenMeasureIsCompound);

			FillComboes();

			_BindManager.Navigator = this.GenMeasurementUnitsNavigator;
			_BindManager.LoadData(null, null);
		}

		private void InitComboes()
		{
			InitcmbGenMeasureType();
			// Only sets display and value columns; the data source for this combo is attached
			// later by FillcmbGenMeasureUnitName.
			InitcmbGenMeasureUnitName();
		}
		// Combos Init
		private void InitcmbGenMeasureType()
		{
			cmbGenMeasureType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
			cmbGenMeasureType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
			// Unlike the main-unit combo, this combo has a DataMember and is registered with the
			// bind manager, so its value is saved with the row.
			cmbGenMeasureType.DataMember = GenMeasurementUnitsTableBase.GenMeasureType.ColumnName;
		}
		// Combos Init
		private void InitcmbGenMeasureUnitName()
		{
			cmbGenMeasureUnitName.DisplayMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
			cmbGenMeasureUnitName.ValueMember = GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName;
		}
		// Combos Fill
		private void FillComboes()
		{
			FillcmbGenMeasureType();
		}

        // Combos Fill
        private void FillcmbGenMeasureUnitName(object measureType)
        {
            // A null or DBNull type, as on a new record with no type chosen, detaches the service
            // so that the combo offers no units.
            if ((measureType != null) && (measureType != DBNull.Value))
            {
                this.cmbGenMeasureUnitName.Service = new GenMeasurementUnitsBFL();
                // Limits the list to units whose type column equals the given type.
                this.cmbGenMeasureUnitName.Criteria = MGS.Data.Criteria.EqualCriteria(GenMeasurementUnitsTableBase.GenMeasureType.ColumnName, measureType);
            }
            else
            {
                this.cmbGenMeasureUnitName.Service = null;
                this.cmbGenMeasureUnitName.Criteria = null;
            }
        }
		// Combos Fill
		private void FillcmbGenMeasureType()
		{
			this.cmbGenMeasureType.Service = new GeneralTableBFL();
			// Takes general-table rows whose type code is 106, sorted by name in ascending order.
			this.cmbGenMeasureType.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 106);
			OrderByItem cmbGenMeasureType_OrderBy = new OrderByItem(GeneralTableTableBase.GeneralName.ColumnName, OrderingType.Ascending);
			// The OrderBy is created on the service just assigned above, so it must follow the
			// Service assignment.
			this.cmbGenMeasureType.Service.OrderBy = new OrderBy();
			this.cmbGenMeasureType.Service.OrderBy.Add(cmbGenMeasureType_OrderBy);
		}
		#endregion

		private void chkGenMeasureIsCompound_CheckedChanged(object sender, EventArgs e)
		{
			// Editing the conversion and main unit is possible only while the record is marked
			// compound.
			grpGenMeasureIsCompound.Enabled = chkGenMeasureIsCompound.Checked;
		}

		private void cmbGenMeasureType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Changing the type rebuilds the candidate main-unit list for that type.
			FillcmbGenMeasureUnitName(cmbGenMeasureType.SelectedValue);
		}

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Without the print permission the handler returns before the report form is created.
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENMEASURETUNITS_PRINT", true))
                return;
            Braviro.SOLDAVIO.WarehouseUI.Reports.wareRptMeasurementUnits frm = new Braviro.SOLDAVIO.WarehouseUI.Reports.wareRptMeasurementUnits();
            frm.ShowReportWinViewer();
        }
    }
}
