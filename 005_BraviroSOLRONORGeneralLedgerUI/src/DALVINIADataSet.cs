#pragma warning disable 1591

namespace Braviro.SOLRONOR.GeneralLedgerUI {
    
    
    public partial class DALVINIADataSet : global::System.Data.DataSet {
        
        public partial class V_ClinikAdmissionDataTable : global::System.Data.TypedTableBase<V_ClinikAdmissionRow> {
            
            /// <summary>
            /// Tells the debugger to treat InitClass as non-user code, so with Just My Code
            /// enabled, stepping passes over its body instead of into each column statement. The
            /// next attribute tags the method as produced by the typed DataSet generator, which
            /// code analysis tools use to treat it as tool-made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Each column is built from four arguments: the name used for lookups such as
                // row["AdmissionId"], its CLR type, a null expression so the value is stored
                // rather than computed, and MappingType.Element so DataSet XML writes it as a
                // child element. AdmissionId is added first and so gets ordinal 0, which means
                // row[0] and row["AdmissionId"] read the same cell.
                this.columnAdmissionId = new global::System.Data.DataColumn("AdmissionId", typeof(long), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns attaches it to this table and gives it the
                // next ordinal. The field keeps a reference to the same object, so code using the
                // field and code using the name work on one column.
                base.Columns.Add(this.columnAdmissionId);
                // PartId is a long with no null rule set later, so unlike AdmissionId it accepts
                // DBNull; its ordinal is 1.
                this.columnPartId = new global::System.Data.DataColumn("PartId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId);
                // PriceOfTest is typed int, while most other price columns are long. Its cell
                // holds a boxed int, so (long)row["PriceOfTest"] throws InvalidCastException,
                // whereas Convert.ToInt64(row["PriceOfTest"]) works. It sits at ordinal 2.
                this.columnPriceOfTest = new global::System.Data.DataColumn("PriceOfTest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceOfTest);
                // InssuranceType is a short and one of the 13 columns made non-nullable below, so
                // a new row must get a value here before it is added to the table.
                this.columnInssuranceType = new global::System.Data.DataColumn("InssuranceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInssuranceType);
                // AdmissionCode is a string column that is later capped at 10 characters and made
                // non-nullable.
                this.columnAdmissionCode = new global::System.Data.DataColumn("AdmissionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionCode);
                // CustomerId is a non-nullable long, whereas the customer detail columns further
                // down, such as CustomerName and CustomerMobile, accept DBNull.
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                // CustomerFullName later becomes read-only with a 201-character limit, so
                // assigning this cell on a row already in the table throws ReadOnlyException.
                this.columnCustomerFullName = new global::System.Data.DataColumn("CustomerFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerFullName);
                this.columnOperationRoomId = new global::System.Data.DataColumn("OperationRoomId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationRoomId);
                this.columnDoctorId = new global::System.Data.DataColumn("DoctorId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorId);
                // DoctorAssistantId is a string (capped at 450 later), even though DoctorId above
                // and the anesthesia id columns next to it are long. Comparing it with those ids
                // needs an explicit conversion, because object.Equals between a boxed long and a
                // string is always false.
                this.columnDoctorAssistantId = new global::System.Data.DataColumn("DoctorAssistantId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorAssistantId);
                this.columnAnesthesiaDoctorId = new global::System.Data.DataColumn("AnesthesiaDoctorId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaDoctorId);
                this.columnAnesthesiaTecDoctorId = new global::System.Data.DataColumn("AnesthesiaTecDoctorId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaTecDoctorId);
                // StartTime, EndTimet and TotalTime are strings capped at 5 characters later, so
                // "ABCDE" fits and "ABCDEF" makes the row setter throw ArgumentException. No
                // DateTime or TimeSpan parsing happens at this layer.
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnEndTimet = new global::System.Data.DataColumn("EndTimet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTimet);
                this.columnTotalTime = new global::System.Data.DataColumn("TotalTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTime);
                // GroupDrugId is a long, while DragGroupCode and DragGroupDescription, which
                // follow, are strings later limited to 10 and 150 characters.
                this.columnGroupDrugId = new global::System.Data.DataColumn("GroupDrugId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupDrugId);
                this.columnDragGroupCode = new global::System.Data.DataColumn("DragGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDragGroupCode);
                this.columnDragGroupDescription = new global::System.Data.DataColumn("DragGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDragGroupDescription);
                // InsuranceCode is a decimal, unlike AdmissionId and the other long columns, so a
                // lookup that passes a long must convert it first: a boxed decimal and a boxed
                // long are not equal under object.Equals. InsuranseName follows and later gets a
                // 255-character limit.
                this.columnInsuranceCode = new global::System.Data.DataColumn("InsuranceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceCode);
                this.columnInsuranseName = new global::System.Data.DataColumn("InsuranseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranseName);
                this.columnAnesthesialName = new global::System.Data.DataColumn("AnesthesialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesialName);
                this.columnAnesthesialTecName = new global::System.Data.DataColumn("AnesthesialTecName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesialTecName);
                // AdmissionDate is a DateTime at ordinal 22 and is later made non-nullable. The
                // string column persianAdmissionDate further down is a separate read-only column,
                // and no expression ties the two, so editing this date does not recompute that
                // string within the table.
                this.columnAdmissionDate = new global::System.Data.DataColumn("AdmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionDate);
                // DoctorPrice starts a run of long money columns. DoctorPrice becomes read-only
                // later, while DoctorDiscount, next, stays writable.
                this.columnDoctorPrice = new global::System.Data.DataColumn("DoctorPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorPrice);
                this.columnDoctorDiscount = new global::System.Data.DataColumn("DoctorDiscount", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorDiscount);
                this.columnOtherPrice = new global::System.Data.DataColumn("OtherPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPrice);
                // DoctorPercent (long) and ClinikPercent (decimal) both become read-only later,
                // while the int discount-percent columns further down stay writable. Arithmetic
                // that mixes these cells must unbox each one to its own type first.
                this.columnDoctorPercent = new global::System.Data.DataColumn("DoctorPercent", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorPercent);
                this.columnClinikPercent = new global::System.Data.DataColumn("ClinikPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinikPercent);
                // RemainPrice and TotalPrice are read-only decimals. Reading one as (long) throws
                // InvalidCastException, so sums with the long price columns need Convert or an
                // unbox to decimal first.
                this.columnRemainPrice = new global::System.Data.DataColumn("RemainPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainPrice);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                // AnesthesiaPrice becomes read-only but AnesthesiaDiscount stays writable, the
                // same split as the DoctorPrice and DoctorDiscount pair above.
                this.columnAnesthesiaPrice = new global::System.Data.DataColumn("AnesthesiaPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaPrice);
                this.columnAnesthesiaDiscount = new global::System.Data.DataColumn("AnesthesiaDiscount", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaDiscount);
                // CreateUserName and CreateDate are made non-nullable later, while EditUserName
                // and EditDate accept DBNull, so a row can be added with only the create pair
                // filled.
                this.columnCreateUserName = new global::System.Data.DataColumn("CreateUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUserName);
                this.columnEditUserName = new global::System.Data.DataColumn("EditUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditUserName);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnEditDate = new global::System.Data.DataColumn("EditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDate);
                // OprationDragPrice, CenterDiscount, LatestPriceDrugsPart, TestPrice,
                // SpecialEquipmentPrice and EkgPrice, all long, are made read-only later; the bool
                // IsDischarge among them is not.
                this.columnOprationDragPrice = new global::System.Data.DataColumn("OprationDragPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationDragPrice);
                // IsDischarge is a real bool, unlike Is-prefixed short columns such as IsForeign
                // and IsOR further down. Reading it needs (bool) while those need (short), and
                // swapping the casts throws InvalidCastException.
                this.columnIsDischarge = new global::System.Data.DataColumn("IsDischarge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDischarge);
                this.columnCenterDiscount = new global::System.Data.DataColumn("CenterDiscount", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterDiscount);
                this.columnLatestPriceDrugsPart = new global::System.Data.DataColumn("LatestPriceDrugsPart", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestPriceDrugsPart);
                this.columnTestPrice = new global::System.Data.DataColumn("TestPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestPrice);
                this.columnSpecialEquipmentPrice = new global::System.Data.DataColumn("SpecialEquipmentPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialEquipmentPrice);
                this.columnEkgPrice = new global::System.Data.DataColumn("EkgPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkgPrice);
                // OprationDate is a DateTime and OprationId a long. PersianOprationDate, added a
                // few columns later, is a separate read-only string capped at 10 characters.
                this.columnOprationDate = new global::System.Data.DataColumn("OprationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationDate);
                this.columnOprationId = new global::System.Data.DataColumn("OprationId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationId);
                // DoctorName later becomes read-only with a 201-character limit, while
                // DoctorLastName and AnesthesiaLastName get 100 and stay writable.
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorName);
                this.columnDoctorLastName = new global::System.Data.DataColumn("DoctorLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorLastName);
                this.columnAnesthesiaLastName = new global::System.Data.DataColumn("AnesthesiaLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaLastName);
                this.columnPersianOprationDate = new global::System.Data.DataColumn("PersianOprationDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersianOprationDate);
                this.columnpersianAdmissionDate = new global::System.Data.DataColumn("persianAdmissionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianAdmissionDate);
                // FinPeriodId is a non-nullable long, so every row added to the table must carry a
                // value for it.
                this.columnFinPeriodId = new global::System.Data.DataColumn("FinPeriodId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinPeriodId);
                // CancelStaus, OutpatientsStatus and IsForeign are shorts and all non-nullable. No
                // DefaultValue is assigned here, so a row from NewRow holds DBNull in them until
                // set, and adding it to the table unset throws NoNullAllowedException.
                this.columnCancelStaus = new global::System.Data.DataColumn("CancelStaus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelStaus);
                this.columnOutpatientsStatus = new global::System.Data.DataColumn("OutpatientsStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutpatientsStatus);
                this.columnIsForeign = new global::System.Data.DataColumn("IsForeign", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsForeign);
                // AnesthesiaType is a nullable short, and RetouchingPrice is a writable long.
                this.columnAnesthesiaType = new global::System.Data.DataColumn("AnesthesiaType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaType);
                this.columnRetouchingPrice = new global::System.Data.DataColumn("RetouchingPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetouchingPrice);
                // PersonelyPercent is a read-only int, while RegulationTariffPrice, next, is a
                // writable long; Comment later gets a 250-character limit.
                this.columnPersonelyPercent = new global::System.Data.DataColumn("PersonelyPercent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelyPercent);
                this.columnRegulationTariffPrice = new global::System.Data.DataColumn("RegulationTariffPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegulationTariffPrice);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                // SpecialEquipmentDoctorPrice and SpecialEquipmentCenterPrice stay writable,
                // unlike SpecialEquipmentPrice above, which is read-only.
                this.columnSpecialEquipmentDoctorPrice = new global::System.Data.DataColumn("SpecialEquipmentDoctorPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialEquipmentDoctorPrice);
                this.columnSpecialEquipmentCenterPrice = new global::System.Data.DataColumn("SpecialEquipmentCenterPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialEquipmentCenterPrice);
                this.columnDischargeDate = new global::System.Data.DataColumn("DischargeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDischargeDate);
                // AdmissionTestPrice is read-only. ClinicalCode, next, is a string that is both
                // non-nullable and capped at 10 characters.
                this.columnAdmissionTestPrice = new global::System.Data.DataColumn("AdmissionTestPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionTestPrice);
                this.columnClinicalCode = new global::System.Data.DataColumn("ClinicalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinicalCode);
                // KDoctorPrice and KAnesthesiaPrice are read-only longs, while the similarly
                // prefixed KDoctor, KAnesthesia and KAdmission columns further down are double.
                // Mixing the two in arithmetic needs an explicit conversion, since a double cell
                // cannot be unboxed as long.
                this.columnKDoctorPrice = new global::System.Data.DataColumn("KDoctorPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorPrice);
                this.columnKAnesthesiaPrice = new global::System.Data.DataColumn("KAnesthesiaPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAnesthesiaPrice);
                // DrugTariffPrice, LatestPriceDrugOprationRoom, LatestPriceScrop,
                // LatestPriceDevice and KDoctorDiscuntPrice are longs, and all are made read-only
                // later.
                this.columnDrugTariffPrice = new global::System.Data.DataColumn("DrugTariffPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugTariffPrice);
                this.columnLatestPriceDrugOprationRoom = new global::System.Data.DataColumn("LatestPriceDrugOprationRoom", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestPriceDrugOprationRoom);
                this.columnLatestPriceScrop = new global::System.Data.DataColumn("LatestPriceScrop", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestPriceScrop);
                this.columnLatestPriceDevice = new global::System.Data.DataColumn("LatestPriceDevice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestPriceDevice);
                this.columnKDoctorDiscuntPrice = new global::System.Data.DataColumn("KDoctorDiscuntPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorDiscuntPrice);
                // OtherCount is an int and OtherDesc a writable string limited to 150 characters;
                // VisitPrice and LatestEKGPrice are read-only longs.
                this.columnOtherCount = new global::System.Data.DataColumn("OtherCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCount);
                this.columnOtherDesc = new global::System.Data.DataColumn("OtherDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDesc);
                this.columnVisitPrice = new global::System.Data.DataColumn("VisitPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisitPrice);
                this.columnLatestEKGPrice = new global::System.Data.DataColumn("LatestEKGPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestEKGPrice);
                // DischargeTemporaryDate is a DateTime, while persianDischargeTemporaryDate and
                // persianDischargeDate are read-only strings of at most 10 characters.
                this.columnDischargeTemporaryDate = new global::System.Data.DataColumn("DischargeTemporaryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDischargeTemporaryDate);
                this.columnpersianDischargeTemporaryDate = new global::System.Data.DataColumn("persianDischargeTemporaryDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianDischargeTemporaryDate);
                this.columnpersianDischargeDate = new global::System.Data.DataColumn("persianDischargeDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersianDischargeDate);
                // IsDischargeTemporary is a bool. DischargeTemporaryUserName later gets a
                // 150-character limit and CustomerNationalCode a 10-character limit, and both stay
                // nullable.
                this.columnIsDischargeTemporary = new global::System.Data.DataColumn("IsDischargeTemporary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDischargeTemporary);
                this.columnDischargeTemporaryUserName = new global::System.Data.DataColumn("DischargeTemporaryUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDischargeTemporaryUserName);
                this.columnCustomerNationalCode = new global::System.Data.DataColumn("CustomerNationalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNationalCode);
                // KAdmission is the first of five double columns, with KAnesthesia, KDoctor,
                // KDoctorDiscunt and KDoctorAsistant; only KDoctorAsistant becomes read-only
                // later. Read these cells with (double).
                this.columnKAdmission = new global::System.Data.DataColumn("KAdmission", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAdmission);
                // OprationPrice is a read-only long placed between KAdmission and the short IsOR
                // column.
                this.columnOprationPrice = new global::System.Data.DataColumn("OprationPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationPrice);
                // IsOR, IsWR and IsFood are shorts, not bools, so reading them needs (short) and a
                // short comparison rather than a bool cast.
                this.columnIsOR = new global::System.Data.DataColumn("IsOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOR);
                this.columnIsWR = new global::System.Data.DataColumn("IsWR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWR);
                this.columnIsFood = new global::System.Data.DataColumn("IsFood", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFood);
                // Description later gets a 250-character limit, and PersonelyPrice and
                // ForeignTimePrice are read-only longs.
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPersonelyPrice = new global::System.Data.DataColumn("PersonelyPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelyPrice);
                this.columnForeignTimePrice = new global::System.Data.DataColumn("ForeignTimePrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignTimePrice);
                // IsZeroDoctor and IsRotouch are nullable shorts.
                this.columnIsZeroDoctor = new global::System.Data.DataColumn("IsZeroDoctor", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsZeroDoctor);
                this.columnIsRotouch = new global::System.Data.DataColumn("IsRotouch", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRotouch);
                // TotalPriceOfFile, OprationTimePrice and OtherPriceAdmission are longs, and all
                // become read-only later.
                this.columnTotalPriceOfFile = new global::System.Data.DataColumn("TotalPriceOfFile", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPriceOfFile);
                this.columnOprationTimePrice = new global::System.Data.DataColumn("OprationTimePrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationTimePrice);
                this.columnOtherPriceAdmission = new global::System.Data.DataColumn("OtherPriceAdmission", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPriceAdmission);
                // ReturnPayment, CashPayment, PricePayment, BankPayment and PaymentByDoctor are
                // read-only decimals, while DoctorPayment, right after them, is a read-only long.
                // Summing DoctorPayment with the others needs a conversion to a common type.
                this.columnReturnPayment = new global::System.Data.DataColumn("ReturnPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnPayment);
                this.columnCashPayment = new global::System.Data.DataColumn("CashPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashPayment);
                this.columnPricePayment = new global::System.Data.DataColumn("PricePayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePayment);
                this.columnBankPayment = new global::System.Data.DataColumn("BankPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankPayment);
                this.columnPaymentByDoctor = new global::System.Data.DataColumn("PaymentByDoctor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentByDoctor);
                this.columnDoctorPayment = new global::System.Data.DataColumn("DoctorPayment", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorPayment);
                // KAnesthesia, KDoctor and KDoctorDiscunt are writable doubles, in contrast to the
                // read-only longs KAnesthesiaPrice, KDoctorPrice and KDoctorDiscuntPrice added
                // earlier.
                this.columnKAnesthesia = new global::System.Data.DataColumn("KAnesthesia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAnesthesia);
                this.columnKDoctor = new global::System.Data.DataColumn("KDoctor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctor);
                this.columnKDoctorDiscunt = new global::System.Data.DataColumn("KDoctorDiscunt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorDiscunt);
                // CustomerAddress and CustomerTelOffice are strings later limited to 255 and 25
                // characters; RepeatPayment, next, is a read-only decimal.
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnCustomerTelOffice = new global::System.Data.DataColumn("CustomerTelOffice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerTelOffice);
                this.columnRepeatPayment = new global::System.Data.DataColumn("RepeatPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepeatPayment);
                // CustomerName is nullable and limited to 100 characters. CustomerLastName gets
                // the same limit but is non-nullable, so a row may lack CustomerName but not
                // CustomerLastName.
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerLastName = new global::System.Data.DataColumn("CustomerLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLastName);
                this.columnCustomerMobile = new global::System.Data.DataColumn("CustomerMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerMobile);
                // BrithDate is a nullable DateTime, and FatherName is limited to 50 characters
                // later.
                this.columnBrithDate = new global::System.Data.DataColumn("BrithDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrithDate);
                this.columnFatherName = new global::System.Data.DataColumn("FatherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherName);
                // SexualityType and MarriedType are nullable shorts. OprationDescription later
                // gets a 350-character limit, and BankName becomes read-only with a 150-character
                // limit.
                this.columnSexualityType = new global::System.Data.DataColumn("SexualityType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexualityType);
                this.columnMarriedType = new global::System.Data.DataColumn("MarriedType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriedType);
                this.columnOprationDescription = new global::System.Data.DataColumn("OprationDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationDescription);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                // ScropIdOne, ScropIdTwo and ScropIdThree are three separate nullable long
                // columns, so code handling them has to address each one by name.
                this.columnScropIdOne = new global::System.Data.DataColumn("ScropIdOne", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScropIdOne);
                this.columnScropIdTwo = new global::System.Data.DataColumn("ScropIdTwo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScropIdTwo);
                this.columnScropIdThree = new global::System.Data.DataColumn("ScropIdThree", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScropIdThree);
                // KDoctorDiscuntId, KDoctorId and KAnesthesiaId are nullable longs, and
                // KDoctorAsistantPrice is a read-only long.
                this.columnKDoctorDiscuntId = new global::System.Data.DataColumn("KDoctorDiscuntId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorDiscuntId);
                this.columnKDoctorId = new global::System.Data.DataColumn("KDoctorId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorId);
                this.columnKAnesthesiaId = new global::System.Data.DataColumn("KAnesthesiaId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAnesthesiaId);
                this.columnKDoctorAsistantPrice = new global::System.Data.DataColumn("KDoctorAsistantPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorAsistantPrice);
                // From CountOfGuide on, most quantities come in pairs of a short count and a long
                // price. The price column of each such pair is made read-only later while the
                // counts stay writable; CountOfScortFood differs in being a long.
                this.columnCountOfGuide = new global::System.Data.DataColumn("CountOfGuide", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfGuide);
                this.columnGuideOptionPrice = new global::System.Data.DataColumn("GuideOptionPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuideOptionPrice);
                this.columnCountOfScort = new global::System.Data.DataColumn("CountOfScort", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfScort);
                this.columnScortOptionPrice = new global::System.Data.DataColumn("ScortOptionPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScortOptionPrice);
                this.columnPrivateRoom = new global::System.Data.DataColumn("PrivateRoom", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivateRoom);
                this.columnPrivateRoomPrice = new global::System.Data.DataColumn("PrivateRoomPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivateRoomPrice);
                this.columnCountOfBlood = new global::System.Data.DataColumn("CountOfBlood", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfBlood);
                this.columnCountOfBloodPrice = new global::System.Data.DataColumn("CountOfBloodPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfBloodPrice);
                this.columnCountOfReserveBlood = new global::System.Data.DataColumn("CountOfReserveBlood", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfReserveBlood);
                this.columnCountOfReserveBloodPrice = new global::System.Data.DataColumn("CountOfReserveBloodPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfReserveBloodPrice);
                // HasEKG is a short with no paired price column in this group.
                this.columnHasEKG = new global::System.Data.DataColumn("HasEKG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEKG);
                this.columnCountOfScortFood = new global::System.Data.DataColumn("CountOfScortFood", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfScortFood);
                this.columnCountOfScortFoodPrice = new global::System.Data.DataColumn("CountOfScortFoodPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfScortFoodPrice);
                this.columnCountOfStayNight = new global::System.Data.DataColumn("CountOfStayNight", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfStayNight);
                this.columnCountOfStayNightPrice = new global::System.Data.DataColumn("CountOfStayNightPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfStayNightPrice);
                this.columnCountOfStayHoliday = new global::System.Data.DataColumn("CountOfStayHoliday", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfStayHoliday);
                this.columnCountOfStayHolidayPrice = new global::System.Data.DataColumn("CountOfStayHolidayPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountOfStayHolidayPrice);
                // DeviceOneId through DeviceFourId are long ids, and DeviceOneCount through
                // DeviceFourCount are short counts added later. KDoctorAsistant sits between
                // DeviceTwoId and DeviceThreeId, so DeviceOneId has ordinal 139 and
                // KDoctorAsistant 141, and ordinals do not follow the device numbering.
                this.columnDeviceOneId = new global::System.Data.DataColumn("DeviceOneId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceOneId);
                this.columnDeviceTwoId = new global::System.Data.DataColumn("DeviceTwoId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceTwoId);
                this.columnKDoctorAsistant = new global::System.Data.DataColumn("KDoctorAsistant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDoctorAsistant);
                this.columnDeviceThreeId = new global::System.Data.DataColumn("DeviceThreeId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceThreeId);
                this.columnDeviceFourId = new global::System.Data.DataColumn("DeviceFourId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceFourId);
                // DischargeUserName is a nullable string capped at 150 characters.
                // TempOprationPrice, TempKAnesthesia, TempOtherAdmissionPrice and
                // OtherAdmissionPrice are longs made read-only later.
                this.columnDischargeUserName = new global::System.Data.DataColumn("DischargeUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDischargeUserName);
                this.columnTempOprationPrice = new global::System.Data.DataColumn("TempOprationPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempOprationPrice);
                this.columnTempKAnesthesia = new global::System.Data.DataColumn("TempKAnesthesia", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempKAnesthesia);
                this.columnTempOtherAdmissionPrice = new global::System.Data.DataColumn("TempOtherAdmissionPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempOtherAdmissionPrice);
                this.columnOtherAdmissionPrice = new global::System.Data.DataColumn("OtherAdmissionPrice", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAdmissionPrice);
                // IsShared is a short, and the four device count columns after it are nullable
                // shorts.
                this.columnIsShared = new global::System.Data.DataColumn("IsShared", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShared);
                this.columnDeviceOneCount = new global::System.Data.DataColumn("DeviceOneCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceOneCount);
                this.columnDeviceTwoCount = new global::System.Data.DataColumn("DeviceTwoCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceTwoCount);
                this.columnDeviceThreeCount = new global::System.Data.DataColumn("DeviceThreeCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceThreeCount);
                this.columnDeviceFourCount = new global::System.Data.DataColumn("DeviceFourCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceFourCount);
                // OprationType is a short. The three discount-percent columns after it are
                // writable ints, unlike read-only discount amounts such as CenterDiscount.
                this.columnOprationType = new global::System.Data.DataColumn("OprationType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationType);
                this.columnCenterDiscountPercent = new global::System.Data.DataColumn("CenterDiscountPercent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterDiscountPercent);
                this.columnDoctorDiscountPercent = new global::System.Data.DataColumn("DoctorDiscountPercent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorDiscountPercent);
                this.columnAnesthesiaDiscountPercent = new global::System.Data.DataColumn("AnesthesiaDiscountPercent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnesthesiaDiscountPercent);
                // Truss and PrivateScropCount are shorts. IsNc is the third and last bool column,
                // after IsDischarge and IsDischargeTemporary.
                this.columnTruss = new global::System.Data.DataColumn("Truss", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruss);
                this.columnPrivateScropCount = new global::System.Data.DataColumn("PrivateScropCount", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivateScropCount);
                this.columnIsNc = new global::System.Data.DataColumn("IsNc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNc);
                // CenterSumPrint, InvoiceSumPrint, DoctorTotalSumPrint and DoctorSumPrint are
                // longs, and all are made read-only later.
                this.columnCenterSumPrint = new global::System.Data.DataColumn("CenterSumPrint", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterSumPrint);
                this.columnInvoiceSumPrint = new global::System.Data.DataColumn("InvoiceSumPrint", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceSumPrint);
                this.columnDoctorTotalSumPrint = new global::System.Data.DataColumn("DoctorTotalSumPrint", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorTotalSumPrint);
                this.columnDoctorSumPrint = new global::System.Data.DataColumn("DoctorSumPrint", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctorSumPrint);
                // SickStatus is a read-only string capped at 189 characters. IsCashInvoice, the
                // last column at ordinal 166, is a read-only int rather than a bool or short.
                this.columnSickStatus = new global::System.Data.DataColumn("SickStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSickStatus);
                this.columnIsCashInvoice = new global::System.Data.DataColumn("IsCashInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCashInvoice);
                // Rule setup begins only after all 167 columns exist. AllowDBNull defaults to true
                // on a new DataColumn, so only the 13 columns named in these statements reject
                // DBNull, and a row missing any of them fails when it is added to the table.
                this.columnAdmissionId.AllowDBNull = false;
                this.columnInssuranceType.AllowDBNull = false;
                this.columnAdmissionCode.AllowDBNull = false;
                // MaxLength applies to string columns and defaults to -1, meaning no limit. With
                // 10 here, an AdmissionCode of 10 characters is accepted, and one of 11 makes the
                // row setter throw ArgumentException.
                this.columnAdmissionCode.MaxLength = 10;
                this.columnCustomerId.AllowDBNull = false;
                // ReadOnly blocks changes once a row belongs to the table: setting the cell on
                // such a row throws ReadOnlyException. A row still being built, before it is
                // added, can have the value set.
                this.columnCustomerFullName.ReadOnly = true;
                this.columnCustomerFullName.MaxLength = 201;
                // 450 is the largest character limit set in this method; DoctorAssistantId stays
                // nullable.
                this.columnDoctorAssistantId.MaxLength = 450;
                // These three 5-character limits bound StartTime, EndTimet and TotalTime, and a
                // 6-character value fails on assignment, not later.
                this.columnStartTime.MaxLength = 5;
                this.columnEndTimet.MaxLength = 5;
                this.columnTotalTime.MaxLength = 5;
                this.columnDragGroupCode.MaxLength = 10;
                this.columnDragGroupDescription.MaxLength = 150;
                this.columnInsuranseName.MaxLength = 255;
                // AnesthesialName and AnesthesialTecName get the same read-only, 201-character
                // rule as CustomerFullName.
                this.columnAnesthesialName.ReadOnly = true;
                this.columnAnesthesialName.MaxLength = 201;
                this.columnAnesthesialTecName.ReadOnly = true;
                this.columnAnesthesialTecName.MaxLength = 201;
                // AdmissionDate joins the non-nullable set; DateTime columns take no MaxLength, so
                // this is the only rule it gets here.
                this.columnAdmissionDate.AllowDBNull = false;
                // Only the columns named in these statements become read-only. Price columns left
                // out, such as DoctorDiscount or RetouchingPrice, stay writable, so code that
                // updates prices must know which set a column falls into.
                this.columnDoctorPrice.ReadOnly = true;
                this.columnOtherPrice.ReadOnly = true;
                this.columnDoctorPercent.ReadOnly = true;
                this.columnClinikPercent.ReadOnly = true;
                this.columnRemainPrice.ReadOnly = true;
                this.columnTotalPrice.ReadOnly = true;
                this.columnAnesthesiaPrice.ReadOnly = true;
                // CreateUserName is both non-nullable and capped at 150, so a missing value and an
                // over-long value fail with different exceptions: NoNullAllowedException and
                // ArgumentException.
                this.columnCreateUserName.AllowDBNull = false;
                this.columnCreateUserName.MaxLength = 150;
                this.columnEditUserName.MaxLength = 150;
                this.columnCreateDate.AllowDBNull = false;
                this.columnOprationDragPrice.ReadOnly = true;
                this.columnCenterDiscount.ReadOnly = true;
                this.columnLatestPriceDrugsPart.ReadOnly = true;
                this.columnTestPrice.ReadOnly = true;
                this.columnSpecialEquipmentPrice.ReadOnly = true;
                this.columnEkgPrice.ReadOnly = true;
                // DoctorName is read-only, while DoctorLastName and AnesthesiaLastName, next, only
                // get length limits and stay editable on rows already in the table.
                this.columnDoctorName.ReadOnly = true;
                this.columnDoctorName.MaxLength = 201;
                this.columnDoctorLastName.MaxLength = 100;
                this.columnAnesthesiaLastName.MaxLength = 100;
                // Each persian-named date string is read-only and capped at 10 characters.
                this.columnPersianOprationDate.ReadOnly = true;
                this.columnPersianOprationDate.MaxLength = 10;
                this.columnpersianAdmissionDate.ReadOnly = true;
                this.columnpersianAdmissionDate.MaxLength = 10;
                // FinPeriodId, CancelStaus, OutpatientsStatus and IsForeign must each hold a value
                // before a row is accepted.
                this.columnFinPeriodId.AllowDBNull = false;
                this.columnCancelStaus.AllowDBNull = false;
                this.columnOutpatientsStatus.AllowDBNull = false;
                this.columnIsForeign.AllowDBNull = false;
                this.columnPersonelyPercent.ReadOnly = true;
                this.columnComment.MaxLength = 250;
                this.columnAdmissionTestPrice.ReadOnly = true;
                // ClinicalCode gets both rules: DBNull is rejected, and a value longer than 10
                // characters throws.
                this.columnClinicalCode.AllowDBNull = false;
                this.columnClinicalCode.MaxLength = 10;
                this.columnKDoctorPrice.ReadOnly = true;
                this.columnKAnesthesiaPrice.ReadOnly = true;
                this.columnDrugTariffPrice.ReadOnly = true;
                this.columnLatestPriceDrugOprationRoom.ReadOnly = true;
                this.columnLatestPriceScrop.ReadOnly = true;
                this.columnLatestPriceDevice.ReadOnly = true;
                this.columnKDoctorDiscuntPrice.ReadOnly = true;
                this.columnOtherDesc.MaxLength = 150;
                this.columnVisitPrice.ReadOnly = true;
                this.columnLatestEKGPrice.ReadOnly = true;
                this.columnpersianDischargeTemporaryDate.ReadOnly = true;
                this.columnpersianDischargeTemporaryDate.MaxLength = 10;
                this.columnpersianDischargeDate.ReadOnly = true;
                this.columnpersianDischargeDate.MaxLength = 10;
                this.columnDischargeTemporaryUserName.MaxLength = 150;
                // CustomerNationalCode is capped at 10 characters but stays nullable.
                this.columnCustomerNationalCode.MaxLength = 10;
                this.columnOprationPrice.ReadOnly = true;
                this.columnDescription.MaxLength = 250;
                this.columnPersonelyPrice.ReadOnly = true;
                this.columnForeignTimePrice.ReadOnly = true;
                this.columnTotalPriceOfFile.ReadOnly = true;
                this.columnOprationTimePrice.ReadOnly = true;
                this.columnOtherPriceAdmission.ReadOnly = true;
                // The five decimal payment columns and the long DoctorPayment are all locked, so
                // payment figures on a row already in the table cannot be changed through it.
                this.columnReturnPayment.ReadOnly = true;
                this.columnCashPayment.ReadOnly = true;
                this.columnPricePayment.ReadOnly = true;
                this.columnBankPayment.ReadOnly = true;
                this.columnPaymentByDoctor.ReadOnly = true;
                this.columnDoctorPayment.ReadOnly = true;
                this.columnCustomerAddress.MaxLength = 255;
                this.columnCustomerTelOffice.MaxLength = 25;
                this.columnRepeatPayment.ReadOnly = true;
                this.columnCustomerName.MaxLength = 100;
                // CustomerLastName is the last non-nullable column set here, completing the 13.
                this.columnCustomerLastName.AllowDBNull = false;
                this.columnCustomerLastName.MaxLength = 100;
                this.columnCustomerMobile.MaxLength = 25;
                this.columnFatherName.MaxLength = 50;
                this.columnOprationDescription.MaxLength = 350;
                this.columnBankName.ReadOnly = true;
                this.columnBankName.MaxLength = 150;
                // The price columns of the count-and-price pairs are locked here, while their
                // count partners get no rule and stay writable and nullable.
                this.columnKDoctorAsistantPrice.ReadOnly = true;
                this.columnGuideOptionPrice.ReadOnly = true;
                this.columnScortOptionPrice.ReadOnly = true;
                this.columnPrivateRoomPrice.ReadOnly = true;
                this.columnCountOfBloodPrice.ReadOnly = true;
                this.columnCountOfReserveBloodPrice.ReadOnly = true;
                this.columnCountOfScortFoodPrice.ReadOnly = true;
                this.columnCountOfStayNightPrice.ReadOnly = true;
                this.columnCountOfStayHolidayPrice.ReadOnly = true;
                // KDoctorAsistant is the only double column made read-only.
                this.columnKDoctorAsistant.ReadOnly = true;
                this.columnDischargeUserName.MaxLength = 150;
                // The three Temp price columns and OtherAdmissionPrice are locked together.
                this.columnTempOprationPrice.ReadOnly = true;
                this.columnTempKAnesthesia.ReadOnly = true;
                this.columnTempOtherAdmissionPrice.ReadOnly = true;
                this.columnOtherAdmissionPrice.ReadOnly = true;
                // The four SumPrint columns are locked here.
                this.columnCenterSumPrint.ReadOnly = true;
                this.columnInvoiceSumPrint.ReadOnly = true;
                this.columnDoctorTotalSumPrint.ReadOnly = true;
                this.columnDoctorSumPrint.ReadOnly = true;
                // SickStatus gets both a read-only flag and a 189-character cap. Nothing in this
                // method sets a DefaultValue, primary key or unique constraint on any column.
                this.columnSickStatus.ReadOnly = true;
                this.columnSickStatus.MaxLength = 189;
                // IsCashInvoice is the last column configured, so after this statement the table
                // has its full set of columns and rules.
                this.columnIsCashInvoice.ReadOnly = true;
            }
        }
    }
}

#pragma warning restore 1591
