/*
 * Holds one log entry for a return: ids, log type, transmission status and a timestamp. GetValue
 * returns each column as text by exact name and null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnLog
	{
		public int ReturnLogID { get; set; }
		public int ReturnID { get; set; }
		public int ClientID { get; set; }
		public int ReturnTypeID { get; set; }
		/// <summary>
		/// SSN is an int, so any leading zeros are dropped when GetValue formats it.
		/// </summary>
		public int SSN { get; set; }
		public string LogType { get; set; }
		public int TransmissionStatus { get; set; }
		public DateTime TimeStamp { get; set; }


        #region Predefined methods

        /// <summary>
        /// Every column except LogType is a value type, so on a new instance those read "0" or a
        /// formatted DateTime.MinValue. Only a null LogType or an unknown name gives null.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnLogID": return Convert.ToString(ReturnLogID);
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "ClientID": return Convert.ToString(ClientID);
                        case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
                        case "SSN": return Convert.ToString(SSN);
                        case "LogType": return Convert.ToString(LogType);
                        case "TransmissionStatus": return Convert.ToString(TransmissionStatus);
                        case "TimeStamp": return Convert.ToString(TimeStamp);
                        default: return null;
                    }
                }

        #endregion
    }
}
