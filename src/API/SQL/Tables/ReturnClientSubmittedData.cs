/*
 * Holds the submitted data for one return together with signature text, fingerprint text and a
 * timestamp, and GetValue returns each as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnClientSubmittedData
	{
		public int ReturnID { get; set; }
		public string SubmittedData { get; set; }
		public string Signature { get; set; }
		public string Fingerprint { get; set; }
		public DateTime TimeStamp { get; set; }


        #region Predefined methods

        /// <summary>
        /// The three string columns come back exactly as stored, null included. TimeStamp is
        /// formatted with the current culture, so its text is not a stable format for comparing or
        /// parsing.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "SubmittedData": return Convert.ToString(SubmittedData);
                        case "Signature": return Convert.ToString(Signature);
                        case "Fingerprint": return Convert.ToString(Fingerprint);
                        case "TimeStamp": return Convert.ToString(TimeStamp);
                        default: return null;
                    }
                }

        #endregion
    }
}
