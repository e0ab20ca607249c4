/*
 * Sets up and drives the surgery-record form: Initialize wires a DataBindManager to the
 * operation-room facade for the current financial period, binds the form's controls to its
 * columns, links two child grids (drugs and the KJ list) by ClinikOperationRoomId, then loads the
 * rows and shows the last one. After that the bind manager calls _BindManager_BeforeCommandExec
 * around each command. That handler enables or disables the drug-entry group and navigator
 * editing, clears the drug-entry fields, refuses edits for discharged admissions and stamps the
 * editing user. GrdOprationList_CellValueChanged refills a KJ list row's coefficients from the KJ
 * table whenever KTadeel or KBeauty is edited.
 */
using System;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
	{
		/// <summary>
		/// Must run before the form is used: everything else in this part reads _BindManager, so it
		/// is created here and the service, criteria, bindings and relations are all in place
		/// before LoadData at the end pulls any rows.
		/// </summary>
		private void Initialize()
		{
			this._BindManager = new MGS.Infra.UI.Utils.DataBindManager();
			// The service's table type is what _BindManager_BeforeCommandExec compares against the
			// operation-room table name before it runs the discharge check and the edit stamp.
			this._BindManager.Service = new Braviro.SOLRONOR.BizFacadeLayer.ClinikOperationRoomBFL();
			// Restricts the master rows to those whose FinPeriodId equals the current financial
			// period, so records from other periods never reach the form through this manager.
			this._BindManager.Service.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
			// Subscribed before the first LoadData, so the handler already runs for the commands
			// that follow the initial load.
			this._BindManager.BeforeCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_BeforeCommandExec);

			// Each DataMember names the row column a control shows; the control is registered with
			// _BindManager.Controls further down. Several controls share one column:
			// txtAnesthesiaStatus and cmbAnesthesiaStatus both use AnesthesiaType, and txtSickName
			// and txtCustomerName both use CustomerFullName.
			this.txtAdmissionDate.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionDate.ColumnName;
			this.txtAnesthesiaStatus.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnesthesiaType.ColumnName;
			this.txtEndTime.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.EndTimet.ColumnName;
			this.txtKAnesthesia.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KAnesthesia.ColumnName;
			this.txtKAnesthesiaId.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KAnesthesiaId.ColumnName;
			this.txtKAnesthesiaPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KAnesthesiaPrice.ColumnName;
			this.txtKDoctor.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctor.ColumnName;
			this.txtKDoctorId.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorId.ColumnName;
			this.txtKDoctorPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorPrice.ColumnName;
            // The control names say Discount while the column names say Discunt; the columns are
            // used as they stand.
            this.txtKDoctorDiscount.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorDiscunt.ColumnName;
            this.txtKDoctorDiscuntId.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorDiscuntId.ColumnName;
            this.txtKDoctorDiscountPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorDiscuntPrice.ColumnName;
            this.txtStartTime.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.StartTime.ColumnName;
			this.txtOprationDate.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationDate.ColumnName;
			this.txtOperationTotalTime.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.TotalTime.ColumnName;
			// txtAdmissionCodeOfDrug, set further down, also binds to AdmissionCode, so both boxes
			// show the same value.
			this.txtAdmissionCode.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionCode.ColumnName;
			this.txtSickName.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CustomerFullName.ColumnName;
			this.txtCustomerName.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CustomerFullName.ColumnName;
			this.cmbAnesthesiaDoctor.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnesthesiaDoctorId.ColumnName;
			this.cmbAnesthesiaTec.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnesthesiaTecDoctorId.ColumnName;
			this.CmbDoctor.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DoctorId.ColumnName;
			this.txtDoctorAsistant.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DoctorAssistantId.ColumnName;
			this.cmbDrugGroup.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.GroupDrugId.ColumnName;
			this.cmbOperation.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationId.ColumnName;
			this.cmbAnesthesiaStatus.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnesthesiaType.ColumnName;
			this.cmbCirculer.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CirculerId.ColumnName;
			this.cmbScropOne.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.ScropIdOne.ColumnName;
			this.cmbScropTwo.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.ScropIdTwo.ColumnName;
			this.cmbScropThree.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.ScropIdThree.ColumnName;
			// These two take their column names from ClinikAdmissionTableBase instead of the
			// operation-room table; only the name string is used as the DataMember.
			this.txtKAdmission.DataMember = Braviro.SOLRONOR.Data.Base.ClinikAdmissionTableBase.KAdmission.ColumnName;
			this.txtOprationDescription.DataMember = Braviro.SOLRONOR.Data.Base.ClinikAdmissionTableBase.OprationDescription.ColumnName;
			// txtKDoctor and txtKDoctorDiscount share the handler txtKDoctor_TextChanged.
			// txtKAnesthesia reaches the same code through txtKAnesthesia_TextChanged at the end
			// of this part.
			this.txtKDoctor.TextChanged += new EventHandler(txtKDoctor_TextChanged);
			this.txtKDoctorDiscount.TextChanged += new EventHandler(txtKDoctor_TextChanged);
			this.txtKAnesthesia.TextChanged += new EventHandler(txtKAnesthesia_TextChanged);
			// Start and end time share one handler, so a change to either box reruns the same
			// code.
			this.txtEndTime.TextChanged += new EventHandler(txtEndTime_TextChanged);
			this.txtStartTime.TextChanged += new EventHandler(txtEndTime_TextChanged);

			// From here on, each txt/cmb pair (HeavyOpration, Gan, BreastProstheses, Truss,
			// CheekProstheses, ChenProstheses, OprationType, OprationGroup) binds to a single
			// column, so both controls of a pair read and write the same value.
			this.txtHeavyOpration.DataMember =  Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.HeavyOpration.ColumnName;
			this.txtGan.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.Gan.ColumnName;
			this.txtBreastProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.BreastProstheses.ColumnName;
			this.txtTruss.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.Truss.ColumnName;
			this.txtCheekProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CheekProstheses.ColumnName;
			this.txtChenProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.ChenProstheses.ColumnName;
			this.cmbHeavyOpration.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.HeavyOpration.ColumnName;
			this.cmbGan.DataMember =Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.Gan.ColumnName;
			this.cmbBreastProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.BreastProstheses.ColumnName;
			this.cmbTruss.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.Truss.ColumnName;
			this.cmbCheekProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CheekProstheses.ColumnName;
			this.cmbChenProstheses.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.ChenProstheses.ColumnName;
			this.txtCountOfBlood.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CountOfBlood.ColumnName;
			this.txtCountOfReserveBlood.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CountOfReserveBlood.ColumnName;
			this.txtKAsistant.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorAsistant.ColumnName;
			this.txtKAsistantPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.KDoctorAsistantPrice.ColumnName;
			this.cmbDeviceOne.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceOneId.ColumnName;
			this.cmbDeviceTwo.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceTwoId.ColumnName;
			this.cmbDeviceThree.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceThreeId.ColumnName;
			this.cmbDeviceFour.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceFourId.ColumnName;
			this.txtAge.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.Age.ColumnName;
			this.txtEditUserName.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.EditUserName.ColumnName;
			this.txtSickStatus.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.SickStatus.ColumnName;
			this.txtSickName.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.CustomerFullName.ColumnName;
			this.txtDeviceOneCount.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceOneCount.ColumnName;
			this.txtDeviceTwoCount.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceTwoCount.ColumnName;
			this.txtDeviceThreeCount.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceThreeCount.ColumnName;
			this.txtDeviceFourCount.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DeviceFourCount.ColumnName;
			this.txtOprationType.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationType.ColumnName;
			this.cmbOprationType.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationType.ColumnName;
			this.txtOprationGroup.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationGroup.ColumnName;
			this.cmbOprationGroup.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationGroup.ColumnName;
			this.txtAdmissionCodeOfDrug.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionCode.ColumnName;
			this.txtPrivateScrop.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.PrivateScropCount.ColumnName;
			this.chkOprationRoomFive.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationRoomFive.ColumnName;
			this.cmbRecovery.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.RecoveryId.ColumnName;
			this.txtTotalDrugPlusDescription.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.TotalDrugPlusDescription.ColumnName;
			this.txtTotalDrugPlusPrice.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.TotalDrugPlusPrice.ColumnName;
			this.txtAnthethiaTime.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnthethiaTime.ColumnName;
			this.cmbAnesthesiaDoctorSecond.DataMember =
				Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AnesthesiaDoctorSecond.ColumnName;



			// Called after all DataMember values are set and before the grid relations are built
			// and LoadData runs.
			InitComboes();
			InitGridOprationRoom();
			// Makes the drug grid the control that the drug-group combo hands focus to next.
			this.cmbDrugGroup.NextControlFocus = this.grdDrugOfOperation;
			// Registering a control with _BindManager.Controls is what ties its DataMember binding
			// to the manager's current row. A control with a DataMember but no registration here
			// would not be part of the manager's binding.
			this._BindManager.Controls.Add(this.txtTotalDrugPlusDescription);
			this._BindManager.Controls.Add(this.txtTotalDrugPlusPrice);
			this._BindManager.Controls.Add(this.txtAnthethiaTime);
			this._BindManager.Controls.Add(cmbAnesthesiaDoctorSecond);
			this._BindManager.Controls.Add(this.txtAdmissionDate);
			this._BindManager.Controls.Add(this.txtAnesthesiaStatus);
			this._BindManager.Controls.Add(this.txtEndTime);
			this._BindManager.Controls.Add(this.txtKAnesthesia);
			this._BindManager.Controls.Add(this.txtKAnesthesiaId);
			this._BindManager.Controls.Add(this.txtKAnesthesiaPrice);
			this._BindManager.Controls.Add(this.txtKDoctor);
			this._BindManager.Controls.Add(this.txtKDoctorDiscount);
			this._BindManager.Controls.Add(this.txtKDoctorDiscountPrice);
			this._BindManager.Controls.Add(this.txtKDoctorId);
			this._BindManager.Controls.Add(this.txtKDoctorPrice);
			this._BindManager.Controls.Add(this.txtOperationTotalTime);
			this._BindManager.Controls.Add(this.txtOprationDate);
			this._BindManager.Controls.Add(this.txtStartTime);
			
			this._BindManager.Controls.Add(this.cmbAnesthesiaDoctor);
			this._BindManager.Controls.Add(this.cmbAnesthesiaTec);
			this._BindManager.Controls.Add(this.CmbDoctor);
			this._BindManager.Controls.Add(this.txtDoctorAsistant);
			this._BindManager.Controls.Add(this.cmbDrugGroup);
			this._BindManager.Controls.Add(this.txtOperationTotalTime);
			this._BindManager.Controls.Add(this.cmbOperation);
			this._BindManager.Controls.Add(this.cmbAnesthesiaStatus);
			this._BindManager.Controls.Add(this.txtAdmissionCode);
			this._BindManager.Controls.Add(this.txtCustomerName);
			this._BindManager.Controls.Add(this.txtSickName);
			this._BindManager.Controls.Add(this.txtKAdmission);
			this._BindManager.Controls.Add(this.cmbCirculer);
			this._BindManager.Controls.Add(this.cmbScropOne);
			this._BindManager.Controls.Add(this.cmbScropTwo);
			this._BindManager.Controls.Add(this.cmbScropThree);
			this._BindManager.Controls.Add(this.txtOprationDescription);

			this._BindManager.Controls.Add(this.txtHeavyOpration);
			this._BindManager.Controls.Add(this.txtGan);
			this._BindManager.Controls.Add(this.txtBreastProstheses);
			this._BindManager.Controls.Add(this.txtTruss);
			this._BindManager.Controls.Add(this.txtCheekProstheses);
			this._BindManager.Controls.Add(this.txtChenProstheses);
			this._BindManager.Controls.Add(this.cmbHeavyOpration);
			this._BindManager.Controls.Add(this.cmbGan);
			this._BindManager.Controls.Add(this.cmbBreastProstheses);
			this._BindManager.Controls.Add(this.cmbTruss);
			this._BindManager.Controls.Add(this.cmbCheekProstheses);
			this._BindManager.Controls.Add(this.cmbChenProstheses);
			this._BindManager.Controls.Add(this.txtCountOfBlood);
			this._BindManager.Controls.Add(this.txtCountOfReserveBlood);
			this._BindManager.Controls.Add(this.txtKAsistant);
			this._BindManager.Controls.Add(this.txtKAsistantPrice);
			this._BindManager.Controls.Add(this.cmbDeviceOne);
			this._BindManager.Controls.Add(this.cmbDeviceTwo);
			this._BindManager.Controls.Add(this.txtSickName);
			this._BindManager.Controls.Add(this.cmbDeviceThree);
			this._BindManager.Controls.Add(this.cmbDeviceFour);
			this._BindManager.Controls.Add(this.txtSickStatus);
			this._BindManager.Controls.Add(this.txtAge);
			this._BindManager.Controls.Add(this.txtEditUserName);
			this._BindManager.Controls.Add(this.txtDeviceFourCount);
			this._BindManager.Controls.Add(this.txtDeviceOneCount);
			this._BindManager.Controls.Add(this.txtDeviceThreeCount);
			this._BindManager.Controls.Add(this.txtDeviceTwoCount);
			this._BindManager.Controls.Add(this.txtOprationType);
			this._BindManager.Controls.Add(this.cmbOprationType);
			this._BindManager.Controls.Add(this.cmbOprationGroup);
			this._BindManager.Controls.Add(this.txtAdmissionCodeOfDrug);
			this._BindManager.Controls.Add(this.txtPrivateScrop);
			this._BindManager.Controls.Add(this.txtOprationGroup);
			this._BindManager.Controls.Add(this.cmbOprationGroup);
			this._BindManager.Controls.Add(chkOprationRoomFive);
			this._BindManager.Controls.Add(this.cmbRecovery);
			// Drug lines are children of the operation-room row. The FacadeRelation pairs the
			// drugs facade with an Identity on its ClinikOperationRoomId column.
			Braviro.SOLRONOR.BizFacadeLayer.ClinikOprationRoomDrugsBFL drugsBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikOprationRoomDrugsBFL();

			MGS.Infra.Tiers.FacadeRelation relations = new MGS.Infra.Tiers.FacadeRelation(drugsBfl, new MGS.Data.Identity(new System.Data.DataColumn(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName)));
			// The same relation object goes to the grid, and the grid goes into
			// _BindManager.Grids. The relation is also added to Service.Relations, so the grid and
			// the service use one link for the child rows.
			this.grdDrugOfOperation.Relation = relations;
			this._BindManager.Grids.Add(this.grdDrugOfOperation);
			this._BindManager.Service.Relations.Add(relations);

			// Same three-step pattern for the KJ list: facade, relation keyed on
			// ClinikOperationRoomId, then the grid and the service share the relation.
			Braviro.SOLRONOR.BizFacadeLayer.ClinikOprationRoomKJBFL oprationRoomKjbfl = new BizFacadeLayer.ClinikOprationRoomKJBFL();
			MGS.Infra.Tiers.FacadeRelation oprationListRelation = new MGS.Infra.Tiers.FacadeRelation(oprationRoomKjbfl, new MGS.Data.Identity(new System.Data.DataColumn(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.ClinikOperationRoomId.ColumnName)));
			this.grdOprationList.Relation = oprationListRelation;
			this._BindManager.Grids.Add(this.grdOprationList);
			this._BindManager.Service.Relations.Add(oprationListRelation);


			// Record-by-record movement goes through this navigator.
			// _BindManager_BeforeCommandExec toggles its AllowEdit according to IsDischarge.
			this._BindManager.Navigator = this.ultraNavigator1;
			this.grdOprationList.CellValueChanged += GrdOprationList_CellValueChanged;
			// Rows are sorted by AdmissionCode ascending. LoadData receives null as its first
			// argument, and the period criteria set on the service at the top remain in place.
			MGS.Data.OrderByItem item = new MGS.Data.OrderByItem(Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionCode.ColumnName, MGS.Data.OrderingType.Ascending);
			MGS.Data.OrderBy orderBy = new MGS.Data.OrderBy();
			orderBy.Add(item);
			this._BindManager.LoadData(null, orderBy);
			// When at least one row loaded, the form opens on the last row, which under this
			// ordering is the highest AdmissionCode. With no rows, CurrentRow is null and no move
			// is tried.
			if (_BindManager.CurrentRow != null)
				_BindManager.MoveLast();

			// Builds the text by concatenation, for example a year of 2020 gives "2020/01/01", the
			// first day of the current period's year.
			txtFromOprationDate.Value = App.finAccSysInfo.CurrentFinPeriodYear + "/01/01";
		}

		/// <summary>
		/// Runs on every cell edit in the KJ list grid, but only acts on the KTadeel and KBeauty
		/// columns. It replaces the row's coefficients with the values stored for the row's KJ_ID,
		/// so a typed value in those two cells does not stay as entered.
		/// </summary>
		private void GrdOprationList_CellValueChanged(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			if (e.Column.Key == Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KTadeel.ColumnName
				|| e.Column.Key == Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KBeauty.ColumnName)
			{

				// Skips the lookup when there is no current grid row or its KJ_ID cell is null or
				// DBNull, because the query below needs an id to match.
				if (grdOprationList.GetRow() != null)
					if (grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value != null &&
						!(grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value
					== System.DBNull.Value))
					{
						// Fetches the KJ table rows whose KJ_ID equals the grid row's id. Only the
						// first returned row is read.
						BizFacadeLayer.ClinikKjTblBFL kjTblBfl = new BizFacadeLayer.ClinikKjTblBFL();

						MGS.Data.DataTableBase kjTable = kjTblBfl.GetByCriteria(MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName, grdOprationList.GetRow().Cells[Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJ_ID.ColumnName].Value)); ;
						// KTadeel is taken from KJK_TedadK1 and converted to float.
						grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KTadeel.ColumnName
							, Convert.ToSingle(kjTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK1.ColumnName]));
						// KBeauty uses KJK_TedadK2 when it is above zero, otherwise KJK_TedadK1.
						// For example, K2 = 0 and K1 = 3.5 gives 3.5, while K2 = 2 gives 2.
						grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KBeauty.ColumnName
							, Convert.ToSingle(kjTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK2.ColumnName])<=0?
							Convert.ToSingle(kjTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK1.ColumnName])
							:Convert.ToSingle(kjTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK2.ColumnName]));
						// KAnthethiaBase is filled as well, from KJK_TedadK3, even though it was
						// not the edited column.
						grdOprationList.SetValue(Braviro.SOLRONOR.Data.Base.ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName
							, Convert.ToSingle(kjTable.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikKjTblTableBase.KJK_TedadK3.ColumnName]));

					}
			}
		}

		/// <summary>
		/// Runs before each bind-manager command. It resets the drug-entry controls and edit
		/// permissions to match the current mode and row. For an update of an operation-room row,
		/// it can cancel the command and stamps who edited the row and when.
		/// </summary>
		private void _BindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
		{
			// groupBox3 is usable only while browsing. Any edit mode (EditMode other than None)
			// disables it, and returning to None enables it again.
			if (_BindManager.EditMode != MGS.Infra.UI.EditModeStyle.None )
			{
				groupBox3.Enabled = false;
			}
			else
				groupBox3.Enabled = true;

			// The chained assignment empties all three text boxes, and the drug combo is cleared
			// too, so no half-entered drug line carries over from one command to the next.
			txtDrugTotalPrice.Text = txtCountDrugPlus.Text = txtDrugUnitPrice.Text = string.Empty;
			cmbDrugPlus.Value = null;
			// While browsing a row whose OprationGroup is null or DBNull, the combo text is
			// blanked so it shows no group rather than text left from an earlier row.
			if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.None && _BindManager.CurrentRow != null)
				if (_BindManager.CurrentRow[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationGroup.ColumnName] == null ||
				    _BindManager.CurrentRow[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationGroup.ColumnName] == DBNull.Value)
				{
					cmbOprationGroup.Text = string.Empty;
				}
            if (_BindManager.CurrentRow != null)
            {
                if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.None)
                {
                    // With no drug lines on the current record, both drug total boxes are emptied.
                    if (this.grdDrugOfOperation.RecordCount == 0)
                    {
                        this.txtTotalDragPrice.Text = string.Empty;
                        this.txtTotalPriceDrag.Text = string.Empty;
                    }

                    // A discharged record cannot be edited from the navigator. AllowEdit is
                    // recomputed from IsDischarge each time a command runs while browsing.
                    if (Convert.ToBoolean(_BindManager.CurrentRow[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.IsDischarge.ColumnName]))
                    {
                        ultraNavigator1.AllowEdit = false;
                    }
                    else
                    {
                        ultraNavigator1.AllowEdit = true;
                    }
                }
            }

            // The discharge check and edit stamp apply only to update commands (EditMode UpEdit)
            // that carry a row.
            if (e.Row != null)
			{
				if (_BindManager.EditMode == MGS.Infra.UI.EditModeStyle.UpEdit)
				{
					var parts = new Braviro.SOLRONOR.BizFacadeLayer.ClinikPartsBFL();
					// The check and the stamp apply only when the row's service works on the
					// operation-room table.
					if (e.Service.DataTableType.Name ==
						Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.DataTableName + "Table")
					{
						// Looks up the row's AdmissionId through the parts facade and reads
						// IsDischarge, using the operation-room column name, from the first
						// returned row.
						var criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName,e.Row[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName]);
						var part = parts.GetByCriteria(criteria);
						if (Convert.ToBoolean(part.Rows[0][Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.IsDischarge.ColumnName]))
						{
							// The message tells the user that the patient has been discharged and
							// editing is not allowed. Setting e.Cancel asks the bind manager not
							// to carry out the command.
							MGS.Infra.UI.Messages.MessageBox.ShowMessage("بیمار ترخیص شده است ، شما اجازه ویرایش ندارید");
							e.Cancel = true;
						}

						// The editor's name is FirstName and LastName joined by a single space,
						// and the edit time is the local DateTime.Now.
						e.Row[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.EditUserName.ColumnName] = MGS.Security.Common.Share.SecurityContext.CurrentUser.FirstName + ' ' + MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName;
						e.Row[Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.EditUserDate.ColumnName] = DateTime.Now;
					}

				}
			}

			// On Append, focus moves to the description box, and Select is also called on it, so
			// typing starts there.
			if (e.Command == MGS.Infra.UI.CommandExecTypes.Append)
			{
				txtOprationDescription.Focus();
				txtOprationDescription.Select();
			}
		}

		/// <summary>
		/// Forwards with the same sender and arguments, so a change to the anesthesia coefficient
		/// reruns the same handler the doctor and doctor-discount boxes use.
		/// </summary>
		void txtKAnesthesia_TextChanged(object sender, EventArgs e)
		{
			txtKDoctor_TextChanged(sender,e);
		}
	}
}
