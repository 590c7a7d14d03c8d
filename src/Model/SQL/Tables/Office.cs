/*
 * Holds the full set of office properties: identity, address, contact, bank account, tax
 * identifiers, status flags, created, updated and deleted audit data, import details and software
 * details. GetValue reads any single one back as text by its exact property name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Office
    {
        public int OfficeID { get; set; }
        public string? UserDefOfficeID { get; set; }
        /// <summary>
        /// EFIN is a string on this type, unlike the int EFIN on the funding-count type, so
        /// GetValue returns it exactly as stored, leading zeros included.
        /// </summary>
        public string? EFIN { get; set; }
        public string? OfficeName { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? City { get; set; }
        /// <summary>
        /// State and ZipCode use null! only to satisfy the non-nullable annotation. They hold null
        /// until assigned, and GetValue then returns null for them.
        /// </summary>
        public string State { get; set; } = null!;
        public int ServiceBureauID { get; set; }
        public string ZipCode { get; set; } = null!;
        public string? EmailAddress { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Fax { get; set; }
        public string? ContactFirstName { get; set; }
        public string? ContactLastNames { get; set; }
        public string? BankName { get; set; }
        public string? RTN { get; set; }
        public string? AccountNumber { get; set; }
        /// <summary>
        /// A bool converts to "True" or "False" through GetValue.
        /// </summary>
        public bool SavingsOrChecking { get; set; }
        public int TradingPID { get; set; }
        public int TradingPStatus { get; set; }
        public string? OfficeType { get; set; }
        /// <summary>
        /// EIN, SSNIfNoEIN and StateEIN are ints, so GetValue returns plain digits with no leading
        /// zeros or separators. An unset value reads as "0".
        /// </summary>
        public int EIN { get; set; }
        public int SSNIfNoEIN { get; set; }
        public int StateEIN { get; set; }
        /// <summary>
        /// IsActive and IsDeleted are separate flags. GetValue reports each on its own as "True" or
        /// "False" and never combines them.
        /// </summary>
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }
        public string? PhoneNumber2 { get; set; }
        public int ParentOfficeId { get; set; }
        public string? SalesPerson { get; set; }
        public string? Status { get; set; }
        public int StartYear { get; set; }
        /// <summary>
        /// CreatedDate, UpdatedDate, DeletedDate, ImportDate and the two conversion dates are
        /// non-nullable DateTime. An unset one reads as DateTime.MinValue formatted with the
        /// current culture, not as null or an empty string.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public int CreatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int UpdatedBy { get; set; }
        public DateTime DeletedDate { get; set; }
        public int DeletedBy { get; set; }
        public bool IsDeleted { get; set; }
        public int TaxYear { get; set; }
        public int ImportId { get; set; }
        public DateTime ImportDate { get; set; }
        public string? TrackingNumber { get; set; }
        /// <summary>
        /// SoftwareFee and SoftwarePurchasePrice are float and format with the current culture. For
        /// example, 12.5 becomes "12.5" under a period-decimal culture and "12,5" under a
        /// comma-decimal one.
        /// </summary>
        public float SoftwareFee { get; set; }
        public string? AtlasData { get; set; }
        public string? RCBData { get; set; }
        public string? RefundoData { get; set; }
        public float SoftwarePurchasePrice { get; set; }
        public string? SoftwarePackage { get; set; }
        /// <summary>
        /// OfficeLogo is object, so its case goes through Convert.ToString(object). A null value
        /// becomes an empty string rather than null, and any other value is rendered by its own
        /// conversion.
        /// </summary>
        public object? OfficeLogo { get; set; }
        public string? PreviousSoftware { get; set; }
        public string? PreviousSoftwareBackupFilename { get; set; }
        public DateTime ConversionBackupDate { get; set; }
        public DateTime ConversionUploadDate { get; set; }
        public int SignatureCredit { get; set; }
        public string? CanChangeSb { get; set; }
        public string? PathwardData { get; set; }
        public int EfileReturnCredits { get; set; }
        public string? PayPerReturnSoftwarePackage { get; set; }
        /// <summary>
        /// UpdateDate, UpdateInt, AddInt and AddDate are distinct from UpdatedDate, UpdatedBy,
        /// CreatedDate and CreatedBy. GetValue keeps them apart by exact name, so "UpdateDate" and
        /// "UpdatedDate" can return different values.
        /// </summary>
        public DateTime UpdateDate { get; set; }
        public string? UpdateInt { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? Notes { get; set; }
        public string? Comments { get; set; }
        public string? SoftwarePackageFees { get; set; }

        /// <summary>
        /// There is one case per property, in declaration order. A property added without a
        /// matching case is unreachable here, because its name falls to default and returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // Names are compared case-sensitively, so "OfficeId" or "officeid" returns null
                // even though OfficeID exists.
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "UserDefOfficeID":
                     return (Convert.ToString(UserDefOfficeID));
                case "EFIN":
                     return (Convert.ToString(EFIN));
                case "OfficeName":
                     return (Convert.ToString(OfficeName));
                case "Address1":
                     return (Convert.ToString(Address1));
                case "Address2":
                     return (Convert.ToString(Address2));
                case "City":
                     return (Convert.ToString(City));
                case "State":
                     return (Convert.ToString(State));
                case "ServiceBureauID":
                     return (Convert.ToString(ServiceBureauID));
                case "ZipCode":
                     return (Convert.ToString(ZipCode));
                case "EmailAddress":
                     return (Convert.ToString(EmailAddress));
                case "PhoneNumber":
                     return (Convert.ToString(PhoneNumber));
                case "Fax":
                     return (Convert.ToString(Fax));
                case "ContactFirstName":
                     return (Convert.ToString(ContactFirstName));
                case "ContactLastNames":
                     return (Convert.ToString(ContactLastNames));
                case "BankName":
                     return (Convert.ToString(BankName));
                case "RTN":
                     return (Convert.ToString(RTN));
                case "AccountNumber":
                     return (Convert.ToString(AccountNumber));
                case "SavingsOrChecking":
                     return (Convert.ToString(SavingsOrChecking));
                case "TradingPID":
                     return (Convert.ToString(TradingPID));
                case "TradingPStatus":
                     return (Convert.ToString(TradingPStatus));
                case "OfficeType":
                     return (Convert.ToString(OfficeType));
                case "EIN":
                     return (Convert.ToString(EIN));
                case "SSNIfNoEIN":
                     return (Convert.ToString(SSNIfNoEIN));
                case "StateEIN":
                     return (Convert.ToString(StateEIN));
                case "IsActive":
                     return (Convert.ToString(IsActive));
                case "UpdatedSessionID":
                     return (Convert.ToString(UpdatedSessionID));
                case "PhoneNumber2":
                     return (Convert.ToString(PhoneNumber2));
                // The label ends in lowercase "Id" to match the property, so a caller asking for
                // "ParentOfficeID" gets null.
                case "ParentOfficeId":
                     return (Convert.ToString(ParentOfficeId));
                case "SalesPerson":
                     return (Convert.ToString(SalesPerson));
                case "Status":
                     return (Convert.ToString(Status));
                case "StartYear":
                     return (Convert.ToString(StartYear));
                case "CreatedDate":
                     return (Convert.ToString(CreatedDate));
                case "CreatedBy":
                     return (Convert.ToString(CreatedBy));
                case "UpdatedDate":
                     return (Convert.ToString(UpdatedDate));
                case "UpdatedBy":
                     return (Convert.ToString(UpdatedBy));
                case "DeletedDate":
                     return (Convert.ToString(DeletedDate));
                case "DeletedBy":
                     return (Convert.ToString(DeletedBy));
                case "IsDeleted":
                     return (Convert.ToString(IsDeleted));
                case "TaxYear":
                     return (Convert.ToString(TaxYear));
                case "ImportId":
                     return (Convert.ToString(ImportId));
                case "ImportDate":
                     return (Convert.ToString(ImportDate));
                case "TrackingNumber":
                     return (Convert.ToString(TrackingNumber));
                case "SoftwareFee":
                     // The float is formatted under the current culture at call time, so a caller
                     // parsing this text back must use the same culture.
                     return (Convert.ToString(SoftwareFee));
                case "AtlasData":
                     return (Convert.ToString(AtlasData));
                case "RCBData":
                     return (Convert.ToString(RCBData));
                case "RefundoData":
                     return (Convert.ToString(RefundoData));
                case "SoftwarePurchasePrice":
                     return (Convert.ToString(SoftwarePurchasePrice));
                case "SoftwarePackage":
                     return (Convert.ToString(SoftwarePackage));
                case "OfficeLogo":
                     // Unlike the string cases, which return null for a null value, this case
                     // returns an empty string for a null logo.
                     return (Convert.ToString(OfficeLogo));
                case "PreviousSoftware":
                     return (Convert.ToString(PreviousSoftware));
                case "PreviousSoftwareBackupFilename":
                     return (Convert.ToString(PreviousSoftwareBackupFilename));
                case "ConversionBackupDate":
                     return (Convert.ToString(ConversionBackupDate));
                case "ConversionUploadDate":
                     return (Convert.ToString(ConversionUploadDate));
                case "SignatureCredit":
                     return (Convert.ToString(SignatureCredit));
                case "CanChangeSb":
                     return (Convert.ToString(CanChangeSb));
                case "PathwardData":
                     return (Convert.ToString(PathwardData));
                case "EfileReturnCredits":
                     return (Convert.ToString(EfileReturnCredits));
                case "PayPerReturnSoftwarePackage":
                     return (Convert.ToString(PayPerReturnSoftwarePackage));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     return (Convert.ToString(AddDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                case "Comments":
                     return (Convert.ToString(Comments));
                case "SoftwarePackageFees":
                     // This is the last property case. Any name that reaches default returns null,
                     // whether it is misspelled, miscased or simply not a property of this type.
                     return (Convert.ToString(SoftwarePackageFees));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
