/*
 * Holds one flat record as settable properties and returns any of them as text by name through
 * GetValue. Setters store values as given with no checks. GetValue matches exact, case-sensitive
 * property names, converts the value with Convert.ToString, and returns null for an unknown name.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Until it is set, each string property is null, each int is 0 and each DateTime is
    /// DateTime.MinValue.
    /// </summary>
    public class IntRefundo6Record
    {
        public int IntRefundo6RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// TransactionDate is a string, so it comes back from GetValue verbatim, while ProcessDate,
        /// AddDate and UpdateDate are DateTime values whose text follows the current culture.
        /// </summary>
        public string TransactionDate { get; set; }
        /// <summary>
        /// The amount is kept as text, so GetValue does no numeric formatting on it.
        /// </summary>
        public string CheckAmount { get; set; }
        public string CheckType { get; set; }
        public string AuthorizationNumber { get; set; }
        public string SequenceNumber { get; set; }
        public string TaxpayerID { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the matching property as text, or null when no case matches or when the matched
        /// string property is null; the two cases look the same to the caller.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match: "CheckNumber" works, "checknumber" returns null.
            switch (fieldName)
            {
                case "IntRefundo6RecordID":
                    return Convert.ToString(IntRefundo6RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The DateTime is formatted using the current thread culture, so the result is
                    // not a fixed format.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return Convert.ToString(SecondarySSN);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return Convert.ToString(TaxOfficeEfin);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "CheckNumber":
                    return Convert.ToString(CheckNumber);
                case "TransactionDate":
                    return Convert.ToString(TransactionDate);
                case "CheckAmount":
                    return Convert.ToString(CheckAmount);
                case "CheckType":
                    return Convert.ToString(CheckType);
                case "AuthorizationNumber":
                    return Convert.ToString(AuthorizationNumber);
                case "SequenceNumber":
                    return Convert.ToString(SequenceNumber);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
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
                // Names with no case, including a null fieldName, return null here.
                default:
                    return null;
            }
        }

    }
}
