/*
 * Holds one reject record: taxpayer identifiers, a bank name, office and Ero contact details, ten
 * separate reject code slots, the latest reject time and a process status. GetValue converts any
 * property to a string by exact property name and returns null for other names.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TempBankAppCurrentRejectsCp
    {
        public int TempBankAppCurrentRejectsCPID{get; set;}
		/// <summary>
		/// PrimarySSN is stored and returned as a string, so any leading zeros or dashes are kept
		/// exactly as set.
		/// </summary>
		public string PrimarySSN{get; set;}
		public string TaxpayerName{get; set;}
		public string Bank{get; set;}
		public int OfficeID{get; set;}
		public string EroPhoneNumber{get; set;}
		public string EroCity{get; set;}
		public string EroState{get; set;}
		/// <summary>
		/// The ten reject codes are separate string properties rather than a collection, and any
		/// unset slot stays null, so GetValue returns null for it.
		/// </summary>
		public string RejectCode1{get; set;}
		public string RejectCode2{get; set;}
		public string RejectCode3{get; set;}
		public string RejectCode4{get; set;}
		public string RejectCode5{get; set;}
		public string RejectCode6{get; set;}
		public string RejectCode7{get; set;}
		public string RejectCode8{get; set;}
		public string RejectCode9{get; set;}
		public string RejectCode10{get; set;}
		/// <summary>
		/// LatestRejectAdddte is spelled this way in both the property and its case label, so
		/// callers must pass that exact text.
		/// </summary>
		public DateTime LatestRejectAdddte{get; set;}
		public string ProcessStatus{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempBankAppCurrentRejectsCPID":
                    return Convert.ToString(this.TempBankAppCurrentRejectsCPID);
                case "PrimarySSN":
                    return Convert.ToString(this.PrimarySSN);
                case "TaxpayerName":
                    return Convert.ToString(this.TaxpayerName);
                case "Bank":
                    return Convert.ToString(this.Bank);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "EroPhoneNumber":
                    return Convert.ToString(this.EroPhoneNumber);
                case "EroCity":
                    return Convert.ToString(this.EroCity);
                case "EroState":
                    return Convert.ToString(this.EroState);
                // A caller looping n from 1 to 10 can build "RejectCode" + n and get each slot in
                // turn, while n = 11 falls to default and returns null.
                case "RejectCode1":
                    return Convert.ToString(this.RejectCode1);
                case "RejectCode2":
                    return Convert.ToString(this.RejectCode2);
                case "RejectCode3":
                    return Convert.ToString(this.RejectCode3);
                case "RejectCode4":
                    return Convert.ToString(this.RejectCode4);
                case "RejectCode5":
                    return Convert.ToString(this.RejectCode5);
                case "RejectCode6":
                    return Convert.ToString(this.RejectCode6);
                case "RejectCode7":
                    return Convert.ToString(this.RejectCode7);
                case "RejectCode8":
                    return Convert.ToString(this.RejectCode8);
                case "RejectCode9":
                    return Convert.ToString(this.RejectCode9);
                case "RejectCode10":
                    return Convert.ToString(this.RejectCode10);
                case "LatestRejectAdddte":
                    return Convert.ToString(this.LatestRejectAdddte);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                default:
                    return null;
            }
        }
    }

}
