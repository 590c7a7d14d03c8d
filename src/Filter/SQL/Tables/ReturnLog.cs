/*
 * Holds one return log entry, linking a return, client and return type to a log type, a
 * transmission status and a timestamp. GetValue returns any column as text by its exact name.
 * Integer columns become plain digits, and the timestamp is formatted in the current culture.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ReturnLog
	{
		public int ReturnLogID { get; set; }
		public int ReturnID { get; set; }
		public int ClientID { get; set; }
		public int ReturnTypeID { get; set; }
		/// <summary>
		/// An int, unlike the string SSN column in the fee row, so leading zeros are not kept.
		/// </summary>
		public int SSN { get; set; }
		public string LogType { get; set; }
		public int TransmissionStatus { get; set; }
		public DateTime TimeStamp { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnLogID":                            		return Convert.ToString(ReturnLogID);
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "ClientID":                               		return Convert.ToString(ClientID);
				case "ReturnTypeID":                           		return Convert.ToString(ReturnTypeID);
				case "SSN":                                    		return Convert.ToString(SSN);
				case "LogType":                                		return Convert.ToString(LogType);
				case "TransmissionStatus":                     		return Convert.ToString(TransmissionStatus);
				case "TimeStamp":                              		return Convert.ToString(TimeStamp);
			 }
			 // An unknown or null name yields null.
			 return null;
		}
	}
}
