/*
 * Holds one IntRefundo6 record, with check fields (number, date, amount, type, authorization and
 * sequence) kept as strings, and GetValue reads any property by name as a string. The header and
 * audit fields carry the same names as in the other IntRefundo record classes, and each property
 * has its own case in the lookup.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Unassigned strings are null, the two ints 0 and the three DateTime properties
    /// DateTime.MinValue.
    /// </summary>
    public class IntRefundo6Record
    {
        public int IntRefundo6RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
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
        /// TransactionDate is text, so GetValue returns it as stored, while ProcessDate, AddDate
        /// and UpdateDate are DateTime values that GetValue formats in the current culture.
        /// </summary>
        public string TransactionDate { get; set; }
        /// <summary>
        /// CheckAmount is a string; GetValue does no numeric formatting, so "12.50" stays "12.50"
        /// and an unset amount returns null.
        /// </summary>
        public string CheckAmount { get; set; }
        public string CheckType { get; set; }
        public string AuthorizationNumber { get; set; }
        public string SequenceNumber { get; set; }
        public string TaxpayerID { get; set; }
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
            // Names are compared exactly and case-sensitively to the nameof labels; "checkNumber"
            // or a null fieldName falls through to the default and yields null.
            switch (fieldName)
            {

                case nameof(IntRefundo6RecordID):
                    return Convert.ToString(IntRefundo6RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                // An int is formatted by Convert.ToString in the current culture; an OfficeID of 0
                // returns "0".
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

                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);

                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);

                case nameof(Filler0):
                    return Convert.ToString(Filler0);

                case nameof(CheckNumber):
                    return Convert.ToString(CheckNumber);

                case nameof(TransactionDate):
                    return Convert.ToString(TransactionDate);

                case nameof(CheckAmount):
                    return Convert.ToString(CheckAmount);

                case nameof(CheckType):
                    return Convert.ToString(CheckType);

                case nameof(AuthorizationNumber):
                    return Convert.ToString(AuthorizationNumber);

                case nameof(SequenceNumber):
                    return Convert.ToString(SequenceNumber);

                case nameof(TaxpayerID):
                    return Convert.ToString(TaxpayerID);

                case nameof(RecordData):
                    return Convert.ToString(RecordData);

                case nameof(AddInt):
                    return Convert.ToString(AddInt);

                case nameof(AddDate):
                    return Convert.ToString(AddDate);

                case nameof(UpdateInt):
                    return Convert.ToString(UpdateInt);

                case nameof(UpdateDate):
                    return Convert.ToString(UpdateDate);

                case nameof(Notes):
                    return Convert.ToString(Notes);

                // Null here also matches the result for a known string property whose value is
                // null, so callers cannot tell an unknown name from an unset field by the return
                // alone; a property added above needs its own case.
                default:
                    return null;
            }
        }
    }
}
