/*
 * Holds eight properties (six ints, one string LogType and a DateTime TimeStamp) and returns any
 * one as text from GetValue, keyed by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnLog
    {
		public int ReturnLogID { get; set; }
		public int ReturnID { get; set; }
		public int ClientID { get; set; }
		public int ReturnTypeID { get; set; }
		public int SSN { get; set; }
		public string LogType { get; set; }
		public int TransmissionStatus { get; set; }
		public DateTime TimeStamp { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnLogID":
					return Convert.ToString(this.ReturnLogID);
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "ClientID":
					return Convert.ToString(this.ClientID);
				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);
				case "SSN":
					return Convert.ToString(this.SSN);
				case "LogType":
					// LogType is the only property that can read back as null. Every other case
					// returns text even when its property was never set.
					return Convert.ToString(this.LogType);
				case "TransmissionStatus":
					return Convert.ToString(this.TransmissionStatus);
				case "TimeStamp":
					return Convert.ToString(this.TimeStamp);
                // Unknown names also return null.
                default:
                    return null;
            }

        }
    }
}
