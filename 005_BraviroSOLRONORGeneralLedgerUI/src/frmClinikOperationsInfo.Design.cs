/*
 * Sets up the lookup combo boxes on the operation-room form. For each combo it creates or reuses a
 * business-facade service, sometimes narrows it with a Criteria, names the source columns that
 * supply the shown text, the value and the code, and for grid-style lookups adds a code column and
 * a name column. Customer lookups use six ClinikCustomersInfoBFL instances, each keeping only
 * active customers of one customer type; drugs, devices, drug groups, operations and general-table
 * lists use their own services. Combos that list the same rows are handed one shared service
 * instance, and only some combos get a DataMember naming a ClinikOperationRoom column.
 */
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;


namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : BaseForm
    {

        /// <summary>
        /// Runs once, returns nothing, and reads no input; after it finishes every combo has its
        /// member names and a Service, and the grid-style ones also have their display columns. The
        /// steps are grouped by list rather than by control, so the Service for most customer
        /// combos is assigned near the end, after their members and columns are set.
        /// </summary>
        private void InitComboes()
        {
            #region {Input Data}
            #region CustomerFullName
            // Each customer filter is the AND of two equalities: CustomerStatus equals the Active
            // value and CustomerTypeID equals one ClinikCustomerType, with both enum values cast
            // to int. For example, an active customer of type Recovery passes only
            // customerFullNameBfl5's filter. This first one, for the Doctors type, later serves
            // both CmbDoctor and cmbSrchDoctor.
            var customerFullNameBfl = new ClinikCustomersInfoBFL();
            customerFullNameBfl.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
               (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
               (int)ClinikCustomerType.Doctors));

            // Active customers of type CirculerNurse; this instance is handed only to cmbCirculer.
            var customerFullNameBfl2 = new ClinikCustomersInfoBFL();
            customerFullNameBfl2.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
              (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
              (int)ClinikCustomerType.CirculerNurse));

              // Active customers of type NurseSecondRoom; this one instance is handed to all three
              // cmbScrop combos.
              var  customerFullNameBfl3 = new ClinikCustomersInfoBFL();
            customerFullNameBfl3.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
             (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
             (int)ClinikCustomerType.NurseSecondRoom));

            // Active customers of type TechAnesthesia, used by cmbAnesthesiaTec alone.
            var  customerFullNameBfl4 = new ClinikCustomersInfoBFL();
            customerFullNameBfl4.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
             (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
             (int)ClinikCustomerType.TechAnesthesia));

              // Active customers of type Recovery, used by cmbRecovery alone.
              var  customerFullNameBfl5 = new ClinikCustomersInfoBFL();
            customerFullNameBfl5.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
          (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
          (int)ClinikCustomerType.Recovery));

          // Active customers of type AnesthesiaDoctor; both cmbAnesthesiaDoctor and
          // cmbAnesthesiaDoctorSecond are given this same instance.
          var customerFullNameBfl6 = new ClinikCustomersInfoBFL();
            customerFullNameBfl6.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerStatus.ColumnName,
          (int)ClinikCustomerStatus.Active), Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName,
         (int)ClinikCustomerType.AnesthesiaDoctor ));


            // No Criteria is set on drugBfl or deviceBfl in this method, so their lists are not
            // narrowed here.
            var drugBfl =new  ClinikDragsBFL();
            var deviceBfl = new ClinikDevicesBFL();

            // The four device combos receive one deviceBfl instance, and below they also get
            // identical member names and columns.
            cmbDeviceOne.Service = deviceBfl;
            cmbDeviceTwo.Service = deviceBfl;
            cmbDeviceThree.Service = deviceBfl;
            cmbDeviceFour.Service = deviceBfl;
            #endregion
            #region CustomerFullName
            // Only four customer combos get a DataMember here, each naming the ClinikOperationRoom
            // column for its role; cmbSrchDoctor, the scrub, recovery and second anesthesia combos
            // get none in this method.
            cmbAnesthesiaDoctor.DataMember =ClinikOperationRoomTableBase.AnesthesiaDoctorId.ColumnName;
            CmbDoctor.DataMember = ClinikOperationRoomTableBase.DoctorId.ColumnName;
            
            cmbAnesthesiaTec.DataMember = ClinikOperationRoomTableBase.AnesthesiaTecDoctorId.ColumnName;
            cmbCirculer.DataMember = ClinikOperationRoomTableBase.CirculerId.ColumnName;

            // C# assignment is right-associative, so the column name at the far right is stored in
            // every listed property. All ten customer combos show CustomerFullName as their text.
            cmbAnesthesiaDoctorSecond.TextMember =cmbRecovery.TextMember= cmbScropOne.TextMember = cmbScropThree.TextMember = cmbScropTwo.TextMember = cmbSrchDoctor.TextMember = cmbCirculer.TextMember = cmbAnesthesiaTec.TextMember = CmbDoctor.TextMember = cmbAnesthesiaDoctor.TextMember  = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            // The same chain gives all ten customer combos CustomerID as their value.
            cmbAnesthesiaDoctorSecond.ValueMember = cmbRecovery.ValueMember = cmbScropOne.ValueMember = cmbScropThree.ValueMember = cmbScropTwo.ValueMember = cmbSrchDoctor.ValueMember = cmbCirculer.ValueMember = cmbAnesthesiaTec.ValueMember = CmbDoctor.ValueMember = cmbAnesthesiaDoctor.ValueMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            // And CustomerCode as their code, so every customer lookup keys on the same three
            // customer columns whatever type its service filters for.
            cmbAnesthesiaDoctorSecond.CodeMember =cmbRecovery.CodeMember = cmbScropOne.CodeMember = cmbScropThree.CodeMember = cmbScropTwo.CodeMember = cmbSrchDoctor.CodeMember = cmbCirculer.CodeMember = cmbAnesthesiaTec.CodeMember = CmbDoctor.CodeMember = cmbAnesthesiaDoctor.CodeMember   = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            #endregion
            #region drug

            // The drug combo takes its text from the Persian drug name and its code from DragCode.
            cmbDrugPlus.TextMember = ClinikDragsTableBase.DragPersianName.ColumnName;
            cmbDrugPlus.ValueMember =ClinikDragsTableBase.LatestDragMoney.ColumnName;
            cmbDrugPlus.CodeMember = ClinikDragsTableBase.DragCode.ColumnName;
            #endregion
            #region device
            // All four device combos share DeviceName as text, DeviceId as value and DeviceCode as
            // code.
            cmbDeviceOne.TextMember = cmbDeviceTwo.TextMember = cmbDeviceThree.TextMember  =cmbDeviceFour.TextMember =  ClinikDevicesTableBase.DeviceName.ColumnName;
            cmbDeviceOne.ValueMember = cmbDeviceTwo.ValueMember = cmbDeviceThree.ValueMember = cmbDeviceFour.ValueMember= ClinikDevicesTableBase.DeviceId.ColumnName;
            cmbDeviceOne.CodeMember = cmbDeviceTwo.CodeMember = cmbDeviceThree.CodeMember = cmbDeviceFour.CodeMember= ClinikDevicesTableBase.DeviceCode.ColumnName;  
            #endregion

            // Each grid lookup gets two columns in this order: the code column first, then the
            // name column, both 150 wide and centered, with Persian header captions. The same pair
            // is repeated for every customer combo below.
            cmbCirculer.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbCirculer.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));


            cmbAnesthesiaDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbAnesthesiaDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbAnesthesiaDoctorSecond.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbAnesthesiaDoctorSecond.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            CmbDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            CmbDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbSrchDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbSrchDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));



            // The three scrub combos and the recovery combo get the same code-then-name pair of
            // customer columns.
            cmbScropOne.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbScropOne.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbRecovery.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbRecovery.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            // The drug combo's columns point at the drug table's DragCode and DragPersianName
            // rather than customer columns, matching its member names above.
            cmbDrugPlus.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDragsTableBase.DragCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
          
            cmbDrugPlus.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDragsTableBase.DragPersianName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbScropTwo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbScropTwo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbScropThree.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbScropThree.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            // Each device combo gets a DeviceCode column and a DeviceName column, again 150 wide
            // each.
            cmbDeviceOne.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbDeviceOne.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbDeviceTwo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbDeviceTwo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbDeviceThree.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbDeviceThree.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbDeviceFour.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));

            cmbDeviceFour.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDevicesTableBase.DeviceName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            // The anesthesia technician combo is the last customer combo to receive its column
            // pair.
            cmbAnesthesiaTec.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbAnesthesiaTec.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));


            // Service assignment by list: AnesthesiaDoctor rows here, Doctors rows for CmbDoctor
            // and cmbSrchDoctor, NurseSecondRoom rows for the scrub combos, Recovery,
            // TechAnesthesia and CirculerNurse rows for their single combos, and the unfiltered
            // drug service for cmbDrugPlus.
            cmbAnesthesiaDoctor.Service = customerFullNameBfl6;
            cmbSrchDoctor.Service = CmbDoctor.Service = customerFullNameBfl;
            cmbScropOne.Service = cmbScropTwo.Service = cmbScropThree.Service = customerFullNameBfl3;
            cmbRecovery.Service = customerFullNameBfl5;
            cmbAnesthesiaTec.Service = customerFullNameBfl4;
            cmbCirculer.Service = customerFullNameBfl2;
            cmbDrugPlus.Service = drugBfl;
            cmbAnesthesiaDoctorSecond.Service = customerFullNameBfl6;
            #endregion


             #region drug group
           // Drug groups are narrowed to rows whose DragGroupType equals the Cost value, cast to
           // int like the customer filters.
           ClinikDragGroupsBFL clinikDragGroupsBfl = new ClinikDragGroupsBFL();
            clinikDragGroupsBfl.Criteria =
                Criteria.EqualCriteria(ClinikDragGroupsTableBase.DragGroupType.ColumnName, (int)ClinikDragGroupType.Cost);
            // The selected group is tied to GroupDrugId, while DragGroupId is the value and
            // DragGroupCode the code.
            cmbDrugGroup.DataMember = ClinikOperationRoomTableBase.GroupDrugId.ColumnName;
            cmbDrugGroup.TextMember = ClinikDragGroupsTableBase.DragGroupDescription.ColumnName;
            cmbDrugGroup.CodeMember = ClinikDragGroupsTableBase.DragGroupCode.ColumnName;
            cmbDrugGroup.ValueMember = ClinikDragGroupsTableBase.DragGroupId.ColumnName;
            // This combo's code column is only 50 wide and its description column 240, unlike the
            // 150/150 pair used by the other grid lookups.
            cmbDrugGroup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDragGroupsTableBase.DragGroupCode.ColumnName, "کد ", 50, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbDrugGroup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikDragGroupsTableBase.DragGroupDescription.ColumnName, "شرح", 240, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbDrugGroup.Service = clinikDragGroupsBfl;

        #endregion
    #region operation list
            // No Criteria is set on this operation-list service. The combo shows KJ_Name as text
            // and KJ_MeliNo as code, while its second grid column uses KJ_NameSearch, a different
            // column from the TextMember.
            var bfl = new ClinikKjTblBFL();
            cmbOperation.TextMember = ClinikKjTblTableBase.KJ_Name.ColumnName;
            cmbOperation.ValueMember = ClinikKjTblTableBase.KJ_ID.ColumnName;
            cmbOperation.CodeMember = ClinikKjTblTableBase.KJ_MeliNo.ColumnName;
            cmbOperation.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikKjTblTableBase.KJ_MeliNo.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            // The name column is 350 wide, the widest of any lookup in this method.
            cmbOperation.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikKjTblTableBase.KJ_NameSearch.ColumnName, "نام", 350, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualNumeric));
            cmbOperation.Service = bfl;
            #endregion

            #region AnesthesiaStatus

            // The remaining lookups read GeneralTable rows filtered by a single GeneralType
            // number. They use DisplayMember and ValueMember (GeneralName and GeneralCode) instead
            // of TextMember and CodeMember, and no grid columns are added for them. This one takes
            // group 508 and is tied to AnesthesiaType.
            var anesthesiaStatusType = new GeneralTableBFL();
            anesthesiaStatusType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 508);
            cmbAnesthesiaStatus.DataMember = ClinikOperationRoomTableBase.AnesthesiaType.ColumnName;
            cmbAnesthesiaStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbAnesthesiaStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbAnesthesiaStatus.Service = anesthesiaStatusType;

            #endregion
            #region OprationType
           
            // Group 514 rows, tied to the OprationType column.
            var oprationTypeType = new GeneralTableBFL();
            oprationTypeType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 514);
                        cmbOprationType.DataMember = ClinikOperationRoomTableBase.OprationType.ColumnName;
            cmbOprationType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbOprationType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbOprationType.Service = oprationTypeType;

            #endregion
            #region OprationGroup
             // Group 605 rows, tied to the OprationGroup column.
             var oprationGroupType = new GeneralTableBFL();
             oprationGroupType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 605);
            cmbOprationGroup.DataMember = ClinikOperationRoomTableBase.OprationGroup.ColumnName;
            cmbOprationGroup.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbOprationGroup.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbOprationGroup.Service = oprationGroupType;
            #endregion
            #region cmbHeavyOpration
            // cmbSangin and cmbGanType are GeneralTableBFL service objects, not controls; they
            // select groups 506 and 604 respectively.
            var cmbSangin = new GeneralTableBFL();
            cmbSangin.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 506);
            
               var cmbGanType = new GeneralTableBFL();
              cmbGanType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 604);

#region Combo Boxes
// Among these six combos only cmbHeavyOpration gets a DataMember, the HeavyOpration column.
cmbHeavyOpration.DataMember = ClinikOperationRoomTableBase.HeavyOpration.ColumnName;

// The six combos all show GeneralName through one chained assignment.
cmbHeavyOpration.DisplayMember =
    cmbBreastProstheses.DisplayMember =
    cmbCheekProstheses.DisplayMember =
    cmbChenProstheses.DisplayMember =
    cmbTruss.DisplayMember =
    cmbGan.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;

// And all take GeneralCode as their value, so a selection in any of them yields a general-table
// code from whichever group its service lists.
cmbHeavyOpration.ValueMember =
    cmbBreastProstheses.ValueMember =
    cmbCheekProstheses.ValueMember =
    cmbChenProstheses.ValueMember =
    cmbTruss.ValueMember =
    cmbGan.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            #endregion

            // cmbHeavyOpration is given the group 604 service held in cmbGanType.
            cmbHeavyOpration.Service = cmbGanType;

            // The five prosthesis, truss and cmbGan combos share the single group 506 instance
            // held in cmbSangin, so all five list the same rows.
            cmbBreastProstheses.Service = 
                cmbCheekProstheses.Service =
                    cmbChenProstheses.Service = 
                        cmbTruss.Service =
                            cmbGan.Service = cmbSangin;
            #endregion



        }
    }
}
