/*
 * Holds the submitted data, signature and fingerprint stored for one return, with a timestamp, and
 * returns any column as text by its exact name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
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
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "SubmittedData":                          		return Convert.ToString(SubmittedData);
				case "Signature":                              		return Convert.ToString(Signature);
				case "Fingerprint":                            		return Convert.ToString(Fingerprint);
				// Formatted with the current culture, so the same timestamp can produce different
				// strings on differently configured machines.
				case "TimeStamp":                              		return Convert.ToString(TimeStamp);
			 }
			 return null;
		}
	}
}
