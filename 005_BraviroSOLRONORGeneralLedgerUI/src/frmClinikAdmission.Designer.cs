namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Janus.Windows.EditControls;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    using MGS.Data;
    using MGS.Data.Helper;
    using MGS.Infra.Common.Utils;
    using MGS.Infra.Contexts;
    using MGS.Infra.Tiers.Interfaces;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Controls;
    using MGS.Infra.UI.Controls.Enumeration;
    using MGS.Infra.UI.Messages;
    using MGS.Infra.UI.Utils;
    using MGS.Security.Common;
    using MGS.Security.WinUI;
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Common;
    using Braviro.SOLRONOR.Data.Base;
    using Braviro.QUARERIO.SharedGeneralLedger;

    public partial class frmClinikAdmission : BaseForm
    {
        private void Initialize ()
        {
            this._BindManager = new DataBindManager ();
            this._BindManager.Service = new ClinikAdmissionBFL ()
            {
                Criteria = Criteria.EqualCriteria  (ClinikAdmissionTableBase.FinPeriodId.ColumnName , App .finAccSysInfo .CurrentFinPeriodID )
            };

            
            this.txtEndTime.TextChanged += new EventHandler (this.txtEndTime_TextChanged);
            this._BindManager.BeforeCommandExec += new CommandExecEventHandler (this._BindManager_BeforeCommandExec);
            this._BindManager.AfterCommandExec += new CommandExecEventHandler (this._BindManager_AfterCommandExec);
            
            this._BindManager.AfterValidateData += new ValidateDataEventHandler(this._BindManager_AfterValidateData);
            this.txtCustomerName.TextChanged += new EventHandler(this.txtCustomerName_TextChanged);
            this.txtCustomerLastName.TextChanged += new EventHandler(this.txtCustomerName_TextChanged);
            
            

               this.txtOtherDescription.DataMember =ClinikAdmissionTableBase.OtherDesc .ColumnName ;
               this.txtLatestPriceDrugsPartTariff.DataMember =ClinikAdmissionTableBase.LatestPriceDrugsPartTariff .ColumnName ;
                
               this.lblSequenceAdmissionStatus.DataMember =ClinikAdmissionTableBase.SequenceAdmission .ColumnName ;
               this.txtAnthethiaTime.DataMember =ClinikAdmissionTableBase.AnthethiaTime .ColumnName ;
               this.txtTotalDrugPlusDescription.DataMember =ClinikAdmissionTableBase.TotalDrugPlusDescription .ColumnName ;
               this.txtTotalDrugPlusPrice .DataMember =ClinikAdmissionTableBase.TotalDrugPlusPrice .ColumnName ;
                this.cmbAnthethiaSecond.DataMember =ClinikAdmissionTableBase.AnesthesiaDoctorSecond .ColumnName ;
               this.txtKassitantDoctor.DataMember =ClinikAdmissionTableBase.KDoctorAsistant .ColumnName ;
                this.txtKassitantDoctorPrice.DataMember =ClinikAdmissionTableBase.KDoctorAsistantPrice .ColumnName ;
                   this.txtAdmissionCode.DataMember =ClinikAdmissionTableBase.AdmissionCode .ColumnName ;
                this.txtAdmissionDate.DataMember =ClinikAdmissionTableBase.AdmissionDate .ColumnName ;
                   this.txtClinicalCode.DataMember =ClinikAdmissionTableBase.ClinicalCode .ColumnName ;
                 this.cmbInsuranceType.DataMember =ClinikAdmissionTableBase.InssuranceType .ColumnName ;
                   this.cmbOperation.DataMember =ClinikAdmissionTableBase.OprationId .ColumnName ;
                   this.txtOprationDate.DataMember =ClinikAdmissionTableBase.OprationDate .ColumnName ;
                   this.txtOutpatientsStatus.DataMember =ClinikAdmissionTableBase.OutpatientsStatus .ColumnName ;
                   this.cmbOutpatientsStatus.DataMember =ClinikAdmissionTableBase.OutpatientsStatus .ColumnName ;
                   this.CmbDoctor.DataMember =ClinikAdmissionTableBase.DoctorId .ColumnName ;
                   this.txtOprationType.DataMember =ClinikAdmissionTableBase.OprationType .ColumnName ;
                   this.cmbOprationType.DataMember =ClinikAdmissionTableBase.OprationType .ColumnName ;
                   this.txtOprationGroup.DataMember =ClinikAdmissionTableBase.OprationGroup .ColumnName ;
                   this.cmbOprationGroup.DataMember =ClinikAdmissionTableBase.OprationGroup .ColumnName ;
                   this.txtAdmissionTestPrice.DataMember =ClinikAdmissionTableBase.AdmissionTestPrice .ColumnName ;
                   this.txtForeignStatus.DataMember =ClinikAdmissionTableBase.IsForeign .ColumnName ;
                   this.cmbForeignStatus.DataMember =ClinikAdmissionTableBase.IsForeign .ColumnName ;
                   this.txtKAdmission.DataMember =ClinikAdmissionTableBase.KAdmission .ColumnName ;
                   this.txtCanselStatus.DataMember =ClinikAdmissionTableBase.CancelStaus .ColumnName ;
                   this.cmbCanselStatus.DataMember =ClinikAdmissionTableBase.CancelStaus .ColumnName ;
                   this.lblSickStatus.DataMember =ClinikAdmissionTableBase.SickStatus .ColumnName ;
                 this.txtSpecialCenterPrice .TextChanged += new System.EventHandler(this.txtSpecialCenterPrice_TextChanged);
               this.txtSpecialDoctorPrice .TextChanged +=new System.EventHandler (this.txtSpecialCenterPrice_TextChanged );  
               this.txtDoctorDiscount .TextChanged +=new System.EventHandler (this.txtSpecialCenterPrice_TextChanged );  
               
               this.txtAnesthesiaDiscount .TextChanged +=new System.EventHandler (this.txtSpecialCenterPrice_TextChanged );  
               this.txtCenterDiscount .TextChanged +=new System.EventHandler (this.txtSpecialCenterPrice_TextChanged );  
               this.chkTasvieByDoctor.DataMember =ClinikAdmissionTableBase.TasviehByDoctor .ColumnName ;
               this.txtStartTime.DataMember =ClinikAdmissionTableBase.StartTime .ColumnName ;
                this.txtEndTime.DataMember =ClinikAdmissionTableBase.EndTimet .ColumnName ;
               this.lblOperationTime.DataMember =ClinikAdmissionTableBase.TotalTime .ColumnName ;
               this.txtDragOperationGroup.DataMember =ClinikAdmissionTableBase.DragGroupDescription .ColumnName ;
               this.txtAnesthesiaStatus.DataMember =ClinikAdmissionTableBase.AnesthesiaType .ColumnName ;
               this.cmbAnesthesiaStatus.DataMember =ClinikAdmissionTableBase.AnesthesiaType .ColumnName ;
               this.txtDoctorAssistant.DataMember =ClinikAdmissionTableBase.DoctorAssistantId .ColumnName ;
               this.cmbAnesthesiaDoctor.DataMember =ClinikAdmissionTableBase.AnesthesiaDoctorId .ColumnName ;
                    this.cmbAnesthesiaTec.DataMember = ClinikAdmissionTableBase.AnesthesiaTecDoctorId.ColumnName;
               this.txtKAnesthesiaId.DataMember =ClinikAdmissionTableBase.KAnesthesiaId .ColumnName ;
               this.txtKDoctorDiscuntId.DataMember =ClinikAdmissionTableBase.KDoctorDiscuntId .ColumnName ;
               this.txtKDoctorId.DataMember =ClinikAdmissionTableBase.KDoctorId .ColumnName ; 
               this.txtKAnesthesiaPrice.DataMember =ClinikAdmissionTableBase.KAnesthesiaPrice .ColumnName ;
               this.txtKDoctorDiscountPrice.DataMember =ClinikAdmissionTableBase.KDoctorDiscuntPrice .ColumnName ;
               this.txtKDoctorPrice.DataMember =ClinikAdmissionTableBase.KDoctorPrice .ColumnName ;
               this.txtDeviceOneCount.DataMember =ClinikAdmissionTableBase.DeviceOneCount .ColumnName ;
               this.txtDeviceTwoCount.DataMember =ClinikAdmissionTableBase.DeviceTwoCount .ColumnName ;
               this.txtDeviceThreeCount.DataMember =ClinikAdmissionTableBase.DeviceThreeCount .ColumnName ;
               this.txtDeviceFourCount.DataMember =ClinikAdmissionTableBase.DeviceFourCount .ColumnName ;
               this.cmbDeviceOne.DataMember =ClinikAdmissionTableBase.DeviceOneId .ColumnName ;
               this.cmbDeviceTwo.DataMember =ClinikAdmissionTableBase.DeviceTwoId .ColumnName ; 
               this.cmbDeviceThree.DataMember =ClinikAdmissionTableBase.DeviceThreeId .ColumnName ;
               this.cmbDeviceFour.DataMember =ClinikAdmissionTableBase.DeviceFourId .ColumnName ;
               this.txtKDoctor.DataMember =ClinikAdmissionTableBase.KDoctor .ColumnName ;
               this.txtKDoctorDiscount.DataMember =ClinikAdmissionTableBase.KDoctorDiscunt .ColumnName ;
               this.txtKAnesthesia.DataMember =ClinikAdmissionTableBase.KAnesthesia .ColumnName ;
               this.txtTimeDiscountPercent.DataMember =ClinikAdmissionTableBase.TimeDiscountPercent .ColumnName ;
               this.txtTimeDiscountPrice.DataMember =ClinikAdmissionTableBase.TimeDiscountPrice .ColumnName ;
               this.txtPrivateScrobCount.DataMember =ClinikAdmissionTableBase.PrivateScrobCount .ColumnName ;
               this.txtPrivateScrobPrice.DataMember =ClinikAdmissionTableBase.PrivateScrobPrice .ColumnName ;
               this.txtPrivateScrobPercent.DataMember =ClinikAdmissionTableBase.PrivateScrobPercent .ColumnName ;
               this.txtSharePercent.DataMember =ClinikAdmissionTableBase.CustomerPercentCount .ColumnName ;
               this.txtPriceTest.DataMember =ClinikAdmissionTableBase.PriceOfTest .ColumnName ;
               this.txtVisit.DataMember =ClinikAdmissionTableBase.VisitPrice .ColumnName ;
               this.txtOR.DataMember =ClinikAdmissionTableBase.IsOR .ColumnName ;
               this.cmbOR.DataMember =ClinikAdmissionTableBase.IsOR .ColumnName ;
               this.txtWR.DataMember =ClinikAdmissionTableBase.IsWR .ColumnName ;
               this.cmbWR.DataMember =ClinikAdmissionTableBase.IsWR .ColumnName ;
               this.txtF.DataMember =ClinikAdmissionTableBase.IsFood .ColumnName ;
               this.cmbF.DataMember =ClinikAdmissionTableBase.IsFood .ColumnName ;
               this.chkDischarge.DataMember =ClinikAdmissionTableBase.IsDischarge .ColumnName ;
               this.txtAnesthesiaPercent .TextChanged +=new EventHandler (this.txtAnesthesiaPercent_TextChanged );
               this.txtClinikPercent .TextChanged +=new EventHandler (this.txtAnesthesiaPercent_TextChanged );
               this.txtCustomerAddress.DataMember =ClinikCustomersInfoTableBase.CustomerAddress .ColumnName ;
               this.txtCustomerLastName.DataMember =ClinikCustomersInfoTableBase.CustomerLastName .ColumnName ;
               this.txtCustomerMobil.DataMember =ClinikCustomersInfoTableBase.CustomerMobile .ColumnName ;
               this.txtCustomerName.DataMember =ClinikCustomersInfoTableBase.CustomerName .ColumnName ;
               this.txtNationalCode.DataMember =ClinikCustomersInfoTableBase.CustomerNationalCode.ColumnName;
               this.txtMarriedStatus.DataMember =ClinikCustomersInfoTableBase.MarriedType .ColumnName ;
               this.cmbMarriedStatus.DataMember =ClinikCustomersInfoTableBase.MarriedType .ColumnName ;
               this.txtSexualityStatus.DataMember =ClinikCustomersInfoTableBase.SexualityType .ColumnName ;
               this.cmbSexualityStatus.DataMember =ClinikCustomersInfoTableBase.SexualityType .ColumnName ;
               this.txtFatherName.DataMember =ClinikCustomersInfoTableBase.FatherName.ColumnName;
               this.txtBirthDate.DataMember =ClinikCustomersInfoTableBase.BrithDate .ColumnName ;
               this.txtOperationPriceTime.DataMember =ClinikAdmissionTableBase.OprationTimePrice .ColumnName ;
               
               this.txtOtherPriceAdmission.DataMember =ClinikAdmissionTableBase.OtherPriceAdmission .ColumnName ;
               this.txtSpecialDoctorPrice .DataMember =ClinikAdmissionTableBase.SpecialEquipmentDoctorPrice .ColumnName ;
               this.txtOprationDragPrice .DataMember =ClinikAdmissionTableBase.OprationDragPrice .ColumnName ;
               this.txtForeignPriceTime .DataMember =ClinikAdmissionTableBase.ForeignTimePrice .ColumnName ;
               this.txtPersonelyPercent.DataMember =ClinikAdmissionTableBase.PersonelyPercent .ColumnName ;
               this.txtPersonelyPrice .DataMember =ClinikAdmissionTableBase.PersonelyPrice .ColumnName ;
               this.txtPersonelyPercentTwo.DataMember =ClinikAdmissionTableBase.PersonelyPercentTwo .ColumnName ;
               this.txtPersonelyPriceTwo .DataMember =ClinikAdmissionTableBase.PersonelyPriceTwo .ColumnName ;
               this.txtSpecialCenterPrice.DataMember =ClinikAdmissionTableBase.SpecialEquipmentCenterPrice .ColumnName ;
               this.txtPartDrag .DataMember =ClinikAdmissionTableBase.LatestPriceDrugsPart .ColumnName ;
               this.txtCenterDiscount .DataMember =ClinikAdmissionTableBase.CenterDiscount .ColumnName ;
               this.txtDoctorDiscount .DataMember =ClinikAdmissionTableBase.DoctorDiscount .ColumnName ;
               this.txtAnesthesiaDiscount .DataMember =ClinikAdmissionTableBase.AnesthesiaDiscount .ColumnName ;
               this.txtPaymentPrice .DataMember =ClinikAdmissionTableBase.CashPayment .ColumnName ;
               this.txtPaymentBytAnesthesia.DataMember =ClinikAdmissionTableBase.PaymentByAnthethia .ColumnName ;
               this.txtPaymentByDoctor .DataMember =ClinikAdmissionTableBase.PaymentByDoctor .ColumnName ;
               this.txtPaymentDoctor .DataMember =ClinikAdmissionTableBase.DoctorPayment .ColumnName ;
               this.txtRepeatPaymentPrice .DataMember =ClinikAdmissionTableBase.RepeatPayment .ColumnName ;
               this.txtReturnPaymentPrice .DataMember =ClinikAdmissionTableBase.ReturnPayment .ColumnName ;
               this.txtTotalPriceOfFile .DataMember =ClinikAdmissionTableBase.TotalPriceOfFile .ColumnName ;
               this.txtTotalPrice .DataMember =ClinikAdmissionTableBase.TotalPrice .ColumnName ;
               this.txtRemainPrice .DataMember =ClinikAdmissionTableBase.RemainPrice .ColumnName ;
               this.txtAnesthesiaPercent .DataMember =ClinikAdmissionTableBase.AnesthesiaPrice .ColumnName ;
               this.txtClinikPercent .DataMember =ClinikAdmissionTableBase.ClinikPercent .ColumnName ;
               this.txtDoctorPercent .DataMember =ClinikAdmissionTableBase.DoctorPercent .ColumnName ;
               this.txtOprationDescription .DataMember =ClinikAdmissionTableBase.OprationDescription .ColumnName ;
               this.chkDischarge.DataMember =ClinikAdmissionTableBase.IsDischarge .ColumnName ;
               this.cmbScropOne.DataMember =ClinikAdmissionTableBase.ScropIdOne .ColumnName ;
               this.cmbScropTwo.DataMember =ClinikAdmissionTableBase.ScropIdTwo .ColumnName ;
               this.cmbScropThree.DataMember =ClinikAdmissionTableBase.ScropIdThree .ColumnName ;
               this.txtDischargeDate.DataMember =ClinikAdmissionTableBase.DischargeDate .ColumnName ;
               this.txtAdvisorPrice.DataMember =ClinikAdmissionTableBase.GuideOptionPrice .ColumnName ;
               this.txtCountOfScort.DataMember =ClinikAdmissionTableBase.CountOfScort .ColumnName ;
               this.txtCountOfReserveBlood.DataMember =ClinikAdmissionTableBase.CountOfReserveBlood .ColumnName ;
               this.txtCountOfBlood.DataMember =ClinikAdmissionTableBase.CountOfBlood .ColumnName ;
               this.txtCountOfScortPrice.DataMember =ClinikAdmissionTableBase.ScortOptionPrice .ColumnName ;
               this.txtReseveBloodPrice.DataMember =ClinikAdmissionTableBase.CountOfReserveBloodPrice .ColumnName ;
               this.txtBloodPrice.DataMember =ClinikAdmissionTableBase.CountOfBloodPrice .ColumnName ;
               this.txtCountOfAdvisor.DataMember =ClinikAdmissionTableBase.CountOfGuide .ColumnName ;
               this.txtContOfScortFood.DataMember =ClinikAdmissionTableBase.CountOfScortFood .ColumnName ;
               this.txtDevicePrice.DataMember =ClinikAdmissionTableBase.LatestPriceDevice .ColumnName ;
               this.txtEKGPrice.DataMember =ClinikAdmissionTableBase.LatestEKGPrice .ColumnName ;
               this.txtEKG.DataMember =ClinikAdmissionTableBase.HasEKG .ColumnName ;
               this.txtScortFoodPrice.DataMember =ClinikAdmissionTableBase.CountOfScortFoodPrice .ColumnName ;
               this.txtScropPrice.DataMember =ClinikAdmissionTableBase.LatestPriceScrop .ColumnName ;
               this.txtOtherPrice.DataMember =ClinikAdmissionTableBase.OtherPrice .ColumnName ;
               this.txtOtherCount.DataMember =ClinikAdmissionTableBase.OtherCount .ColumnName ;
               this.txtStayHoliday.DataMember =ClinikAdmissionTableBase.CountOfStayHoliday .ColumnName ;
               this.txtStayHolidayPrice.DataMember =ClinikAdmissionTableBase.CountOfStayHolidayPrice .ColumnName ;
               this.txtStayNight.DataMember =ClinikAdmissionTableBase.CountOfStayNight .ColumnName ;
               this.txtStayNightPrice.DataMember =ClinikAdmissionTableBase.CountOfStayNightPrice .ColumnName ;
               this.chkNC.DataMember =ClinikAdmissionTableBase.IsNc .ColumnName ;
               this.txtContOfScortFood .TextChanged +=new System.EventHandler (this.txtContOfScortFood_TextChanged )  ;
               this.txtCountOfScort .TextChanged +=new System.EventHandler (this.txtCountOfScort_TextChanged )  ;
               this.txtCountOfAdvisor .TextChanged +=new System.EventHandler (this.txtCountOfAdvisor_TextChanged )  ;
               this.txtCountOfBlood .TextChanged +=new System.EventHandler (this.txtCountOfBlood_TextChanged )  ;
               this.txtCountOfReserveBlood .TextChanged +=new System.EventHandler (this.txtCountOfReserveBlood_TextChanged )  ;
               this.txtStayHoliday .TextChanged +=new System.EventHandler (this.txtStayHoliday_TextChanged )  ;
               this.txtStayNight .TextChanged +=new System.EventHandler (this.txtStayNight_TextChanged )  ;
               this.txtEKG .TextChanged +=new System.EventHandler (this.txtEKG_TextChanged ) ; 
               this.txtPrivateRoom.DataMember =ClinikAdmissionTableBase.PrivateRoomPrice .ColumnName ;
               this.txtCountOfReserveBlood.DataMember =ClinikAdmissionTableBase.CountOfReserveBlood .ColumnName ;
               this.txtCountOfBlood.DataMember =ClinikAdmissionTableBase.CountOfBlood .ColumnName ;
               this.txtCountOfAdvisor.DataMember =ClinikAdmissionTableBase.CountOfGuide .ColumnName ;
               this.txtContOfScortFood.DataMember =ClinikAdmissionTableBase.CountOfScortFood .ColumnName ;
               this.txtEKG.DataMember =ClinikAdmissionTableBase.HasEKG .ColumnName ;
               this.txtOtherCount.DataMember =ClinikAdmissionTableBase.OtherCount .ColumnName ;
               this.txtStayHoliday.DataMember =ClinikAdmissionTableBase.CountOfStayHoliday .ColumnName ;
               this.txtStayNight.DataMember =ClinikAdmissionTableBase.CountOfStayNight .ColumnName ;
               this.txtStayNightPrice.DataMember =ClinikAdmissionTableBase.CountOfStayNightPrice .ColumnName ;
               this.chkOprationRoomFive.DataMember =ClinikAdmissionTableBase.OprationRoomFive .ColumnName ;
                this.txtPersonelyPercent .TextChanged +=new System.EventHandler (this.txtPersonelyPercent_TextChanged )  ; 
              
            ClinikCustomersInfoBFL cliniDoctorCustomersBfl = new ClinikCustomersInfoBFL ();
               cliniDoctorCustomersBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Doctors);

               this.CmbDoctor.DataMember =ClinikAdmissionTableBase.DoctorId .ColumnName ; 
               this.chkIsShared.DataMember =ClinikAdmissionTableBase.IsShared .ColumnName ;
                   

               ClinikOprationBFL cliniOprationBfl = new ClinikOprationBFL ();
               this.cmbOperation.DataMember = ClinikAdmissionTableBase.OperationRoomId.ColumnName;
               
               this.cmbAnthethiaSecond .TextMember =  this.cmbAnesthesiaDoctor .TextMember =  this.cmbAnesthesiaTec .TextMember =this.CmbDoctor .TextMember =ClinikCustomersInfoTableBase.CustomerFullName.ColumnName ;
               
               this.cmbAnthethiaSecond .ValueMember =  this.cmbAnesthesiaDoctor .ValueMember =  this.cmbAnesthesiaTec .ValueMember =this.CmbDoctor .ValueMember =ClinikCustomersInfoTableBase.CustomerID .ColumnName ;
               this.cmbAnthethiaSecond.CodeMember =  this.cmbAnesthesiaDoctor.CodeMember  =  this.cmbAnesthesiaTec.CodeMember  =this.CmbDoctor.CodeMember =ClinikCustomersInfoTableBase.CustomerCode.ColumnName;

                this.txtDoctorDiscountPercent.DataMember =ClinikAdmissionTableBase.DoctorDiscountPercent .ColumnName ;
               this.txtCenterDiscountPercent.DataMember =ClinikAdmissionTableBase.CenterDiscountPercent .ColumnName ;
               this.txtAnthethiaDiscountPercent.DataMember =ClinikAdmissionTableBase.AnesthesiaDiscountPercent .ColumnName ;
               
               this.txtDoctorDiscountPercent .TextChanged +=new EventHandler (this.txtDoctorDiscountPercent_TextChanged );
               this.txtCenterDiscountPercent .TextChanged +=new EventHandler (this.txtCenterDiscountPercent_TextChanged );
               this.txtAnthethiaDiscountPercent .TextChanged +=new EventHandler (this.txtAnthethiaDiscountPercent_TextChanged );

               this.txtOperationPriceTime.TextChanged +=new EventHandler (this.txtOperationPriceTime_TextChanged );
               this.cmbOperation.TextMember =ClinikOprationTableBase.OprationDesc.ColumnName;
               this.cmbOperation.ValueMember =ClinikOprationTableBase.Id .ColumnName ;
               this.cmbOperation.DataMember =ClinikAdmissionTableBase.OprationId .ColumnName ;
               this.cmbOperation.CodeMember =ClinikOprationTableBase.OprationCode .ColumnName ;
               this.CmbDoctor  .HasSearch =false;
               this.CmbDoctor .ReadOnlyStatus =false;

               #region Doctor
               this.CmbDoctor.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase .CustomerCode.ColumnName,"کد ", 50, HorizontalAlignment.Center, SearchOperator.StartWith));
               this.CmbDoctor.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName,"نام",240, HorizontalAlignment.Center, SearchOperator.StartWith));               
               this.cmbSrchDoctor .Columns =  this.cmbAnesthesiaDoctor .Columns = this.cmbAnesthesiaTec .Columns =this.CmbDoctor .Columns ;
               #endregion
               
               #region Oprations

            this.cmbOperation.Columns.Add(new ColumnDescriptor  (ClinikOprationTableBase .OprationCode .ColumnName,"کد ",40, HorizontalAlignment.Center, SearchOperator.StartWith));
            this.cmbOperation.Columns.Add(new ColumnDescriptor(ClinikOprationTableBase.OprationDesc.ColumnName,"نام",250, HorizontalAlignment.Center, SearchOperator.StartWith));
               
               #endregion

               #region 
               ClinikCustomersInfoBFL clinikCustomersSecertaryBfl = new ClinikCustomersInfoBFL();
               ClinikCustomersInfoBFL clinikCustomersAnesthesiaBfl = new ClinikCustomersInfoBFL();
               ClinikCustomersInfoBFL clinikCustomersAnesthesiaTechBfl = new ClinikCustomersInfoBFL();
               ClinikCustomersInfoBFL clinikCustomersScropBfl = new ClinikCustomersInfoBFL();

               cliniDoctorCustomersBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Doctors);
               clinikCustomersSecertaryBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Secretary);
               clinikCustomersAnesthesiaBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.AnesthesiaDoctor);
               clinikCustomersAnesthesiaTechBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.TechAnesthesia);
               clinikCustomersScropBfl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Scrob);
               ClinikDevicesBFL cliniDeviceBfl = new ClinikDevicesBFL();
               

               this.cmbScropOne .TextMember=this.cmbScropTwo .TextMember =this.cmbScropThree .TextMember =this.cmbSrchDoctor .TextMember =ClinikCustomersInfoTableBase .CustomerFullName .ColumnName ;
               this.cmbScropOne .ValueMember =this.cmbScropTwo .ValueMember =this.cmbScropThree .ValueMember =this.cmbSrchDoctor .ValueMember =ClinikCustomersInfoTableBase.CustomerID.ColumnName ;
               this.cmbScropOne .CodeMember =this.cmbScropTwo .CodeMember =this.cmbScropThree .CodeMember =this.cmbSrchDoctor .CodeMember =ClinikCustomersInfoTableBase.CustomerCode.ColumnName ;

               this.cmbDeviceFour .TextMember =this.cmbDeviceOne .TextMember =this.cmbDeviceThree .TextMember =this.cmbDeviceTwo .TextMember =ClinikDevicesTableBase.DeviceName.ColumnName ;
               this.cmbDeviceFour .ValueMember =ClinikDevicesTableBase.DeviceId.ColumnName ;
               this.cmbDeviceOne .ValueMember =ClinikDevicesTableBase.DeviceId.ColumnName ;
               this.cmbDeviceThree .ValueMember =ClinikDevicesTableBase.DeviceId.ColumnName ;
               this.cmbDeviceTwo .ValueMember =ClinikDevicesTableBase.DeviceId.ColumnName ;
               this.cmbDeviceFour .CodeMember =this.cmbDeviceOne .CodeMember =this.cmbDeviceThree .CodeMember =this.cmbDeviceTwo .CodeMember =ClinikDevicesTableBase.DeviceCode.ColumnName ;



               this.cmbScropOne.Columns.Add(new ColumnDescriptor ( ClinikCustomersInfoTableBase .CustomerCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
                this.cmbScropOne.Columns.Add(new ColumnDescriptor  ( ClinikCustomersInfoTableBase .CustomerFullName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbScropTwo .Columns.Add(new ColumnDescriptor ( ClinikCustomersInfoTableBase .CustomerCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbScropTwo.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase .CustomerFullName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbScropThree .Columns.Add(new ColumnDescriptor ( ClinikCustomersInfoTableBase .CustomerCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbScropThree.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase .CustomerFullName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbDeviceOne .Columns.Add(new ColumnDescriptor (ClinikDevicesTableBase.DeviceCode.ColumnName,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbDeviceOne .Columns.Add(new ColumnDescriptor (ClinikDevicesTableBase  .DeviceName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbDeviceTwo.Columns.Add(new ColumnDescriptor   ( ClinikDevicesTableBase.DeviceCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbDeviceTwo .Columns.Add(new ColumnDescriptor (ClinikDevicesTableBase  .DeviceName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbDeviceThree.Columns.Add(new ColumnDescriptor ( ClinikDevicesTableBase.DeviceCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbDeviceThree .Columns.Add(new ColumnDescriptor (ClinikDevicesTableBase  .DeviceName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               this.cmbDeviceFour.Columns.Add(new ColumnDescriptor ( ClinikDevicesTableBase.DeviceCode .ColumnName ,"کد ",150, HorizontalAlignment.Center ,SearchOperator .StartWith ) );
               this.cmbDeviceFour .Columns.Add(new ColumnDescriptor (ClinikDevicesTableBase  .DeviceName.ColumnName ,"نام",150, HorizontalAlignment.Center, SearchOperator.StartWith));             
               
               this.cmbScropOne.Service  =this.cmbScropTwo.Service  =this.cmbScropThree.Service = (IBusinessFacadeLayerBase)clinikCustomersScropBfl;
               this.CmbDoctor.Service = this.cmbSrchDoctor .Service = (IBusinessFacadeLayerBase)cliniDoctorCustomersBfl;
               this.cmbDeviceOne.Service=  this.cmbDeviceTwo.Service=  this.cmbDeviceFour.Service= this.cmbDeviceThree.Service=  (IBusinessFacadeLayerBase)cliniDeviceBfl;

                              this.cmbAnesthesiaTec.Service =(IBusinessFacadeLayerBase)clinikCustomersAnesthesiaTechBfl ;                              
               this.cmbAnthethiaSecond.Service = this.cmbAnesthesiaDoctor.Service = (IBusinessFacadeLayerBase)clinikCustomersAnesthesiaBfl;
               this.cmbOperation.Service = (IBusinessFacadeLayerBase)cliniOprationBfl;
               
               #endregion
            this.InitializeGrid ();
            Fillcomboes ();
            
            this._BindManager.Controls.Add(this.txtTotalDrugPlusPrice);
            this._BindManager.Controls.Add(this.txtPaymentBytAnesthesia);
            this._BindManager.Controls.Add(this.txtTotalDrugPlusDescription);
            this._BindManager.Controls.Add(this.txtAnthethiaTime);
            this._BindManager.Controls.Add(this.cmbAnthethiaSecond);
              this._BindManager.Controls.Add(this.txtPrivateScrobPercent);
            this._BindManager.Controls.Add(this.txtLatestPriceDrugsPartTariff);
               this._BindManager.Controls.Add(this.lblSequenceAdmissionStatus);
            this._BindManager.Controls.Add(this.chkTasvieByDoctor);
            this._BindManager.Controls.Add(this.txtDischargeDate);
            this._BindManager.Controls.Add(this.txtAdmissionCode);
            this._BindManager.Controls.Add(this.txtTimeDiscountPercent);
            this._BindManager.Controls.Add(this.txtTimeDiscountPrice);
            this._BindManager.Controls.Add(this.txtKassitantDoctor);
            this._BindManager.Controls.Add(this.txtKassitantDoctorPrice);
               this._BindManager.Controls.Add(this.txtAdmissionDate);
               this._BindManager.Controls.Add(this.txtClinicalCode);
               this._BindManager.Controls.Add(this.cmbInsuranceType);
               this._BindManager.Controls.Add(this.cmbOperation);
               this._BindManager.Controls.Add(this.txtOprationDate);
               this._BindManager.Controls.Add(this.txtOutpatientsStatus);
               this._BindManager.Controls.Add(this.cmbOutpatientsStatus);
               this._BindManager.Controls.Add(this.CmbDoctor);
               this._BindManager.Controls.Add(this.txtOprationType);
               this._BindManager.Controls.Add(this.cmbOprationType);
               this._BindManager.Controls.Add(this.txtOprationGroup);
               this._BindManager.Controls.Add(this.cmbOprationGroup);
                  this._BindManager.Controls.Add(this.txtCenterDiscountPercent);
               this._BindManager.Controls.Add(this.txtDoctorDiscountPercent);
                  this._BindManager.Controls.Add(this.txtAnthethiaDiscountPercent);
                  this._BindManager.Controls.Add(this.cmbDeviceOne );
               this._BindManager.Controls.Add(this.cmbDeviceTwo);
               this._BindManager.Controls.Add(this.cmbDeviceThree);
               this._BindManager.Controls.Add(this.cmbDeviceFour);
               this._BindManager.Controls.Add(this.lblSickStatus);
               this._BindManager.Controls.Add(this.txtAdmissionTestPrice);
               this._BindManager.Controls.Add(this.txtOtherDescription);
               this._BindManager.Controls.Add(this.txtForeignStatus);
               this._BindManager.Controls.Add(this.cmbForeignStatus);
               this._BindManager.Controls.Add(this.txtKAdmission);
               this._BindManager.Controls.Add(this.txtCanselStatus);
               this._BindManager.Controls.Add(this.cmbCanselStatus);
               this._BindManager.Controls.Add(this.txtPrivateRoom);
               this._BindManager.Controls.Add(this.txtPrivateScrobPrice);
               this._BindManager.Controls.Add(this.txtPrivateScrobCount);
               this._BindManager.Controls.Add(this.txtSharePercent);
               this._BindManager.Controls.Add(this.txtStartTime);
               this._BindManager.Controls.Add(this.txtEndTime);
               this._BindManager.Controls.Add(this.lblOperationTime);
               this._BindManager.Controls.Add(this.txtDragOperationGroup);
               this._BindManager.Controls.Add(this.txtAnesthesiaStatus);
               this._BindManager.Controls.Add(this.cmbAnesthesiaStatus);
               this._BindManager.Controls.Add(this.txtDoctorAssistant);
               this._BindManager.Controls.Add(this.cmbAnesthesiaDoctor);
               this._BindManager.Controls.Add(this.cmbAnesthesiaTec);
               this._BindManager.Controls.Add(this.cmbScropThree);
               this._BindManager.Controls.Add(this.cmbScropTwo);
               this._BindManager.Controls.Add(this.cmbScropOne);
               this._BindManager.Controls.Add(this.txtKAnesthesiaId);
               this._BindManager.Controls.Add(this.txtKDoctorDiscuntId);
               this._BindManager.Controls.Add(this.txtKDoctorId);
               this._BindManager.Controls.Add(this.txtKDoctorPrice);
               this._BindManager.Controls.Add(this.txtKDoctorDiscountPrice);
               this._BindManager.Controls.Add(this.txtKAnesthesiaPrice);
               this._BindManager.Controls.Add(this.txtKAnesthesia);
               this._BindManager.Controls.Add(this.txtKDoctor);
               this._BindManager.Controls.Add(this.txtKDoctorDiscount);
               this._BindManager.Controls.Add(this.txtPriceTest);
               this._BindManager.Controls.Add(this.txtOtherCount);
               this._BindManager.Controls.Add(this.txtOtherPrice);
               this._BindManager.Controls.Add(this.txtVisit);
               this._BindManager.Controls.Add(this.txtOR);
               this._BindManager.Controls.Add(this.cmbOR);
               this._BindManager.Controls.Add(this.txtWR);
               this._BindManager.Controls.Add(this.cmbWR);
               this._BindManager.Controls.Add(this.txtF);
               this._BindManager.Controls.Add(this.cmbF);
               this._BindManager.Controls.Add(this.txtOperationPriceTime);
               this._BindManager.Controls.Add(this.txtOtherPriceAdmission);
               this._BindManager.Controls.Add(this.txtSpecialDoctorPrice);
               this._BindManager.Controls.Add(this.txtOprationDragPrice);
               this._BindManager.Controls.Add(this.txtForeignPriceTime);
               this._BindManager.Controls.Add(this.txtPersonelyPercent);
               this._BindManager.Controls.Add(this.txtPersonelyPrice);
               this._BindManager.Controls.Add(this.txtPersonelyPercentTwo);
               this._BindManager.Controls.Add(this.txtPersonelyPriceTwo);
               this._BindManager.Controls.Add(this.txtSpecialCenterPrice);
               this._BindManager.Controls.Add(this.txtPartDrag);
               this._BindManager.Controls.Add(this.txtCenterDiscount);
               this._BindManager.Controls.Add(this.txtDoctorDiscount);
               this._BindManager.Controls.Add(this.txtAnesthesiaDiscount);
               this._BindManager.Controls.Add(this.txtPaymentPrice);
               this._BindManager.Controls.Add(this.txtPaymentByDoctor);
               this._BindManager.Controls.Add(this.txtPaymentDoctor);
               this._BindManager.Controls.Add(this.txtRepeatPaymentPrice);
               this._BindManager.Controls.Add(this.txtReturnPaymentPrice);
               this._BindManager.Controls.Add(this.txtTotalPriceOfFile);
               this._BindManager.Controls.Add(this.txtTotalPrice);
               this._BindManager.Controls.Add(this.chkOprationRoomFive);
               this._BindManager.Controls.Add(this.txtRemainPrice);
               this._BindManager.Controls.Add(this.txtAnesthesiaPercent);
               this._BindManager.Controls.Add(this.txtClinikPercent);
               this._BindManager.Controls.Add(this.txtDoctorPercent);
               this._BindManager.Controls.Add(this.txtOprationDescription);
               this._BindManager.Controls.Add(this.chkDischarge);
               
               this._BindManager.Controls.Add(this.txtCustomerAddress);
                   this._BindManager.Controls.Add(this.chkIsShared);
               this._BindManager.Controls.Add(this.txtCustomerLastName);
               this._BindManager.Controls.Add(this.txtCustomerMobil);
               this._BindManager.Controls.Add(this.txtCustomerName);
               this._BindManager.Controls.Add(this.txtCustomerAddress);
               this._BindManager.Controls.Add(this.txtNationalCode);
               this._BindManager.Controls.Add(this.txtFatherName);
               this._BindManager.Controls.Add(this.txtBirthDate);
               this._BindManager.Controls.Add(this.txtMarriedStatus);
               this._BindManager.Controls.Add(this.txtSexualityStatus);
               this._BindManager.Controls.Add(this.cmbSexualityStatus);
               this._BindManager.Controls.Add(this.cmbMarriedStatus);
               this._BindManager.Controls.Add(this.txtAdvisorPrice);
               this._BindManager.Controls.Add(this.txtCountOfScort);
               this._BindManager.Controls.Add(this.txtCountOfReserveBlood);
               this._BindManager.Controls.Add(this.txtCountOfBlood);
               this._BindManager.Controls.Add(this.txtCountOfScortPrice);
               this._BindManager.Controls.Add(this.txtReseveBloodPrice);
               this._BindManager.Controls.Add(this.txtBloodPrice);
               this._BindManager.Controls.Add(this.txtCountOfAdvisor);
               this._BindManager.Controls.Add(this.txtContOfScortFood);
               this._BindManager.Controls.Add(this.txtDevicePrice);
               this._BindManager.Controls.Add(this.txtEKGPrice);
               this._BindManager.Controls.Add(this.txtEKG);
               this._BindManager.Controls.Add(this.txtScortFoodPrice);
               this._BindManager.Controls.Add(this.txtScropPrice);
               this._BindManager.Controls.Add(this.txtOtherPrice);
               this._BindManager.Controls.Add(this.txtOtherCount);
               this._BindManager.Controls.Add(this.txtStayHoliday);
               this._BindManager.Controls.Add(this.txtStayHolidayPrice);
               this._BindManager.Controls.Add(this.txtStayNight);
               this._BindManager.Controls.Add(this.txtStayNightPrice);
               this._BindManager.Controls.Add(this.chkNC);
                   
               this._BindManager.Controls.Add(this.txtDeviceFourCount);
               this._BindManager.Controls.Add(this.txtDeviceOneCount);
               this._BindManager.Controls.Add(this.txtDeviceThreeCount);
               this._BindManager.Controls.Add(this.txtDeviceTwoCount);

                        this.txtKDoctor .TextChanged +=new System.EventHandler (this.txtKDoctor_TextChanged); 
               this.txtKDoctorDiscount .TextChanged +=new System.EventHandler (this.txtKDoctor_TextChanged);
                this.txtKAnesthesia .TextChanged +=new System.EventHandler (this.txtKDoctor_TextChanged); 


               this.txtTimeDiscountPercent .TextChanged +=new System.EventHandler (this.txtTimeDiscountPercent_TextChanged);


               this.txtPersonelyPercentTwo.TextChanged +=new System.EventHandler (this.txtPersonelyPercentTwo_TextChanged );  
               this._BindManager.Navigator = this.ultraNavigator1;
               this.txtFromAdmissionDate .Value =this.txtFromOprationDate .Value = App .finAccSysInfo .CurrentFinPeriodYear .ToString ()+"/01/01";
               OrderByItem orderByItem = new OrderByItem(ClinikAdmissionTableBase.AdmissionCode.ColumnName, OrderingType.Ascending);
               OrderBy orderBy = new OrderBy();
               orderBy.Add(orderByItem);

               this._BindManager.LoadData(null, orderBy);
                         
            if (this._BindManager.CurrentRow != null)
            {
                this._BindManager.MoveLast();
                this.SetRemainClinikPercent();
            }


        } 
    }
}
