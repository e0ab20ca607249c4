/*
 * Reads the rows of the V_ClinikInvoice view that belong to one admission id from a MySQL database
 * into a typed data table. The data adapter, the connection and the command array are each built
 * lazily the first time their property is read, and the connection string comes from the
 * application settings. Fill and GetData both point the adapter's select command at the one stored
 * query, bind the admission id to its only parameter, and let the adapter run it. Fill loads a
 * table the caller passes in and may clear it first, while GetData always returns a new table.
 * Setting Connection or Transaction copies the value onto every command the adapter holds, so set
 * them before filling when a shared connection or transaction is wanted.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class V_ClinikInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and then kept for the life of the
        /// component. It holds the table mapping, and its SelectCommand is set again on every Fill
        /// or GetData call.
        /// </summary>
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection property is read or assigned. Reading it first creates a
        /// connection from the settings string.
        /// </summary>
        private global::MySqlConnector.MySqlConnection _connection;
        
        /// <summary>
        /// Stays null unless the Transaction property is assigned. The setter copies this value
        /// onto every command the adapter holds.
        /// </summary>
        private global::MySqlConnector.MySqlTransaction _transaction;
        
        /// <summary>
        /// Holds exactly one command, at index 0, built by InitCommandCollection. Fill, GetData and
        /// both setters reach it through CommandCollection, never through this field directly.
        /// </summary>
        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always fills a table it has just created, so this flag has no
        /// effect there.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public V_ClinikInvoiceTableAdapter() {
            // Goes through the property so that, by default, Fill replaces the table's contents
            // instead of adding to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            // Lazily builds the adapter and its table mapping on first access. Every later read
            // returns the same instance, so the getter never returns null.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::MySqlConnector.MySqlConnection Connection {
            // The first read with no connection assigned creates a connection from the stored
            // settings string. Reading it does not open the connection.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter and CommandCollection are touched, and that order
            // matters. If the command array is not yet built, InitCommandCollection reads
            // Connection and now picks up this new value instead of creating a default connection
            // from the settings.
            set {
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so these branches act
                // only if such commands were assigned to the adapter elsewhere.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // With the array as InitCommandCollection builds it, this loop reaches the single
                // select command at index 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::MySqlConnector.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            // Reading CommandCollection here can build the command array, which in turn reads
            // Connection. Assigning a transaction before any connection therefore creates the
            // default connection from the settings.
            set {
                this._transaction = value;
                // Unlike the Connection setter, this loop has no null check. Every slot is filled
                // by InitCommandCollection, so each element is a command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter is always non-null after its lazy getter runs, so in practice only the
                // command checks decide whether a transaction is copied.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            // Builds the single select command on first access. Building it reads Connection, so
            // it binds to whatever connection is current at that moment.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            // Only takes effect on the next Fill call. It does not alter rows already loaded into
            // a table.
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // Creates the adapter with a select command only. That command is attached later, per
            // call, by Fill or GetData.
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set by default. Mapping it to
            // "V_ClinikInvoice" sends the query's rows into the typed table of that name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "V_ClinikInvoice";
            // Each pair uses the same name on both sides, so these mappings rename nothing. They
            // list the same columns, in the same order, as the SELECT in InitCommandCollection.
            // Misspelled names such as InsuranseName are the real column names and must be kept
            // exactly as written.
            tableMapping.ColumnMappings.Add("ClinikInvoiceId", "ClinikInvoiceId");
            tableMapping.ColumnMappings.Add("CustomerFullName", "CustomerFullName");
            tableMapping.ColumnMappings.Add("InsuranseName", "InsuranseName");
            tableMapping.ColumnMappings.Add("AdmissionCode", "AdmissionCode");
            tableMapping.ColumnMappings.Add("AnesthesiaType", "AnesthesiaType");
            tableMapping.ColumnMappings.Add("AdmissionId", "AdmissionId");
            tableMapping.ColumnMappings.Add("OprationDescription", "OprationDescription");
            tableMapping.ColumnMappings.Add("OprationTimePrice", "OprationTimePrice");
            tableMapping.ColumnMappings.Add("ForeignTimePrice", "ForeignTimePrice");
            tableMapping.ColumnMappings.Add("TempOprationPrice", "TempOprationPrice");
            tableMapping.ColumnMappings.Add("OprationDragPrice", "OprationDragPrice");
            tableMapping.ColumnMappings.Add("LatestPriceDrugsPart", "LatestPriceDrugsPart");
            tableMapping.ColumnMappings.Add("EKGPrice", "EKGPrice");
            tableMapping.ColumnMappings.Add("VisitPrice", "VisitPrice");
            tableMapping.ColumnMappings.Add("TestPrice", "TestPrice");
            tableMapping.ColumnMappings.Add("TempOtherAdmissionPrice", "TempOtherAdmissionPrice");
            tableMapping.ColumnMappings.Add("RegulationTariffPrice", "RegulationTariffPrice");
            tableMapping.ColumnMappings.Add("DrugTariffPrice", "DrugTariffPrice");
            tableMapping.ColumnMappings.Add("OtherPrice", "OtherPrice");
            tableMapping.ColumnMappings.Add("KDoctor", "KDoctor");
            tableMapping.ColumnMappings.Add("KDoctorPrice", "KDoctorPrice");
            tableMapping.ColumnMappings.Add("KDoctorAsistant", "KDoctorAsistant");
            tableMapping.ColumnMappings.Add("KDoctorAsistantPrice", "KDoctorAsistantPrice");
            tableMapping.ColumnMappings.Add("KAnesthesia", "KAnesthesia");
            tableMapping.ColumnMappings.Add("TempKAnesthesia", "TempKAnesthesia");
            tableMapping.ColumnMappings.Add("CenterDiscount", "CenterDiscount");
            tableMapping.ColumnMappings.Add("DoctorDiscount", "DoctorDiscount");
            tableMapping.ColumnMappings.Add("AnesthesiaDiscount", "AnesthesiaDiscount");
            tableMapping.ColumnMappings.Add("SpecialEquipmentPrice", "SpecialEquipmentPrice");
            tableMapping.ColumnMappings.Add("PricePayment", "PricePayment");
            tableMapping.ColumnMappings.Add("ClinikPercent", "ClinikPercent");
            tableMapping.ColumnMappings.Add("DoctorPercent", "DoctorPercent");
            tableMapping.ColumnMappings.Add("TotalPriceOfFile", "TotalPriceOfFile");
            tableMapping.ColumnMappings.Add("DischargeDate", "DischargeDate");
            tableMapping.ColumnMappings.Add("OprationDate", "OprationDate");
            tableMapping.ColumnMappings.Add("TotalDoctorPercent", "TotalDoctorPercent");
            tableMapping.ColumnMappings.Add("RemainPrice", "RemainPrice");
            tableMapping.ColumnMappings.Add("DischargeUserName", "DischargeUserName");
            tableMapping.ColumnMappings.Add("PartId", "PartId");
            tableMapping.ColumnMappings.Add("PriceOfTest", "PriceOfTest");
            tableMapping.ColumnMappings.Add("InssuranceType", "InssuranceType");
            tableMapping.ColumnMappings.Add("CustomerId", "CustomerId");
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
            tableMapping.ColumnMappings.Add("AnesthesialName", "AnesthesialName");
            tableMapping.ColumnMappings.Add("AnesthesialTecName", "AnesthesialTecName");
            tableMapping.ColumnMappings.Add("AdmissionDate", "AdmissionDate");
            tableMapping.ColumnMappings.Add("DoctorPrice", "DoctorPrice");
            tableMapping.ColumnMappings.Add("TotalPrice", "TotalPrice");
            tableMapping.ColumnMappings.Add("AnesthesiaPrice", "AnesthesiaPrice");
            tableMapping.ColumnMappings.Add("CreateUserName", "CreateUserName");
            tableMapping.ColumnMappings.Add("EditUserName", "EditUserName");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("EditDate", "EditDate");
            tableMapping.ColumnMappings.Add("IsDischarge", "IsDischarge");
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
            tableMapping.ColumnMappings.Add("RetouchingPrice", "RetouchingPrice");
            tableMapping.ColumnMappings.Add("PersonelyPercent", "PersonelyPercent");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            tableMapping.ColumnMappings.Add("SpecialEquipmentDoctorPrice", "SpecialEquipmentDoctorPrice");
            tableMapping.ColumnMappings.Add("SpecialEquipmentCenterPrice", "SpecialEquipmentCenterPrice");
            tableMapping.ColumnMappings.Add("AdmissionTestPrice", "AdmissionTestPrice");
            tableMapping.ColumnMappings.Add("ClinicalCode", "ClinicalCode");
            tableMapping.ColumnMappings.Add("KAnesthesiaPrice", "KAnesthesiaPrice");
            tableMapping.ColumnMappings.Add("LatestPriceDrugOprationRoom", "LatestPriceDrugOprationRoom");
            tableMapping.ColumnMappings.Add("LatestPriceScrop", "LatestPriceScrop");
            tableMapping.ColumnMappings.Add("LatestPriceDevice", "LatestPriceDevice");
            tableMapping.ColumnMappings.Add("KDoctorDiscuntPrice", "KDoctorDiscuntPrice");
            tableMapping.ColumnMappings.Add("OtherCount", "OtherCount");
            tableMapping.ColumnMappings.Add("OtherDesc", "OtherDesc");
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
            tableMapping.ColumnMappings.Add("IsZeroDoctor", "IsZeroDoctor");
            tableMapping.ColumnMappings.Add("IsRotouch", "IsRotouch");
            tableMapping.ColumnMappings.Add("OtherPriceAdmission", "OtherPriceAdmission");
            tableMapping.ColumnMappings.Add("ReturnPayment", "ReturnPayment");
            tableMapping.ColumnMappings.Add("CashPayment", "CashPayment");
            tableMapping.ColumnMappings.Add("BankPayment", "BankPayment");
            tableMapping.ColumnMappings.Add("PaymentByDoctor", "PaymentByDoctor");
            tableMapping.ColumnMappings.Add("DoctorPayment", "DoctorPayment");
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
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("ScropIdOne", "ScropIdOne");
            tableMapping.ColumnMappings.Add("ScropIdTwo", "ScropIdTwo");
            tableMapping.ColumnMappings.Add("ScropIdThree", "ScropIdThree");
            tableMapping.ColumnMappings.Add("KDoctorDiscuntId", "KDoctorDiscuntId");
            tableMapping.ColumnMappings.Add("KDoctorId", "KDoctorId");
            tableMapping.ColumnMappings.Add("KAnesthesiaId", "KAnesthesiaId");
            tableMapping.ColumnMappings.Add("CountOfGuide", "CountOfGuide");
            tableMapping.ColumnMappings.Add("GuideOptionPrice", "GuideOptionPrice");
            tableMapping.ColumnMappings.Add("CountOfScort", "CountOfScort");
            tableMapping.ColumnMappings.Add("ScortOptionPrice", "ScortOptionPrice");
            tableMapping.ColumnMappings.Add("PrivateRoom", "PrivateRoom");
            tableMapping.ColumnMappings.Add("PrivateRoomPrice", "PrivateRoomPrice");
            tableMapping.ColumnMappings.Add("CountOfBlood", "CountOfBlood");
            tableMapping.ColumnMappings.Add("CountOfReserveBlood", "CountOfReserveBlood");
            tableMapping.ColumnMappings.Add("CountOfReserveBloodPrice", "CountOfReserveBloodPrice");
            tableMapping.ColumnMappings.Add("HasEKG", "HasEKG");
            tableMapping.ColumnMappings.Add("CountOfScortFoodPrice", "CountOfScortFoodPrice");
            tableMapping.ColumnMappings.Add("CountOfStayNight", "CountOfStayNight");
            tableMapping.ColumnMappings.Add("CountOfStayNightPrice", "CountOfStayNightPrice");
            tableMapping.ColumnMappings.Add("CountOfStayHoliday", "CountOfStayHoliday");
            tableMapping.ColumnMappings.Add("CountOfStayHolidayPrice", "CountOfStayHolidayPrice");
            tableMapping.ColumnMappings.Add("DeviceOneId", "DeviceOneId");
            tableMapping.ColumnMappings.Add("DeviceTwoId", "DeviceTwoId");
            tableMapping.ColumnMappings.Add("DeviceThreeId", "DeviceThreeId");
            tableMapping.ColumnMappings.Add("DeviceFourId", "DeviceFourId");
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
            tableMapping.ColumnMappings.Add("IsNc", "IsNc");
            tableMapping.ColumnMappings.Add("CenterSumPrint", "CenterSumPrint");
            tableMapping.ColumnMappings.Add("InvoiceSumPrint", "InvoiceSumPrint");
            tableMapping.ColumnMappings.Add("DoctorSumPrint", "DoctorSumPrint");
            tableMapping.ColumnMappings.Add("DoctorTotalSumPrint", "DoctorTotalSumPrint");
            tableMapping.ColumnMappings.Add("IsCashInvoice", "IsCashInvoice");
            // Registering the mapping here, before any Fill, means every later call uses it
            // without rebuilding it.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. DbDataAdapter.Fill opens a closed connection for
            // the query and closes it again afterwards, so no open or close call appears in this
            // class.
            this._connection = new global::MySqlConnector.MySqlConnection();
            // Reads the setting each time a default connection is built. Assigning the Connection
            // property bypasses this value completely.
            this._connection.ConnectionString = Braviro.SOLRONOR.GeneralLedgerUI.Properties.Settings.Default.DALVINIAConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Sized for a single query, and Fill and GetData both hard-code index 0. Adding a
            // query means growing this array and using a new index.
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            // Goes through the property rather than the field, so a missing connection is created
            // here from the settings.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every listed column of the view for rows whose AdmissionId equals the bound
            // parameter. The id is passed as a parameter value, never pasted into the text. If no
            // row matches, the query returns no rows and no error is raised.
            this._commandCollection[0].CommandText = @"SELECT        ClinikInvoiceId, CustomerFullName, InsuranseName, AdmissionCode, AnesthesiaType, AdmissionId, OprationDescription, OprationTimePrice, 
                         ForeignTimePrice, TempOprationPrice, OprationDragPrice, LatestPriceDrugsPart, EKGPrice, VisitPrice, TestPrice, TempOtherAdmissionPrice, 
                         RegulationTariffPrice, DrugTariffPrice, OtherPrice, KDoctor, KDoctorPrice, KDoctorAsistant, KDoctorAsistantPrice, KAnesthesia, TempKAnesthesia, 
                         CenterDiscount, DoctorDiscount, AnesthesiaDiscount, SpecialEquipmentPrice, PricePayment, ClinikPercent, DoctorPercent, TotalPriceOfFile, DischargeDate, 
                         OprationDate, TotalDoctorPercent, RemainPrice, DischargeUserName, PartId, PriceOfTest, InssuranceType, CustomerId, OperationRoomId, DoctorId, 
                         DoctorAssistantId, AnesthesiaDoctorId, AnesthesiaTecDoctorId, StartTime, EndTimet, TotalTime, GroupDrugId, DragGroupCode, DragGroupDescription, 
                         InsuranceCode, AnesthesialName, AnesthesialTecName, AdmissionDate, DoctorPrice, TotalPrice, AnesthesiaPrice, CreateUserName, EditUserName, 
                         CreateDate, EditDate, IsDischarge, OprationId, DoctorName, DoctorLastName, AnesthesiaLastName, PersianOprationDate, persianAdmissionDate, 
                         FinPeriodId, CancelStaus, OutpatientsStatus, IsForeign, RetouchingPrice, PersonelyPercent, Comment, SpecialEquipmentDoctorPrice, 
                         SpecialEquipmentCenterPrice, AdmissionTestPrice, ClinicalCode, KAnesthesiaPrice, LatestPriceDrugOprationRoom, LatestPriceScrop, LatestPriceDevice, 
                         KDoctorDiscuntPrice, OtherCount, OtherDesc, LatestEKGPrice, DischargeTemporaryDate, persianDischargeTemporaryDate, persianDischargeDate, 
                         IsDischargeTemporary, DischargeTemporaryUserName, CustomerNationalCode, KAdmission, OprationPrice, IsOR, IsWR, IsFood, Description, 
                         PersonelyPrice, IsZeroDoctor, IsRotouch, OtherPriceAdmission, ReturnPayment, CashPayment, BankPayment, PaymentByDoctor, DoctorPayment, 
                         KDoctorDiscunt, CustomerAddress, CustomerTelOffice, RepeatPayment, CustomerName, CustomerLastName, CustomerMobile, BrithDate, FatherName, 
                         SexualityType, MarriedType, BankName, ScropIdOne, ScropIdTwo, ScropIdThree, KDoctorDiscuntId, KDoctorId, KAnesthesiaId, CountOfGuide, 
                         GuideOptionPrice, CountOfScort, ScortOptionPrice, PrivateRoom, PrivateRoomPrice, CountOfBlood, CountOfReserveBlood, CountOfReserveBloodPrice, 
                         HasEKG, CountOfScortFoodPrice, CountOfStayNight, CountOfStayNightPrice, CountOfStayHoliday, CountOfStayHolidayPrice, DeviceOneId, DeviceTwoId, 
                         DeviceThreeId, DeviceFourId, OtherAdmissionPrice, IsShared, DeviceOneCount, DeviceTwoCount, DeviceThreeCount, DeviceFourCount, OprationType, 
                         CenterDiscountPercent, DoctorDiscountPercent, AnesthesiaDiscountPercent, IsNc, CenterSumPrint, InvoiceSumPrint, DoctorSumPrint, DoctorTotalSumPrint, 
                         IsCashInvoice
FROM            V_ClinikInvoice
WHERE        (AdmissionId = @AdmissionId)";
            // Text marks the string as plain SQL to run as written, not as the name of a stored
            // procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameter is typed Int64 to match the long that Fill and GetData accept. Its
            // value stays unset until one of them assigns it.
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdmissionId", global::MySqlConnector.MySqlDbType.Int64));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DALVINIADataSet.V_ClinikInvoiceDataTable dataTable, long AdmissionId) {
            // The select command is assigned again on each call because the adapter is shared and
            // keeps whatever SelectCommand was set last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is the @AdmissionId parameter, the only one on the command. The value
            // stays on the shared command after the call and is overwritten by the next call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(AdmissionId));
            // Clearing happens before the query runs, so if the query throws, the caller's table
            // has already been emptied. When the flag is false, the new rows are added to whatever
            // the table already held.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added. For an admission with three matching
            // invoice rows and the flag left at true, this returns 3, and the table then holds
            // exactly those three rows. An id with no matching rows returns 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DALVINIADataSet.V_ClinikInvoiceDataTable GetData(long AdmissionId) {
            // Same steps as Fill, except it works on a table it creates itself. ClearBeforeFill
            // therefore never matters here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Overwrites the parameter value left on the shared command by any earlier Fill or
            // GetData call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(AdmissionId));
            DALVINIADataSet.V_ClinikInvoiceDataTable dataTable = new DALVINIADataSet.V_ClinikInvoiceDataTable();
            // The count of added rows is discarded. When no rows match, the caller gets back an
            // empty table, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
