/*
 * Holds one record's values in settable properties and returns any of them as text by name.
 * GetValue is the only logic. It switches on the exact property name and passes the matching
 * property to Convert.ToString, so a caller can read columns from a list of names instead of
 * touching each property. There is no other state and no required call order; each read reflects
 * whatever the last setter stored. Most columns are strings and come back exactly as stored, while
 * the int, float and DateTime columns are formatted under the current culture at the moment of the
 * read.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    /// <summary>
    /// Every property is an auto-property with a public getter and setter and no validation, so any
    /// value can be stored, including null in the string columns. A new instance starts with 0 for
    /// the ints and the float, DateTime.MinValue for the dates and null for the strings.
    /// </summary>
    public class OfficeTpg 
    {
        /// <summary>
        /// An int cannot be null, so an ID that was never set reads back through GetValue as "0",
        /// the same text a real zero gives.
        /// </summary>
        public int OfficeTpgID { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// Status is an int while ProcessStatus below is a string. GetValue formats this one
        /// through Convert.ToString(int), so 7 reads back as "7", and an unset value reads as "0"
        /// rather than null.
        /// </summary>
        public int Status { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// As a DateTime this has no empty state. Left unset it holds DateTime.MinValue, which
        /// GetValue turns into culture-dependent text such as "1/1/0001 12:00:00 AM" under en-US.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public string RecordType { get; set; }
        public string RecordSubtype { get; set; }
        /// <summary>
        /// FilingYear is a string, so GetValue returns exactly what was stored, with no numeric
        /// check, padding or trimming.
        /// </summary>
        public string FilingYear { get; set; }
        public string EnrollmentRequestIdentifier { get; set; }
        public string PartnerProductCode { get; set; }
        public string TransmitterID { get; set; }
        /// <summary>
        /// These identifier columns are strings, so leading zeros or spaces in a stored value
        /// survive GetValue unchanged, which an int column would not keep.
        /// </summary>
        public string SsbEfin { get; set; }
        public string SubSsbEfin { get; set; }
        public string SbEfin { get; set; }
        public string EFIN { get; set; }
        public string SsbClientIdentifier { get; set; }
        public string SubSsbClientIdentifier { get; set; }
        public string SBClientIdentifier { get; set; }
        public string EfinClientIdentifier { get; set; }
        public string TransmitterCustomerId { get; set; }
        public string BusinessName { get; set; }
        public string BusinessType { get; set; }
        public string BusinessTin { get; set; }
        /// <summary>
        /// The owner, office and shipping details that follow are plain strings that GetValue
        /// returns exactly as stored, with no trimming or reformatting.
        /// </summary>
        public string BusinessOwnersSSN { get; set; }
        /// <summary>
        /// The date-of-birth columns are strings rather than DateTime. Unlike ProcessDate they are
        /// not culture-formatted on read and come back in whatever layout was stored.
        /// </summary>
        public string BusinessOwnersDateOfBirth { get; set; }
        public string BusinessOwnersFirstName { get; set; }
        public string BusinessOwnersLastName { get; set; }
        public string BusinessOwnersAddress { get; set; }
        public string BusinessOwnersCity { get; set; }
        public string BusinessOwnersState { get; set; }
        public string BusinessOwnersZipCode { get; set; }
        public string BusinessOwnersOfficeTelephoneNumber { get; set; }
        public string BusinessOwnersMobileTelephoneNumber { get; set; }
        public string BusinessOwnersEmailAddress { get; set; }
        public string EfinOwnersSsn { get; set; }
        public string EfinOwnersDateOfBirth { get; set; }
        public string EfinOwnersFirstName { get; set; }
        public string EfinOwnersLastName { get; set; }
        public string EfinOwnersAddress { get; set; }
        public string EfinOwnersCity { get; set; }
        public string EfinOwnersState { get; set; }
        public string EfinOwnersZipCode { get; set; }
        public string EfinOwnersOfficeTelephoneNumber { get; set; }
        public string EfinOwnersMobileTelephoneNumber { get; set; }
        public string EfinOwnersEmailAddress { get; set; }
        public string OfficeManagersFirstName { get; set; }
        public string OfficeManagersLastName { get; set; }
        public string OfficeManagersEmailAddress { get; set; }
        public string OfficeIdent { get; set; }
        public string OfficeAddress { get; set; }
        public string OfficeCity { get; set; }
        public string OfficeState { get; set; }
        public string OfficeZipCode { get; set; }
        public string OfficeTelephoneNumber { get; set; }
        public string ShippingAddress { get; set; }
        public string ShippingCity { get; set; }
        public string ShippingState { get; set; }
        public string ShippingZipCode { get; set; }
        public string BankName { get; set; }
        public string NameOnBankAccount { get; set; }
        /// <summary>
        /// Routing and account numbers are held as strings, so a value with leading zeros keeps
        /// them when read back.
        /// </summary>
        public string BankRoutingNumber { get; set; }
        public string BankAccountNumber { get; set; }
        public string BankAccountType { get; set; }
        /// <summary>
        /// The Is... columns hold flags as strings rather than bool. GetValue passes their stored
        /// text through unchanged instead of producing "True" or "False" the way
        /// Convert.ToString(bool) would.
        /// </summary>
        public string IsPriorYearClient { get; set; }
        public string PriorYearBank { get; set; }
        public string PriorYearBankProductsVolume { get; set; }
        public string PriorYearBankProductsFunded { get; set; }
        public string IsVolumeVerified { get; set; }
        public string PriorYearEfin { get; set; }
        public string IsNoLongerTpgClient { get; set; }
        public string AcknowledgementID { get; set; }
        public string SitePrintCheckChoice { get; set; }
        public string IsBankPrintCheck { get; set; }
        /// <summary>
        /// ShipmentStartDate and the two agreement date-time columns below are strings. Their text
        /// is returned as stored, and no DateTime parsing or culture formatting happens here.
        /// </summary>
        public string ShipmentStartDate { get; set; }
        public string IsOfficeRequestingSpanishMaterials { get; set; }
        public string IsOfficeRequestingSoftwarePurchaseAssistance { get; set; }
        public string SoftwarePurchaseAssistanceAmount { get; set; }
        public string SoftwarePurchaseAssistanceAgreementDatetime { get; set; }
        public string IsCurrentProduct { get; set; }
        public string FsaAgreementDateTime { get; set; }
        public string EroStateLocationSpecialHandlingIndicator { get; set; }
        public string TransactionalTextingConsent { get; set; }
        public string MarketingTextingConsent { get; set; }
        public string Filler0 { get; set; }
        /// <summary>
        /// ServiceBureauFEE is a float, so it keeps only about seven significant digits. It is
        /// formatted by Convert.ToString(float) under the current culture: 12.5f reads back as
        /// "12.5" under en-US but "12,5" under de-DE.
        /// </summary>
        public float ServiceBureauFEE { get; set; }
        public string RTApprovalStatus { get; set; }
        public string AdvanceApprovalStatus { get; set; }
        public string CardDisbursement { get; set; }
        public string DirectDepositDisbursement { get; set; }
        public string PaperCheckDisbursement { get; set; }
        public string FileName { get; set; }
        public string RecordData { get; set; }
        public string TpgResponse { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are DateTime values that are culture-formatted on read. AddInt
        /// and UpdateInt beside them are strings that are returned as stored.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string ChangeSb { get; set; }

        /// <summary>
        /// Finds a column by its exact, case-sensitive property name and returns Convert.ToString
        /// of that property. For example, with OfficeID set to 42, GetValue("OfficeID") returns
        /// "42", while GetValue("officeid") matches no case and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The case labels are string literals, so renaming a property does not change the name
            // GetValue answers to; the label has to be edited with it. Two identical labels will
            // not compile, so each name maps to exactly one column.
            switch (fieldName)
            {
                case "OfficeTpgID":
                    return Convert.ToString(OfficeTpgID);

                case "OfficeID":
                    return Convert.ToString(OfficeID);

                case "Status":
                    return Convert.ToString(Status);

                case "ProcessStatus":
                    // For a string property Convert.ToString returns the same string, so a null
                    // ProcessStatus comes back as null, the same result an unknown name gives.
                    return Convert.ToString(ProcessStatus);

                case "ProcessDate":
                    // DateTime values are turned into text using the current culture's general
                    // format, so the same ProcessDate can read back differently on machines with
                    // different regional settings.
                    return Convert.ToString(ProcessDate);

                case "RecordType":
                    return Convert.ToString(RecordType);

                case "RecordSubtype":
                    return Convert.ToString(RecordSubtype);

                case "FilingYear":
                    return Convert.ToString(FilingYear);

                case "EnrollmentRequestIdentifier":
                    return Convert.ToString(EnrollmentRequestIdentifier);

                case "PartnerProductCode":
                    return Convert.ToString(PartnerProductCode);

                case "TransmitterID":
                    return Convert.ToString(TransmitterID);

                case "SsbEfin":
                    return Convert.ToString(SsbEfin);

                case "SubSsbEfin":
                    return Convert.ToString(SubSsbEfin);

                case "SbEfin":
                    return Convert.ToString(SbEfin);

                case "EFIN":
                    return Convert.ToString(EFIN);

                case "SsbClientIdentifier":
                    return Convert.ToString(SsbClientIdentifier);

                case "SubSsbClientIdentifier":
                    return Convert.ToString(SubSsbClientIdentifier);

                case "SBClientIdentifier":
                    return Convert.ToString(SBClientIdentifier);

                case "EfinClientIdentifier":
                    return Convert.ToString(EfinClientIdentifier);

                case "TransmitterCustomerId":
                    return Convert.ToString(TransmitterCustomerId);

                case "BusinessName":
                    return Convert.ToString(BusinessName);

                case "BusinessType":
                    return Convert.ToString(BusinessType);

                case "BusinessTin":
                    return Convert.ToString(BusinessTin);

                case "BusinessOwnersSSN":
                    return Convert.ToString(BusinessOwnersSSN);

                case "BusinessOwnersDateOfBirth":
                    return Convert.ToString(BusinessOwnersDateOfBirth);

                case "BusinessOwnersFirstName":
                    return Convert.ToString(BusinessOwnersFirstName);

                case "BusinessOwnersLastName":
                    return Convert.ToString(BusinessOwnersLastName);

                case "BusinessOwnersAddress":
                    return Convert.ToString(BusinessOwnersAddress);

                case "BusinessOwnersCity":
                    return Convert.ToString(BusinessOwnersCity);

                case "BusinessOwnersState":
                    return Convert.ToString(BusinessOwnersState);

                case "BusinessOwnersZipCode":
                    return Convert.ToString(BusinessOwnersZipCode);

                case "BusinessOwnersOfficeTelephoneNumber":
                    return Convert.ToString(BusinessOwnersOfficeTelephoneNumber);

                case "BusinessOwnersMobileTelephoneNumber":
                    return Convert.ToString(BusinessOwnersMobileTelephoneNumber);

                case "BusinessOwnersEmailAddress":
                    return Convert.ToString(BusinessOwnersEmailAddress);

                case "EfinOwnersSsn":
                    return Convert.ToString(EfinOwnersSsn);

                case "EfinOwnersDateOfBirth":
                    return Convert.ToString(EfinOwnersDateOfBirth);

                case "EfinOwnersFirstName":
                    return Convert.ToString(EfinOwnersFirstName);

                case "EfinOwnersLastName":
                    return Convert.ToString(EfinOwnersLastName);

                case "EfinOwnersAddress":
                    return Convert.ToString(EfinOwnersAddress);

                case "EfinOwnersCity":
                    return Convert.ToString(EfinOwnersCity);

                case "EfinOwnersState":
                    return Convert.ToString(EfinOwnersState);

                case "EfinOwnersZipCode":
                    return Convert.ToString(EfinOwnersZipCode);

                case "EfinOwnersOfficeTelephoneNumber":
                    return Convert.ToString(EfinOwnersOfficeTelephoneNumber);

                case "EfinOwnersMobileTelephoneNumber":
                    return Convert.ToString(EfinOwnersMobileTelephoneNumber);

                case "EfinOwnersEmailAddress":
                    return Convert.ToString(EfinOwnersEmailAddress);

                case "OfficeManagersFirstName":
                    return Convert.ToString(OfficeManagersFirstName);

                case "OfficeManagersLastName":
                    return Convert.ToString(OfficeManagersLastName);

                case "OfficeManagersEmailAddress":
                    return Convert.ToString(OfficeManagersEmailAddress);

                case "OfficeIdent":
                    return Convert.ToString(OfficeIdent);

                case "OfficeAddress":
                    return Convert.ToString(OfficeAddress);

                case "OfficeCity":
                    return Convert.ToString(OfficeCity);

                case "OfficeState":
                    return Convert.ToString(OfficeState);

                case "OfficeZipCode":
                    return Convert.ToString(OfficeZipCode);

                case "OfficeTelephoneNumber":
                    return Convert.ToString(OfficeTelephoneNumber);

                case "ShippingAddress":
                    return Convert.ToString(ShippingAddress);

                case "ShippingCity":
                    return Convert.ToString(ShippingCity);

                case "ShippingState":
                    return Convert.ToString(ShippingState);

                case "ShippingZipCode":
                    return Convert.ToString(ShippingZipCode);

                case "BankName":
                    return Convert.ToString(BankName);

                case "NameOnBankAccount":
                    return Convert.ToString(NameOnBankAccount);

                case "BankRoutingNumber":
                    return Convert.ToString(BankRoutingNumber);

                case "BankAccountNumber":
                    return Convert.ToString(BankAccountNumber);

                case "BankAccountType":
                    return Convert.ToString(BankAccountType);

                case "IsPriorYearClient":
                    return Convert.ToString(IsPriorYearClient);

                case "PriorYearBank":
                    return Convert.ToString(PriorYearBank);

                case "PriorYearBankProductsVolume":
                    return Convert.ToString(PriorYearBankProductsVolume);

                case "PriorYearBankProductsFunded":
                    return Convert.ToString(PriorYearBankProductsFunded);

                case "IsVolumeVerified":
                    return Convert.ToString(IsVolumeVerified);

                case "PriorYearEfin":
                    return Convert.ToString(PriorYearEfin);

                case "IsNoLongerTpgClient":
                    return Convert.ToString(IsNoLongerTpgClient);

                case "AcknowledgementID":
                    return Convert.ToString(AcknowledgementID);

                case "SitePrintCheckChoice":
                    return Convert.ToString(SitePrintCheckChoice);

                case "IsBankPrintCheck":
                    return Convert.ToString(IsBankPrintCheck);

                case "ShipmentStartDate":
                    return Convert.ToString(ShipmentStartDate);

                case "IsOfficeRequestingSpanishMaterials":
                    return Convert.ToString(IsOfficeRequestingSpanishMaterials);

                case "IsOfficeRequestingSoftwarePurchaseAssistance":
                    return Convert.ToString(IsOfficeRequestingSoftwarePurchaseAssistance);

                case "SoftwarePurchaseAssistanceAmount":
                    return Convert.ToString(SoftwarePurchaseAssistanceAmount);

                case "SoftwarePurchaseAssistanceAgreementDatetime":
                    return Convert.ToString(SoftwarePurchaseAssistanceAgreementDatetime);

                case "IsCurrentProduct":
                    return Convert.ToString(IsCurrentProduct);

                case "FsaAgreementDateTime":
                    return Convert.ToString(FsaAgreementDateTime);

                case "EroStateLocationSpecialHandlingIndicator":
                    return Convert.ToString(EroStateLocationSpecialHandlingIndicator);

                case "TransactionalTextingConsent":
                    return Convert.ToString(TransactionalTextingConsent);

                case "MarketingTextingConsent":
                    return Convert.ToString(MarketingTextingConsent);

                case "Filler0":
                    return Convert.ToString(Filler0);

                case "ServiceBureauFEE":
                    // Unlike the string columns, this case always yields text, even for a fee that
                    // was never set; a fresh record gives "0".
                    return Convert.ToString(ServiceBureauFEE);

                case "RTApprovalStatus":
                    return Convert.ToString(RTApprovalStatus);

                case "AdvanceApprovalStatus":
                    return Convert.ToString(AdvanceApprovalStatus);

                case "CardDisbursement":
                    return Convert.ToString(CardDisbursement);

                case "DirectDepositDisbursement":
                    return Convert.ToString(DirectDepositDisbursement);

                case "PaperCheckDisbursement":
                    return Convert.ToString(PaperCheckDisbursement);

                case "FileName":
                    return Convert.ToString(FileName);

                case "RecordData":
                    return Convert.ToString(RecordData);

                case "TpgResponse":
                    return Convert.ToString(TpgResponse);

                case "AddInt":
                    return Convert.ToString(AddInt);

                case "AddDate":
                    return Convert.ToString(AddDate);

                case "UpdateInt":
                    return Convert.ToString(UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(UpdateDate);

                case "Notes":
                    return Convert.ToString(Notes);

                // ChangeSb is the last case. A property added to the class needs its own case
                // here, or GetValue returns null for its name.
                case "ChangeSb":
                    return Convert.ToString(ChangeSb);

                // Any name with no matching case ends up here and yields null rather than an
                // exception. This includes null, an empty string and a name with different casing.
                default:
                    return null;
            }
        }	// GetValue()

    }	 // OfficeTpg
}	// namespace
