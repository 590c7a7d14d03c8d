/*
 * Holds one row of the IntRcb2Record table as settable properties and returns any column as text
 * through GetValue, which switches on the exact property name. Apart from the two ints and the
 * three DateTime columns, every column is a string. GetValue returns those as stored, and returns
 * null for an unset one.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class IntRcb2Record
    {
        public int IntRcb2RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Unset, ProcessDate is DateTime.MinValue, and GetValue returns it as current-culture
        /// text, such as "1/1/0001 12:00:00 AM" in en-US.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// DECDate is a string, so GetValue gives its stored text with no date parsing, and an
        /// unset value yields null rather than DateTime.MinValue.
        /// </summary>
        public string DECDate { get; set; }
        public string Decision { get; set; }
        /// <summary>
        /// The ten Codesection columns, 0 through 9, have no indexed accessor, so to read section n
        /// a caller builds the name; for n = 7 that gives "Codesection7". The lowercase s matters:
        /// "CodeSection7" matches no case and returns null.
        /// </summary>
        public string Codesection0 { get; set; }
        public string Codesection1 { get; set; }
        public string Codesection2 { get; set; }
        public string Codesection3 { get; set; }
        public string Codesection4 { get; set; }
        public string Codesection5 { get; set; }
        public string Codesection6 { get; set; }
        public string Codesection7 { get; set; }
        public string Codesection8 { get; set; }
        public string Codesection9 { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string IsPREAck { get; set; }
        /// <summary>
        /// RecordData is kept apart from the parsed columns, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

		/// <summary>
		/// An unknown or null fieldName falls to the default and returns null without throwing.
		/// Each string case returns the property itself, null included.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "IntRcb2RecordID": return Convert.ToString(IntRcb2RecordID);
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				case "ProcessDate": return Convert.ToString(ProcessDate);
				case "OfficeID": return Convert.ToString(OfficeID);
				case "RecordType": return Convert.ToString(RecordType);
				case "SubType": return Convert.ToString(SubType);
				case "Filler0": return Convert.ToString(Filler0);
				case "Master": return Convert.ToString(Master);
				case "EFIN": return Convert.ToString(EFIN);
				case "PSSN": return Convert.ToString(PSSN);
				case "HDRFiller": return Convert.ToString(HDRFiller);
				case "ProductName": return Convert.ToString(ProductName);
				case "DECDate": return Convert.ToString(DECDate);
				case "Decision": return Convert.ToString(Decision);
				case "Codesection0": return Convert.ToString(Codesection0);
				case "Codesection1": return Convert.ToString(Codesection1);
				case "Codesection2": return Convert.ToString(Codesection2);
				case "Codesection3": return Convert.ToString(Codesection3);
				case "Codesection4": return Convert.ToString(Codesection4);
				case "Codesection5": return Convert.ToString(Codesection5);
				case "Codesection6": return Convert.ToString(Codesection6);
				case "Codesection7": return Convert.ToString(Codesection7);
				case "Codesection8": return Convert.ToString(Codesection8);
				case "Codesection9": return Convert.ToString(Codesection9);
				case "SWCOTaxpayerID": return Convert.ToString(SWCOTaxpayerID);
				case "Filler1": return Convert.ToString(Filler1);
				case "IsPREAck": return Convert.ToString(IsPREAck);
				case "RecordData": return Convert.ToString(RecordData);
				case "AddInt": return Convert.ToString(AddInt);
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				default: return null;
			}
		}
	}
}
