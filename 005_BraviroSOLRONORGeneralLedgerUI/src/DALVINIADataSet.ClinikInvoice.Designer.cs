namespace Braviro.SOLRONOR.GeneralLedgerUI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DALVINIADataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ClinikInvoiceDataTable : global::System.Data.TypedTableBase<V_ClinikInvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CountOfStayHolidayPriceColumn {
                get {
                    return this.columnCountOfStayHolidayPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceOneIdColumn {
                get {
                    return this.columnDeviceOneId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceTwoIdColumn {
                get {
                    return this.columnDeviceTwoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceThreeIdColumn {
                get {
                    return this.columnDeviceThreeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceFourIdColumn {
                get {
                    return this.columnDeviceFourId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn OtherAdmissionPriceColumn {
                get {
                    return this.columnOtherAdmissionPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsSharedColumn {
                get {
                    return this.columnIsShared;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceOneCountColumn {
                get {
                    return this.columnDeviceOneCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceTwoCountColumn {
                get {
                    return this.columnDeviceTwoCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceThreeCountColumn {
                get {
                    return this.columnDeviceThreeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeviceFourCountColumn {
                get {
                    return this.columnDeviceFourCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn OprationTypeColumn {
                get {
                    return this.columnOprationType;
                }
            }
            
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
            public global::System.Data.DataColumn DoctorSumPrintColumn {
                get {
                    return this.columnDoctorSumPrint;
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
            public global::System.Data.DataColumn IsCashInvoiceColumn {
                get {
                    return this.columnIsCashInvoice;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in the <see cref="V_ClinikInvoiceDataTable"/>.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets the row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public V_ClinikInvoiceRow this[int index] {
                get {
                    return ((V_ClinikInvoiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikInvoiceRowChangeEventHandler V_ClinikInvoiceRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikInvoiceRowChangeEventHandler V_ClinikInvoiceRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikInvoiceRowChangeEventHandler V_ClinikInvoiceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event V_ClinikInvoiceRowChangeEventHandler V_ClinikInvoiceRowDeleted;
            
            /// <summary>
            ///Adds a <see cref="V_ClinikInvoiceRow"/> row to the <see cref="V_ClinikInvoiceDataTable"/>.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddV_ClinikInvoiceRow(V_ClinikInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a <see cref="V_ClinikInvoiceRow"/> row and returns it.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public V_ClinikInvoiceRow AddV_ClinikInvoiceRow(long ClinikInvoiceId, string CustomerFullName, string InsuranseName, string AdmissionCode, short AnesthesiaType, long AdmissionId, string OprationDescription, long OprationTimePrice, long ForeignTimePrice, long TempOprationPrice, long OprationDragPrice, long LatestPriceDrugsPart, long EKGPrice, long VisitPrice, long TestPrice, long TempOtherAdmissionPrice, long RegulationTariffPrice, long DrugTariffPrice, long OtherPrice, double KDoctor, long KDoctorPrice, double KDoctorAsistant, long KDoctorAsistantPrice, double KAnesthesia, long TempKAnesthesia, long CenterDiscount, long DoctorDiscount, long AnesthesiaDiscount, long SpecialEquipmentPrice, long PricePayment, decimal ClinikPercent, long DoctorPercent, long TotalPriceOfFile, System.DateTime DischargeDate, System.DateTime OprationDate, long TotalDoctorPercent, long RemainPrice, string DischargeUserName, long PartId, int PriceOfTest, short InssuranceType, long CustomerId, long OperationRoomId, long DoctorId, string DoctorAssistantId, long AnesthesiaDoctorId, long AnesthesiaTecDoctorId, string StartTime, string EndTimet, string TotalTime, long GroupDrugId, string DragGroupCode, string DragGroupDescription, decimal InsuranceCode, string AnesthesialName, string AnesthesialTecName, System.DateTime AdmissionDate, long DoctorPrice, decimal TotalPrice, long AnesthesiaPrice, string CreateUserName, string EditUserName, System.DateTime CreateDate, System.DateTime EditDate, bool IsDischarge, long OprationId, string DoctorName, string DoctorLastName, string AnesthesiaLastName, string PersianOprationDate, string persianAdmissionDate, long FinPeriodId, short CancelStaus, short OutpatientsStatus, short IsForeign, long RetouchingPrice, int PersonelyPercent, string Comment, long SpecialEquipmentDoctorPrice, long SpecialEquipmentCenterPrice, long AdmissionTestPrice, string ClinicalCode, long KAnesthesiaPrice, long LatestPriceDrugOprationRoom, long LatestPriceScrop, long LatestPriceDevice, long KDoctorDiscuntPrice, int OtherCount, string OtherDesc, long LatestEKGPrice, System.DateTime DischargeTemporaryDate, string persianDischargeTemporaryDate, string persianDischargeDate, bool IsDischargeTemporary, string DischargeTemporaryUserName, string CustomerNationalCode, double KAdmission, long OprationPrice, short IsOR, short IsWR, short IsFood, string Description, long PersonelyPrice, short IsZeroDoctor, short IsRotouch, long OtherPriceAdmission, decimal ReturnPayment, decimal CashPayment, decimal BankPayment, decimal PaymentByDoctor, long DoctorPayment, double KDoctorDiscunt, string CustomerAddress, string CustomerTelOffice, decimal RepeatPayment, string CustomerName, string CustomerLastName, string CustomerMobile, System.DateTime BrithDate, string FatherName, short SexualityType, short MarriedType, string BankName, long ScropIdOne, long ScropIdTwo, long ScropIdThree, long KDoctorDiscuntId, long KDoctorId, long KAnesthesiaId, short CountOfGuide, long GuideOptionPrice, short CountOfScort, long ScortOptionPrice, short PrivateRoom, long PrivateRoomPrice, short CountOfBlood, short CountOfReserveBlood, long CountOfReserveBloodPrice, short HasEKG, long CountOfScortFoodPrice, short CountOfStayNight, long CountOfStayNightPrice, short CountOfStayHoliday, long CountOfStayHolidayPrice, long DeviceOneId, long DeviceTwoId, long DeviceThreeId, long DeviceFourId, long OtherAdmissionPrice, short IsShared, short DeviceOneCount, short DeviceTwoCount, short DeviceThreeCount, short DeviceFourCount, short OprationType, int CenterDiscountPercent, int DoctorDiscountPercent, int AnesthesiaDiscountPercent, bool IsNc, long CenterSumPrint, long InvoiceSumPrint, long DoctorSumPrint, long DoctorTotalSumPrint, int IsCashInvoice) {
                V_ClinikInvoiceRow rowV_ClinikInvoiceRow = ((V_ClinikInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ClinikInvoiceId,
                        CustomerFullName,
                        InsuranseName,
                        AdmissionCode,
                        AnesthesiaType,
                        AdmissionId,
                        OprationDescription,
                        OprationTimePrice,
                        ForeignTimePrice,
                        TempOprationPrice,
                        OprationDragPrice,
                        LatestPriceDrugsPart,
                        EKGPrice,
                        VisitPrice,
                        TestPrice,
                        TempOtherAdmissionPrice,
                        RegulationTariffPrice,
                        DrugTariffPrice,
                        OtherPrice,
                        KDoctor,
                        KDoctorPrice,
                        KDoctorAsistant,
                        KDoctorAsistantPrice,
                        KAnesthesia,
                        TempKAnesthesia,
                        CenterDiscount,
                        DoctorDiscount,
                        AnesthesiaDiscount,
                        SpecialEquipmentPrice,
                        PricePayment,
                        ClinikPercent,
                        DoctorPercent,
                        TotalPriceOfFile,
                        DischargeDate,
                        OprationDate,
                        TotalDoctorPercent,
                        RemainPrice,
                        DischargeUserName,
                        PartId,
                        PriceOfTest,
                        InssuranceType,
                        CustomerId,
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
                        AnesthesialName,
                        AnesthesialTecName,
                        AdmissionDate,
                        DoctorPrice,
                        TotalPrice,
                        AnesthesiaPrice,
                        CreateUserName,
                        EditUserName,
                        CreateDate,
                        EditDate,
                        IsDischarge,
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
                        RetouchingPrice,
                        PersonelyPercent,
                        Comment,
                        SpecialEquipmentDoctorPrice,
                        SpecialEquipmentCenterPrice,
                        AdmissionTestPrice,
                        ClinicalCode,
                        KAnesthesiaPrice,
                        LatestPriceDrugOprationRoom,
                        LatestPriceScrop,
                        LatestPriceDevice,
                        KDoctorDiscuntPrice,
                        OtherCount,
                        OtherDesc,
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
                        IsZeroDoctor,
                        IsRotouch,
                        OtherPriceAdmission,
                        ReturnPayment,
                        CashPayment,
                        BankPayment,
                        PaymentByDoctor,
                        DoctorPayment,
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
                        BankName,
                        ScropIdOne,
                        ScropIdTwo,
                        ScropIdThree,
                        KDoctorDiscuntId,
                        KDoctorId,
                        KAnesthesiaId,
                        CountOfGuide,
                        GuideOptionPrice,
                        CountOfScort,
                        ScortOptionPrice,
                        PrivateRoom,
                        PrivateRoomPrice,
                        CountOfBlood,
                        CountOfReserveBlood,
                        CountOfReserveBloodPrice,
                        HasEKG,
                        CountOfScortFoodPrice,
                        CountOfStayNight,
                        CountOfStayNightPrice,
                        CountOfStayHoliday,
                        CountOfStayHolidayPrice,
                        DeviceOneId,
                        DeviceTwoId,
                        DeviceThreeId,
                        DeviceFourId,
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
                        IsNc,
                        CenterSumPrint,
                        InvoiceSumPrint,
                        DoctorSumPrint,
                        DoctorTotalSumPrint,
                        IsCashInvoice};
                rowV_ClinikInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ClinikInvoiceRow);
                return rowV_ClinikInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                V_ClinikInvoiceDataTable cln = ((V_ClinikInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ClinikInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnClinikInvoiceId = base.Columns["ClinikInvoiceId"];
                this.columnCustomerFullName = base.Columns["CustomerFullName"];
                this.columnInsuranseName = base.Columns["InsuranseName"];
                this.columnAdmissionCode = base.Columns["AdmissionCode"];
                this.columnAnesthesiaType = base.Columns["AnesthesiaType"];
                this.columnAdmissionId = base.Columns["AdmissionId"];
                this.columnOprationDescription = base.Columns["OprationDescription"];
                this.columnOprationTimePrice = base.Columns["OprationTimePrice"];
                this.columnForeignTimePrice = base.Columns["ForeignTimePrice"];
                this.columnTempOprationPrice = base.Columns["TempOprationPrice"];
                this.columnOprationDragPrice = base.Columns["OprationDragPrice"];
                this.columnLatestPriceDrugsPart = base.Columns["LatestPriceDrugsPart"];
                this.columnEKGPrice = base.Columns["EKGPrice"];
                this.columnVisitPrice = base.Columns["VisitPrice"];
                this.columnTestPrice = base.Columns["TestPrice"];
                this.columnTempOtherAdmissionPrice = base.Columns["TempOtherAdmissionPrice"];
                this.columnRegulationTariffPrice = base.Columns["RegulationTariffPrice"];
                this.columnDrugTariffPrice = base.Columns["DrugTariffPrice"];
                this.columnOtherPrice = base.Columns["OtherPrice"];
                this.columnKDoctor = base.Columns["KDoctor"];
                this.columnKDoctorPrice = base.Columns["KDoctorPrice"];
                this.columnKDoctorAsistant = base.Columns["KDoctorAsistant"];
                this.columnKDoctorAsistantPrice = base.Columns["KDoctorAsistantPrice"];
                this.columnKAnesthesia = base.Columns["KAnesthesia"];
                this.columnTempKAnesthesia = base.Columns["TempKAnesthesia"];
                this.columnCenterDiscount = base.Columns["CenterDiscount"];
                this.columnDoctorDiscount = base.Columns["DoctorDiscount"];
                this.columnAnesthesiaDiscount = base.Columns["AnesthesiaDiscount"];
                this.columnSpecialEquipmentPrice = base.Columns["SpecialEquipmentPrice"];
                this.columnPricePayment = base.Columns["PricePayment"];
                this.columnClinikPercent = base.Columns["ClinikPercent"];
                this.columnDoctorPercent = base.Columns["DoctorPercent"];
                this.columnTotalPriceOfFile = base.Columns["TotalPriceOfFile"];
                this.columnDischargeDate = base.Columns["DischargeDate"];
                this.columnOprationDate = base.Columns["OprationDate"];
                this.columnTotalDoctorPercent = base.Columns["TotalDoctorPercent"];
                this.columnRemainPrice = base.Columns["RemainPrice"];
                this.columnDischargeUserName = base.Columns["DischargeUserName"];
                this.columnPartId = base.Columns["PartId"];
                this.columnPriceOfTest = base.Columns["PriceOfTest"];
                this.columnInssuranceType = base.Columns["InssuranceType"];
                this.columnCustomerId = base.Columns["CustomerId"];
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
                this.columnAnesthesialName = base.Columns["AnesthesialName"];
                this.columnAnesthesialTecName = base.Columns["AnesthesialTecName"];
                this.columnAdmissionDate = base.Columns["AdmissionDate"];
                this.columnDoctorPrice = base.Columns["DoctorPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnAnesthesiaPrice = base.Columns["AnesthesiaPrice"];
                this.columnCreateUserName = base.Columns["CreateUserName"];
                this.columnEditUserName = base.Columns["EditUserName"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnEditDate = base.Columns["EditDate"];
                this.columnIsDischarge = base.Columns["IsDischarge"];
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
                this.columnRetouchingPrice = base.Columns["RetouchingPrice"];
                this.columnPersonelyPercent = base.Columns["PersonelyPercent"];
                this.columnComment = base.Columns["Comment"];
                this.columnSpecialEquipmentDoctorPrice = base.Columns["SpecialEquipmentDoctorPrice"];
                this.columnSpecialEquipmentCenterPrice = base.Columns["SpecialEquipmentCenterPrice"];
                this.columnAdmissionTestPrice = base.Columns["AdmissionTestPrice"];
                this.columnClinicalCode = base.Columns["ClinicalCode"];
                this.columnKAnesthesiaPrice = base.Columns["KAnesthesiaPrice"];
                this.columnLatestPriceDrugOprationRoom = base.Columns["LatestPriceDrugOprationRoom"];
                this.columnLatestPriceScrop = base.Columns["LatestPriceScrop"];
                this.columnLatestPriceDevice = base.Columns["LatestPriceDevice"];
                this.columnKDoctorDiscuntPrice = base.Columns["KDoctorDiscuntPrice"];
                this.columnOtherCount = base.Columns["OtherCount"];
                this.columnOtherDesc = base.Columns["OtherDesc"];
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
                this.columnIsZeroDoctor = base.Columns["IsZeroDoctor"];
                this.columnIsRotouch = base.Columns["IsRotouch"];
                this.columnOtherPriceAdmission = base.Columns["OtherPriceAdmission"];
                this.columnReturnPayment = base.Columns["ReturnPayment"];
                this.columnCashPayment = base.Columns["CashPayment"];
                this.columnBankPayment = base.Columns["BankPayment"];
                this.columnPaymentByDoctor = base.Columns["PaymentByDoctor"];
                this.columnDoctorPayment = base.Columns["DoctorPayment"];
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
                this.columnBankName = base.Columns["BankName"];
                this.columnScropIdOne = base.Columns["ScropIdOne"];
                this.columnScropIdTwo = base.Columns["ScropIdTwo"];
                this.columnScropIdThree = base.Columns["ScropIdThree"];
                this.columnKDoctorDiscuntId = base.Columns["KDoctorDiscuntId"];
                this.columnKDoctorId = base.Columns["KDoctorId"];
                this.columnKAnesthesiaId = base.Columns["KAnesthesiaId"];
                this.columnCountOfGuide = base.Columns["CountOfGuide"];
                this.columnGuideOptionPrice = base.Columns["GuideOptionPrice"];
                this.columnCountOfScort = base.Columns["CountOfScort"];
                this.columnScortOptionPrice = base.Columns["ScortOptionPrice"];
                this.columnPrivateRoom = base.Columns["PrivateRoom"];
                this.columnPrivateRoomPrice = base.Columns["PrivateRoomPrice"];
                this.columnCountOfBlood = base.Columns["CountOfBlood"];
                this.columnCountOfReserveBlood = base.Columns["CountOfReserveBlood"];
                this.columnCountOfReserveBloodPrice = base.Columns["CountOfReserveBloodPrice"];
                this.columnHasEKG = base.Columns["HasEKG"];
                this.columnCountOfScortFoodPrice = base.Columns["CountOfScortFoodPrice"];
                this.columnCountOfStayNight = base.Columns["CountOfStayNight"];
                this.columnCountOfStayNightPrice = base.Columns["CountOfStayNightPrice"];
                this.columnCountOfStayHoliday = base.Columns["CountOfStayHoliday"];
                this.columnCountOfStayHolidayPrice = base.Columns["CountOfStayHolidayPrice"];
                this.columnDeviceOneId = base.Columns["DeviceOneId"];
                this.columnDeviceTwoId = base.Columns["DeviceTwoId"];
                this.columnDeviceThreeId = base.Columns["DeviceThreeId"];
                this.columnDeviceFourId = base.Columns["DeviceFourId"];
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
                this.columnIsNc = base.Columns["IsNc"];
                this.columnCenterSumPrint = base.Columns["CenterSumPrint"];
                this.columnInvoiceSumPrint = base.Columns["InvoiceSumPrint"];
                this.columnDoctorSumPrint = base.Columns["DoctorSumPrint"];
                this.columnDoctorTotalSumPrint = base.Columns["DoctorTotalSumPrint"];
                this.columnIsCashInvoice = base.Columns["IsCashInvoice"];
            }
        }
    }
}
