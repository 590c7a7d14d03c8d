using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// OLD Concept
    /// 
    /// e-file Office Profile Information 
    /// Important Notice
    /// Office Profile Information is downloaded from Gears during synchronization 
    /// This is a mostly local table, with a few columns that refer to origin mail boxes,  (UserDefOfficeID,TradingPID,TradingPStatus) 
    /// 
    /// </summary>
    public class Office
    {
        /// <summary>
        /// Database generated numeric identifier for linking child tables
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// Some user-defined string for this office, could be the Mailbox
        /// </summary>
        public string UserDefOfficeID { get; set; }
        /// <summary>
        /// Electronic Filing Identification Number
        /// </summary>
        public string EFIN { get; set; }
        /// <summary>
        /// Name of the office as defined by the parent Filing Service Bureau
        /// </summary>
        public string OfficeName { get; set; }
        /// <summary>
        /// Office 'Ship to' first address line
        /// </summary>
        public string Address1 { get; set; }
        /// <summary>
        /// Office 'Ship to' secondary address line
        /// </summary>
        public string Address2 { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// officesb
        /// </summary>
        public int ServiceBureauID { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string ZipCode { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string Fax { get; set; }
        /// <summary>
        /// Contact First Name
        /// from office
        /// </summary>
        public string ContactFirstName { get; set; }
        /// <summary>
        /// office Last Names
        /// </summary>
        public string ContactLastNames { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public string RTN { get; set; }
        /// <summary>
        /// original office docs
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public bool SavingsOrChecking { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public int TradingPID { get; set; }
        /// <summary>
        /// from office
        /// </summary>
        public int TradingPStatus { get; set; }
        /// <summary>
        /// Generally: the kind of office
        /// office
        /// </summary>
        public string OfficeType { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public int EIN { get; set; }
        /// <summary>
        /// office
        /// </summary>
        public int SSNIfNoEIN { get; set; }
        /// <summary>
        /// downloaded from Office
        /// </summary>
        public int StateEIN { get; set; }
        /// <summary>
        /// downloaded from Office
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Audit Trail supporting SessionID, Updated Upon Login -used to Unmark Records.
        /// </summary>
        public int UpdatedSessionID { get; set; }
        /// <summary>
        /// From Office
        /// </summary>
        public string PhoneNumber2 { get; set; }
        /// <summary>
        /// From Download Office
        /// </summary>
        public int ParentOfficeId { get; set; }
        /// <summary>
        /// From Download Office
        /// </summary>
        public string SalesPerson { get; set; }
        /// <summary>
        /// From Download Office
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// From Download Office
        /// </summary>
        public int StartYear { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public int CreatedBy { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public int UpdatedBy { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public DateTime DeletedDate { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public int DeletedBy { get; set; }
        /// <summary>
        /// From Download Office Mandatory Audit Trail
        /// </summary>
        public bool IsDeleted { get; set; }
        /// <summary>
        /// From Download Office Tax Year for information displayed about the office in the daily operations
        /// </summary>
        public int TaxYear { get; set; }
        /// <summary>
        /// From Download Office ImportID for this office definition
        /// </summary>
        public int ImportId { get; set; }
        /// <summary>
        /// From Download Office ImportDate for this office definition
        /// </summary>
        public DateTime ImportDate { get; set; }
        /// <summary>
        /// From Download Office Tracking Number used with OLP for customers
        /// </summary>
        public string TrackingNumber { get; set; }
        /// <summary>
        /// From Download Office Tracking Number used with OLP for customers
        /// </summary>
        public float SoftwareFee { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string AtlasData { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string RCBData { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string RefundoData { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public float SoftwarePurchasePrice { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string SoftwarePackage { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public object OfficeLogo { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string PreviousSoftware { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public string PreviousSoftwareBackupFilename { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// Premium IntrepidPrepm Utility
        /// </summary>
        public DateTime ConversionBackupDate { get; set; }
        /// <summary>
        /// From Download Office memo of the atlas that was downloaded
        /// </summary>
        public DateTime ConversionUploadDate { get; set; }
        /// <summary>
        /// From Download Office Number of Digital Signature Credits left for signature services
        /// </summary>
        public int SignatureCredit { get; set; }
        /// <summary>
        /// From Download Office Can the Service Bureau Change (ServiceBureauChange Form)
        /// </summary>
        public string CanChangeSb { get; set; }
        /// <summary>
        /// From Download Office Pathward Data
        /// </summary>
        public string PathwardData { get; set; }
        /// <summary>
        /// From Download Office EfileRetCredits
        /// </summary>
        public int EfileReturnCredits { get; set; }
        /// <summary>
        /// From Download Office PayPerReturnSoftwarePackage - Used for Free or Ride segmentation
        /// </summary>
        public string PayPerReturnSoftwarePackage { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Mandatory Audit Data used for unhiding client-update changes which are evaluated as needing to be uploaded, supported by UpdatedSessionID
        /// </summary>
        public string Comments { get; set; }
        /// <summary>
        /// From Download Office Tracking Number used with OLP for customers
        /// </summary>
        public string SoftwarePackageFees { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match against more than sixty property names. Each new property
            // needs its own case here, or GetValue returns null for it.
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "UserDefOfficeID":
                    return Convert.ToString(UserDefOfficeID);
                case "EFIN":
                    // EFIN is text here, so leading zeros survive, unlike
                    // NavPriorYearFunding.EFIN, which is an int.
                    return Convert.ToString(EFIN);
                case "OfficeName":
                    return Convert.ToString(OfficeName);
                case "Address1":
                    return Convert.ToString(Address1);
                case "Address2":
                    return Convert.ToString(Address2);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ServiceBureauID":
                    return Convert.ToString(ServiceBureauID);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "Fax":
                    return Convert.ToString(Fax);
                case "ContactFirstName":
                    return Convert.ToString(ContactFirstName);
                case "ContactLastNames":
                    return Convert.ToString(ContactLastNames);
                case "BankName":
                    return Convert.ToString(BankName);
                case "RTN":
                    return Convert.ToString(RTN);
                case "AccountNumber":
                    // The account number is returned in full as stored, with no masking done here.
                    return Convert.ToString(AccountNumber);
                case "SavingsOrChecking":
                    // A bool prints as "True" or "False". Which of the two means savings is not
                    // fixed by this code.
                    return Convert.ToString(SavingsOrChecking);
                case "TradingPID":
                    return Convert.ToString(TradingPID);
                case "TradingPStatus":
                    return Convert.ToString(TradingPStatus);
                case "OfficeType":
                    return Convert.ToString(OfficeType);
                case "EIN":
                    // EIN, SSNIfNoEIN and StateEIN are ints, so leading zeros are dropped and an
                    // unset value prints "0".
                    return Convert.ToString(EIN);
                case "SSNIfNoEIN":
                    return Convert.ToString(SSNIfNoEIN);
                case "StateEIN":
                    return Convert.ToString(StateEIN);
                case "IsActive":
                    return Convert.ToString(IsActive);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "PhoneNumber2":
                    return Convert.ToString(PhoneNumber2);
                case "ParentOfficeId":
                    // ParentOfficeId of zero means no parent was set; the field is not nullable.
                    return Convert.ToString(ParentOfficeId);
                case "SalesPerson":
                    return Convert.ToString(SalesPerson);
                case "Status":
                    return Convert.ToString(Status);
                case "StartYear":
                    return Convert.ToString(StartYear);
                case "CreatedDate":
                    // Unset DateTimes, including DeletedDate on live offices, print as the
                    // DateTime minimum, not empty. Check IsDeleted rather than DeletedDate to tell
                    // whether an office is deleted.
                    return Convert.ToString(CreatedDate);
                case "CreatedBy":
                    return Convert.ToString(CreatedBy);
                case "UpdatedDate":
                    // Office carries both the UpdatedDate/UpdatedBy pair and the
                    // UpdateDate/UpdateInt pair further down. Each is reached by its own exact
                    // name.
                    return Convert.ToString(UpdatedDate);
                case "UpdatedBy":
                    return Convert.ToString(UpdatedBy);
                case "DeletedDate":
                    return Convert.ToString(DeletedDate);
                case "DeletedBy":
                    return Convert.ToString(DeletedBy);
                case "IsDeleted":
                    return Convert.ToString(IsDeleted);
                case "TaxYear":
                    return Convert.ToString(TaxYear);
                case "ImportId":
                    return Convert.ToString(ImportId);
                case "ImportDate":
                    return Convert.ToString(ImportDate);
                case "TrackingNumber":
                    return Convert.ToString(TrackingNumber);
                case "SoftwareFee":
                    // A float is formatted with the current culture, so 12.5 may print as "12,5".
                    // Float precision can also show values such as 0.1 imperfectly.
                    return Convert.ToString(SoftwareFee);
                case "AtlasData":
                    return Convert.ToString(AtlasData);
                case "RCBData":
                    return Convert.ToString(RCBData);
                case "RefundoData":
                    return Convert.ToString(RefundoData);
                case "SoftwarePurchasePrice":
                    // The same culture and precision rules as SoftwareFee apply.
                    return Convert.ToString(SoftwarePurchasePrice);
                case "SoftwarePackage":
                    return Convert.ToString(SoftwarePackage);
                case "OfficeLogo":
                    // OfficeLogo is an object, so null gives an empty string, and a byte array
                    // gives its type name rather than the image.
                    return Convert.ToString(OfficeLogo);
                case "PreviousSoftware":
                    return Convert.ToString(PreviousSoftware);
                case "PreviousSoftwareBackupFilename":
                    return Convert.ToString(PreviousSoftwareBackupFilename);
                case "ConversionBackupDate":
                    return Convert.ToString(ConversionBackupDate);
                case "ConversionUploadDate":
                    return Convert.ToString(ConversionUploadDate);
                case "SignatureCredit":
                    return Convert.ToString(SignatureCredit);
                case "CanChangeSb":
                    return Convert.ToString(CanChangeSb);
                case "PathwardData":
                    return Convert.ToString(PathwardData);
                case "EfileReturnCredits":
                    return Convert.ToString(EfileReturnCredits);
                case "PayPerReturnSoftwarePackage":
                    return Convert.ToString(PayPerReturnSoftwarePackage);
                case "UpdateDate":
                    // UpdateDate is distinct from UpdatedDate above, and the names differ by one
                    // letter, so callers must pick the right one.
                    return Convert.ToString(UpdateDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "Notes":
                    return Convert.ToString(Notes);
                case "Comments":
                    return Convert.ToString(Comments);
                case "SoftwarePackageFees":
                    // SoftwarePackageFees is a string, unlike the float SoftwareFee, so it comes
                    // back as stored.
                    return Convert.ToString(SoftwarePackageFees);


                // Unknown or null names return null. Only string fields can also produce null;
                // OfficeLogo cannot, as it returns empty.
                default:
                    return null;
            }

        }



    }
}
