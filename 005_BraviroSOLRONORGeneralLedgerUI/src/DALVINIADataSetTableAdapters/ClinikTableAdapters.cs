/*
 * Fills typed tables from three database views through one shared base adapter. Each derived
 * adapter passes four things to the base constructor: the view name, the column list, the trailing
 * WHERE or ORDER BY text and an optional key parameter name. Its Get method then calls GetTable.
 * The adapter, the connection and the single SELECT command are built lazily on first use, and the
 * command pulls Connection, which reads the connection string from settings. Every Get call reuses
 * that one command, sets the key when there is one, and fills a new table with one query.
 */
#pragma warning disable 1591

namespace Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters {
    // Table adapters of the admission, receipt and latest-status views, read through the program's
    // connection string (MariaDB, MySqlConnector), in the pattern of V_ClinikInvoiceTableAdapter.

    /// <summary>
    /// What the view adapters below share: one SELECT of the view's columns, each mapped by its name
    /// to the typed table, with an Int64 key parameter where the query has one.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class ClinikViewTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built once by InitAdapter on the first read of Adapter; its SelectCommand is assigned
        /// again on every GetTable call.
        /// </summary>
        private global::MySqlConnector.MySqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or its setter runs; everything this instance
        /// queries goes through this one connection.
        /// </summary>
        private global::MySqlConnector.MySqlConnection _connection;

        /// <summary>
        /// Always holds exactly one command, built once from the readonly fields below, so the SQL
        /// text of an instance never changes after its first query.
        /// </summary>
        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        /// <summary>
        /// Serves both as the FROM target of the SELECT and as the DataSetTable name of the table
        /// mapping.
        /// </summary>
        private readonly string _view;

        /// <summary>
        /// Used twice: joined with ", " into the SELECT list, and added one by one as identity
        /// column mappings. Each entry must therefore match a view column and a typed-table column
        /// character for character.
        /// </summary>
        private readonly string[] _columns;

        /// <summary>
        /// Appended verbatim after the view name with one space. For keyed adapters it must contain
        /// the parameter named in _keyParameter.
        /// </summary>
        private readonly string _condition;

        /// <summary>
        /// Null means the query takes no parameter. In that case GetTable must get a null key,
        /// because a non-null key is written to Parameters[0], which then does not exist.
        /// </summary>
        private readonly string _keyParameter;

        /// <summary>The SELECT reads the columns from the view, then the condition (WHERE/ORDER BY) follows.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClinikViewTableAdapter(string view, string[] columns, string condition, string keyParameter) {
            // Only stores the arguments; nothing is built or queried until a Get method runs.
            this._view = view;
            this._columns = columns;
            this._condition = condition;
            this._keyParameter = keyParameter;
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
            // _connection is assigned before the loop. If the command is built lazily inside this
            // loop, it therefore already takes the new connection from the getter, and the loop
            // then assigns it again.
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
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source name a data adapter gives the first result set.
            // Mapping it to the view name with identity column mappings keeps every result column
            // under its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = this._view;
            foreach (string column in this._columns) {
                tableMapping.ColumnMappings.Add(column, column);
            }
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            // The connection is only created here, not opened; Fill opens a closed connection for
            // the query and closes it afterwards.
            this._connection.ConnectionString = Braviro.SOLRONOR.GeneralLedgerUI.Properties.Settings.Default.DALVINIAConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // For the receipt adapter this gives "SELECT ReceiptId, ReceiptCode, … FROM
            // V_ClinikReceipt WHERE (ReceiptId = @ReceiptId)". For the status adapter the text
            // ends in "ORDER BY AdmissionDate, AdmissionCode".
            this._commandCollection[0].CommandText = "SELECT " + string.Join(", ", this._columns) + " FROM " + this._view + " " + this._condition;
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            if ((this._keyParameter != null)) {
                // Only the name and the Int64 type are set here; the value is filled in by
                // GetTable on each call.
                this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter(this._keyParameter, global::MySqlConnector.MySqlDbType.Int64));
            }
        }

        /// <summary>A new table of the rows of the key (all rows when the query has no key).</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T GetTable<T>(long? key) where T : global::System.Data.DataTable, new() {
            // The one command is shared by all calls on this instance, so a keyed call overwrites
            // the previous key before querying.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((key != null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = key.Value;
            }
            // A new table on every call, so rows from earlier calls never pile up in the result.
            T dataTable = new T();
            // A key that matches no row gives an empty table rather than an error.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikAdmissionTableAdapter : ClinikViewTableAdapter {

        /// <summary>
        /// The view name and each column name below must match the database view and the typed
        /// V_ClinikAdmission table exactly, spellings included, since they feed both the SELECT and
        /// the mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikAdmissionTableAdapter()
            : base("V_ClinikAdmission", new string[] {
            "AdmissionId", "PartId", "PriceOfTest", "InssuranceType", "AdmissionCode", "CustomerId", "CustomerFullName", "OperationRoomId",
            "DoctorId", "DoctorAssistantId", "AnesthesiaDoctorId", "AnesthesiaTecDoctorId", "StartTime", "EndTimet", "TotalTime", "GroupDrugId",
            "DragGroupCode", "DragGroupDescription", "InsuranceCode", "InsuranseName", "AnesthesialName", "AnesthesialTecName", "AdmissionDate", "DoctorPrice",
            "DoctorDiscount", "OtherPrice", "DoctorPercent", "ClinikPercent", "RemainPrice", "TotalPrice", "AnesthesiaPrice", "AnesthesiaDiscount",
            "CreateUserName", "EditUserName", "CreateDate", "EditDate", "OprationDragPrice", "IsDischarge", "CenterDiscount", "LatestPriceDrugsPart",
            "TestPrice", "SpecialEquipmentPrice", "EkgPrice", "OprationDate", "OprationId", "DoctorName", "DoctorLastName", "AnesthesiaLastName",
            "PersianOprationDate", "persianAdmissionDate", "FinPeriodId", "CancelStaus", "OutpatientsStatus", "IsForeign", "AnesthesiaType", "RetouchingPrice",
            "PersonelyPercent", "RegulationTariffPrice", "Comment", "SpecialEquipmentDoctorPrice", "SpecialEquipmentCenterPrice", "DischargeDate", "AdmissionTestPrice", "ClinicalCode",
            "KDoctorPrice", "KAnesthesiaPrice", "DrugTariffPrice", "LatestPriceDrugOprationRoom", "LatestPriceScrop", "LatestPriceDevice", "KDoctorDiscuntPrice", "OtherCount",
            "OtherDesc", "VisitPrice", "LatestEKGPrice", "DischargeTemporaryDate", "persianDischargeTemporaryDate", "persianDischargeDate", "IsDischargeTemporary", "DischargeTemporaryUserName",
            "CustomerNationalCode", "KAdmission", "OprationPrice", "IsOR", "IsWR", "IsFood", "Description", "PersonelyPrice",
            "ForeignTimePrice", "IsZeroDoctor", "IsRotouch", "TotalPriceOfFile", "OprationTimePrice", "OtherPriceAdmission", "ReturnPayment", "CashPayment",
            "PricePayment", "BankPayment", "PaymentByDoctor", "DoctorPayment", "KAnesthesia", "KDoctor", "KDoctorDiscunt", "CustomerAddress",
            "CustomerTelOffice", "RepeatPayment", "CustomerName", "CustomerLastName", "CustomerMobile", "BrithDate", "FatherName", "SexualityType",
            "MarriedType", "OprationDescription", "BankName", "ScropIdOne", "ScropIdTwo", "ScropIdThree", "KDoctorDiscuntId", "KDoctorId",
            "KAnesthesiaId", "KDoctorAsistantPrice", "CountOfGuide", "GuideOptionPrice", "CountOfScort", "ScortOptionPrice", "PrivateRoom", "PrivateRoomPrice",
            "CountOfBlood", "CountOfBloodPrice", "CountOfReserveBlood", "CountOfReserveBloodPrice", "HasEKG", "CountOfScortFood", "CountOfScortFoodPrice", "CountOfStayNight",
            "CountOfStayNightPrice", "CountOfStayHoliday", "CountOfStayHolidayPrice", "DeviceOneId", "DeviceTwoId", "KDoctorAsistant", "DeviceThreeId", "DeviceFourId",
            "DischargeUserName", "TempOprationPrice", "TempKAnesthesia", "TempOtherAdmissionPrice", "OtherAdmissionPrice", "IsShared", "DeviceOneCount", "DeviceTwoCount",
            "DeviceThreeCount", "DeviceFourCount", "OprationType", "CenterDiscountPercent", "DoctorDiscountPercent", "AnesthesiaDiscountPercent", "Truss", "PrivateScropCount",
            "IsNc", "CenterSumPrint", "InvoiceSumPrint", "DoctorTotalSumPrint", "DoctorSumPrint", "SickStatus", "IsCashInvoice" },
                  "WHERE (AdmissionId = @AdmissionId)", "@AdmissionId") {
        }

        /// <summary>
        /// Returns the single admission row of this id, or an empty table when the id is unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikAdmissionDataTable GetDataByAdmissionId(long AdmissionId) {
            return this.GetTable<DALVINIADataSet.V_ClinikAdmissionDataTable>(AdmissionId);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikReceiptTableAdapter : ClinikViewTableAdapter {

        /// <summary>
        /// Same pattern as the admission adapter: a keyed SELECT of one receipt by ReceiptId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikReceiptTableAdapter()
            : base("V_ClinikReceipt", new string[] {
            "ReceiptId", "ReceiptCode", "ReceiptDate", "persianReceiptDate", "ReceiptType", "ReceiptTypeName", "ReceiptPrice", "ReceiptDescription",
            "Payee", "Receiver", "BankId", "BankName", "AccountNumber", "ChequeNo", "ChequeDate", "persianChequeDate",
            "ChequePrice", "DoctorId", "DoctorName", "FinAccId", "FinAccCode", "FinAccPersianName", "FactorNo", "FactorDate",
            "ShareHolder", "IsCase", "IsCharge", "Pass", "FinPeriodId", "CreateUserId", "CreateUserDate" },
                  "WHERE (ReceiptId = @ReceiptId)", "@ReceiptId") {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikReceiptDataTable GetData(long ReceiptId) {
            return this.GetTable<DALVINIADataSet.V_ClinikReceiptDataTable>(ReceiptId);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class V_ClinikReportLatestStatusSickTableAdapter : ClinikViewTableAdapter {

        /// <summary>
        /// Has no key parameter, so the query reads every row of the view, sorted by admission date
        /// and then by admission code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_ClinikReportLatestStatusSickTableAdapter()
            : base("V_ClinikReportLatestStatusSick", new string[] {
            "AdmissionId", "AdmissionCode", "ClinicalCode", "AdmissionDate", "persianAdmissionDate", "CustomerFullName", "DoctorName", "InsuranseName",
            "OprationDescription", "OprationDate", "persianOprationDate", "SickStatus", "InputTimePart", "SendTimeToOpration", "ExitFromOpration", "StartTime",
            "EndTimet", "IsOR", "IsWR" },
                  "ORDER BY AdmissionDate, AdmissionCode", null) {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable GetData() {
            // A null key skips the parameter assignment, which matches the null key name given to
            // the base constructor.
            return this.GetTable<DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable>(null);
        }
    }
}
#pragma warning restore 1591
