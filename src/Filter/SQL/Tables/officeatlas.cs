/*
 * Holds one office's transmitter settings keyed by OfficeID, including mailbox, EFIN values, PTIN
 * and bank codes as strings, and reads any of them back as text by property name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officeatlas" manages the fields and operations for the Officeatlas records.
    /// </summary>
    public class Officeatlas    
    {
		public int OfficeID {get; set;}
		public string Mailbox {get; set;}
		public string TransmitterID {get; set;}
		public string MasterEFIN {get; set;}
		public string EFIN {get; set;}
		public string District {get; set;}
		public string Region {get; set;}
		public string MasterMBX {get; set;}
		public string PTIN {get; set;}
		public string LASBankCode {get; set;}
		public string XMTUse {get; set;}
		/// <summary>
		/// NTSUpdate is the only non-string field besides OfficeID, so it always renders as "True"
		/// or "False" and never as null.
		/// </summary>
		public Boolean NTSUpdate {get; set;}
		public string QMSBankCode {get; set;}
		public string OfficeSeqNumber {get; set;}

        #region helper methods
        /// <summary>
        /// String fields return their stored value unchanged, null included.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "Mailbox" : return Convert.ToString(Mailbox);
				case "TransmitterID" : return Convert.ToString(TransmitterID);
				case "MasterEFIN" : return Convert.ToString(MasterEFIN);
				case "EFIN" : return Convert.ToString(EFIN);
				case "District" : return Convert.ToString(District);
				case "Region" : return Convert.ToString(Region);
				case "MasterMBX" : return Convert.ToString(MasterMBX);
				case "PTIN" : return Convert.ToString(PTIN);
				case "LASBankCode" : return Convert.ToString(LASBankCode);
				case "XMTUse" : return Convert.ToString(XMTUse);
				case "NTSUpdate" : return Convert.ToString(NTSUpdate);
				case "QMSBankCode" : return Convert.ToString(QMSBankCode);
				// OfficeSeqNumber has a case here but no counterpart in OfficeatlasBackup, so
				// asking the backup type for this name returns null.
				case "OfficeSeqNumber" : return Convert.ToString(OfficeSeqNumber);
            }
            return null;
        }
        #endregion
    }
}
