/*
 * Holds one IntRcbEnrollmentResponse as settable properties, and GetValue returns any of them as
 * text by exact name. Unlike the numbered record classes, it has no HDRFiller, Master or
 * RecordData fields. Instead it has MasterEFIN, enrollment and program status strings, a float
 * BankFee and an XmlResponse string. BankFee, the int fields and the three DateTime fields are
 * formatted with the current culture, and every other field is returned as stored.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcbEnrollmentResponse
    {
        /// <summary>
        /// When unset, the key reads as 0, so GetValue reports "0" for it.
        /// </summary>
        public int IntRcbEnrollmentResponseID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// The numbered record classes answer "Master", but this class answers "MasterEFIN", so
        /// GetValue("Master") returns null here.
        /// </summary>
        public string MasterEFIN { get; set; }
        public string EFIN { get; set; }
        public string ProcessingYear { get; set; }
        public string EnrollmentStatus { get; set; }
        public string RejectionCode { get; set; }
        public string RejectDescription { get; set; }
        public string TransactionDate { get; set; }
        public string SWCOOfficeID { get; set; }
        public string TransmitterUse { get; set; }
        public string RcbProgramName { get; set; }
        public string RcbProgramApprovedStatus { get; set; }
        public string ComplianceIndicator { get; set; }
        /// <summary>
        /// BankFee is a float. Unset it is 0 and reads as "0", and 2.5f reads as "2.5" under en-US
        /// but "2,5" under de-DE.
        /// </summary>
        public float BankFee { get; set; }
        /// <summary>
        /// XmlResponse is returned whole and unchanged by GetValue. No parsing or trimming happens
        /// here.
        /// </summary>
        public string XmlResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the labels below. An unknown or
        /// null name reaches the final return without throwing.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcbEnrollmentResponseID": return Convert.ToString(this.IntRcbEnrollmentResponseID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "MasterEFIN": return Convert.ToString(this.MasterEFIN);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "ProcessingYear": return Convert.ToString(this.ProcessingYear);
                case "EnrollmentStatus": return Convert.ToString(this.EnrollmentStatus);
                case "RejectionCode": return Convert.ToString(this.RejectionCode);
                case "RejectDescription": return Convert.ToString(this.RejectDescription);
                case "TransactionDate": return Convert.ToString(this.TransactionDate);
                case "SWCOOfficeID": return Convert.ToString(this.SWCOOfficeID);
                case "TransmitterUse": return Convert.ToString(this.TransmitterUse);
                case "RcbProgramName": return Convert.ToString(this.RcbProgramName);
                case "RcbProgramApprovedStatus": return Convert.ToString(this.RcbProgramApprovedStatus);
                case "ComplianceIndicator": return Convert.ToString(this.ComplianceIndicator);
                // This is the only float conversion among these classes, so its text depends on
                // both culture and float precision.
                case "BankFee": return Convert.ToString(this.BankFee);
                case "XmlResponse": return Convert.ToString(this.XmlResponse);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // Null is also what a listed string property returns when it is unset, for example
            // RejectionCode on an accepted response that never set it.
            return null;
        }
    }
}
