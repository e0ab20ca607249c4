namespace Braviro.SOLRONOR.GeneralLedgerUI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DALVINIADataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DALVINIADataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ClinikAdmissionDataTable : global::System.Data.TypedTableBase<V_ClinikAdmissionRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CenterDiscountPercentColumn {
                get {
                    return this.columnCenterDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DoctorDiscountPercentColumn {
                get {
                    return this.columnDoctorDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnesthesiaDiscountPercentColumn {
                get {
                    return this.columnAnesthesiaDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TrussColumn {
                get {
                    return this.columnTruss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PrivateScropCountColumn {
                get {
                    return this.columnPrivateScropCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsNcColumn {
                get {
                    return this.columnIsNc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CenterSumPrintColumn {
                get {
                    return this.columnCenterSumPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn InvoiceSumPrintColumn {
                get {
                    return this.columnInvoiceSumPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DoctorTotalSumPrintColumn {
                get {
                    return this.columnDoctorTotalSumPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DoctorSumPrintColumn {
                get {
                    return this.columnDoctorSumPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SickStatusColumn {
                get {
                    return this.columnSickStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsCashInvoiceColumn {
                get {
                    return this.columnIsCashInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public V_ClinikAdmissionRow this[int index] {
                get {
                    return ((V_ClinikAdmissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikAdmissionRowChangeEventHandler V_ClinikAdmissionRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikAdmissionRowChangeEventHandler V_ClinikAdmissionRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikAdmissionRowChangeEventHandler V_ClinikAdmissionRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikAdmissionRowChangeEventHandler V_ClinikAdmissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddV_ClinikAdmissionRow(V_ClinikAdmissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public V_ClinikAdmissionRow AddV_ClinikAdmissionRow(long AdmissionId, long PartId, int PriceOfTest, short InssuranceType, string AdmissionCode, long CustomerId, string CustomerFullName, long OperationRoomId, long DoctorId, string DoctorAssistantId, long AnesthesiaDoctorId, long AnesthesiaTecDoctorId, string StartTime, string EndTimet, string TotalTime, long GroupDrugId, string DragGroupCode, string DragGroupDescription, decimal InsuranceCode, string InsuranseName, string AnesthesialName, string AnesthesialTecName, System.DateTime AdmissionDate, long DoctorPrice, long DoctorDiscount, long OtherPrice, long DoctorPercent, decimal ClinikPercent, decimal RemainPrice, decimal TotalPrice, long AnesthesiaPrice, long AnesthesiaDiscount, string CreateUserName, string EditUserName, System.DateTime CreateDate, System.DateTime EditDate, long OprationDragPrice, bool IsDischarge, long CenterDiscount, long LatestPriceDrugsPart, long TestPrice, long SpecialEquipmentPrice, long EkgPrice, System.DateTime OprationDate, long OprationId, string DoctorName, string DoctorLastName, string AnesthesiaLastName, string PersianOprationDate, string persianAdmissionDate, long FinPeriodId, short CancelStaus, short OutpatientsStatus, short IsForeign, short AnesthesiaType, long RetouchingPrice, int PersonelyPercent, long RegulationTariffPrice, string Comment, long SpecialEquipmentDoctorPrice, long SpecialEquipmentCenterPrice, System.DateTime DischargeDate, long AdmissionTestPrice, string ClinicalCode, long KDoctorPrice, long KAnesthesiaPrice, long DrugTariffPrice, long LatestPriceDrugOprationRoom, long LatestPriceScrop, long LatestPriceDevice, long KDoctorDiscuntPrice, int OtherCount, string OtherDesc, long VisitPrice, long LatestEKGPrice, System.DateTime DischargeTemporaryDate, string persianDischargeTemporaryDate, string persianDischargeDate, bool IsDischargeTemporary, string DischargeTemporaryUserName, string CustomerNationalCode, double KAdmission, long OprationPrice, short IsOR, short IsWR, short IsFood, string Description, long PersonelyPrice, long ForeignTimePrice, short IsZeroDoctor, short IsRotouch, long TotalPriceOfFile, long OprationTimePrice, long OtherPriceAdmission, decimal ReturnPayment, decimal CashPayment, decimal PricePayment, decimal BankPayment, decimal PaymentByDoctor, long DoctorPayment, double KAnesthesia, double KDoctor, double KDoctorDiscunt, string CustomerAddress, string CustomerTelOffice, decimal RepeatPayment, string CustomerName, string CustomerLastName, string CustomerMobile, System.DateTime BrithDate, string FatherName, short SexualityType, short MarriedType, string OprationDescription, string BankName, long ScropIdOne, long ScropIdTwo, long ScropIdThree, long KDoctorDiscuntId, long KDoctorId, long KAnesthesiaId, long KDoctorAsistantPrice, short CountOfGuide, long GuideOptionPrice, short CountOfScort, long ScortOptionPrice, short PrivateRoom, long PrivateRoomPrice, short CountOfBlood, long CountOfBloodPrice, short CountOfReserveBlood, long CountOfReserveBloodPrice, short HasEKG, long CountOfScortFood, long CountOfScortFoodPrice, short CountOfStayNight, long CountOfStayNightPrice, short CountOfStayHoliday, long CountOfStayHolidayPrice, long DeviceOneId, long DeviceTwoId, double KDoctorAsistant, long DeviceThreeId, long DeviceFourId, string DischargeUserName, long TempOprationPrice, long TempKAnesthesia, long TempOtherAdmissionPrice, long OtherAdmissionPrice, short IsShared, short DeviceOneCount, short DeviceTwoCount, short DeviceThreeCount, short DeviceFourCount, short OprationType, int CenterDiscountPercent, int DoctorDiscountPercent, int AnesthesiaDiscountPercent, short Truss, short PrivateScropCount, bool IsNc, long CenterSumPrint, long InvoiceSumPrint, long DoctorTotalSumPrint, long DoctorSumPrint, string SickStatus, int IsCashInvoice) {
                V_ClinikAdmissionRow rowV_ClinikAdmissionRow = ((V_ClinikAdmissionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AdmissionId,
                        PartId,
                        PriceOfTest,
                        InssuranceType,
                        AdmissionCode,
                        CustomerId,
                        CustomerFullName,
                        OperationRoomId,
                        DoctorId,
                        DoctorAssistantId,
                        AnesthesiaDoctorId,
                        AnesthesiaTecDoctorId,
                        StartTime,
                        EndTimet,
                        TotalTime,
                        GroupDrugId,
                        DragGroupCode,
                        DragGroupDescription,
                        InsuranceCode,
                        InsuranseName,
                        AnesthesialName,
                        AnesthesialTecName,
                        AdmissionDate,
                        DoctorPrice,
                        DoctorDiscount,
                        OtherPrice,
                        DoctorPercent,
                        ClinikPercent,
                        RemainPrice,
                        TotalPrice,
                        AnesthesiaPrice,
                        AnesthesiaDiscount,
                        CreateUserName,
                        EditUserName,
                        CreateDate,
                        EditDate,
                        OprationDragPrice,
                        IsDischarge,
                        CenterDiscount,
                        LatestPriceDrugsPart,
                        TestPrice,
                        SpecialEquipmentPrice,
                        EkgPrice,
                        OprationDate,
                        OprationId,
                        DoctorName,
                        DoctorLastName,
                        AnesthesiaLastName,
                        PersianOprationDate,
                        persianAdmissionDate,
                        FinPeriodId,
                        CancelStaus,
                        OutpatientsStatus,
                        IsForeign,
                        AnesthesiaType,
                        RetouchingPrice,
                        PersonelyPercent,
                        RegulationTariffPrice,
                        Comment,
                        SpecialEquipmentDoctorPrice,
                        SpecialEquipmentCenterPrice,
                        DischargeDate,
                        AdmissionTestPrice,
                        ClinicalCode,
                        KDoctorPrice,
                        KAnesthesiaPrice,
                        DrugTariffPrice,
                        LatestPriceDrugOprationRoom,
                        LatestPriceScrop,
                        LatestPriceDevice,
                        KDoctorDiscuntPrice,
                        OtherCount,
                        OtherDesc,
                        VisitPrice,
                        LatestEKGPrice,
                        DischargeTemporaryDate,
                        persianDischargeTemporaryDate,
                        persianDischargeDate,
                        IsDischargeTemporary,
                        DischargeTemporaryUserName,
                        CustomerNationalCode,
                        KAdmission,
                        OprationPrice,
                        IsOR,
                        IsWR,
                        IsFood,
                        Description,
                        PersonelyPrice,
                        ForeignTimePrice,
                        IsZeroDoctor,
                        IsRotouch,
                        TotalPriceOfFile,
                        OprationTimePrice,
                        OtherPriceAdmission,
                        ReturnPayment,
                        CashPayment,
                        PricePayment,
                        BankPayment,
                        PaymentByDoctor,
                        DoctorPayment,
                        KAnesthesia,
                        KDoctor,
                        KDoctorDiscunt,
                        CustomerAddress,
                        CustomerTelOffice,
                        RepeatPayment,
                        CustomerName,
                        CustomerLastName,
                        CustomerMobile,
                        BrithDate,
                        FatherName,
                        SexualityType,
                        MarriedType,
                        OprationDescription,
                        BankName,
                        ScropIdOne,
                        ScropIdTwo,
                        ScropIdThree,
                        KDoctorDiscuntId,
                        KDoctorId,
                        KAnesthesiaId,
                        KDoctorAsistantPrice,
                        CountOfGuide,
                        GuideOptionPrice,
                        CountOfScort,
                        ScortOptionPrice,
                        PrivateRoom,
                        PrivateRoomPrice,
                        CountOfBlood,
                        CountOfBloodPrice,
                        CountOfReserveBlood,
                        CountOfReserveBloodPrice,
                        HasEKG,
                        CountOfScortFood,
                        CountOfScortFoodPrice,
                        CountOfStayNight,
                        CountOfStayNightPrice,
                        CountOfStayHoliday,
                        CountOfStayHolidayPrice,
                        DeviceOneId,
                        DeviceTwoId,
                        KDoctorAsistant,
                        DeviceThreeId,
                        DeviceFourId,
                        DischargeUserName,
                        TempOprationPrice,
                        TempKAnesthesia,
                        TempOtherAdmissionPrice,
                        OtherAdmissionPrice,
                        IsShared,
                        DeviceOneCount,
                        DeviceTwoCount,
                        DeviceThreeCount,
                        DeviceFourCount,
                        OprationType,
                        CenterDiscountPercent,
                        DoctorDiscountPercent,
                        AnesthesiaDiscountPercent,
                        Truss,
                        PrivateScropCount,
                        IsNc,
                        CenterSumPrint,
                        InvoiceSumPrint,
                        DoctorTotalSumPrint,
                        DoctorSumPrint,
                        SickStatus,
                        IsCashInvoice};
                rowV_ClinikAdmissionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ClinikAdmissionRow);
                return rowV_ClinikAdmissionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                V_ClinikAdmissionDataTable cln = ((V_ClinikAdmissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ClinikAdmissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnAdmissionId = base.Columns["AdmissionId"];
                this.columnPartId = base.Columns["PartId"];
                this.columnPriceOfTest = base.Columns["PriceOfTest"];
                this.columnInssuranceType = base.Columns["InssuranceType"];
                this.columnAdmissionCode = base.Columns["AdmissionCode"];
                this.columnCustomerId = base.Columns["CustomerId"];
                this.columnCustomerFullName = base.Columns["CustomerFullName"];
                this.columnOperationRoomId = base.Columns["OperationRoomId"];
                this.columnDoctorId = base.Columns["DoctorId"];
                this.columnDoctorAssistantId = base.Columns["DoctorAssistantId"];
                this.columnAnesthesiaDoctorId = base.Columns["AnesthesiaDoctorId"];
                this.columnAnesthesiaTecDoctorId = base.Columns["AnesthesiaTecDoctorId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnEndTimet = base.Columns["EndTimet"];
                this.columnTotalTime = base.Columns["TotalTime"];
                this.columnGroupDrugId = base.Columns["GroupDrugId"];
                this.columnDragGroupCode = base.Columns["DragGroupCode"];
                this.columnDragGroupDescription = base.Columns["DragGroupDescription"];
                this.columnInsuranceCode = base.Columns["InsuranceCode"];
                this.columnInsuranseName = base.Columns["InsuranseName"];
                this.columnAnesthesialName = base.Columns["AnesthesialName"];
                this.columnAnesthesialTecName = base.Columns["AnesthesialTecName"];
                this.columnAdmissionDate = base.Columns["AdmissionDate"];
                this.columnDoctorPrice = base.Columns["DoctorPrice"];
                this.columnDoctorDiscount = base.Columns["DoctorDiscount"];
                this.columnOtherPrice = base.Columns["OtherPrice"];
                this.columnDoctorPercent = base.Columns["DoctorPercent"];
                this.columnClinikPercent = base.Columns["ClinikPercent"];
                this.columnRemainPrice = base.Columns["RemainPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnAnesthesiaPrice = base.Columns["AnesthesiaPrice"];
                this.columnAnesthesiaDiscount = base.Columns["AnesthesiaDiscount"];
                this.columnCreateUserName = base.Columns["CreateUserName"];
                this.columnEditUserName = base.Columns["EditUserName"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnEditDate = base.Columns["EditDate"];
                this.columnOprationDragPrice = base.Columns["OprationDragPrice"];
                this.columnIsDischarge = base.Columns["IsDischarge"];
                this.columnCenterDiscount = base.Columns["CenterDiscount"];
                this.columnLatestPriceDrugsPart = base.Columns["LatestPriceDrugsPart"];
                this.columnTestPrice = base.Columns["TestPrice"];
                this.columnSpecialEquipmentPrice = base.Columns["SpecialEquipmentPrice"];
                this.columnEkgPrice = base.Columns["EkgPrice"];
                this.columnOprationDate = base.Columns["OprationDate"];
                this.columnOprationId = base.Columns["OprationId"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnDoctorLastName = base.Columns["DoctorLastName"];
                this.columnAnesthesiaLastName = base.Columns["AnesthesiaLastName"];
                this.columnPersianOprationDate = base.Columns["PersianOprationDate"];
                this.columnpersianAdmissionDate = base.Columns["persianAdmissionDate"];
                this.columnFinPeriodId = base.Columns["FinPeriodId"];
                this.columnCancelStaus = base.Columns["CancelStaus"];
                this.columnOutpatientsStatus = base.Columns["OutpatientsStatus"];
                this.columnIsForeign = base.Columns["IsForeign"];
                this.columnAnesthesiaType = base.Columns["AnesthesiaType"];
                this.columnRetouchingPrice = base.Columns["RetouchingPrice"];
                this.columnPersonelyPercent = base.Columns["PersonelyPercent"];
                this.columnRegulationTariffPrice = base.Columns["RegulationTariffPrice"];
                this.columnComment = base.Columns["Comment"];
                this.columnSpecialEquipmentDoctorPrice = base.Columns["SpecialEquipmentDoctorPrice"];
                this.columnSpecialEquipmentCenterPrice = base.Columns["SpecialEquipmentCenterPrice"];
                this.columnDischargeDate = base.Columns["DischargeDate"];
                this.columnAdmissionTestPrice = base.Columns["AdmissionTestPrice"];
                this.columnClinicalCode = base.Columns["ClinicalCode"];
                this.columnKDoctorPrice = base.Columns["KDoctorPrice"];
                this.columnKAnesthesiaPrice = base.Columns["KAnesthesiaPrice"];
                this.columnDrugTariffPrice = base.Columns["DrugTariffPrice"];
                this.columnLatestPriceDrugOprationRoom = base.Columns["LatestPriceDrugOprationRoom"];
                this.columnLatestPriceScrop = base.Columns["LatestPriceScrop"];
                this.columnLatestPriceDevice = base.Columns["LatestPriceDevice"];
                this.columnKDoctorDiscuntPrice = base.Columns["KDoctorDiscuntPrice"];
                this.columnOtherCount = base.Columns["OtherCount"];
                this.columnOtherDesc = base.Columns["OtherDesc"];
                this.columnVisitPrice = base.Columns["VisitPrice"];
                this.columnLatestEKGPrice = base.Columns["LatestEKGPrice"];
                this.columnDischargeTemporaryDate = base.Columns["DischargeTemporaryDate"];
                this.columnpersianDischargeTemporaryDate = base.Columns["persianDischargeTemporaryDate"];
                this.columnpersianDischargeDate = base.Columns["persianDischargeDate"];
                this.columnIsDischargeTemporary = base.Columns["IsDischargeTemporary"];
                this.columnDischargeTemporaryUserName = base.Columns["DischargeTemporaryUserName"];
                this.columnCustomerNationalCode = base.Columns["CustomerNationalCode"];
                this.columnKAdmission = base.Columns["KAdmission"];
                this.columnOprationPrice = base.Columns["OprationPrice"];
                this.columnIsOR = base.Columns["IsOR"];
                this.columnIsWR = base.Columns["IsWR"];
                this.columnIsFood = base.Columns["IsFood"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonelyPrice = base.Columns["PersonelyPrice"];
                this.columnForeignTimePrice = base.Columns["ForeignTimePrice"];
                this.columnIsZeroDoctor = base.Columns["IsZeroDoctor"];
                this.columnIsRotouch = base.Columns["IsRotouch"];
                this.columnTotalPriceOfFile = base.Columns["TotalPriceOfFile"];
                this.columnOprationTimePrice = base.Columns["OprationTimePrice"];
                this.columnOtherPriceAdmission = base.Columns["OtherPriceAdmission"];
                this.columnReturnPayment = base.Columns["ReturnPayment"];
                this.columnCashPayment = base.Columns["CashPayment"];
                this.columnPricePayment = base.Columns["PricePayment"];
                this.columnBankPayment = base.Columns["BankPayment"];
                this.columnPaymentByDoctor = base.Columns["PaymentByDoctor"];
                this.columnDoctorPayment = base.Columns["DoctorPayment"];
                this.columnKAnesthesia = base.Columns["KAnesthesia"];
                this.columnKDoctor = base.Columns["KDoctor"];
                this.columnKDoctorDiscunt = base.Columns["KDoctorDiscunt"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnCustomerTelOffice = base.Columns["CustomerTelOffice"];
                this.columnRepeatPayment = base.Columns["RepeatPayment"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerLastName = base.Columns["CustomerLastName"];
                this.columnCustomerMobile = base.Columns["CustomerMobile"];
                this.columnBrithDate = base.Columns["BrithDate"];
                this.columnFatherName = base.Columns["FatherName"];
                this.columnSexualityType = base.Columns["SexualityType"];
                this.columnMarriedType = base.Columns["MarriedType"];
                this.columnOprationDescription = base.Columns["OprationDescription"];
                this.columnBankName = base.Columns["BankName"];
                this.columnScropIdOne = base.Columns["ScropIdOne"];
                this.columnScropIdTwo = base.Columns["ScropIdTwo"];
                this.columnScropIdThree = base.Columns["ScropIdThree"];
                this.columnKDoctorDiscuntId = base.Columns["KDoctorDiscuntId"];
                this.columnKDoctorId = base.Columns["KDoctorId"];
                this.columnKAnesthesiaId = base.Columns["KAnesthesiaId"];
                this.columnKDoctorAsistantPrice = base.Columns["KDoctorAsistantPrice"];
                this.columnCountOfGuide = base.Columns["CountOfGuide"];
                this.columnGuideOptionPrice = base.Columns["GuideOptionPrice"];
                this.columnCountOfScort = base.Columns["CountOfScort"];
                this.columnScortOptionPrice = base.Columns["ScortOptionPrice"];
                this.columnPrivateRoom = base.Columns["PrivateRoom"];
                this.columnPrivateRoomPrice = base.Columns["PrivateRoomPrice"];
                this.columnCountOfBlood = base.Columns["CountOfBlood"];
                this.columnCountOfBloodPrice = base.Columns["CountOfBloodPrice"];
                this.columnCountOfReserveBlood = base.Columns["CountOfReserveBlood"];
                this.columnCountOfReserveBloodPrice = base.Columns["CountOfReserveBloodPrice"];
                this.columnHasEKG = base.Columns["HasEKG"];
                this.columnCountOfScortFood = base.Columns["CountOfScortFood"];
                this.columnCountOfScortFoodPrice = base.Columns["CountOfScortFoodPrice"];
                this.columnCountOfStayNight = base.Columns["CountOfStayNight"];
                this.columnCountOfStayNightPrice = base.Columns["CountOfStayNightPrice"];
                this.columnCountOfStayHoliday = base.Columns["CountOfStayHoliday"];
                this.columnCountOfStayHolidayPrice = base.Columns["CountOfStayHolidayPrice"];
                this.columnDeviceOneId = base.Columns["DeviceOneId"];
                this.columnDeviceTwoId = base.Columns["DeviceTwoId"];
                this.columnKDoctorAsistant = base.Columns["KDoctorAsistant"];
                this.columnDeviceThreeId = base.Columns["DeviceThreeId"];
                this.columnDeviceFourId = base.Columns["DeviceFourId"];
                this.columnDischargeUserName = base.Columns["DischargeUserName"];
                this.columnTempOprationPrice = base.Columns["TempOprationPrice"];
                this.columnTempKAnesthesia = base.Columns["TempKAnesthesia"];
                this.columnTempOtherAdmissionPrice = base.Columns["TempOtherAdmissionPrice"];
                this.columnOtherAdmissionPrice = base.Columns["OtherAdmissionPrice"];
                this.columnIsShared = base.Columns["IsShared"];
                this.columnDeviceOneCount = base.Columns["DeviceOneCount"];
                this.columnDeviceTwoCount = base.Columns["DeviceTwoCount"];
                this.columnDeviceThreeCount = base.Columns["DeviceThreeCount"];
                this.columnDeviceFourCount = base.Columns["DeviceFourCount"];
                this.columnOprationType = base.Columns["OprationType"];
                this.columnCenterDiscountPercent = base.Columns["CenterDiscountPercent"];
                this.columnDoctorDiscountPercent = base.Columns["DoctorDiscountPercent"];
                this.columnAnesthesiaDiscountPercent = base.Columns["AnesthesiaDiscountPercent"];
                this.columnTruss = base.Columns["Truss"];
                this.columnPrivateScropCount = base.Columns["PrivateScropCount"];
                this.columnIsNc = base.Columns["IsNc"];
                this.columnCenterSumPrint = base.Columns["CenterSumPrint"];
                this.columnInvoiceSumPrint = base.Columns["InvoiceSumPrint"];
                this.columnDoctorTotalSumPrint = base.Columns["DoctorTotalSumPrint"];
                this.columnDoctorSumPrint = base.Columns["DoctorSumPrint"];
                this.columnSickStatus = base.Columns["SickStatus"];
                this.columnIsCashInvoice = base.Columns["IsCashInvoice"];
            }
        }
    }
}

#pragma warning restore 1591
