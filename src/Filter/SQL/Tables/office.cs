/*
 * Holds one office row with its address, contact, bank account, tax identifiers, audit stamps and
 * software settings as settable properties. GetValue takes an exact property name and returns that
 * property as text via Convert.ToString, or null when the name matches nothing. Value-type fields
 * never produce null, so an unset int gives "0", an unset bool "False" and an unset DateTime the
 * culture-formatted DateTime.MinValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Office" manages the fields and operations for the Office records.
    /// </summary>
    public class Office    
    {
		public int OfficeID {get; set;}
		public string UserDefOfficeID {get; set;}
		/// <summary>
		/// EFIN is held as a string here, so GetValue returns it exactly as stored, including any
		/// leading zeros, unlike the int identifiers below.
		/// </summary>
		public string EFIN {get; set;}
		public string OfficeName {get; set;}
		public string Address1 {get; set;}
		public string Address2 {get; set;}
		public string City {get; set;}
		public string State {get; set;}
		public int ServiceBureauID {get; set;}
		public string ZipCode {get; set;}
		public string EmailAddress {get; set;}
		public string PhoneNumber {get; set;}
		public string Fax {get; set;}
		public string ContactFirstName {get; set;}
		public string ContactLastNames {get; set;}
		public string BankName {get; set;}
		public string RTN {get; set;}
		public string AccountNumber {get; set;}
		public Boolean SavingsOrChecking {get; set;}
		public int TradingPID {get; set;}
		public int TradingPStatus {get; set;}
		public string OfficeType {get; set;}
		/// <summary>
		/// EIN, SSNIfNoEIN and StateEIN are ints, so they render without padding: a stored value of
		/// 12345 reads back as "12345" and an unset one as "0".
		/// </summary>
		public int EIN {get; set;}
		public int SSNIfNoEIN {get; set;}
		public int StateEIN {get; set;}
		public Boolean IsActive {get; set;}
		public int UpdatedSessionID {get; set;}
		public string PhoneNumber2 {get; set;}
		public int ParentOfficeId {get; set;}
		public string SalesPerson {get; set;}
		public string Status {get; set;}
		public int StartYear {get; set;}
		/// <summary>
		/// The created, updated and deleted stamps are non-nullable DateTime and int values, so a
		/// row whose DeletedDate and DeletedBy were never set still reports DateTime.MinValue text
		/// and "0" for them; the deletion flag itself lives in IsDeleted.
		/// </summary>
		public DateTime CreatedDate {get; set;}
		public int CreatedBy {get; set;}
		public DateTime UpdatedDate {get; set;}
		public int UpdatedBy {get; set;}
		public DateTime DeletedDate {get; set;}
		public int DeletedBy {get; set;}
		public Boolean IsDeleted {get; set;}
		public int TaxYear {get; set;}
		public int ImportId {get; set;}
		public DateTime ImportDate {get; set;}
		public string TrackingNumber {get; set;}
		/// <summary>
		/// SoftwareFee and SoftwarePurchasePrice are float, so their text uses the current
		/// culture's decimal separator; for example 12.5 may read back as "12.5" or "12,5".
		/// </summary>
		public float SoftwareFee {get; set;}
		public string AtlasData {get; set;}
		public string RCBData {get; set;}
		public string RefundoData {get; set;}
		public float SoftwarePurchasePrice {get; set;}
		public string SoftwarePackage {get; set;}
		/// <summary>
		/// OfficeLogo is typed object, so GetValue uses the object overload of Convert.ToString:
		/// null becomes an empty string and an array becomes its type name rather than its bytes.
		/// </summary>
		public object OfficeLogo {get; set;}
		public string PreviousSoftware {get; set;}
		public string PreviousSoftwareBackupFilename {get; set;}
		public DateTime ConversionBackupDate {get; set;}
		public DateTime ConversionUploadDate {get; set;}
		public int SignatureCredit {get; set;}
		public string CanChangeSb {get; set;}
		public string PathwardData {get; set;}
		public int EfileReturnCredits {get; set;}
		public string PayPerReturnSoftwarePackage {get; set;}
		/// <summary>
		/// UpdateDate, UpdateInt, AddInt and AddDate are separate properties from UpdatedDate and
		/// UpdatedBy above, each with its own GetValue key, so setting one pair leaves the other
		/// unchanged.
		/// </summary>
		public DateTime UpdateDate {get; set;}
		public string UpdateInt {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string Notes {get; set;}
		public string Comments {get; set;}
		public string SoftwarePackageFees {get; set;}

        #region helper methods
        /// <summary>
        /// Compares fieldName against one case per property using exact, case-sensitive matching
        /// and returns Convert.ToString of the matched property; a null name, a differently cased
        /// name such as "officeid", or a name with no case returns null, so a property added above
        /// without a matching case here reads back as null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "UserDefOfficeID" : return Convert.ToString(UserDefOfficeID);
				case "EFIN" : return Convert.ToString(EFIN);
				case "OfficeName" : return Convert.ToString(OfficeName);
				case "Address1" : return Convert.ToString(Address1);
				case "Address2" : return Convert.ToString(Address2);
				case "City" : return Convert.ToString(City);
				case "State" : return Convert.ToString(State);
				case "ServiceBureauID" : return Convert.ToString(ServiceBureauID);
				case "ZipCode" : return Convert.ToString(ZipCode);
				case "EmailAddress" : return Convert.ToString(EmailAddress);
				case "PhoneNumber" : return Convert.ToString(PhoneNumber);
				case "Fax" : return Convert.ToString(Fax);
				case "ContactFirstName" : return Convert.ToString(ContactFirstName);
				case "ContactLastNames" : return Convert.ToString(ContactLastNames);
				case "BankName" : return Convert.ToString(BankName);
				case "RTN" : return Convert.ToString(RTN);
				case "AccountNumber" : return Convert.ToString(AccountNumber);
				// Boolean cases such as this one, IsActive and IsDeleted yield "True" or "False"
				// regardless of culture.
				case "SavingsOrChecking" : return Convert.ToString(SavingsOrChecking);
				case "TradingPID" : return Convert.ToString(TradingPID);
				case "TradingPStatus" : return Convert.ToString(TradingPStatus);
				case "OfficeType" : return Convert.ToString(OfficeType);
				case "EIN" : return Convert.ToString(EIN);
				case "SSNIfNoEIN" : return Convert.ToString(SSNIfNoEIN);
				case "StateEIN" : return Convert.ToString(StateEIN);
				case "IsActive" : return Convert.ToString(IsActive);
				case "UpdatedSessionID" : return Convert.ToString(UpdatedSessionID);
				case "PhoneNumber2" : return Convert.ToString(PhoneNumber2);
				case "ParentOfficeId" : return Convert.ToString(ParentOfficeId);
				case "SalesPerson" : return Convert.ToString(SalesPerson);
				case "Status" : return Convert.ToString(Status);
				case "StartYear" : return Convert.ToString(StartYear);
				// DateTime cases such as this one format with the current culture, so the
				// resulting text differs between regional settings and is not a fixed, sortable
				// format.
				case "CreatedDate" : return Convert.ToString(CreatedDate);
				case "CreatedBy" : return Convert.ToString(CreatedBy);
				case "UpdatedDate" : return Convert.ToString(UpdatedDate);
				case "UpdatedBy" : return Convert.ToString(UpdatedBy);
				case "DeletedDate" : return Convert.ToString(DeletedDate);
				case "DeletedBy" : return Convert.ToString(DeletedBy);
				case "IsDeleted" : return Convert.ToString(IsDeleted);
				case "TaxYear" : return Convert.ToString(TaxYear);
				case "ImportId" : return Convert.ToString(ImportId);
				case "ImportDate" : return Convert.ToString(ImportDate);
				case "TrackingNumber" : return Convert.ToString(TrackingNumber);
				case "SoftwareFee" : return Convert.ToString(SoftwareFee);
				case "AtlasData" : return Convert.ToString(AtlasData);
				case "RCBData" : return Convert.ToString(RCBData);
				case "RefundoData" : return Convert.ToString(RefundoData);
				case "SoftwarePurchasePrice" : return Convert.ToString(SoftwarePurchasePrice);
				case "SoftwarePackage" : return Convert.ToString(SoftwarePackage);
				case "OfficeLogo" : return Convert.ToString(OfficeLogo);
				case "PreviousSoftware" : return Convert.ToString(PreviousSoftware);
				case "PreviousSoftwareBackupFilename" : return Convert.ToString(PreviousSoftwareBackupFilename);
				case "ConversionBackupDate" : return Convert.ToString(ConversionBackupDate);
				case "ConversionUploadDate" : return Convert.ToString(ConversionUploadDate);
				case "SignatureCredit" : return Convert.ToString(SignatureCredit);
				case "CanChangeSb" : return Convert.ToString(CanChangeSb);
				case "PathwardData" : return Convert.ToString(PathwardData);
				case "EfileReturnCredits" : return Convert.ToString(EfileReturnCredits);
				case "PayPerReturnSoftwarePackage" : return Convert.ToString(PayPerReturnSoftwarePackage);
				case "UpdateDate" : return Convert.ToString(UpdateDate);
				case "UpdateInt" : return Convert.ToString(UpdateInt);
				case "AddInt" : return Convert.ToString(AddInt);
				case "AddDate" : return Convert.ToString(AddDate);
				case "Notes" : return Convert.ToString(Notes);
				case "Comments" : return Convert.ToString(Comments);
				case "SoftwarePackageFees" : return Convert.ToString(SoftwarePackageFees);
            }
            return null;
        }
        #endregion
    }
}
