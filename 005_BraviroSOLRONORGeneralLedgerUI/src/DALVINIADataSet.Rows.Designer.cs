#pragma warning disable 1591

namespace Braviro.SOLRONOR.GeneralLedgerUI {
    // The parts of the typed DataSet that the designer files do not hold: the DataSet itself, the
    // tables' constructors, row classes and row events, and the receipt and latest-status tables.
    public partial class DALVINIADataSet : global::System.Data.DataSet {
        private V_ClinikAdmissionDataTable tableV_ClinikAdmission;
        private V_ClinikInvoiceDataTable tableV_ClinikInvoice;
        private V_ClinikReceiptDataTable tableV_ClinikReceipt;
        private V_ClinikReportLatestStatusSickDataTable tableV_ClinikReportLatestStatusSick;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DALVINIADataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_ClinikAdmissionDataTable V_ClinikAdmission {
            get {
                return this.tableV_ClinikAdmission;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_ClinikInvoiceDataTable V_ClinikInvoice {
            get {
                return this.tableV_ClinikInvoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_ClinikReceiptDataTable V_ClinikReceipt {
            get {
                return this.tableV_ClinikReceipt;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_ClinikReportLatestStatusSickDataTable V_ClinikReportLatestStatusSick {
            get {
                return this.tableV_ClinikReportLatestStatusSick;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DALVINIADataSet cln = ((DALVINIADataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableV_ClinikAdmission = ((V_ClinikAdmissionDataTable)(base.Tables["V_ClinikAdmission"]));
            if ((this.tableV_ClinikAdmission != null)) {
                this.tableV_ClinikAdmission.InitVars();
            }
            this.tableV_ClinikInvoice = ((V_ClinikInvoiceDataTable)(base.Tables["V_ClinikInvoice"]));
            if ((this.tableV_ClinikInvoice != null)) {
                this.tableV_ClinikInvoice.InitVars();
            }
            this.tableV_ClinikReceipt = ((V_ClinikReceiptDataTable)(base.Tables["V_ClinikReceipt"]));
            if ((this.tableV_ClinikReceipt != null)) {
                this.tableV_ClinikReceipt.InitVars();
            }
            this.tableV_ClinikReportLatestStatusSick = ((V_ClinikReportLatestStatusSickDataTable)(base.Tables["V_ClinikReportLatestStatusSick"]));
            if ((this.tableV_ClinikReportLatestStatusSick != null)) {
                this.tableV_ClinikReportLatestStatusSick.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DALVINIADataSet";
            this.Namespace = "http://tempuri.org/DALVINIADataSet.xsd";
            this.EnforceConstraints = true;
            this.tableV_ClinikAdmission = new V_ClinikAdmissionDataTable();
            base.Tables.Add(this.tableV_ClinikAdmission);
            this.tableV_ClinikInvoice = new V_ClinikInvoiceDataTable();
            base.Tables.Add(this.tableV_ClinikInvoice);
            this.tableV_ClinikReceipt = new V_ClinikReceiptDataTable();
            base.Tables.Add(this.tableV_ClinikReceipt);
            this.tableV_ClinikReportLatestStatusSick = new V_ClinikReportLatestStatusSickDataTable();
            base.Tables.Add(this.tableV_ClinikReportLatestStatusSick);
        }

        public delegate void V_ClinikAdmissionRowChangeEventHandler(object sender, V_ClinikAdmissionRowChangeEvent e);

        public delegate void V_ClinikInvoiceRowChangeEventHandler(object sender, V_ClinikInvoiceRowChangeEvent e);

        public delegate void V_ClinikReceiptRowChangeEventHandler(object sender, V_ClinikReceiptRowChangeEvent e);

        public delegate void V_ClinikReportLatestStatusSickRowChangeEventHandler(object sender, V_ClinikReportLatestStatusSickRowChangeEvent e);

        public partial class V_ClinikAdmissionDataTable : global::System.Data.TypedTableBase<V_ClinikAdmissionRow> {

            private global::System.Data.DataColumn columnAdmissionId;
            private global::System.Data.DataColumn columnPartId;
            private global::System.Data.DataColumn columnPriceOfTest;
            private global::System.Data.DataColumn columnInssuranceType;
            private global::System.Data.DataColumn columnAdmissionCode;
            private global::System.Data.DataColumn columnCustomerId;
            private global::System.Data.DataColumn columnCustomerFullName;
            private global::System.Data.DataColumn columnOperationRoomId;
            private global::System.Data.DataColumn columnDoctorId;
            private global::System.Data.DataColumn columnDoctorAssistantId;
            private global::System.Data.DataColumn columnAnesthesiaDoctorId;
            private global::System.Data.DataColumn columnAnesthesiaTecDoctorId;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnEndTimet;
            private global::System.Data.DataColumn columnTotalTime;
            private global::System.Data.DataColumn columnGroupDrugId;
            private global::System.Data.DataColumn columnDragGroupCode;
            private global::System.Data.DataColumn columnDragGroupDescription;
            private global::System.Data.DataColumn columnInsuranceCode;
            private global::System.Data.DataColumn columnInsuranseName;
            private global::System.Data.DataColumn columnAnesthesialName;
            private global::System.Data.DataColumn columnAnesthesialTecName;
            private global::System.Data.DataColumn columnAdmissionDate;
            private global::System.Data.DataColumn columnDoctorPrice;
            private global::System.Data.DataColumn columnDoctorDiscount;
            private global::System.Data.DataColumn columnOtherPrice;
            private global::System.Data.DataColumn columnDoctorPercent;
            private global::System.Data.DataColumn columnClinikPercent;
            private global::System.Data.DataColumn columnRemainPrice;
            private global::System.Data.DataColumn columnTotalPrice;
            private global::System.Data.DataColumn columnAnesthesiaPrice;
            private global::System.Data.DataColumn columnAnesthesiaDiscount;
            private global::System.Data.DataColumn columnCreateUserName;
            private global::System.Data.DataColumn columnEditUserName;
            private global::System.Data.DataColumn columnCreateDate;
            private global::System.Data.DataColumn columnEditDate;
            private global::System.Data.DataColumn columnOprationDragPrice;
            private global::System.Data.DataColumn columnIsDischarge;
            private global::System.Data.DataColumn columnCenterDiscount;
            private global::System.Data.DataColumn columnLatestPriceDrugsPart;
            private global::System.Data.DataColumn columnTestPrice;
            private global::System.Data.DataColumn columnSpecialEquipmentPrice;
            private global::System.Data.DataColumn columnEkgPrice;
            private global::System.Data.DataColumn columnOprationDate;
            private global::System.Data.DataColumn columnOprationId;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnDoctorLastName;
            private global::System.Data.DataColumn columnAnesthesiaLastName;
            private global::System.Data.DataColumn columnPersianOprationDate;
            private global::System.Data.DataColumn columnpersianAdmissionDate;
            private global::System.Data.DataColumn columnFinPeriodId;
            private global::System.Data.DataColumn columnCancelStaus;
            private global::System.Data.DataColumn columnOutpatientsStatus;
            private global::System.Data.DataColumn columnIsForeign;
            private global::System.Data.DataColumn columnAnesthesiaType;
            private global::System.Data.DataColumn columnRetouchingPrice;
            private global::System.Data.DataColumn columnPersonelyPercent;
            private global::System.Data.DataColumn columnRegulationTariffPrice;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnSpecialEquipmentDoctorPrice;
            private global::System.Data.DataColumn columnSpecialEquipmentCenterPrice;
            private global::System.Data.DataColumn columnDischargeDate;
            private global::System.Data.DataColumn columnAdmissionTestPrice;
            private global::System.Data.DataColumn columnClinicalCode;
            private global::System.Data.DataColumn columnKDoctorPrice;
            private global::System.Data.DataColumn columnKAnesthesiaPrice;
            private global::System.Data.DataColumn columnDrugTariffPrice;
            private global::System.Data.DataColumn columnLatestPriceDrugOprationRoom;
            private global::System.Data.DataColumn columnLatestPriceScrop;
            private global::System.Data.DataColumn columnLatestPriceDevice;
            private global::System.Data.DataColumn columnKDoctorDiscuntPrice;
            private global::System.Data.DataColumn columnOtherCount;
            private global::System.Data.DataColumn columnOtherDesc;
            private global::System.Data.DataColumn columnVisitPrice;
            private global::System.Data.DataColumn columnLatestEKGPrice;
            private global::System.Data.DataColumn columnDischargeTemporaryDate;
            private global::System.Data.DataColumn columnpersianDischargeTemporaryDate;
            private global::System.Data.DataColumn columnpersianDischargeDate;
            private global::System.Data.DataColumn columnIsDischargeTemporary;
            private global::System.Data.DataColumn columnDischargeTemporaryUserName;
            private global::System.Data.DataColumn columnCustomerNationalCode;
            private global::System.Data.DataColumn columnKAdmission;
            private global::System.Data.DataColumn columnOprationPrice;
            private global::System.Data.DataColumn columnIsOR;
            private global::System.Data.DataColumn columnIsWR;
            private global::System.Data.DataColumn columnIsFood;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnPersonelyPrice;
            private global::System.Data.DataColumn columnForeignTimePrice;
            private global::System.Data.DataColumn columnIsZeroDoctor;
            private global::System.Data.DataColumn columnIsRotouch;
            private global::System.Data.DataColumn columnTotalPriceOfFile;
            private global::System.Data.DataColumn columnOprationTimePrice;
            private global::System.Data.DataColumn columnOtherPriceAdmission;
            private global::System.Data.DataColumn columnReturnPayment;
            private global::System.Data.DataColumn columnCashPayment;
            private global::System.Data.DataColumn columnPricePayment;
            private global::System.Data.DataColumn columnBankPayment;
            private global::System.Data.DataColumn columnPaymentByDoctor;
            private global::System.Data.DataColumn columnDoctorPayment;
            private global::System.Data.DataColumn columnKAnesthesia;
            private global::System.Data.DataColumn columnKDoctor;
            private global::System.Data.DataColumn columnKDoctorDiscunt;
            private global::System.Data.DataColumn columnCustomerAddress;
            private global::System.Data.DataColumn columnCustomerTelOffice;
            private global::System.Data.DataColumn columnRepeatPayment;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerLastName;
            private global::System.Data.DataColumn columnCustomerMobile;
            private global::System.Data.DataColumn columnBrithDate;
            private global::System.Data.DataColumn columnFatherName;
            private global::System.Data.DataColumn columnSexualityType;
            private global::System.Data.DataColumn columnMarriedType;
            private global::System.Data.DataColumn columnOprationDescription;
            private global::System.Data.DataColumn columnBankName;
            private global::System.Data.DataColumn columnScropIdOne;
            private global::System.Data.DataColumn columnScropIdTwo;
            private global::System.Data.DataColumn columnScropIdThree;
            private global::System.Data.DataColumn columnKDoctorDiscuntId;
            private global::System.Data.DataColumn columnKDoctorId;
            private global::System.Data.DataColumn columnKAnesthesiaId;
            private global::System.Data.DataColumn columnKDoctorAsistantPrice;
            private global::System.Data.DataColumn columnCountOfGuide;
            private global::System.Data.DataColumn columnGuideOptionPrice;
            private global::System.Data.DataColumn columnCountOfScort;
            private global::System.Data.DataColumn columnScortOptionPrice;
            private global::System.Data.DataColumn columnPrivateRoom;
            private global::System.Data.DataColumn columnPrivateRoomPrice;
            private global::System.Data.DataColumn columnCountOfBlood;
            private global::System.Data.DataColumn columnCountOfBloodPrice;
            private global::System.Data.DataColumn columnCountOfReserveBlood;
            private global::System.Data.DataColumn columnCountOfReserveBloodPrice;
            private global::System.Data.DataColumn columnHasEKG;
            private global::System.Data.DataColumn columnCountOfScortFood;
            private global::System.Data.DataColumn columnCountOfScortFoodPrice;
            private global::System.Data.DataColumn columnCountOfStayNight;
            private global::System.Data.DataColumn columnCountOfStayNightPrice;
            private global::System.Data.DataColumn columnCountOfStayHoliday;
            private global::System.Data.DataColumn columnCountOfStayHolidayPrice;
            private global::System.Data.DataColumn columnDeviceOneId;
            private global::System.Data.DataColumn columnDeviceTwoId;
            private global::System.Data.DataColumn columnKDoctorAsistant;
            private global::System.Data.DataColumn columnDeviceThreeId;
            private global::System.Data.DataColumn columnDeviceFourId;
            private global::System.Data.DataColumn columnDischargeUserName;
            private global::System.Data.DataColumn columnTempOprationPrice;
            private global::System.Data.DataColumn columnTempKAnesthesia;
            private global::System.Data.DataColumn columnTempOtherAdmissionPrice;
            private global::System.Data.DataColumn columnOtherAdmissionPrice;
            private global::System.Data.DataColumn columnIsShared;
            private global::System.Data.DataColumn columnDeviceOneCount;
            private global::System.Data.DataColumn columnDeviceTwoCount;
            private global::System.Data.DataColumn columnDeviceThreeCount;
            private global::System.Data.DataColumn columnDeviceFourCount;
            private global::System.Data.DataColumn columnOprationType;
            private global::System.Data.DataColumn columnCenterDiscountPercent;
            private global::System.Data.DataColumn columnDoctorDiscountPercent;
            private global::System.Data.DataColumn columnAnesthesiaDiscountPercent;
            private global::System.Data.DataColumn columnTruss;
            private global::System.Data.DataColumn columnPrivateScropCount;
            private global::System.Data.DataColumn columnIsNc;
            private global::System.Data.DataColumn columnCenterSumPrint;
            private global::System.Data.DataColumn columnInvoiceSumPrint;
            private global::System.Data.DataColumn columnDoctorTotalSumPrint;
            private global::System.Data.DataColumn columnDoctorSumPrint;
            private global::System.Data.DataColumn columnSickStatus;
            private global::System.Data.DataColumn columnIsCashInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikAdmissionDataTable() {
                this.TableName = "V_ClinikAdmission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikAdmissionRow NewV_ClinikAdmissionRow() {
                return ((V_ClinikAdmissionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ClinikAdmissionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ClinikAdmissionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ClinikAdmissionRowChanged != null)) {
                    this.V_ClinikAdmissionRowChanged(this, new V_ClinikAdmissionRowChangeEvent(((V_ClinikAdmissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ClinikAdmissionRowChanging != null)) {
                    this.V_ClinikAdmissionRowChanging(this, new V_ClinikAdmissionRowChangeEvent(((V_ClinikAdmissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ClinikAdmissionRowDeleted != null)) {
                    this.V_ClinikAdmissionRowDeleted(this, new V_ClinikAdmissionRowChangeEvent(((V_ClinikAdmissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ClinikAdmissionRowDeleting != null)) {
                    this.V_ClinikAdmissionRowDeleting(this, new V_ClinikAdmissionRowChangeEvent(((V_ClinikAdmissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ClinikAdmissionRow(V_ClinikAdmissionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class V_ClinikInvoiceDataTable : global::System.Data.TypedTableBase<V_ClinikInvoiceRow> {

            private global::System.Data.DataColumn columnClinikInvoiceId;
            private global::System.Data.DataColumn columnCustomerFullName;
            private global::System.Data.DataColumn columnInsuranseName;
            private global::System.Data.DataColumn columnAdmissionCode;
            private global::System.Data.DataColumn columnAnesthesiaType;
            private global::System.Data.DataColumn columnAdmissionId;
            private global::System.Data.DataColumn columnOprationDescription;
            private global::System.Data.DataColumn columnOprationTimePrice;
            private global::System.Data.DataColumn columnForeignTimePrice;
            private global::System.Data.DataColumn columnTempOprationPrice;
            private global::System.Data.DataColumn columnOprationDragPrice;
            private global::System.Data.DataColumn columnLatestPriceDrugsPart;
            private global::System.Data.DataColumn columnEKGPrice;
            private global::System.Data.DataColumn columnVisitPrice;
            private global::System.Data.DataColumn columnTestPrice;
            private global::System.Data.DataColumn columnTempOtherAdmissionPrice;
            private global::System.Data.DataColumn columnRegulationTariffPrice;
            private global::System.Data.DataColumn columnDrugTariffPrice;
            private global::System.Data.DataColumn columnOtherPrice;
            private global::System.Data.DataColumn columnKDoctor;
            private global::System.Data.DataColumn columnKDoctorPrice;
            private global::System.Data.DataColumn columnKDoctorAsistant;
            private global::System.Data.DataColumn columnKDoctorAsistantPrice;
            private global::System.Data.DataColumn columnKAnesthesia;
            private global::System.Data.DataColumn columnTempKAnesthesia;
            private global::System.Data.DataColumn columnCenterDiscount;
            private global::System.Data.DataColumn columnDoctorDiscount;
            private global::System.Data.DataColumn columnAnesthesiaDiscount;
            private global::System.Data.DataColumn columnSpecialEquipmentPrice;
            private global::System.Data.DataColumn columnPricePayment;
            private global::System.Data.DataColumn columnClinikPercent;
            private global::System.Data.DataColumn columnDoctorPercent;
            private global::System.Data.DataColumn columnTotalPriceOfFile;
            private global::System.Data.DataColumn columnDischargeDate;
            private global::System.Data.DataColumn columnOprationDate;
            private global::System.Data.DataColumn columnTotalDoctorPercent;
            private global::System.Data.DataColumn columnRemainPrice;
            private global::System.Data.DataColumn columnDischargeUserName;
            private global::System.Data.DataColumn columnPartId;
            private global::System.Data.DataColumn columnPriceOfTest;
            private global::System.Data.DataColumn columnInssuranceType;
            private global::System.Data.DataColumn columnCustomerId;
            private global::System.Data.DataColumn columnOperationRoomId;
            private global::System.Data.DataColumn columnDoctorId;
            private global::System.Data.DataColumn columnDoctorAssistantId;
            private global::System.Data.DataColumn columnAnesthesiaDoctorId;
            private global::System.Data.DataColumn columnAnesthesiaTecDoctorId;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnEndTimet;
            private global::System.Data.DataColumn columnTotalTime;
            private global::System.Data.DataColumn columnGroupDrugId;
            private global::System.Data.DataColumn columnDragGroupCode;
            private global::System.Data.DataColumn columnDragGroupDescription;
            private global::System.Data.DataColumn columnInsuranceCode;
            private global::System.Data.DataColumn columnAnesthesialName;
            private global::System.Data.DataColumn columnAnesthesialTecName;
            private global::System.Data.DataColumn columnAdmissionDate;
            private global::System.Data.DataColumn columnDoctorPrice;
            private global::System.Data.DataColumn columnTotalPrice;
            private global::System.Data.DataColumn columnAnesthesiaPrice;
            private global::System.Data.DataColumn columnCreateUserName;
            private global::System.Data.DataColumn columnEditUserName;
            private global::System.Data.DataColumn columnCreateDate;
            private global::System.Data.DataColumn columnEditDate;
            private global::System.Data.DataColumn columnIsDischarge;
            private global::System.Data.DataColumn columnOprationId;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnDoctorLastName;
            private global::System.Data.DataColumn columnAnesthesiaLastName;
            private global::System.Data.DataColumn columnPersianOprationDate;
            private global::System.Data.DataColumn columnpersianAdmissionDate;
            private global::System.Data.DataColumn columnFinPeriodId;
            private global::System.Data.DataColumn columnCancelStaus;
            private global::System.Data.DataColumn columnOutpatientsStatus;
            private global::System.Data.DataColumn columnIsForeign;
            private global::System.Data.DataColumn columnRetouchingPrice;
            private global::System.Data.DataColumn columnPersonelyPercent;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnSpecialEquipmentDoctorPrice;
            private global::System.Data.DataColumn columnSpecialEquipmentCenterPrice;
            private global::System.Data.DataColumn columnAdmissionTestPrice;
            private global::System.Data.DataColumn columnClinicalCode;
            private global::System.Data.DataColumn columnKAnesthesiaPrice;
            private global::System.Data.DataColumn columnLatestPriceDrugOprationRoom;
            private global::System.Data.DataColumn columnLatestPriceScrop;
            private global::System.Data.DataColumn columnLatestPriceDevice;
            private global::System.Data.DataColumn columnKDoctorDiscuntPrice;
            private global::System.Data.DataColumn columnOtherCount;
            private global::System.Data.DataColumn columnOtherDesc;
            private global::System.Data.DataColumn columnLatestEKGPrice;
            private global::System.Data.DataColumn columnDischargeTemporaryDate;
            private global::System.Data.DataColumn columnpersianDischargeTemporaryDate;
            private global::System.Data.DataColumn columnpersianDischargeDate;
            private global::System.Data.DataColumn columnIsDischargeTemporary;
            private global::System.Data.DataColumn columnDischargeTemporaryUserName;
            private global::System.Data.DataColumn columnCustomerNationalCode;
            private global::System.Data.DataColumn columnKAdmission;
            private global::System.Data.DataColumn columnOprationPrice;
            private global::System.Data.DataColumn columnIsOR;
            private global::System.Data.DataColumn columnIsWR;
            private global::System.Data.DataColumn columnIsFood;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnPersonelyPrice;
            private global::System.Data.DataColumn columnIsZeroDoctor;
            private global::System.Data.DataColumn columnIsRotouch;
            private global::System.Data.DataColumn columnOtherPriceAdmission;
            private global::System.Data.DataColumn columnReturnPayment;
            private global::System.Data.DataColumn columnCashPayment;
            private global::System.Data.DataColumn columnBankPayment;
            private global::System.Data.DataColumn columnPaymentByDoctor;
            private global::System.Data.DataColumn columnDoctorPayment;
            private global::System.Data.DataColumn columnKDoctorDiscunt;
            private global::System.Data.DataColumn columnCustomerAddress;
            private global::System.Data.DataColumn columnCustomerTelOffice;
            private global::System.Data.DataColumn columnRepeatPayment;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerLastName;
            private global::System.Data.DataColumn columnCustomerMobile;
            private global::System.Data.DataColumn columnBrithDate;
            private global::System.Data.DataColumn columnFatherName;
            private global::System.Data.DataColumn columnSexualityType;
            private global::System.Data.DataColumn columnMarriedType;
            private global::System.Data.DataColumn columnBankName;
            private global::System.Data.DataColumn columnScropIdOne;
            private global::System.Data.DataColumn columnScropIdTwo;
            private global::System.Data.DataColumn columnScropIdThree;
            private global::System.Data.DataColumn columnKDoctorDiscuntId;
            private global::System.Data.DataColumn columnKDoctorId;
            private global::System.Data.DataColumn columnKAnesthesiaId;
            private global::System.Data.DataColumn columnCountOfGuide;
            private global::System.Data.DataColumn columnGuideOptionPrice;
            private global::System.Data.DataColumn columnCountOfScort;
            private global::System.Data.DataColumn columnScortOptionPrice;
            private global::System.Data.DataColumn columnPrivateRoom;
            private global::System.Data.DataColumn columnPrivateRoomPrice;
            private global::System.Data.DataColumn columnCountOfBlood;
            private global::System.Data.DataColumn columnCountOfReserveBlood;
            private global::System.Data.DataColumn columnCountOfReserveBloodPrice;
            private global::System.Data.DataColumn columnHasEKG;
            private global::System.Data.DataColumn columnCountOfScortFoodPrice;
            private global::System.Data.DataColumn columnCountOfStayNight;
            private global::System.Data.DataColumn columnCountOfStayNightPrice;
            private global::System.Data.DataColumn columnCountOfStayHoliday;
            private global::System.Data.DataColumn columnCountOfStayHolidayPrice;
            private global::System.Data.DataColumn columnDeviceOneId;
            private global::System.Data.DataColumn columnDeviceTwoId;
            private global::System.Data.DataColumn columnDeviceThreeId;
            private global::System.Data.DataColumn columnDeviceFourId;
            private global::System.Data.DataColumn columnOtherAdmissionPrice;
            private global::System.Data.DataColumn columnIsShared;
            private global::System.Data.DataColumn columnDeviceOneCount;
            private global::System.Data.DataColumn columnDeviceTwoCount;
            private global::System.Data.DataColumn columnDeviceThreeCount;
            private global::System.Data.DataColumn columnDeviceFourCount;
            private global::System.Data.DataColumn columnOprationType;
            private global::System.Data.DataColumn columnCenterDiscountPercent;
            private global::System.Data.DataColumn columnDoctorDiscountPercent;
            private global::System.Data.DataColumn columnAnesthesiaDiscountPercent;
            private global::System.Data.DataColumn columnIsNc;
            private global::System.Data.DataColumn columnCenterSumPrint;
            private global::System.Data.DataColumn columnInvoiceSumPrint;
            private global::System.Data.DataColumn columnDoctorSumPrint;
            private global::System.Data.DataColumn columnDoctorTotalSumPrint;
            private global::System.Data.DataColumn columnIsCashInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikInvoiceDataTable() {
                this.TableName = "V_ClinikInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikInvoiceRow NewV_ClinikInvoiceRow() {
                return ((V_ClinikInvoiceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ClinikInvoiceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ClinikInvoiceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ClinikInvoiceRowChanged != null)) {
                    this.V_ClinikInvoiceRowChanged(this, new V_ClinikInvoiceRowChangeEvent(((V_ClinikInvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ClinikInvoiceRowChanging != null)) {
                    this.V_ClinikInvoiceRowChanging(this, new V_ClinikInvoiceRowChangeEvent(((V_ClinikInvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ClinikInvoiceRowDeleted != null)) {
                    this.V_ClinikInvoiceRowDeleted(this, new V_ClinikInvoiceRowChangeEvent(((V_ClinikInvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ClinikInvoiceRowDeleting != null)) {
                    this.V_ClinikInvoiceRowDeleting(this, new V_ClinikInvoiceRowChangeEvent(((V_ClinikInvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ClinikInvoiceRow(V_ClinikInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        public partial class V_ClinikReceiptDataTable : global::System.Data.TypedTableBase<V_ClinikReceiptRow> {

            private global::System.Data.DataColumn columnReceiptId;
            private global::System.Data.DataColumn columnReceiptCode;
            private global::System.Data.DataColumn columnReceiptDate;
            private global::System.Data.DataColumn columnpersianReceiptDate;
            private global::System.Data.DataColumn columnReceiptType;
            private global::System.Data.DataColumn columnReceiptTypeName;
            private global::System.Data.DataColumn columnReceiptPrice;
            private global::System.Data.DataColumn columnReceiptDescription;
            private global::System.Data.DataColumn columnPayee;
            private global::System.Data.DataColumn columnReceiver;
            private global::System.Data.DataColumn columnBankId;
            private global::System.Data.DataColumn columnBankName;
            private global::System.Data.DataColumn columnAccountNumber;
            private global::System.Data.DataColumn columnChequeNo;
            private global::System.Data.DataColumn columnChequeDate;
            private global::System.Data.DataColumn columnpersianChequeDate;
            private global::System.Data.DataColumn columnChequePrice;
            private global::System.Data.DataColumn columnDoctorId;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnFinAccId;
            private global::System.Data.DataColumn columnFinAccCode;
            private global::System.Data.DataColumn columnFinAccPersianName;
            private global::System.Data.DataColumn columnFactorNo;
            private global::System.Data.DataColumn columnFactorDate;
            private global::System.Data.DataColumn columnShareHolder;
            private global::System.Data.DataColumn columnIsCase;
            private global::System.Data.DataColumn columnIsCharge;
            private global::System.Data.DataColumn columnPass;
            private global::System.Data.DataColumn columnFinPeriodId;
            private global::System.Data.DataColumn columnCreateUserId;
            private global::System.Data.DataColumn columnCreateUserDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReceiptDataTable() {
                this.TableName = "V_ClinikReceipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReceiptRow this[int index] {
                get {
                    return ((V_ClinikReceiptRow)(this.Rows[index]));
                }
            }

            public event V_ClinikReceiptRowChangeEventHandler V_ClinikReceiptRowChanging;

            public event V_ClinikReceiptRowChangeEventHandler V_ClinikReceiptRowChanged;

            public event V_ClinikReceiptRowChangeEventHandler V_ClinikReceiptRowDeleting;

            public event V_ClinikReceiptRowChangeEventHandler V_ClinikReceiptRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ClinikReceiptRow(V_ClinikReceiptRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ClinikReceiptDataTable cln = ((V_ClinikReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ClinikReceiptDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiptId = base.Columns["ReceiptId"];
                this.columnReceiptCode = base.Columns["ReceiptCode"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnpersianReceiptDate = base.Columns["persianReceiptDate"];
                this.columnReceiptType = base.Columns["ReceiptType"];
                this.columnReceiptTypeName = base.Columns["ReceiptTypeName"];
                this.columnReceiptPrice = base.Columns["ReceiptPrice"];
                this.columnReceiptDescription = base.Columns["ReceiptDescription"];
                this.columnPayee = base.Columns["Payee"];
                this.columnReceiver = base.Columns["Receiver"];
                this.columnBankId = base.Columns["BankId"];
                this.columnBankName = base.Columns["BankName"];
                this.columnAccountNumber = base.Columns["AccountNumber"];
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnpersianChequeDate = base.Columns["persianChequeDate"];
                this.columnChequePrice = base.Columns["ChequePrice"];
                this.columnDoctorId = base.Columns["DoctorId"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnFinAccId = base.Columns["FinAccId"];
                this.columnFinAccCode = base.Columns["FinAccCode"];
                this.columnFinAccPersianName = base.Columns["FinAccPersianName"];
                this.columnFactorNo = base.Columns["FactorNo"];
                this.columnFactorDate = base.Columns["FactorDate"];
                this.columnShareHolder = base.Columns["ShareHolder"];
                this.columnIsCase = base.Columns["IsCase"];
                this.columnIsCharge = base.Columns["IsCharge"];
                this.columnPass = base.Columns["Pass"];
                this.columnFinPeriodId = base.Columns["FinPeriodId"];
                this.columnCreateUserId = base.Columns["CreateUserId"];
                this.columnCreateUserDate = base.Columns["CreateUserDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiptId = new global::System.Data.DataColumn("ReceiptId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptId);
                this.columnReceiptCode = new global::System.Data.DataColumn("ReceiptCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptCode);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnpersianReceiptDate = new global::System.Data.DataColumn("persianReceiptDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianReceiptDate);
                this.columnReceiptType = new global::System.Data.DataColumn("ReceiptType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptType);
                this.columnReceiptTypeName = new global::System.Data.DataColumn("ReceiptTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptTypeName);
                this.columnReceiptPrice = new global::System.Data.DataColumn("ReceiptPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptPrice);
                this.columnReceiptDescription = new global::System.Data.DataColumn("ReceiptDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDescription);
                this.columnPayee = new global::System.Data.DataColumn("Payee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee);
                this.columnReceiver = new global::System.Data.DataColumn("Receiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiver);
                this.columnBankId = new global::System.Data.DataColumn("BankId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankId);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeDate);
                this.columnpersianChequeDate = new global::System.Data.DataColumn("persianChequeDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianChequeDate);
                this.columnChequePrice = new global::System.Data.DataColumn("ChequePrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequePrice);
                this.columnDoctorId = new global::System.Data.DataColumn("DoctorId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorId);
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorName);
                this.columnFinAccId = new global::System.Data.DataColumn("FinAccId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinAccId);
                this.columnFinAccCode = new global::System.Data.DataColumn("FinAccCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinAccCode);
                this.columnFinAccPersianName = new global::System.Data.DataColumn("FinAccPersianName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinAccPersianName);
                this.columnFactorNo = new global::System.Data.DataColumn("FactorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorNo);
                this.columnFactorDate = new global::System.Data.DataColumn("FactorDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorDate);
                this.columnShareHolder = new global::System.Data.DataColumn("ShareHolder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareHolder);
                this.columnIsCase = new global::System.Data.DataColumn("IsCase", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCase);
                this.columnIsCharge = new global::System.Data.DataColumn("IsCharge", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCharge);
                this.columnPass = new global::System.Data.DataColumn("Pass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPass);
                this.columnFinPeriodId = new global::System.Data.DataColumn("FinPeriodId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinPeriodId);
                this.columnCreateUserId = new global::System.Data.DataColumn("CreateUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUserId);
                this.columnCreateUserDate = new global::System.Data.DataColumn("CreateUserDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUserDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceiptId}, true));
                this.columnReceiptId.AllowDBNull = false;
                this.columnReceiptId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReceiptRow NewV_ClinikReceiptRow() {
                return ((V_ClinikReceiptRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ClinikReceiptRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ClinikReceiptRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ClinikReceiptRowChanged != null)) {
                    this.V_ClinikReceiptRowChanged(this, new V_ClinikReceiptRowChangeEvent(((V_ClinikReceiptRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ClinikReceiptRowChanging != null)) {
                    this.V_ClinikReceiptRowChanging(this, new V_ClinikReceiptRowChangeEvent(((V_ClinikReceiptRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ClinikReceiptRowDeleted != null)) {
                    this.V_ClinikReceiptRowDeleted(this, new V_ClinikReceiptRowChangeEvent(((V_ClinikReceiptRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ClinikReceiptRowDeleting != null)) {
                    this.V_ClinikReceiptRowDeleting(this, new V_ClinikReceiptRowChangeEvent(((V_ClinikReceiptRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ClinikReceiptRow(V_ClinikReceiptRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        public partial class V_ClinikReportLatestStatusSickDataTable : global::System.Data.TypedTableBase<V_ClinikReportLatestStatusSickRow> {

            private global::System.Data.DataColumn columnAdmissionId;
            private global::System.Data.DataColumn columnAdmissionCode;
            private global::System.Data.DataColumn columnClinicalCode;
            private global::System.Data.DataColumn columnAdmissionDate;
            private global::System.Data.DataColumn columnpersianAdmissionDate;
            private global::System.Data.DataColumn columnCustomerFullName;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnInsuranseName;
            private global::System.Data.DataColumn columnOprationDescription;
            private global::System.Data.DataColumn columnOprationDate;
            private global::System.Data.DataColumn columnpersianOprationDate;
            private global::System.Data.DataColumn columnSickStatus;
            private global::System.Data.DataColumn columnInputTimePart;
            private global::System.Data.DataColumn columnSendTimeToOpration;
            private global::System.Data.DataColumn columnExitFromOpration;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnEndTimet;
            private global::System.Data.DataColumn columnIsOR;
            private global::System.Data.DataColumn columnIsWR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReportLatestStatusSickDataTable() {
                this.TableName = "V_ClinikReportLatestStatusSick";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReportLatestStatusSickRow this[int index] {
                get {
                    return ((V_ClinikReportLatestStatusSickRow)(this.Rows[index]));
                }
            }

            public event V_ClinikReportLatestStatusSickRowChangeEventHandler V_ClinikReportLatestStatusSickRowChanging;

            public event V_ClinikReportLatestStatusSickRowChangeEventHandler V_ClinikReportLatestStatusSickRowChanged;

            public event V_ClinikReportLatestStatusSickRowChangeEventHandler V_ClinikReportLatestStatusSickRowDeleting;

            public event V_ClinikReportLatestStatusSickRowChangeEventHandler V_ClinikReportLatestStatusSickRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ClinikReportLatestStatusSickRow(V_ClinikReportLatestStatusSickRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ClinikReportLatestStatusSickDataTable cln = ((V_ClinikReportLatestStatusSickDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ClinikReportLatestStatusSickDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAdmissionId = base.Columns["AdmissionId"];
                this.columnAdmissionCode = base.Columns["AdmissionCode"];
                this.columnClinicalCode = base.Columns["ClinicalCode"];
                this.columnAdmissionDate = base.Columns["AdmissionDate"];
                this.columnpersianAdmissionDate = base.Columns["persianAdmissionDate"];
                this.columnCustomerFullName = base.Columns["CustomerFullName"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnInsuranseName = base.Columns["InsuranseName"];
                this.columnOprationDescription = base.Columns["OprationDescription"];
                this.columnOprationDate = base.Columns["OprationDate"];
                this.columnpersianOprationDate = base.Columns["persianOprationDate"];
                this.columnSickStatus = base.Columns["SickStatus"];
                this.columnInputTimePart = base.Columns["InputTimePart"];
                this.columnSendTimeToOpration = base.Columns["SendTimeToOpration"];
                this.columnExitFromOpration = base.Columns["ExitFromOpration"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnEndTimet = base.Columns["EndTimet"];
                this.columnIsOR = base.Columns["IsOR"];
                this.columnIsWR = base.Columns["IsWR"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAdmissionId = new global::System.Data.DataColumn("AdmissionId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionId);
                this.columnAdmissionCode = new global::System.Data.DataColumn("AdmissionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionCode);
                this.columnClinicalCode = new global::System.Data.DataColumn("ClinicalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinicalCode);
                this.columnAdmissionDate = new global::System.Data.DataColumn("AdmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionDate);
                this.columnpersianAdmissionDate = new global::System.Data.DataColumn("persianAdmissionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianAdmissionDate);
                this.columnCustomerFullName = new global::System.Data.DataColumn("CustomerFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerFullName);
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorName);
                this.columnInsuranseName = new global::System.Data.DataColumn("InsuranseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranseName);
                this.columnOprationDescription = new global::System.Data.DataColumn("OprationDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationDescription);
                this.columnOprationDate = new global::System.Data.DataColumn("OprationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationDate);
                this.columnpersianOprationDate = new global::System.Data.DataColumn("persianOprationDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianOprationDate);
                this.columnSickStatus = new global::System.Data.DataColumn("SickStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSickStatus);
                this.columnInputTimePart = new global::System.Data.DataColumn("InputTimePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputTimePart);
                this.columnSendTimeToOpration = new global::System.Data.DataColumn("SendTimeToOpration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendTimeToOpration);
                this.columnExitFromOpration = new global::System.Data.DataColumn("ExitFromOpration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitFromOpration);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnEndTimet = new global::System.Data.DataColumn("EndTimet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTimet);
                this.columnIsOR = new global::System.Data.DataColumn("IsOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOR);
                this.columnIsWR = new global::System.Data.DataColumn("IsWR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAdmissionId}, true));
                this.columnAdmissionId.AllowDBNull = false;
                this.columnAdmissionId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReportLatestStatusSickRow NewV_ClinikReportLatestStatusSickRow() {
                return ((V_ClinikReportLatestStatusSickRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ClinikReportLatestStatusSickRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ClinikReportLatestStatusSickRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ClinikReportLatestStatusSickRowChanged != null)) {
                    this.V_ClinikReportLatestStatusSickRowChanged(this, new V_ClinikReportLatestStatusSickRowChangeEvent(((V_ClinikReportLatestStatusSickRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ClinikReportLatestStatusSickRowChanging != null)) {
                    this.V_ClinikReportLatestStatusSickRowChanging(this, new V_ClinikReportLatestStatusSickRowChangeEvent(((V_ClinikReportLatestStatusSickRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ClinikReportLatestStatusSickRowDeleted != null)) {
                    this.V_ClinikReportLatestStatusSickRowDeleted(this, new V_ClinikReportLatestStatusSickRowChangeEvent(((V_ClinikReportLatestStatusSickRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ClinikReportLatestStatusSickRowDeleting != null)) {
                    this.V_ClinikReportLatestStatusSickRowDeleting(this, new V_ClinikReportLatestStatusSickRowChangeEvent(((V_ClinikReportLatestStatusSickRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ClinikReportLatestStatusSickRow(V_ClinikReportLatestStatusSickRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class V_ClinikAdmissionRow : global::System.Data.DataRow {

            private V_ClinikAdmissionDataTable tableV_ClinikAdmission;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ClinikAdmissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ClinikAdmission = ((V_ClinikAdmissionDataTable)(this.Table));
            }
        }

        public class V_ClinikAdmissionRowChangeEvent : global::System.EventArgs {

            private V_ClinikAdmissionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikAdmissionRowChangeEvent(V_ClinikAdmissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikAdmissionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class V_ClinikInvoiceRow : global::System.Data.DataRow {

            private V_ClinikInvoiceDataTable tableV_ClinikInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ClinikInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ClinikInvoice = ((V_ClinikInvoiceDataTable)(this.Table));
            }
        }

        public class V_ClinikInvoiceRowChangeEvent : global::System.EventArgs {

            private V_ClinikInvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikInvoiceRowChangeEvent(V_ClinikInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class V_ClinikReceiptRow : global::System.Data.DataRow {

            private V_ClinikReceiptDataTable tableV_ClinikReceipt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ClinikReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ClinikReceipt = ((V_ClinikReceiptDataTable)(this.Table));
            }
        }

        public class V_ClinikReceiptRowChangeEvent : global::System.EventArgs {

            private V_ClinikReceiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReceiptRowChangeEvent(V_ClinikReceiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReceiptRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class V_ClinikReportLatestStatusSickRow : global::System.Data.DataRow {

            private V_ClinikReportLatestStatusSickDataTable tableV_ClinikReportLatestStatusSick;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ClinikReportLatestStatusSickRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ClinikReportLatestStatusSick = ((V_ClinikReportLatestStatusSickDataTable)(this.Table));
            }
        }

        public class V_ClinikReportLatestStatusSickRowChangeEvent : global::System.EventArgs {

            private V_ClinikReportLatestStatusSickRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReportLatestStatusSickRowChangeEvent(V_ClinikReportLatestStatusSickRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ClinikReportLatestStatusSickRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
