#pragma warning disable 1591

namespace Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters {
    // Table adapters of the admission, receipt and latest-status views, read through the program's
    // connection string (MariaDB, MySqlConnector), in the pattern of V_ClinikInvoiceTableAdapter.

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikAdmissionTableAdapter : global::System.ComponentModel.Component {

        private global::MySqlConnector.MySqlDataAdapter _adapter;

        private global::MySqlConnector.MySqlConnection _connection;

        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikAdmissionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "V_ClinikAdmission";
            tableMapping.ColumnMappings.Add("AdmissionId", "AdmissionId");
            tableMapping.ColumnMappings.Add("PartId", "PartId");
            tableMapping.ColumnMappings.Add("PriceOfTest", "PriceOfTest");
            tableMapping.ColumnMappings.Add("InssuranceType", "InssuranceType");
            tableMapping.ColumnMappings.Add("AdmissionCode", "AdmissionCode");
            tableMapping.ColumnMappings.Add("CustomerId", "CustomerId");
            tableMapping.ColumnMappings.Add("CustomerFullName", "CustomerFullName");
            tableMapping.ColumnMappings.Add("OperationRoomId", "OperationRoomId");
            tableMapping.ColumnMappings.Add("DoctorId", "DoctorId");
            tableMapping.ColumnMappings.Add("DoctorAssistantId", "DoctorAssistantId");
            tableMapping.ColumnMappings.Add("AnesthesiaDoctorId", "AnesthesiaDoctorId");
            tableMapping.ColumnMappings.Add("AnesthesiaTecDoctorId", "AnesthesiaTecDoctorId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("EndTimet", "EndTimet");
            tableMapping.ColumnMappings.Add("TotalTime", "TotalTime");
            tableMapping.ColumnMappings.Add("GroupDrugId", "GroupDrugId");
            tableMapping.ColumnMappings.Add("DragGroupCode", "DragGroupCode");
            tableMapping.ColumnMappings.Add("DragGroupDescription", "DragGroupDescription");
            tableMapping.ColumnMappings.Add("InsuranceCode", "InsuranceCode");
            tableMapping.ColumnMappings.Add("InsuranseName", "InsuranseName");
            tableMapping.ColumnMappings.Add("AnesthesialName", "AnesthesialName");
            tableMapping.ColumnMappings.Add("AnesthesialTecName", "AnesthesialTecName");
            tableMapping.ColumnMappings.Add("AdmissionDate", "AdmissionDate");
            tableMapping.ColumnMappings.Add("DoctorPrice", "DoctorPrice");
            tableMapping.ColumnMappings.Add("DoctorDiscount", "DoctorDiscount");
            tableMapping.ColumnMappings.Add("OtherPrice", "OtherPrice");
            tableMapping.ColumnMappings.Add("DoctorPercent", "DoctorPercent");
            tableMapping.ColumnMappings.Add("ClinikPercent", "ClinikPercent");
            tableMapping.ColumnMappings.Add("RemainPrice", "RemainPrice");
            tableMapping.ColumnMappings.Add("TotalPrice", "TotalPrice");
            tableMapping.ColumnMappings.Add("AnesthesiaPrice", "AnesthesiaPrice");
            tableMapping.ColumnMappings.Add("AnesthesiaDiscount", "AnesthesiaDiscount");
            tableMapping.ColumnMappings.Add("CreateUserName", "CreateUserName");
            tableMapping.ColumnMappings.Add("EditUserName", "EditUserName");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("EditDate", "EditDate");
            tableMapping.ColumnMappings.Add("OprationDragPrice", "OprationDragPrice");
            tableMapping.ColumnMappings.Add("IsDischarge", "IsDischarge");
            tableMapping.ColumnMappings.Add("CenterDiscount", "CenterDiscount");
            tableMapping.ColumnMappings.Add("LatestPriceDrugsPart", "LatestPriceDrugsPart");
            tableMapping.ColumnMappings.Add("TestPrice", "TestPrice");
            tableMapping.ColumnMappings.Add("SpecialEquipmentPrice", "SpecialEquipmentPrice");
            tableMapping.ColumnMappings.Add("EkgPrice", "EkgPrice");
            tableMapping.ColumnMappings.Add("OprationDate", "OprationDate");
            tableMapping.ColumnMappings.Add("OprationId", "OprationId");
            tableMapping.ColumnMappings.Add("DoctorName", "DoctorName");
            tableMapping.ColumnMappings.Add("DoctorLastName", "DoctorLastName");
            tableMapping.ColumnMappings.Add("AnesthesiaLastName", "AnesthesiaLastName");
            tableMapping.ColumnMappings.Add("PersianOprationDate", "PersianOprationDate");
            tableMapping.ColumnMappings.Add("persianAdmissionDate", "persianAdmissionDate");
            tableMapping.ColumnMappings.Add("FinPeriodId", "FinPeriodId");
            tableMapping.ColumnMappings.Add("CancelStaus", "CancelStaus");
            tableMapping.ColumnMappings.Add("OutpatientsStatus", "OutpatientsStatus");
            tableMapping.ColumnMappings.Add("IsForeign", "IsForeign");
            tableMapping.ColumnMappings.Add("AnesthesiaType", "AnesthesiaType");
            tableMapping.ColumnMappings.Add("RetouchingPrice", "RetouchingPrice");
            tableMapping.ColumnMappings.Add("PersonelyPercent", "PersonelyPercent");
            tableMapping.ColumnMappings.Add("RegulationTariffPrice", "RegulationTariffPrice");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            tableMapping.ColumnMappings.Add("SpecialEquipmentDoctorPrice", "SpecialEquipmentDoctorPrice");
            tableMapping.ColumnMappings.Add("SpecialEquipmentCenterPrice", "SpecialEquipmentCenterPrice");
            tableMapping.ColumnMappings.Add("DischargeDate", "DischargeDate");
            tableMapping.ColumnMappings.Add("AdmissionTestPrice", "AdmissionTestPrice");
            tableMapping.ColumnMappings.Add("ClinicalCode", "ClinicalCode");
            tableMapping.ColumnMappings.Add("KDoctorPrice", "KDoctorPrice");
            tableMapping.ColumnMappings.Add("KAnesthesiaPrice", "KAnesthesiaPrice");
            tableMapping.ColumnMappings.Add("DrugTariffPrice", "DrugTariffPrice");
            tableMapping.ColumnMappings.Add("LatestPriceDrugOprationRoom", "LatestPriceDrugOprationRoom");
            tableMapping.ColumnMappings.Add("LatestPriceScrop", "LatestPriceScrop");
            tableMapping.ColumnMappings.Add("LatestPriceDevice", "LatestPriceDevice");
            tableMapping.ColumnMappings.Add("KDoctorDiscuntPrice", "KDoctorDiscuntPrice");
            tableMapping.ColumnMappings.Add("OtherCount", "OtherCount");
            tableMapping.ColumnMappings.Add("OtherDesc", "OtherDesc");
            tableMapping.ColumnMappings.Add("VisitPrice", "VisitPrice");
            tableMapping.ColumnMappings.Add("LatestEKGPrice", "LatestEKGPrice");
            tableMapping.ColumnMappings.Add("DischargeTemporaryDate", "DischargeTemporaryDate");
            tableMapping.ColumnMappings.Add("persianDischargeTemporaryDate", "persianDischargeTemporaryDate");
            tableMapping.ColumnMappings.Add("persianDischargeDate", "persianDischargeDate");
            tableMapping.ColumnMappings.Add("IsDischargeTemporary", "IsDischargeTemporary");
            tableMapping.ColumnMappings.Add("DischargeTemporaryUserName", "DischargeTemporaryUserName");
            tableMapping.ColumnMappings.Add("CustomerNationalCode", "CustomerNationalCode");
            tableMapping.ColumnMappings.Add("KAdmission", "KAdmission");
            tableMapping.ColumnMappings.Add("OprationPrice", "OprationPrice");
            tableMapping.ColumnMappings.Add("IsOR", "IsOR");
            tableMapping.ColumnMappings.Add("IsWR", "IsWR");
            tableMapping.ColumnMappings.Add("IsFood", "IsFood");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("PersonelyPrice", "PersonelyPrice");
            tableMapping.ColumnMappings.Add("ForeignTimePrice", "ForeignTimePrice");
            tableMapping.ColumnMappings.Add("IsZeroDoctor", "IsZeroDoctor");
            tableMapping.ColumnMappings.Add("IsRotouch", "IsRotouch");
            tableMapping.ColumnMappings.Add("TotalPriceOfFile", "TotalPriceOfFile");
            tableMapping.ColumnMappings.Add("OprationTimePrice", "OprationTimePrice");
            tableMapping.ColumnMappings.Add("OtherPriceAdmission", "OtherPriceAdmission");
            tableMapping.ColumnMappings.Add("ReturnPayment", "ReturnPayment");
            tableMapping.ColumnMappings.Add("CashPayment", "CashPayment");
            tableMapping.ColumnMappings.Add("PricePayment", "PricePayment");
            tableMapping.ColumnMappings.Add("BankPayment", "BankPayment");
            tableMapping.ColumnMappings.Add("PaymentByDoctor", "PaymentByDoctor");
            tableMapping.ColumnMappings.Add("DoctorPayment", "DoctorPayment");
            tableMapping.ColumnMappings.Add("KAnesthesia", "KAnesthesia");
            tableMapping.ColumnMappings.Add("KDoctor", "KDoctor");
            tableMapping.ColumnMappings.Add("KDoctorDiscunt", "KDoctorDiscunt");
            tableMapping.ColumnMappings.Add("CustomerAddress", "CustomerAddress");
            tableMapping.ColumnMappings.Add("CustomerTelOffice", "CustomerTelOffice");
            tableMapping.ColumnMappings.Add("RepeatPayment", "RepeatPayment");
            tableMapping.ColumnMappings.Add("CustomerName", "CustomerName");
            tableMapping.ColumnMappings.Add("CustomerLastName", "CustomerLastName");
            tableMapping.ColumnMappings.Add("CustomerMobile", "CustomerMobile");
            tableMapping.ColumnMappings.Add("BrithDate", "BrithDate");
            tableMapping.ColumnMappings.Add("FatherName", "FatherName");
            tableMapping.ColumnMappings.Add("SexualityType", "SexualityType");
            tableMapping.ColumnMappings.Add("MarriedType", "MarriedType");
            tableMapping.ColumnMappings.Add("OprationDescription", "OprationDescription");
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("ScropIdOne", "ScropIdOne");
            tableMapping.ColumnMappings.Add("ScropIdTwo", "ScropIdTwo");
            tableMapping.ColumnMappings.Add("ScropIdThree", "ScropIdThree");
            tableMapping.ColumnMappings.Add("KDoctorDiscuntId", "KDoctorDiscuntId");
            tableMapping.ColumnMappings.Add("KDoctorId", "KDoctorId");
            tableMapping.ColumnMappings.Add("KAnesthesiaId", "KAnesthesiaId");
            tableMapping.ColumnMappings.Add("KDoctorAsistantPrice", "KDoctorAsistantPrice");
            tableMapping.ColumnMappings.Add("CountOfGuide", "CountOfGuide");
            tableMapping.ColumnMappings.Add("GuideOptionPrice", "GuideOptionPrice");
            tableMapping.ColumnMappings.Add("CountOfScort", "CountOfScort");
            tableMapping.ColumnMappings.Add("ScortOptionPrice", "ScortOptionPrice");
            tableMapping.ColumnMappings.Add("PrivateRoom", "PrivateRoom");
            tableMapping.ColumnMappings.Add("PrivateRoomPrice", "PrivateRoomPrice");
            tableMapping.ColumnMappings.Add("CountOfBlood", "CountOfBlood");
            tableMapping.ColumnMappings.Add("CountOfBloodPrice", "CountOfBloodPrice");
            tableMapping.ColumnMappings.Add("CountOfReserveBlood", "CountOfReserveBlood");
            tableMapping.ColumnMappings.Add("CountOfReserveBloodPrice", "CountOfReserveBloodPrice");
            tableMapping.ColumnMappings.Add("HasEKG", "HasEKG");
            tableMapping.ColumnMappings.Add("CountOfScortFood", "CountOfScortFood");
            tableMapping.ColumnMappings.Add("CountOfScortFoodPrice", "CountOfScortFoodPrice");
            tableMapping.ColumnMappings.Add("CountOfStayNight", "CountOfStayNight");
            tableMapping.ColumnMappings.Add("CountOfStayNightPrice", "CountOfStayNightPrice");
            tableMapping.ColumnMappings.Add("CountOfStayHoliday", "CountOfStayHoliday");
            tableMapping.ColumnMappings.Add("CountOfStayHolidayPrice", "CountOfStayHolidayPrice");
            tableMapping.ColumnMappings.Add("DeviceOneId", "DeviceOneId");
            tableMapping.ColumnMappings.Add("DeviceTwoId", "DeviceTwoId");
            tableMapping.ColumnMappings.Add("KDoctorAsistant", "KDoctorAsistant");
            tableMapping.ColumnMappings.Add("DeviceThreeId", "DeviceThreeId");
            tableMapping.ColumnMappings.Add("DeviceFourId", "DeviceFourId");
            tableMapping.ColumnMappings.Add("DischargeUserName", "DischargeUserName");
            tableMapping.ColumnMappings.Add("TempOprationPrice", "TempOprationPrice");
            tableMapping.ColumnMappings.Add("TempKAnesthesia", "TempKAnesthesia");
            tableMapping.ColumnMappings.Add("TempOtherAdmissionPrice", "TempOtherAdmissionPrice");
            tableMapping.ColumnMappings.Add("OtherAdmissionPrice", "OtherAdmissionPrice");
            tableMapping.ColumnMappings.Add("IsShared", "IsShared");
            tableMapping.ColumnMappings.Add("DeviceOneCount", "DeviceOneCount");
            tableMapping.ColumnMappings.Add("DeviceTwoCount", "DeviceTwoCount");
            tableMapping.ColumnMappings.Add("DeviceThreeCount", "DeviceThreeCount");
            tableMapping.ColumnMappings.Add("DeviceFourCount", "DeviceFourCount");
            tableMapping.ColumnMappings.Add("OprationType", "OprationType");
            tableMapping.ColumnMappings.Add("CenterDiscountPercent", "CenterDiscountPercent");
            tableMapping.ColumnMappings.Add("DoctorDiscountPercent", "DoctorDiscountPercent");
            tableMapping.ColumnMappings.Add("AnesthesiaDiscountPercent", "AnesthesiaDiscountPercent");
            tableMapping.ColumnMappings.Add("Truss", "Truss");
            tableMapping.ColumnMappings.Add("PrivateScropCount", "PrivateScropCount");
            tableMapping.ColumnMappings.Add("IsNc", "IsNc");
            tableMapping.ColumnMappings.Add("CenterSumPrint", "CenterSumPrint");
            tableMapping.ColumnMappings.Add("InvoiceSumPrint", "InvoiceSumPrint");
            tableMapping.ColumnMappings.Add("DoctorTotalSumPrint", "DoctorTotalSumPrint");
            tableMapping.ColumnMappings.Add("DoctorSumPrint", "DoctorSumPrint");
            tableMapping.ColumnMappings.Add("SickStatus", "SickStatus");
            tableMapping.ColumnMappings.Add("IsCashInvoice", "IsCashInvoice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = Braviro.SOLRONOR.GeneralLedgerUI.Properties.Settings.Default.DALVINIAConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        AdmissionId, PartId, PriceOfTest, InssuranceType, AdmissionCode, CustomerId, CustomerFullName, OperationRoomId, DoctorId, DoctorAssistantId, AnesthesiaDoctorId, AnesthesiaTecDoctorId, StartTime, EndTimet, TotalTime, GroupDrugId, DragGroupCode, DragGroupDescription, InsuranceCode, InsuranseName, AnesthesialName, AnesthesialTecName, AdmissionDate, DoctorPrice, DoctorDiscount, OtherPrice, DoctorPercent, ClinikPercent, RemainPrice, TotalPrice, AnesthesiaPrice, AnesthesiaDiscount, CreateUserName, EditUserName, CreateDate, EditDate, OprationDragPrice, IsDischarge, CenterDiscount, LatestPriceDrugsPart, TestPrice, SpecialEquipmentPrice, EkgPrice, OprationDate, OprationId, DoctorName, DoctorLastName, AnesthesiaLastName, PersianOprationDate, persianAdmissionDate, FinPeriodId, CancelStaus, OutpatientsStatus, IsForeign, AnesthesiaType, RetouchingPrice, PersonelyPercent, RegulationTariffPrice, Comment, SpecialEquipmentDoctorPrice, SpecialEquipmentCenterPrice, DischargeDate, AdmissionTestPrice, ClinicalCode, KDoctorPrice, KAnesthesiaPrice, DrugTariffPrice, LatestPriceDrugOprationRoom, LatestPriceScrop, LatestPriceDevice, KDoctorDiscuntPrice, OtherCount, OtherDesc, VisitPrice, LatestEKGPrice, DischargeTemporaryDate, persianDischargeTemporaryDate, persianDischargeDate, IsDischargeTemporary, DischargeTemporaryUserName, CustomerNationalCode, KAdmission, OprationPrice, IsOR, IsWR, IsFood, Description, PersonelyPrice, ForeignTimePrice, IsZeroDoctor, IsRotouch, TotalPriceOfFile, OprationTimePrice, OtherPriceAdmission, ReturnPayment, CashPayment, PricePayment, BankPayment, PaymentByDoctor, DoctorPayment, KAnesthesia, KDoctor, KDoctorDiscunt, CustomerAddress, CustomerTelOffice, RepeatPayment, CustomerName, CustomerLastName, CustomerMobile, BrithDate, FatherName, SexualityType, MarriedType, OprationDescription, BankName, ScropIdOne, ScropIdTwo, ScropIdThree, KDoctorDiscuntId, KDoctorId, KAnesthesiaId, KDoctorAsistantPrice, CountOfGuide, GuideOptionPrice, CountOfScort, ScortOptionPrice, PrivateRoom, PrivateRoomPrice, CountOfBlood, CountOfBloodPrice, CountOfReserveBlood, CountOfReserveBloodPrice, HasEKG, CountOfScortFood, CountOfScortFoodPrice, CountOfStayNight, CountOfStayNightPrice, CountOfStayHoliday, CountOfStayHolidayPrice, DeviceOneId, DeviceTwoId, KDoctorAsistant, DeviceThreeId, DeviceFourId, DischargeUserName, TempOprationPrice, TempKAnesthesia, TempOtherAdmissionPrice, OtherAdmissionPrice, IsShared, DeviceOneCount, DeviceTwoCount, DeviceThreeCount, DeviceFourCount, OprationType, CenterDiscountPercent, DoctorDiscountPercent, AnesthesiaDiscountPercent, Truss, PrivateScropCount, IsNc, CenterSumPrint, InvoiceSumPrint, DoctorTotalSumPrint, DoctorSumPrint, SickStatus, IsCashInvoice
FROM            V_ClinikAdmission
WHERE        (AdmissionId = @AdmissionId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdmissionId", global::MySqlConnector.MySqlDbType.Int64));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByAdmissionId(DALVINIADataSet.V_ClinikAdmissionDataTable dataTable, long AdmissionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(AdmissionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikAdmissionDataTable GetDataByAdmissionId(long AdmissionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(AdmissionId));
            DALVINIADataSet.V_ClinikAdmissionDataTable dataTable = new DALVINIADataSet.V_ClinikAdmissionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikReceiptTableAdapter : global::System.ComponentModel.Component {

        private global::MySqlConnector.MySqlDataAdapter _adapter;

        private global::MySqlConnector.MySqlConnection _connection;

        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikReceiptTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "V_ClinikReceipt";
            tableMapping.ColumnMappings.Add("ReceiptId", "ReceiptId");
            tableMapping.ColumnMappings.Add("ReceiptCode", "ReceiptCode");
            tableMapping.ColumnMappings.Add("ReceiptDate", "ReceiptDate");
            tableMapping.ColumnMappings.Add("persianReceiptDate", "persianReceiptDate");
            tableMapping.ColumnMappings.Add("ReceiptType", "ReceiptType");
            tableMapping.ColumnMappings.Add("ReceiptTypeName", "ReceiptTypeName");
            tableMapping.ColumnMappings.Add("ReceiptPrice", "ReceiptPrice");
            tableMapping.ColumnMappings.Add("ReceiptDescription", "ReceiptDescription");
            tableMapping.ColumnMappings.Add("Payee", "Payee");
            tableMapping.ColumnMappings.Add("Receiver", "Receiver");
            tableMapping.ColumnMappings.Add("BankId", "BankId");
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("AccountNumber", "AccountNumber");
            tableMapping.ColumnMappings.Add("ChequeNo", "ChequeNo");
            tableMapping.ColumnMappings.Add("ChequeDate", "ChequeDate");
            tableMapping.ColumnMappings.Add("persianChequeDate", "persianChequeDate");
            tableMapping.ColumnMappings.Add("ChequePrice", "ChequePrice");
            tableMapping.ColumnMappings.Add("DoctorId", "DoctorId");
            tableMapping.ColumnMappings.Add("DoctorName", "DoctorName");
            tableMapping.ColumnMappings.Add("FinAccId", "FinAccId");
            tableMapping.ColumnMappings.Add("FinAccCode", "FinAccCode");
            tableMapping.ColumnMappings.Add("FinAccPersianName", "FinAccPersianName");
            tableMapping.ColumnMappings.Add("FactorNo", "FactorNo");
            tableMapping.ColumnMappings.Add("FactorDate", "FactorDate");
            tableMapping.ColumnMappings.Add("ShareHolder", "ShareHolder");
            tableMapping.ColumnMappings.Add("IsCase", "IsCase");
            tableMapping.ColumnMappings.Add("IsCharge", "IsCharge");
            tableMapping.ColumnMappings.Add("Pass", "Pass");
            tableMapping.ColumnMappings.Add("FinPeriodId", "FinPeriodId");
            tableMapping.ColumnMappings.Add("CreateUserId", "CreateUserId");
            tableMapping.ColumnMappings.Add("CreateUserDate", "CreateUserDate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = Braviro.SOLRONOR.GeneralLedgerUI.Properties.Settings.Default.DALVINIAConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        ReceiptId, ReceiptCode, ReceiptDate, persianReceiptDate, ReceiptType, ReceiptTypeName, ReceiptPrice, ReceiptDescription, Payee, Receiver, BankId, BankName, AccountNumber, ChequeNo, ChequeDate, persianChequeDate, ChequePrice, DoctorId, DoctorName, FinAccId, FinAccCode, FinAccPersianName, FactorNo, FactorDate, ShareHolder, IsCase, IsCharge, Pass, FinPeriodId, CreateUserId, CreateUserDate
FROM            V_ClinikReceipt
WHERE        (ReceiptId = @ReceiptId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ReceiptId", global::MySqlConnector.MySqlDbType.Int64));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DALVINIADataSet.V_ClinikReceiptDataTable dataTable, long ReceiptId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(ReceiptId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikReceiptDataTable GetData(long ReceiptId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(ReceiptId));
            DALVINIADataSet.V_ClinikReceiptDataTable dataTable = new DALVINIADataSet.V_ClinikReceiptDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikReportLatestStatusSickTableAdapter : global::System.ComponentModel.Component {

        private global::MySqlConnector.MySqlDataAdapter _adapter;

        private global::MySqlConnector.MySqlConnection _connection;

        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikReportLatestStatusSickTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "V_ClinikReportLatestStatusSick";
            tableMapping.ColumnMappings.Add("AdmissionId", "AdmissionId");
            tableMapping.ColumnMappings.Add("AdmissionCode", "AdmissionCode");
            tableMapping.ColumnMappings.Add("ClinicalCode", "ClinicalCode");
            tableMapping.ColumnMappings.Add("AdmissionDate", "AdmissionDate");
            tableMapping.ColumnMappings.Add("persianAdmissionDate", "persianAdmissionDate");
            tableMapping.ColumnMappings.Add("CustomerFullName", "CustomerFullName");
            tableMapping.ColumnMappings.Add("DoctorName", "DoctorName");
            tableMapping.ColumnMappings.Add("InsuranseName", "InsuranseName");
            tableMapping.ColumnMappings.Add("OprationDescription", "OprationDescription");
            tableMapping.ColumnMappings.Add("OprationDate", "OprationDate");
            tableMapping.ColumnMappings.Add("persianOprationDate", "persianOprationDate");
            tableMapping.ColumnMappings.Add("SickStatus", "SickStatus");
            tableMapping.ColumnMappings.Add("InputTimePart", "InputTimePart");
            tableMapping.ColumnMappings.Add("SendTimeToOpration", "SendTimeToOpration");
            tableMapping.ColumnMappings.Add("ExitFromOpration", "ExitFromOpration");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("EndTimet", "EndTimet");
            tableMapping.ColumnMappings.Add("IsOR", "IsOR");
            tableMapping.ColumnMappings.Add("IsWR", "IsWR");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = Braviro.SOLRONOR.GeneralLedgerUI.Properties.Settings.Default.DALVINIAConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        AdmissionId, AdmissionCode, ClinicalCode, AdmissionDate, persianAdmissionDate, CustomerFullName, DoctorName, InsuranseName, OprationDescription, OprationDate, persianOprationDate, SickStatus, InputTimePart, SendTimeToOpration, ExitFromOpration, StartTime, EndTimet, IsOR, IsWR
FROM            V_ClinikReportLatestStatusSick
ORDER BY     AdmissionDate, AdmissionCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable dataTable = new DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
