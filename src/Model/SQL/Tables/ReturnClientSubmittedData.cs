/*
 * Holds an int ReturnID, three strings and a DateTime, and returns each as text from GetValue for
 * its exact, case-sensitive property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnClientSubmittedData
    {
		public int ReturnID { get; set; }
		public string SubmittedData { get; set; }
		public string Signature { get; set; }
		public string Fingerprint { get; set; }
		public DateTime TimeStamp { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "SubmittedData":
					return Convert.ToString(this.SubmittedData);
				case "Signature":
					return Convert.ToString(this.Signature);
				case "Fingerprint":
					return Convert.ToString(this.Fingerprint);
				case "TimeStamp":
					// TimeStamp is formatted with the current culture. The string properties are
					// returned exactly as stored, including null.
					return Convert.ToString(this.TimeStamp);
                default:
                    return null;
            }

        }
    }
}
