/*
 * Holds the values of one IntRefundo2 record as settable properties and lets callers read any of
 * them by name as a string through GetValue. The properties run from the header shared with the
 * other IntRefundo record classes (ID, ProcessStatus, ProcessDate, OfficeID, Type, SubType),
 * through taxpayer names and address, to a long run of fee and amount fields held as text. The
 * class ends with RecordData and the add/update audit fields. GetValue maps a property name to
 * that property's value with a string switch, and each property has its own case.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Plain mutable object with no constructor logic: every string property starts as null, the
    /// int properties at 0 and the DateTime properties at DateTime.MinValue until something assigns
    /// them.
    /// </summary>
    public class IntRefundo2Record
    {
        public int IntRefundo2RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime, so GetValue renders it in the current culture's format rather
        /// than returning stored text; under en-US an unset value comes back as "1/1/0001 12:00:00
        /// AM".
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// Inside this class the simple name Type refers to this string property, not System.Type,
        /// so code added here that needs the reflection type must write System.Type.
        /// </summary>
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
        /// The amount and fee properties are strings, so GetValue hands back exactly the text
        /// assigned, with no numeric parsing, rounding or culture formatting.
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
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Function used to retrieve the value of a specific field based on the field name
        /// </summary>
        /// <param name="fieldName">Name of the field to retrieve</param>
        /// <returns>Value of the field converted to a string</returns>
        public string GetValue(string fieldName)
        {
            // Matching is an exact, case-sensitive comparison against the property names produced
            // by nameof, so "processstatus" or " ProcessStatus" falls to the default and yields
            // null; a null fieldName also reaches the default. Because the labels come from
            // nameof, renaming a property renames the key callers must pass.
            switch (fieldName)
            {

                // Convert.ToString on an int formats it with the current culture; an unset ID
                // gives "0".
                case nameof(IntRefundo2RecordID):
                    return Convert.ToString(IntRefundo2RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);

                case nameof(Type):
                    return Convert.ToString(Type);

                case nameof(SubType):
                    return Convert.ToString(SubType);

                case nameof(PrimarySSN):
                    return Convert.ToString(PrimarySSN);

                case nameof(SecondarySSN):
                    return Convert.ToString(SecondarySSN);

                case nameof(PrimaryTaxpayerFirstName):
                    return Convert.ToString(PrimaryTaxpayerFirstName);

                case nameof(PrimaryTaxpayerLastName):
                    return Convert.ToString(PrimaryTaxpayerLastName);

                case nameof(SecondaryTaxpayerFirstName):
                    return Convert.ToString(SecondaryTaxpayerFirstName);

                case nameof(SecondaryTaxpayerLastName):
                    return Convert.ToString(SecondaryTaxpayerLastName);

                case nameof(Address):
                    return Convert.ToString(Address);

                case nameof(City):
                    return Convert.ToString(City);

                case nameof(State):
                    return Convert.ToString(State);

                case nameof(ZipCode):
                    return Convert.ToString(ZipCode);

                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);

                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);

                case nameof(Filler0):
                    return Convert.ToString(Filler0);

                case nameof(DisbursementMethod):
                    return Convert.ToString(DisbursementMethod);

                case nameof(CustomerDisbursementAmount):
                    return Convert.ToString(CustomerDisbursementAmount);

                case nameof(CheckAuthorizationNumber):
                    return Convert.ToString(CheckAuthorizationNumber);

                case nameof(SequenceNumber):
                    return Convert.ToString(SequenceNumber);

                case nameof(Filler1):
                    return Convert.ToString(Filler1);

                case nameof(TransmitterFee):
                    return Convert.ToString(TransmitterFee);

                case nameof(TaxPreparerFee):
                    return Convert.ToString(TaxPreparerFee);

                case nameof(ServiceBureauFee):
                    return Convert.ToString(ServiceBureauFee);

                case nameof(AuditProFee):
                    return Convert.ToString(AuditProFee);

                case nameof(PadAmount):
                    return Convert.ToString(PadAmount);

                // Keys must match the property spelling exactly: "PPAmount" finds this case, while
                // "PpAmount" does not and returns null; the same holds for "Idtheft" in
                // IdtheftProtectionFee below.
                case nameof(PPAmount):
                    return Convert.ToString(PPAmount);

                case nameof(AuditMaintenancePro):
                    return Convert.ToString(AuditMaintenancePro);

                case nameof(SecurelyId):
                    return Convert.ToString(SecurelyId);

                case nameof(IdtheftProtectionFee):
                    return Convert.ToString(IdtheftProtectionFee);

                case nameof(RefundTransferFee):
                    return Convert.ToString(RefundTransferFee);

                case nameof(DocumentPreparationFee):
                    return Convert.ToString(DocumentPreparationFee);

                case nameof(StatePaymentAmount):
                    return Convert.ToString(StatePaymentAmount);

                case nameof(IrsPaymentAmount):
                    return Convert.ToString(IrsPaymentAmount);

                case nameof(TaxpayerID):
                    return Convert.ToString(TaxpayerID);

                case nameof(EroAddOnFee):
                    return Convert.ToString(EroAddOnFee);

                case nameof(Filler3):
                    return Convert.ToString(Filler3);

                case nameof(Filler4):
                    return Convert.ToString(Filler4);

                case nameof(Filler5):
                    return Convert.ToString(Filler5);

                case nameof(SoftwareFee):
                    return Convert.ToString(SoftwareFee);

                case nameof(AuditProductFee):
                    return Convert.ToString(AuditProductFee);

                // For string properties Convert.ToString returns the stored value unchanged, so a
                // RecordData that was never set comes back as null, the same result as an unknown
                // field name; callers cannot tell the two apart from the return value alone.
                case nameof(RecordData):
                    return Convert.ToString(RecordData);

                case nameof(AddInt):
                    return Convert.ToString(AddInt);

                // AddDate and UpdateDate are formatted like ProcessDate, so their text depends on
                // the current culture of the thread calling GetValue.
                case nameof(AddDate):
                    return Convert.ToString(AddDate);

                case nameof(UpdateInt):
                    return Convert.ToString(UpdateInt);

                case nameof(UpdateDate):
                    return Convert.ToString(UpdateDate);

                case nameof(Notes):
                    return Convert.ToString(Notes);

                // Reached for any name with no case above, including the name of a property added
                // to the class later without a matching case here.
                default:
                    return null;
            }
        }


    }
}
