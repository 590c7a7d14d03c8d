using jalneLin.Filing.CommonLayer.Core.Proxies.AbstractFactory;
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Holds one issued-check status line from the bank-product file as one table row. It has the
    /// same shared header and audit fields as the other record types, and only a few check fields.
    /// Check dates and the amount are kept as file text, while the audit dates are DateTime.
    /// </summary>
    public class IntTpgCRecord
    {
        /// <summary>
        /// Gets or sets IntTpgCRecordID. 
        /// </summary>
        public int IntTpgCRecordID { get; set; }

        /// <summary>
        /// Gets or sets ProcessStatus. 
        /// </summary>
        public string ProcessStatus { get; set; }

        /// <summary>
        /// Gets or sets ProcessDate. 
        /// </summary>
        public DateTime ProcessDate { get; set; }

        /// <summary>
        /// Gets or sets OfficeID. 
        /// </summary>
        public int OfficeID { get; set; }

        /// <summary>
        /// Gets or sets Type. 
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets SubType. 
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Gets or sets PrimarySSN. 
        /// </summary>
        public string PrimarySSN { get; set; }

        /// <summary>
        /// Gets or sets SecondarySSN. 
        /// </summary>
        public string SecondarySSN { get; set; }

        /// <summary>
        /// Gets or sets MasterEfin. 
        /// </summary>
        public string MasterEfin { get; set; }

        /// <summary>
        /// Gets or sets EFIN. 
        /// </summary>
        public string EFIN { get; set; }

        /// <summary>
        /// Gets or sets OfficeIdent. 
        /// </summary>
        public string OfficeIdent { get; set; }

        /// <summary>
        /// Gets or sets DisbNumber. 
        /// </summary>
        public string DisbNumber { get; set; }

        /// <summary>
        /// Gets or sets CheckDisbAmount. 
        /// </summary>
        public string CheckDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets CheckSeqNumber. 
        /// </summary>
        public string CheckSeqNumber { get; set; }

        /// <summary>
        /// Gets or sets CheckDisbDate. 
        /// </summary>
        public string CheckDisbDate { get; set; }

        /// <summary>
        /// Gets or sets CheckClrDate. 
        /// </summary>
        public string CheckClrDate { get; set; }

        /// <summary>
        /// Gets or sets PrimaryLastName. 
        /// </summary>
        public string PrimaryLastName { get; set; }

        /// <summary>
        /// Gets or sets CheckCashDate. 
        /// </summary>
        public string CheckCashDate { get; set; }

        /// <summary>
        /// Gets or sets CheckVerifiedDate. 
        /// </summary>
        public string CheckVerifiedDate { get; set; }

        /// <summary>
        /// Gets or sets ProductIndicator. 
        /// </summary>
        public string ProductIndicator { get; set; }

        /// <summary>
        /// Gets or sets TransmitterGuid. 
        /// </summary>
        public string TransmitterGuid { get; set; }

        /// <summary>
        /// Gets or sets Filler0. 
        /// </summary>
        public string Filler0 { get; set; }

        /// <summary>
        /// Gets or sets RecordData. 
        /// </summary>
        public string RecordData { get; set; }

        /// <summary>
        /// Gets or sets AddInt. 
        /// </summary>
        public string AddInt { get; set; }

        /// <summary>
        /// Gets or sets AddDate. 
        /// </summary>
        public DateTime AddDate { get; set; }

        /// <summary>
        /// Gets or sets UpdateInt. 
        /// </summary>
        public string UpdateInt { get; set; }

        /// <summary>
        /// Gets or sets UpdateDate. 
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets Notes. 
        /// </summary>
        public string Notes { get; set; }

		/// <summary>
		/// Returns one field as text by its exact, case-sensitive property name. An unknown name
		/// returns null, and a null string field also returns null.
		/// </summary>
		public string GetValue(string fieldName)
		{
			// Every property must have a matching case here. One that is left out can only be read
			// through the typed property, never by name.
			switch (fieldName)
			{
				// The int key is never null. It gives "0" until a key is assigned.
				case "IntTpgCRecordID": return Convert.ToString(IntTpgCRecordID);
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				// An unset DateTime gives the MinValue text. The format follows the current
				// culture.
				case "ProcessDate": return Convert.ToString(ProcessDate);
				case "OfficeID": return Convert.ToString(OfficeID);
				case "Type": return Convert.ToString(Type);
				case "SubType": return Convert.ToString(SubType);
				case "PrimarySSN": return Convert.ToString(PrimarySSN);
				case "SecondarySSN": return Convert.ToString(SecondarySSN);
				case "MasterEfin": return Convert.ToString(MasterEfin);
				case "EFIN": return Convert.ToString(EFIN);
				case "OfficeIdent": return Convert.ToString(OfficeIdent);
				case "DisbNumber": return Convert.ToString(DisbNumber);
				// The check amount is returned as stored text, with no parsing or rounding.
				case "CheckDisbAmount": return Convert.ToString(CheckDisbAmount);
				case "CheckSeqNumber": return Convert.ToString(CheckSeqNumber);
				// Check dates are strings in the file's own layout. They are not formatted the way
				// ProcessDate and the audit dates are.
				case "CheckDisbDate": return Convert.ToString(CheckDisbDate);
				case "CheckClrDate": return Convert.ToString(CheckClrDate);
				case "PrimaryLastName": return Convert.ToString(PrimaryLastName);
				case "CheckCashDate": return Convert.ToString(CheckCashDate);
				case "CheckVerifiedDate": return Convert.ToString(CheckVerifiedDate);
				case "ProductIndicator": return Convert.ToString(ProductIndicator);
				case "TransmitterGuid": return Convert.ToString(TransmitterGuid);
				case "Filler0": return Convert.ToString(Filler0);
				// The whole original line, unchanged.
				case "RecordData": return Convert.ToString(RecordData);
				case "AddInt": return Convert.ToString(AddInt);
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
			}

			// A name that matches no case, including one that differs only in case, ends up here
			// as null.
			return null;
		}
	}
}
