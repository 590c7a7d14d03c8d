/*
 * Holds one reject record: a taxpayer SSN and name, a bank, an office id, an ERO phone, city and
 * state, ten reject-code slots, the latest reject time and a process status. GetValue returns any
 * of them as text by exact name. It returns null for unknown names and for string slots that were
 * never set.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TempBankAppCurrentRejectsCp
    {
        public int TempBankAppCurrentRejectsCPID { get; set; }

        public string PrimarySSN { get; set; }

        public string TaxpayerName { get; set; }

        public string Bank { get; set; }

        public int OfficeID { get; set; }

        public string EroPhoneNumber { get; set; }

        public string EroCity { get; set; }

        public string EroState { get; set; }

        /// <summary>
        /// The ten RejectCode properties are fixed slots, not a collection, so a record holds at
        /// most ten codes. To read them in order, call GetValue("RejectCode" + i) for i from 1 to
        /// 10; unset slots return null.
        /// </summary>
        public string RejectCode1 { get; set; }

        public string RejectCode2 { get; set; }

        public string RejectCode3 { get; set; }

        public string RejectCode4 { get; set; }

        public string RejectCode5 { get; set; }

        public string RejectCode6 { get; set; }

        public string RejectCode7 { get; set; }

        public string RejectCode8 { get; set; }

        public string RejectCode9 { get; set; }

        public string RejectCode10 { get; set; }

        /// <summary>
        /// The property and its case label share the spelling LatestRejectAdddte, so a request for
        /// "LatestRejectAddDate" returns null.
        /// </summary>
        public DateTime LatestRejectAdddte { get; set; }

        /// <summary>
        /// ProcessStatus is free text. This class does not change it when other values are read or
        /// set.
        /// </summary>
        public string ProcessStatus { get; set; }

        public string GetValue(string fieldName)
        {
            {
                // Matching is exact and case-sensitive, so "RejectCode11" or "rejectcode1" falls
                // through to default.
                switch (fieldName)
                {
                    case "TempBankAppCurrentRejectsCPID":
                        return Convert.ToString(TempBankAppCurrentRejectsCPID);
                    case "PrimarySSN":
                        return Convert.ToString(PrimarySSN);
                    case "TaxpayerName":
                        return Convert.ToString(TaxpayerName);
                    case "Bank":
                        return Convert.ToString(Bank);
                    case "OfficeID":
                        return Convert.ToString(OfficeID);
                    case "EroPhoneNumber":
                        return Convert.ToString(EroPhoneNumber);
                    case "EroCity":
                        return Convert.ToString(EroCity);
                    case "EroState":
                        return Convert.ToString(EroState);
                    case "RejectCode1":
                        return Convert.ToString(RejectCode1);
                    case "RejectCode2":
                        return Convert.ToString(RejectCode2);
                    case "RejectCode3":
                        return Convert.ToString(RejectCode3);
                    case "RejectCode4":
                        return Convert.ToString(RejectCode4);
                    case "RejectCode5":
                        return Convert.ToString(RejectCode5);
                    case "RejectCode6":
                        return Convert.ToString(RejectCode6);
                    case "RejectCode7":
                        return Convert.ToString(RejectCode7);
                    case "RejectCode8":
                        return Convert.ToString(RejectCode8);
                    case "RejectCode9":
                        return Convert.ToString(RejectCode9);
                    case "RejectCode10":
                        return Convert.ToString(RejectCode10);
                    case "LatestRejectAdddte":
                        return Convert.ToString(LatestRejectAdddte);
                    case "ProcessStatus":
                        return Convert.ToString(ProcessStatus);
                    default:
                        return null;
                }
            }
        }

    }
}
