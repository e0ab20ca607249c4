-- Clinic tables of SOLRONOR: one per Clinik*TableBase class of Braviro.SOLRONOR.Data.
-- Columns a TableBase takes from its read view (display columns) are not stored here.

DROP TABLE IF EXISTS ClinikAdmission;
CREATE TABLE ClinikAdmission (
  AdmissionId BIGINT NOT NULL AUTO_INCREMENT,
  AdmissionCode VARCHAR(250) NULL,
  AdmissionDate DATETIME NULL,
  AdmissionTestPrice BIGINT NULL,
  AnesthesiaDiscount BIGINT NULL,
  AnesthesiaDiscountPercent INT NULL,
  AnesthesiaDoctorId BIGINT NULL,
  AnesthesiaDoctorSecond BIGINT NULL,
  AnesthesiaPrice BIGINT NULL,
  AnesthesiaTecDoctorId BIGINT NULL,
  AnesthesiaType SMALLINT NULL,
  AnthethiaTime VARCHAR(250) NULL,
  CancelStaus SMALLINT NULL,
  CashPayment DECIMAL(18,4) NULL,
  CenterDiscount BIGINT NULL,
  CenterDiscountPercent INT NULL,
  ClinicalCode VARCHAR(250) NULL,
  ClinikPercent DECIMAL(18,4) NULL,
  CountOfBlood SMALLINT NULL,
  CountOfBloodPrice BIGINT NULL,
  CountOfGuide SMALLINT NULL,
  CountOfReserveBlood SMALLINT NULL,
  CountOfReserveBloodPrice BIGINT NULL,
  CountOfScort SMALLINT NULL,
  CountOfScortFood BIGINT NULL,
  CountOfScortFoodPrice BIGINT NULL,
  CountOfStayHoliday SMALLINT NULL,
  CountOfStayHolidayPrice BIGINT NULL,
  CountOfStayNight SMALLINT NULL,
  CountOfStayNightPrice BIGINT NULL,
  CreateDate DATETIME NULL,
  CreateUserName VARCHAR(250) NULL,
  CustomerFullName VARCHAR(250) NULL,
  CustomerId BIGINT NULL,
  CustomerLastName VARCHAR(250) NULL,
  CustomerName VARCHAR(250) NULL,
  CustomerPercentCount DECIMAL(18,4) NULL,
  DeviceFourCount SMALLINT NULL,
  DeviceFourId BIGINT NULL,
  DeviceOneCount SMALLINT NULL,
  DeviceOneId BIGINT NULL,
  DeviceThreeCount SMALLINT NULL,
  DeviceThreeId BIGINT NULL,
  DeviceTwoCount SMALLINT NULL,
  DeviceTwoId BIGINT NULL,
  DischargeDate DATETIME NULL,
  DischargeTemporaryDate DATETIME NULL,
  DischargeTemporaryUserName VARCHAR(250) NULL,
  DischargeUserName VARCHAR(250) NULL,
  DoctorAssistantId VARCHAR(250) NULL,
  DoctorDiscount BIGINT NULL,
  DoctorDiscountPercent INT NULL,
  DoctorId BIGINT NULL,
  DoctorPayment BIGINT NULL,
  DoctorPercent BIGINT NULL,
  EditDate DATETIME NULL,
  EditUserName VARCHAR(250) NULL,
  EndTimet VARCHAR(250) NULL,
  FinPeriodId BIGINT NULL,
  ForeignTimePrice BIGINT NULL,
  GuideOptionPrice BIGINT NULL,
  HasEKG SMALLINT NULL,
  InssuranceType SMALLINT NULL,
  IsDischarge TINYINT(1) NULL DEFAULT 0,
  IsDischargeTemporary TINYINT(1) NULL,
  IsFood SMALLINT NULL,
  IsForeign SMALLINT NULL,
  IsNc TINYINT(1) NULL,
  IsOR SMALLINT NULL,
  IsShared SMALLINT NULL,
  IsWR SMALLINT NULL,
  KAdmission DOUBLE NULL,
  KAnesthesia DOUBLE NULL,
  KAnesthesiaId BIGINT NULL,
  KAnesthesiaPrice BIGINT NULL,
  KDoctor DOUBLE NULL,
  KDoctorAsistant DOUBLE NULL,
  KDoctorAsistantPrice BIGINT NULL,
  KDoctorDiscunt DOUBLE NULL,
  KDoctorDiscuntId BIGINT NULL,
  KDoctorDiscuntPrice BIGINT NULL,
  KDoctorId BIGINT NULL,
  KDoctorPrice BIGINT NULL,
  LatestEKGPrice BIGINT NULL,
  LatestPriceDevice BIGINT NULL,
  LatestPriceDrugsPart BIGINT NULL,
  LatestPriceDrugsPartTariff BIGINT NULL,
  LatestPriceScrop BIGINT NULL,
  OperationRoomId BIGINT NULL,
  OprationDate DATETIME NULL,
  OprationDescription VARCHAR(250) NULL,
  OprationDragPrice BIGINT NULL,
  OprationGroup SMALLINT NULL,
  OprationId BIGINT NULL,
  OprationRoomFive SMALLINT NULL,
  OprationTimePrice BIGINT NULL,
  OprationType SMALLINT NULL,
  OtherCount INT NULL,
  OtherDesc VARCHAR(250) NULL,
  OtherPrice BIGINT NULL,
  OtherPriceAdmission BIGINT NULL,
  OutpatientsStatus SMALLINT NULL,
  PaymentByAnthethia BIGINT NULL,
  PaymentByDoctor DECIMAL(18,4) NULL,
  PersonelyPercent INT NULL,
  PersonelyPercentTwo DECIMAL(18,4) NULL,
  PersonelyPrice BIGINT NULL,
  PersonelyPriceTwo BIGINT NULL,
  PriceOfTest INT NULL,
  PrivateRoomPrice BIGINT NULL,
  PrivateScrobCount INT NULL,
  PrivateScrobPercent DECIMAL(18,4) NULL,
  PrivateScrobPrice BIGINT NULL,
  RemainPrice BIGINT NULL,
  RepeatPayment DECIMAL(18,4) NULL,
  ReturnPayment DECIMAL(18,4) NULL,
  ScortOptionPrice BIGINT NULL,
  ScropIdOne BIGINT NULL,
  ScropIdThree BIGINT NULL,
  ScropIdTwo BIGINT NULL,
  SequenceAdmission BIGINT NULL,
  SickStatus VARCHAR(250) NULL,
  SpecialEquipmentCenterPrice BIGINT NULL,
  SpecialEquipmentDoctorPrice BIGINT NULL,
  StartTime VARCHAR(250) NULL,
  TasviehByDoctor TINYINT(1) NULL,
  TasviehStatus TINYINT(1) NULL DEFAULT 0,
  TimeDiscountPercent DECIMAL(18,4) NULL,
  TimeDiscountPrice BIGINT NULL,
  TotalDrugPlusDescription VARCHAR(250) NULL,
  TotalDrugPlusPrice BIGINT NULL,
  TotalPrice DECIMAL(18,4) NULL,
  TotalPriceOfFile BIGINT NULL,
  TotalTime VARCHAR(250) NULL,
  VisitPrice BIGINT NULL,
  FatherName VARCHAR(250) NULL,
  BrithDate DATETIME NULL,
  CustomerMobile VARCHAR(250) NULL,
  CustomerAddress VARCHAR(250) NULL,
  CustomerNationalCode VARCHAR(250) NULL,
  MarriedType SMALLINT NULL,
  SexualityType SMALLINT NULL,
  BankPayment DECIMAL(18,4) NULL,
  Comment VARCHAR(250) NULL,
  CustomerTelOffice VARCHAR(250) NULL,
  PRIMARY KEY (AdmissionId)
);

DROP TABLE IF EXISTS ClinikBahrehVaryDetail;
CREATE TABLE ClinikBahrehVaryDetail (
  BahrehVaryDetailId BIGINT NOT NULL AUTO_INCREMENT,
  BahrehVaryHeaderId BIGINT NULL,
  BahrehVaryPercent DECIMAL(18,4) NULL,
  CustomerId BIGINT NULL,
  Price BIGINT NULL,
  ShiftCount INT NULL,
  TadeelPercent DECIMAL(18,4) NULL,
  TotalPoint INT NULL,
  WorkTime VARCHAR(250) NULL,
  PRIMARY KEY (BahrehVaryDetailId)
);

DROP TABLE IF EXISTS ClinikBahrehVaryHeader;
CREATE TABLE ClinikBahrehVaryHeader (
  BahrehVaryHeaderId BIGINT NOT NULL AUTO_INCREMENT,
  FinPeriodId BIGINT NULL,
  IsPayment TINYINT(1) NULL,
  MonthNo INT NULL,
  TotalPaymentPrice BIGINT NULL,
  SalNo INT NULL,
  PRIMARY KEY (BahrehVaryHeaderId)
);

DROP TABLE IF EXISTS ClinikBanks;
CREATE TABLE ClinikBanks (
  BankId BIGINT NOT NULL AUTO_INCREMENT,
  AccountNumber VARCHAR(250) NULL,
  Address VARCHAR(250) NULL,
  BankCode VARCHAR(250) NULL,
  BranchName VARCHAR(250) NULL,
  EnglishName VARCHAR(250) NULL,
  FromChequeNo INT NULL,
  LatestChequeNumber VARCHAR(250) NULL,
  PersianName VARCHAR(250) NULL,
  Telephone VARCHAR(250) NULL,
  ToChequeNo INT NULL,
  PRIMARY KEY (BankId)
);

DROP TABLE IF EXISTS ClinikBasePaymentPrice;
CREATE TABLE ClinikBasePaymentPrice (
  BasePaymentId BIGINT NOT NULL AUTO_INCREMENT,
  BasePaymentDescription VARCHAR(250) NULL,
  ChildOnePrice BIGINT NULL,
  CouponsPrice BIGINT NULL,
  DailyBasePrice BIGINT NULL,
  DurationPerDay INT NULL,
  HourlyBasePrice BIGINT NULL,
  MonthlyBasePrice BIGINT NULL,
  BasePaymentDate DATETIME NULL,
  PRIMARY KEY (BasePaymentId)
);

DROP TABLE IF EXISTS ClinikCustomersInfo;
CREATE TABLE ClinikCustomersInfo (
  CustomerID BIGINT NOT NULL AUTO_INCREMENT,
  BrithDate DATETIME NULL,
  CustomerAddress VARCHAR(250) NULL,
  CustomerCode VARCHAR(250) NULL,
  CustomerFullName VARCHAR(250) NULL,
  CustomerLastName VARCHAR(250) NULL,
  CustomerMobile VARCHAR(250) NULL,
  CustomerName VARCHAR(250) NULL,
  CustomerNationalCode VARCHAR(250) NULL,
  CustomerStatus SMALLINT NULL,
  CustomerTypeID SMALLINT NULL,
  DepartmentCode SMALLINT NULL,
  FatherName VARCHAR(250) NULL,
  MarriedType SMALLINT NULL,
  SexualityType SMALLINT NULL,
  ChildCount INT NULL,
  EmployeeType SMALLINT NULL,
  CustomerTelOffice VARCHAR(250) NULL,
  PRIMARY KEY (CustomerID)
);

DROP TABLE IF EXISTS ClinikDeviceDetail;
CREATE TABLE ClinikDeviceDetail (
  DeviceDetailId BIGINT NOT NULL AUTO_INCREMENT,
  DeviceId BIGINT NULL,
  InsuranceType SMALLINT NULL,
  ModifyDate DATETIME NULL,
  Price BIGINT NULL,
  PRIMARY KEY (DeviceDetailId)
);

DROP TABLE IF EXISTS ClinikDevices;
CREATE TABLE ClinikDevices (
  DeviceId BIGINT NOT NULL AUTO_INCREMENT,
  DeviceCode VARCHAR(250) NULL,
  DeviceName VARCHAR(250) NULL,
  PRIMARY KEY (DeviceId)
);

DROP TABLE IF EXISTS ClinikDoctorShareDiscount;
CREATE TABLE ClinikDoctorShareDiscount (
  DoctorShareDiscountId BIGINT NOT NULL AUTO_INCREMENT,
  Description VARCHAR(250) NULL,
  MaximumDiscountPercent DECIMAL(18,4) NULL,
  PercentDiscountFirst DECIMAL(18,4) NULL,
  PercentDiscountSecond DECIMAL(18,4) NULL,
  PercentShareDiscountThree DECIMAL(18,4) NULL,
  PercentShareFirst DECIMAL(18,4) NULL,
  PercentShareSecond DECIMAL(18,4) NULL,
  PercentShareThree DECIMAL(18,4) NULL,
  StartDate DATETIME NULL,
  Status SMALLINT NULL,
  PRIMARY KEY (DoctorShareDiscountId)
);

DROP TABLE IF EXISTS ClinikDragGroups;
CREATE TABLE ClinikDragGroups (
  DragGroupId BIGINT NOT NULL AUTO_INCREMENT,
  DragGroupCode VARCHAR(250) NULL,
  DragGroupDescription VARCHAR(250) NULL,
  DragGroupType SMALLINT NULL,
  PRIMARY KEY (DragGroupId)
);

DROP TABLE IF EXISTS ClinikDragOfGroups;
CREATE TABLE ClinikDragOfGroups (
  DragOfGroupsId BIGINT NOT NULL AUTO_INCREMENT,
  Count INT NULL,
  DragGroupId BIGINT NULL,
  DragId BIGINT NULL,
  DragMoney BIGINT NULL,
  PRIMARY KEY (DragOfGroupsId)
);

DROP TABLE IF EXISTS ClinikDragPrices;
CREATE TABLE ClinikDragPrices (
  DragPriceId BIGINT NOT NULL AUTO_INCREMENT,
  DragId BIGINT NULL,
  DragMoney BIGINT NULL,
  DragPriceDate DATETIME NULL,
  PRIMARY KEY (DragPriceId)
);

DROP TABLE IF EXISTS ClinikDrags;
CREATE TABLE ClinikDrags (
  DragId BIGINT NOT NULL AUTO_INCREMENT,
  DragCode VARCHAR(250) NULL,
  DragEnglishName VARCHAR(250) NULL,
  DragPersianName VARCHAR(250) NULL,
  DragStatus SMALLINT NULL,
  DragUnitId SMALLINT NULL,
  IsTareef TINYINT(1) NULL,
  LatestDragMoney BIGINT NULL,
  PRIMARY KEY (DragId)
);

DROP TABLE IF EXISTS ClinikFishHoghooghi;
CREATE TABLE ClinikFishHoghooghi (
  FishHoghooghiId BIGINT NOT NULL AUTO_INCREMENT,
  AnthethiaFirdayPrice BIGINT NULL,
  AnthethiaPrice BIGINT NULL,
  AnthethiaPrice2 BIGINT NULL,
  CalcHour INT NULL,
  CalcMinute INT NULL,
  ChildPrice BIGINT NULL,
  CircullerFirdayPrice BIGINT NULL,
  CircullerPrice BIGINT NULL,
  CircullerPrice2 BIGINT NULL,
  CountAnthethia INT NULL,
  CountAnthethiaFriday INT NULL,
  CountAnthethiaTwo INT NULL,
  CountCircullerFriday INT NULL,
  CountCircullerOne INT NULL,
  CountCircullerTwo INT NULL,
  CountOfSickDay INT NULL,
  CountOfSickNight INT NULL,
  CountOfTransfer INT NULL,
  CountOpration INT NULL,
  CountScropFriday INT NULL,
  CountScropOne INT NULL,
  CountScropTwo INT NULL,
  CouponsPrice BIGINT NULL,
  CustomerCode VARCHAR(250) NULL,
  CustomerFullName VARCHAR(250) NULL,
  DailyHokmSalaryPrice BIGINT NULL,
  DurationPrice BIGINT NULL,
  EmployeeInsurancePrice BIGINT NULL,
  EmployeeTypeDescription VARCHAR(250) NULL,
  EmployerInsurancePrice BIGINT NULL,
  EstehghaghiHour INT NULL,
  EstehghaghiMinute INT NULL,
  FinalKhalesPardakhty BIGINT NULL,
  FinalKosoor BIGINT NULL,
  FinalPrice BIGINT NULL,
  HardworkPercent DECIMAL(18,4) NULL,
  HardworkPrice BIGINT NULL,
  HolidayTimeHour INT NULL,
  HourlyHokmSalaryPrice BIGINT NULL,
  HousingPrice BIGINT NULL,
  IsPayment TINYINT(1) NULL,
  JobDescription VARCHAR(250) NULL,
  KhalesPardakhtyOther BIGINT NULL,
  KhalesePardakhty BIGINT NULL,
  KosoorInsurance BIGINT NULL,
  KosoorOtherPrice BIGINT NULL,
  MaximumOverTime VARCHAR(250) NULL,
  MonthNo INT NULL,
  MonthlyHokmSalaryPrice BIGINT NULL,
  NurseSickDayPrice BIGINT NULL,
  NurseSickNightPrice BIGINT NULL,
  OtherDescrease BIGINT NULL,
  OtherDescreaseDescription VARCHAR(250) NULL,
  OtherIncrease BIGINT NULL,
  OtherIncreaseDescription VARCHAR(250) NULL,
  OverTime VARCHAR(250) NULL,
  OverTimeMinute INT NULL,
  OverTimePrice BIGINT NULL,
  OverTimePriceOfHour INT NULL,
  PerCasePrice BIGINT NULL,
  ResponsibilityPercent DECIMAL(18,4) NULL,
  ResponsibilityPrice BIGINT NULL,
  SalNo INT NULL,
  ScrobFirdayPrice BIGINT NULL,
  ScrobPrice BIGINT NULL,
  ScrobPrice2 BIGINT NULL,
  ShiftPrice BIGINT NULL,
  TechnicalPercent DECIMAL(18,4) NULL,
  TechnicalPrice BIGINT NULL,
  TotalAnthethiaPrice BIGINT NULL,
  TotalCircullerPrice BIGINT NULL,
  TotalInsurancePrice BIGINT NULL,
  TotalInsurancePriceMalyat BIGINT NULL,
  TotalMalyatOtherPrice BIGINT NULL,
  TotalOtherPrice BIGINT NULL,
  TotalScrobPrice BIGINT NULL,
  TransferPrice BIGINT NULL,
  VamPrice BIGINT NULL,
  WorkTimeHour INT NULL,
  WorkTimeMinute INT NULL,
  CustomerId BIGINT NULL,
  FinPeriodId BIGINT NULL,
  PRIMARY KEY (FishHoghooghiId)
);

DROP TABLE IF EXISTS ClinikHokm;
CREATE TABLE ClinikHokm (
  HokmId BIGINT NOT NULL AUTO_INCREMENT,
  Anthethia2Percent DECIMAL(18,4) NULL,
  Anthethia2Price BIGINT NULL,
  AnthethiaFridayPercent DECIMAL(18,4) NULL,
  AnthethiaFridayPrice BIGINT NULL,
  AnthethiaPercent DECIMAL(18,4) NULL,
  AnthethiaPrice BIGINT NULL,
  BasePaymentId BIGINT NULL,
  ChildPrice BIGINT NULL,
  Circuller2Percent DECIMAL(18,4) NULL,
  Circuller2Price BIGINT NULL,
  CircullerFridayPercent DECIMAL(18,4) NULL,
  CircullerFridayPrice BIGINT NULL,
  CircullerPercent DECIMAL(18,4) NULL,
  CircullerPrice BIGINT NULL,
  CouponsPrice BIGINT NULL,
  CustomerId BIGINT NULL,
  DailyHokmSalaryPrice BIGINT NULL,
  DepartemanDescription VARCHAR(250) NULL,
  DurationPrice BIGINT NULL,
  EmployeeTypeDescription VARCHAR(250) NULL,
  HardworkPercent DECIMAL(18,4) NULL,
  HardworkPrice BIGINT NULL,
  HokmDescription VARCHAR(250) NULL,
  HokmEndDate DATETIME NULL,
  HokmNumber VARCHAR(250) NULL,
  HokmStartDate DATETIME NULL,
  HokmStatus TINYINT(1) NULL,
  HourlyHokmSalaryPrice BIGINT NULL,
  HousingPrice BIGINT NULL,
  JobDescription VARCHAR(250) NULL,
  MaximumOverTime VARCHAR(250) NULL,
  MonthlyHokmSalaryPrice BIGINT NULL,
  NurseDayPercent DECIMAL(18,4) NULL,
  NurseDayPrice BIGINT NULL,
  NurseNightPercent DECIMAL(18,4) NULL,
  NurseNightPrice BIGINT NULL,
  OtherDescrease BIGINT NULL,
  OtherDescreaseDescription VARCHAR(250) NULL,
  OtherIncrease BIGINT NULL,
  OtherIncreaseDescription VARCHAR(250) NULL,
  OverTimePercent DECIMAL(18,4) NULL,
  OverTimePrice BIGINT NULL,
  PerCasePrice BIGINT NULL,
  ResponsibilityPercent DECIMAL(18,4) NULL,
  ResponsibilityPrice BIGINT NULL,
  SalaryIncreasePercent DECIMAL(18,4) NULL,
  Scrob2Percent DECIMAL(18,4) NULL,
  Scrob2Price BIGINT NULL,
  ScrobFirdayPercent DECIMAL(18,4) NULL,
  ScrobFridayPrice BIGINT NULL,
  ScrobPercent DECIMAL(18,4) NULL,
  ScropPrice BIGINT NULL,
  ShiftPercent DECIMAL(18,4) NULL,
  ShiftPrice BIGINT NULL,
  TechnicalPercent DECIMAL(18,4) NULL,
  TechnicalPrice BIGINT NULL,
  TransferPrice BIGINT NULL,
  PRIMARY KEY (HokmId)
);

DROP TABLE IF EXISTS ClinikInputOutputTime;
CREATE TABLE ClinikInputOutputTime (
  InputOutPutId BIGINT NOT NULL AUTO_INCREMENT,
  CreateUserName VARCHAR(250) NULL,
  FinePeriodId BIGINT NULL,
  InputDate DATETIME NULL,
  PartType SMALLINT NULL,
  PRIMARY KEY (InputOutPutId)
);

DROP TABLE IF EXISTS ClinikInputOutputTimeDetail;
CREATE TABLE ClinikInputOutputTimeDetail (
  InputOutputTimeDetailId BIGINT NOT NULL AUTO_INCREMENT,
  CountOfSickDay INT NULL,
  CountOfSickNight INT NULL,
  CustomerId BIGINT NULL,
  InputOutPutId BIGINT NULL,
  InputTime VARCHAR(250) NULL,
  OutputDate DATETIME NULL,
  OutputTime VARCHAR(250) NULL,
  PRIMARY KEY (InputOutputTimeDetailId)
);

DROP TABLE IF EXISTS ClinikInvoice;
CREATE TABLE ClinikInvoice (
  ClinikInvoiceId BIGINT NOT NULL AUTO_INCREMENT,
  AdmissionId BIGINT NULL,
  AnesthesiaDiscount BIGINT NULL,
  AnesthesiaType SMALLINT NULL,
  CenterDiscount BIGINT NULL,
  ClinikPercent DECIMAL(18,4) NULL,
  DischargeDate DATETIME NULL,
  DischargeUserName VARCHAR(250) NULL,
  DoctorDiscount BIGINT NULL,
  DoctorPercent BIGINT NULL,
  DrugTariffPrice BIGINT NULL,
  EKGPrice BIGINT NULL,
  ForeignTimePrice BIGINT NULL,
  InsuranseName VARCHAR(250) NULL,
  IsDischarge TINYINT(1) NULL,
  KAnesthesia DOUBLE NULL,
  KDoctor DOUBLE NULL,
  KDoctorAsistant DOUBLE NULL,
  KDoctorAsistantPrice BIGINT NULL,
  KDoctorPrice BIGINT NULL,
  LatestPriceDrugsPart BIGINT NULL,
  OprationDate DATETIME NULL,
  OprationDescription VARCHAR(250) NULL,
  OprationDragPrice BIGINT NULL,
  OprationTimePrice BIGINT NULL,
  OtherPrice BIGINT NULL,
  PersonelyPrice BIGINT NULL,
  PricePayment BIGINT NULL,
  RegulationTariffPrice BIGINT NULL,
  RemainPrice BIGINT NULL,
  SpecialEquipmentPrice BIGINT NULL,
  TempKAnesthesia BIGINT NULL,
  TempOprationPrice BIGINT NULL,
  TempOtherAdmissionPrice BIGINT NULL,
  TotalDoctorPercent BIGINT NULL,
  TotalPriceOfFile BIGINT NULL,
  VisitPrice BIGINT NULL,
  PRIMARY KEY (ClinikInvoiceId)
);

DROP TABLE IF EXISTS ClinikInvoiceManual;
CREATE TABLE ClinikInvoiceManual (
  ClinikInvoiceManualId BIGINT NOT NULL AUTO_INCREMENT,
  AdmissionId BIGINT NULL,
  AnesthesiaDiscount BIGINT NULL,
  AnesthesiaType SMALLINT NULL,
  CenterDiscount BIGINT NULL,
  ClinikPercent DECIMAL(18,4) NULL,
  DischargeDate DATETIME NULL,
  DischargeUserName VARCHAR(250) NULL,
  DoctorDiscount BIGINT NULL,
  DoctorPercent BIGINT NULL,
  DrugTariffPrice BIGINT NULL,
  EKGPrice BIGINT NULL,
  ForeignTimePrice BIGINT NULL,
  InsuranseName VARCHAR(250) NULL,
  IsDischarge TINYINT(1) NULL,
  KAnesthesia DOUBLE NULL,
  KDoctor DOUBLE NULL,
  KDoctorAsistant DOUBLE NULL,
  KDoctorAsistantPrice BIGINT NULL,
  KDoctorPrice BIGINT NULL,
  LatestPriceDrugsPart BIGINT NULL,
  OprationDate DATETIME NULL,
  OprationDescription VARCHAR(250) NULL,
  OprationDragPrice BIGINT NULL,
  OprationTimePrice BIGINT NULL,
  OtherPrice BIGINT NULL,
  PricePayment BIGINT NULL,
  RegulationTariffPrice BIGINT NULL,
  RemainPrice BIGINT NULL,
  SpecialEquipmentPrice BIGINT NULL,
  TempKAnesthesia BIGINT NULL,
  TempOprationPrice BIGINT NULL,
  TempOtherAdmissionPrice BIGINT NULL,
  TotalDoctorPercent BIGINT NULL,
  TotalPriceOfFile BIGINT NULL,
  VisitPrice BIGINT NULL,
  PRIMARY KEY (ClinikInvoiceManualId)
);

DROP TABLE IF EXISTS ClinikKMaster;
CREATE TABLE ClinikKMaster (
  ClinikKMasterId BIGINT NOT NULL AUTO_INCREMENT,
  InsuranseType SMALLINT NULL,
  KMasterDescription VARCHAR(250) NULL,
  PRIMARY KEY (ClinikKMasterId)
);

DROP TABLE IF EXISTS ClinikKjTbl;
CREATE TABLE ClinikKjTbl (
  KJ_ID BIGINT NOT NULL,
  KJK_TedadK1 DECIMAL(18,4) NULL,
  KJK_TedadK2 DECIMAL(18,4) NULL,
  KJK_TedadK3 DECIMAL(18,4) NULL,
  KJ_MeliNo VARCHAR(250) NULL,
  KJ_Name VARCHAR(250) NULL,
  KJ_NameSearch VARCHAR(250) NULL,
  PRIMARY KEY (KJ_ID)
);

DROP TABLE IF EXISTS ClinikKpercents;
CREATE TABLE ClinikKpercents (
  KpercentId BIGINT NOT NULL AUTO_INCREMENT,
  ClinikKMasterId BIGINT NULL,
  KAnesthesiaPercentCountAfter DECIMAL(18,4) NULL,
  KAnesthesiaPercentPrice DECIMAL(18,4) NULL,
  KAnesthesiaPercentPriceAfter DECIMAL(18,4) NULL,
  KDiscountDoctorCountAfter DECIMAL(18,4) NULL,
  KDiscountDoctorPrice BIGINT NULL,
  KDiscountDoctorPriceAfter DECIMAL(18,4) NULL,
  KDoctorAsistantPercent DECIMAL(18,4) NULL,
  KDoctorAsistantPrice BIGINT NULL,
  KDoctorPercentCountAfter DECIMAL(18,4) NULL,
  KDoctorPercentPrice DECIMAL(18,4) NULL,
  KDoctorPercentPriceAfter DECIMAL(18,4) NULL,
  KpercentDate DATETIME NULL,
  KpercentDescription VARCHAR(250) NULL,
  PRIMARY KEY (KpercentId)
);

DROP TABLE IF EXISTS ClinikOperationRoom;
CREATE TABLE ClinikOperationRoom (
  ClinikOperationRoomId BIGINT NOT NULL AUTO_INCREMENT,
  AdmissionId BIGINT NULL,
  AnesthesiaDoctorId BIGINT NULL,
  AnesthesiaDoctorSecond BIGINT NULL,
  AnesthesiaTecDoctorId BIGINT NULL,
  AnesthesiaType INT NULL,
  AnthethiaTime VARCHAR(250) NULL,
  Bra INT NULL,
  BreastProstheses INT NULL,
  CheekProstheses INT NULL,
  ChenProstheses INT NULL,
  CirculerId BIGINT NULL,
  CountOfBlood SMALLINT NULL,
  CountOfReserveBlood SMALLINT NULL,
  DeviceFourCount INT NULL,
  DeviceFourId BIGINT NULL,
  DeviceOneCount INT NULL,
  DeviceOneId BIGINT NULL,
  DeviceThreeCount INT NULL,
  DeviceThreeId BIGINT NULL,
  DeviceTwoCount INT NULL,
  DeviceTwoId BIGINT NULL,
  DoctorAssistantId VARCHAR(250) NULL,
  DoctorId BIGINT NULL,
  EditUserDate DATETIME NULL,
  EditUserName VARCHAR(250) NULL,
  EndTimet VARCHAR(250) NULL,
  FinPeriodId BIGINT NULL,
  Gan INT NULL,
  GroupDrugId BIGINT NULL,
  HeavyOpration INT NULL,
  KAnesthesia DOUBLE NULL,
  KAnesthesiaId BIGINT NULL,
  KAnesthesiaPrice BIGINT NULL,
  KDoctor DECIMAL(18,4) NULL,
  KDoctorAsistant DOUBLE NULL,
  KDoctorAsistantPrice BIGINT NULL,
  KDoctorDiscunt DECIMAL(18,4) NULL,
  KDoctorDiscuntId BIGINT NULL,
  KDoctorDiscuntPrice BIGINT NULL,
  KDoctorId BIGINT NULL,
  KDoctorPrice BIGINT NULL,
  OprationDate DATETIME NULL,
  OprationDescription VARCHAR(250) NULL,
  OprationGroup INT NULL,
  OprationId BIGINT NULL,
  OprationRoomFive SMALLINT NULL,
  OprationType INT NULL,
  PrivateScropCount SMALLINT NULL,
  RecoveryId BIGINT NULL,
  ScropIdOne BIGINT NULL,
  ScropIdThree BIGINT NULL,
  ScropIdTwo BIGINT NULL,
  StartTime VARCHAR(250) NULL,
  TotalDrugPlusDescription VARCHAR(250) NULL,
  TotalDrugPlusPrice BIGINT NULL,
  TotalTime VARCHAR(250) NULL,
  Truss INT NULL,
  CreateUserName VARCHAR(250) NULL,
  CreateUserDate DATETIME NULL,
  PRIMARY KEY (ClinikOperationRoomId)
);

DROP TABLE IF EXISTS ClinikOpration;
CREATE TABLE ClinikOpration (
  Id BIGINT NOT NULL AUTO_INCREMENT,
  OprationCode VARCHAR(250) NULL,
  OprationDesc VARCHAR(250) NULL,
  PRIMARY KEY (Id)
);

DROP TABLE IF EXISTS ClinikOprationDetail;
CREATE TABLE ClinikOprationDetail (
  OprationDetailId BIGINT NOT NULL AUTO_INCREMENT,
  InsuranceType SMALLINT NULL,
  OprationId BIGINT NULL,
  Price BIGINT NULL,
  ModifyDate DATETIME NULL,
  PRIMARY KEY (OprationDetailId)
);

DROP TABLE IF EXISTS ClinikOprationHourPriceHeader;
CREATE TABLE ClinikOprationHourPriceHeader (
  OprationHourPriceHeaderId BIGINT NOT NULL AUTO_INCREMENT,
  HourFivePrice BIGINT NULL,
  HourFourPrice BIGINT NULL,
  HourOnePrice BIGINT NULL,
  HourSixPrice BIGINT NULL,
  HourThreePrice BIGINT NULL,
  HourTwoPrice BIGINT NULL,
  IsShareholder TINYINT(1) NULL,
  OprationGroup SMALLINT NULL,
  OprationHourPriceDesc VARCHAR(250) NULL,
  OprationHourStartDate DATETIME NULL,
  PRIMARY KEY (OprationHourPriceHeaderId)
);

DROP TABLE IF EXISTS ClinikOprationRoomDrugs;
CREATE TABLE ClinikOprationRoomDrugs (
  ClinikOprationRoomDrugsId BIGINT NOT NULL AUTO_INCREMENT,
  ClinikOperationRoomId BIGINT NULL,
  Count INT NULL,
  DrugId BIGINT NULL,
  Price BIGINT NULL,
  UnitPrice BIGINT NULL,
  PRIMARY KEY (ClinikOprationRoomDrugsId)
);

DROP TABLE IF EXISTS ClinikOprationRoomKJ;
CREATE TABLE ClinikOprationRoomKJ (
  ClinikOprationRoomKJId BIGINT NOT NULL AUTO_INCREMENT,
  ClinikOperationRoomId BIGINT NULL,
  KAnthethiaBase DECIMAL(18,4) NULL,
  KBeauty DECIMAL(18,4) NULL,
  KJ_ID BIGINT NULL,
  KTadeel DECIMAL(18,4) NULL,
  PRIMARY KEY (ClinikOprationRoomKJId)
);

DROP TABLE IF EXISTS ClinikOptionDetail;
CREATE TABLE ClinikOptionDetail (
  OptionDetailId BIGINT NOT NULL AUTO_INCREMENT,
  Date DATETIME NULL,
  FourthyPrice BIGINT NULL,
  HasSecondlyPrice TINYINT(1) NULL,
  InsuranceType SMALLINT NULL,
  OptionId BIGINT NULL,
  Price BIGINT NULL,
  SecondPrice BIGINT NULL,
  ThirthyPrice BIGINT NULL,
  PRIMARY KEY (OptionDetailId)
);

DROP TABLE IF EXISTS ClinikOptionOfRoom;
CREATE TABLE ClinikOptionOfRoom (
  OptionOfRoomId BIGINT NOT NULL AUTO_INCREMENT,
  Count INT NULL,
  ClinikOperationRoomId BIGINT NULL,
  OptionId BIGINT NULL,
  Price BIGINT NULL,
  PRIMARY KEY (OptionOfRoomId)
);

DROP TABLE IF EXISTS ClinikOptions;
CREATE TABLE ClinikOptions (
  OptionId BIGINT NOT NULL AUTO_INCREMENT,
  OptionCode VARCHAR(250) NULL,
  OptionDescription VARCHAR(250) NULL,
  Type SMALLINT NULL,
  PRIMARY KEY (OptionId)
);

DROP TABLE IF EXISTS ClinikPartDetails;
CREATE TABLE ClinikPartDetails (
  PartDetailsId BIGINT NOT NULL AUTO_INCREMENT,
  Count INT NULL,
  DrugId BIGINT NULL,
  PartId BIGINT NULL,
  Price BIGINT NULL,
  UnitPrice BIGINT NULL,
  PRIMARY KEY (PartDetailsId)
);

DROP TABLE IF EXISTS ClinikParts;
CREATE TABLE ClinikParts (
  PartId BIGINT NOT NULL AUTO_INCREMENT,
  AdmissionId BIGINT NULL,
  AdmissionTestPrice BIGINT NULL,
  CountOfBlood INT NULL,
  CountOfGuide INT NULL,
  CountOfReserveBlood INT NULL,
  CountOfScort SMALLINT NULL,
  CountOfScortFood BIGINT NULL,
  CountOfStayHoliday INT NULL,
  CountOfStayNight INT NULL,
  EditUserDate DATETIME NULL,
  EditUserName VARCHAR(250) NULL,
  ExitFromOpration BIGINT NULL,
  ExitFromPart BIGINT NULL,
  FinPeriodId BIGINT NULL,
  GroupOfDrugId BIGINT NULL,
  HasEKG INT NULL,
  InputTimePart INT NULL,
  IsFood SMALLINT NULL,
  IsOR SMALLINT NULL,
  IsWR SMALLINT NULL,
  OtherCount INT NULL,
  OtherDesc VARCHAR(250) NULL,
  PriceOfTest INT NULL,
  PrivateRoom SMALLINT NULL,
  SendTimeToOpration INT NULL,
  CreateUserName VARCHAR(250) NULL,
  CreateUserDate DATETIME NULL,
  PRIMARY KEY (PartId)
);

DROP TABLE IF EXISTS ClinikReceipt;
CREATE TABLE ClinikReceipt (
  ReceiptId BIGINT NOT NULL AUTO_INCREMENT,
  AccountNumber VARCHAR(250) NULL,
  BankId BIGINT NULL,
  ChequeDate DATETIME NULL,
  ChequeNo VARCHAR(250) NULL,
  ChequePrice BIGINT NULL,
  CreateUserDate DATETIME NULL,
  CreateUserId VARCHAR(250) NULL,
  DoctorId BIGINT NULL,
  EditUserDate DATETIME NULL,
  EditUserId VARCHAR(250) NULL,
  FactorDate DATETIME NULL,
  FactorNo VARCHAR(250) NULL,
  FinAccCode VARCHAR(250) NULL,
  FinAccId BIGINT NULL,
  FinPeriodId BIGINT NULL,
  IsCase SMALLINT NULL,
  IsCharge SMALLINT NULL,
  Pass TINYINT(1) NULL,
  Payee VARCHAR(250) NULL,
  ReceiptCode VARCHAR(250) NULL,
  ReceiptDate DATETIME NULL,
  ReceiptDescription VARCHAR(250) NULL,
  ReceiptPrice BIGINT NULL,
  ReceiptType SMALLINT NULL,
  Receiver VARCHAR(250) NULL,
  SaveInDoctorDate DATETIME NULL,
  SaveInDoctorInvoice SMALLINT NULL,
  ShareHolder SMALLINT NULL,
  PRIMARY KEY (ReceiptId)
);

DROP TABLE IF EXISTS ClinikTasviehDetail;
CREATE TABLE ClinikTasviehDetail (
  TasviehDetailId BIGINT NOT NULL AUTO_INCREMENT,
  TasviehCalcDay INT NULL,
  TasviehCustomerId BIGINT NULL,
  TasviehHeaderId BIGINT NULL,
  TasviehPaymentDay INT NULL,
  TasviehPriceOfDay INT NULL,
  TasviehRemainDay INT NULL,
  TasviehTotalDay INT NULL,
  TasviehTotalPriceOfDay INT NULL,
  PRIMARY KEY (TasviehDetailId)
);

DROP TABLE IF EXISTS ClinikTasviehHeader;
CREATE TABLE ClinikTasviehHeader (
  TasviehHeaderId BIGINT NOT NULL AUTO_INCREMENT,
  FinPeriodId BIGINT NULL,
  TasviehComment VARCHAR(250) NULL,
  TasviehCreateDate DATETIME NULL,
  TasviehCreateName VARCHAR(250) NULL,
  TasviehDate DATETIME NULL,
  TasviehEditDate DATETIME NULL,
  TasviehEditName VARCHAR(250) NULL,
  TasviehIsPayment TINYINT(1) NULL,
  TasviehType SMALLINT NULL,
  PRIMARY KEY (TasviehHeaderId)
);

DROP TABLE IF EXISTS ClinikVacations;
CREATE TABLE ClinikVacations (
  VacationId BIGINT NOT NULL AUTO_INCREMENT,
  CustomerId BIGINT NULL,
  Description VARCHAR(250) NULL,
  EndDate DATETIME NULL,
  EndTime VARCHAR(250) NULL,
  RequestDate DATETIME NULL,
  StartDate DATETIME NULL,
  StartTime VARCHAR(250) NULL,
  VacationType SMALLINT NULL,
  PRIMARY KEY (VacationId)
);

DROP TABLE IF EXISTS ClinikWorkDetailAnthethia;
CREATE TABLE ClinikWorkDetailAnthethia (
  WorkDetailAnthethiaId BIGINT NOT NULL AUTO_INCREMENT,
  AnthethiaId BIGINT NULL,
  DayCount INT NULL,
  LongCount INT NULL,
  SecondAnthethiaId BIGINT NULL,
  SecondAnthethiaPrice BIGINT NULL,
  ShiftCount INT NULL,
  SickCount INT NULL,
  WorkAnthethiaHeaderId BIGINT NULL,
  WorkTime VARCHAR(250) NULL,
  PRIMARY KEY (WorkDetailAnthethiaId)
);

DROP TABLE IF EXISTS ClinikWorkHeaderAnthethia;
CREATE TABLE ClinikWorkHeaderAnthethia (
  WorkAnthethiaHeaderId BIGINT NOT NULL AUTO_INCREMENT,
  MonthNo INT NULL,
  SalNo INT NULL,
  FinPeriodId BIGINT NULL,
  PRIMARY KEY (WorkAnthethiaHeaderId)
);

-- A person's full name is kept as first name + last name.
DELIMITER $$
CREATE TRIGGER TR_ClinikAdmission_FullName_Ins BEFORE INSERT ON ClinikAdmission FOR EACH ROW
BEGIN
  IF NEW.CustomerName IS NOT NULL OR NEW.CustomerLastName IS NOT NULL THEN
    SET NEW.CustomerFullName = CONCAT_WS(' ', NEW.CustomerName, NEW.CustomerLastName);
  END IF;
END$$
CREATE TRIGGER TR_ClinikAdmission_FullName_Upd BEFORE UPDATE ON ClinikAdmission FOR EACH ROW
BEGIN
  IF NEW.CustomerName IS NOT NULL OR NEW.CustomerLastName IS NOT NULL THEN
    SET NEW.CustomerFullName = CONCAT_WS(' ', NEW.CustomerName, NEW.CustomerLastName);
  END IF;
END$$
CREATE TRIGGER TR_ClinikCustomersInfo_FullName_Ins BEFORE INSERT ON ClinikCustomersInfo FOR EACH ROW
BEGIN
  IF NEW.CustomerName IS NOT NULL OR NEW.CustomerLastName IS NOT NULL THEN
    SET NEW.CustomerFullName = CONCAT_WS(' ', NEW.CustomerName, NEW.CustomerLastName);
  END IF;
END$$
CREATE TRIGGER TR_ClinikCustomersInfo_FullName_Upd BEFORE UPDATE ON ClinikCustomersInfo FOR EACH ROW
BEGIN
  IF NEW.CustomerName IS NOT NULL OR NEW.CustomerLastName IS NOT NULL THEN
    SET NEW.CustomerFullName = CONCAT_WS(' ', NEW.CustomerName, NEW.CustomerLastName);
  END IF;
END$$
DELIMITER ;

-- Text messages queued by the doctor-invoice reports (@P_SentSMS = 1), in the shape of the
-- program's SMS entity (TblSMS); Status 0 = waiting to be sent.
DROP TABLE IF EXISTS TblSMS;
CREATE TABLE TblSMS (
  Id BIGINT NOT NULL AUTO_INCREMENT,
  SmsContent VARCHAR(1000) NULL,
  Receiver VARCHAR(50) NULL,
  Sender VARCHAR(50) NULL,
  ActionName VARCHAR(100) NULL,
  SendDate DATETIME NULL,
  DeleiveryDate DATETIME NULL,
  StatusDesc VARCHAR(250) NULL,
  Status INT NULL,
  MessageId VARCHAR(50) NULL,
  Cost VARCHAR(50) NULL,
  MessageDesc VARCHAR(250) NULL,
  token1 VARCHAR(250) NULL,
  token2 VARCHAR(250) NULL,
  token3 VARCHAR(250) NULL,
  templateName VARCHAR(100) NULL,
  PRIMARY KEY (Id)
);
