/*
 * Holds one IntRefundo8 record, with deposit date and amount, Ytd federal and state funding, state
 * abbreviation and payment type as strings, and GetValue reads any property by name as a string.
 * The header and audit fields follow the same layout as the other IntRefundo record classes, and
 * each property has a matching case in the lookup.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Strings default to null, IntRefundo8RecordID and OfficeID to 0, and ProcessDate, AddDate and
    /// UpdateDate to DateTime.MinValue until assigned.
    /// </summary>
    public class IntRefundo8Record
    {
        public int IntRefundo8RecordID { get; set; }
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
        /// <summary>
        /// DepositDate is a string returned verbatim, whereas ProcessDate is a DateTime that
        /// GetValue formats in the current culture, so the two are not rendered alike.
        /// </summary>
        public string DepositDate { get; set; }
        public string DepositAmount { get; set; }
        /// <summary>
        /// YtdFederalFunding and YtdStateFunding are independent strings; this class does not
        /// compute them from DepositAmount.
        /// </summary>
        public string YtdFederalFunding { get; set; }
        public string YtdStateFunding { get; set; }
        public string StateAbbreviation { get; set; }
        public string TaxpayerID { get; set; }
        public string PaymentType { get; set; }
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
            // Matching is exact and case-sensitive against the nameof labels; "depositAmount" or a
            // null fieldName reaches the default and returns null.
            switch (fieldName)
            {

                case nameof(IntRefundo8RecordID):
                    return Convert.ToString(IntRefundo8RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                // Convert.ToString formats the int in the current culture; an unassigned OfficeID
                // yields "0".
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

                case nameof(DepositDate):
                    return Convert.ToString(DepositDate);

                case nameof(DepositAmount):
                    return Convert.ToString(DepositAmount);

                case nameof(YtdFederalFunding):
                    return Convert.ToString(YtdFederalFunding);

                case nameof(YtdStateFunding):
                    return Convert.ToString(YtdStateFunding);

                case nameof(StateAbbreviation):
                    return Convert.ToString(StateAbbreviation);

                case nameof(TaxpayerID):
                    return Convert.ToString(TaxpayerID);

                case nameof(PaymentType):
                    return Convert.ToString(PaymentType);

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

                // Unknown names return null here, and so do known string properties whose value is
                // null, so a null result alone does not show which case occurred.
                default:
                    return null;
            }
        }
    }
}
