/*
 * Holds one flat record as public read-write properties and lets callers read any of them by name
 * as text through GetValue. The properties are independent: each setter stores whatever it is
 * given with no checks, and GetValue only reads, so properties can be set in any order and read at
 * any time. GetValue matches the requested name against case labels equal to the property names,
 * converts the value with Convert.ToString, and returns null for any other name.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with null
    /// strings, zero ints and DateTime.MinValue dates until its setters are called.
    /// </summary>
    public class IntRefundo2Record
    {
        public int IntRefundo2RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime rather than text, so GetValue formats it with the current
        /// culture; if it is never set it stays DateTime.MinValue, and GetValue still returns
        /// non-null text for it.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// OfficeID is an int that defaults to 0, so GetValue("OfficeID") returns "0" for an unset
        /// record rather than null; a stored 42 comes back as "42".
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string PrimaryTaxpayerFirstName { get; set; }
        public string PrimaryTaxpayerLastName { get; set; }
        public string SecondaryTaxpayerFirstName { get; set; }
        public string SecondaryTaxpayerLastName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        public string DisbursementMethod { get; set; }
        /// <summary>
        /// This amount and the fees below are stored as strings, so GetValue returns them exactly
        /// as set, with no parsing, padding or numeric formatting.
        /// </summary>
        public string CustomerDisbursementAmount { get; set; }
        public string CheckAuthorizationNumber { get; set; }
        public string SequenceNumber { get; set; }
        public string Filler1 { get; set; }
        public string TransmitterFee { get; set; }
        public string TaxPreparerFee { get; set; }
        public string ServiceBureauFee { get; set; }
        public string AuditProFee { get; set; }
        public string PadAmount { get; set; }
        public string PPAmount { get; set; }
        public string AuditMaintenancePro { get; set; }
        public string SecurelyId { get; set; }
        public string IdtheftProtectionFee { get; set; }
        public string RefundTransferFee { get; set; }
        public string DocumentPreparationFee { get; set; }
        public string StatePaymentAmount { get; set; }
        public string IrsPaymentAmount { get; set; }
        public string TaxpayerID { get; set; }
        public string EroAddOnFee { get; set; }
        public string Filler3 { get; set; }
        public string Filler4 { get; set; }
        public string Filler5 { get; set; }
        public string SoftwareFee { get; set; }
        public string AuditProductFee { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate behave like ProcessDate in GetValue: their text follows the
        /// current culture, and an unset value gives the text of DateTime.MinValue.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the named property's value as text, or null when fieldName matches no case
        /// label, including a null fieldName. Convert.ToString returns a null string as null, so a
        /// string property that was never set also yields null; a null result alone does not tell
        /// an unknown name apart from an unset property.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Matching is exact and case-sensitive: "OfficeID" finds the property, while
            // "officeid" or " OfficeID" falls to the default and returns null. A property added to
            // the class needs its own case here, or GetValue returns null for it.
            switch (fieldName)
            {
                case "IntRefundo2RecordID":
                    return Convert.ToString(IntRefundo2RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // Convert.ToString(DateTime) uses the current thread culture, so the same
                    // ProcessDate can produce text with a different order or different separators
                    // on machines with other culture settings; callers comparing this text should
                    // not assume one fixed format.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "PrimarySSN":
                    // String cases like this one return the stored text unchanged, so an empty
                    // string stays empty and null stays null.
                    return Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return Convert.ToString(SecondarySSN);
                case "PrimaryTaxpayerFirstName":
                    return Convert.ToString(PrimaryTaxpayerFirstName);
                case "PrimaryTaxpayerLastName":
                    return Convert.ToString(PrimaryTaxpayerLastName);
                case "SecondaryTaxpayerFirstName":
                    return Convert.ToString(SecondaryTaxpayerFirstName);
                case "SecondaryTaxpayerLastName":
                    return Convert.ToString(SecondaryTaxpayerLastName);
                case "Address":
                    return Convert.ToString(Address);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return Convert.ToString(TaxOfficeEfin);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "DisbursementMethod":
                    return Convert.ToString(DisbursementMethod);
                case "CustomerDisbursementAmount":
                    return Convert.ToString(CustomerDisbursementAmount);
                case "CheckAuthorizationNumber":
                    return Convert.ToString(CheckAuthorizationNumber);
                case "SequenceNumber":
                    return Convert.ToString(SequenceNumber);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "TransmitterFee":
                    return Convert.ToString(TransmitterFee);
                case "TaxPreparerFee":
                    return Convert.ToString(TaxPreparerFee);
                case "ServiceBureauFee":
                    return Convert.ToString(ServiceBureauFee);
                case "AuditProFee":
                    return Convert.ToString(AuditProFee);
                case "PadAmount":
                    return Convert.ToString(PadAmount);
                case "PPAmount":
                    return Convert.ToString(PPAmount);
                case "AuditMaintenancePro":
                    return Convert.ToString(AuditMaintenancePro);
                case "SecurelyId":
                    return Convert.ToString(SecurelyId);
                case "IdtheftProtectionFee":
                    return Convert.ToString(IdtheftProtectionFee);
                case "RefundTransferFee":
                    return Convert.ToString(RefundTransferFee);
                case "DocumentPreparationFee":
                    return Convert.ToString(DocumentPreparationFee);
                case "StatePaymentAmount":
                    return Convert.ToString(StatePaymentAmount);
                case "IrsPaymentAmount":
                    return Convert.ToString(IrsPaymentAmount);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
                case "EroAddOnFee":
                    return Convert.ToString(EroAddOnFee);
                case "Filler3":
                    return Convert.ToString(Filler3);
                case "Filler4":
                    return Convert.ToString(Filler4);
                case "Filler5":
                    return Convert.ToString(Filler5);
                case "SoftwareFee":
                    return Convert.ToString(SoftwareFee);
                case "AuditProductFee":
                    return Convert.ToString(AuditProductFee);
                case "RecordData":
                    return Convert.ToString(RecordData);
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
                // Any name without a case, including a null fieldName, reaches this branch;
                // unknown names return null rather than throwing.
                default:
                    return null;
            }
        }

    }
}
