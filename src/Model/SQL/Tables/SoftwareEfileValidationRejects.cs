/*
 * Keeps one validation reject (office, return, reject code, description and the rejected data)
 * plus audit fields in settable properties. GetValue returns any of them as a string given the
 * exact property name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SoftwareEfileValidationRejects
    {
        public int SoftwareEfileValidationRejectsID{get; set;}
		/// <summary>
		/// OfficeID and ReturnID are plain ints, so a reject not tied to an office or return reads
		/// as 0, and GetValue gives "0".
		/// </summary>
		public int OfficeID{get; set;}
		public int ReturnID{get; set;}
		public string RejectCode{get; set;}
		public string RejectDescription{get; set;}
		public string DataRejected{get; set;}
		public string AddInt{get; set;}
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Notes{get; set;}
		/// <summary>
		/// String properties pass through Convert.ToString unchanged, so RejectCode or DataRejected
		/// comes back exactly as stored, including null.
		/// </summary>
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "SoftwareEfileValidationRejectsID":
                    return Convert.ToString(this.SoftwareEfileValidationRejectsID);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "RejectCode":
                    return Convert.ToString(this.RejectCode);
                case "RejectDescription":
                    return Convert.ToString(this.RejectDescription);
                case "DataRejected":
                    return Convert.ToString(this.DataRejected);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // A name that is not listed, or that differs only in case, returns null.
                default:
                    return null;
            }
        }
    }

}
