/*
 * Holds one return row with numeric keys, flags, dates, a refund amount, schema file name, XML
 * text and audit columns, and GetValue returns any column as text. Numbers, booleans and dates are
 * formatted with the current culture, so flags read "True" or "False" and date and decimal text
 * depend on the culture. String columns come back exactly as stored.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class Return
	{
		public int ReturnID { get; set; }
		/// <summary>
		/// SSN is an int here, so leading zeros are not kept: a stored value of 012345678 reads
		/// back from GetValue as "12345678".
		/// </summary>
		public int SSN { get; set; }
		public int ReturnTypeID { get; set; }
		public int OfficeID { get; set; }
		public string BankProduct { get; set; }
		public bool Active { get; set; }
		public int CreatedSessionID { get; set; }
		public int UpdatedSessionID { get; set; }
		public int ClientID { get; set; }
		public int Status { get; set; }
		public int ApplicationID { get; set; }
		public string EFIN { get; set; }
		/// <summary>
		/// A float keeps only about seven significant digits, so 12345678.9 is held as 12345679.
		/// GetValue prints the amount with the current culture's decimal separator.
		/// </summary>
		public float RefundAmount { get; set; }
		public bool IsArc { get; set; }
		/// <summary>
		/// ArcDate is not nullable, so a return with IsArc false still carries a date, which is
		/// DateTime.MinValue unless set.
		/// </summary>
		public DateTime ArcDate { get; set; }
		public int UploadMefID { get; set; }
		public bool ProcessPackage { get; set; }
		public string SchemaFile { get; set; }
		public string XML { get; set; }
		public DateTime CreatedDate { get; set; }
		public string CreatedBy { get; set; }
		public string CanResubmit { get; set; }


        #region Predefined methods

        /// <summary>
        /// The lookup is case-sensitive. On a new instance GetValue("Active") returns "False" and
        /// GetValue("ReturnID") returns "0", while GetValue("XML") returns null until XML is set.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "SSN": return Convert.ToString(SSN);
                        case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
                        case "OfficeID": return Convert.ToString(OfficeID);
                        case "BankProduct": return Convert.ToString(BankProduct);
                        case "Active": return Convert.ToString(Active);
                        case "CreatedSessionID": return Convert.ToString(CreatedSessionID);
                        case "UpdatedSessionID": return Convert.ToString(UpdatedSessionID);
                        case "ClientID": return Convert.ToString(ClientID);
                        case "Status": return Convert.ToString(Status);
                        case "ApplicationID": return Convert.ToString(ApplicationID);
                        case "EFIN": return Convert.ToString(EFIN);
                        case "RefundAmount": return Convert.ToString(RefundAmount);
                        case "IsArc": return Convert.ToString(IsArc);
                        case "ArcDate": return Convert.ToString(ArcDate);
                        case "UploadMefID": return Convert.ToString(UploadMefID);
                        case "ProcessPackage": return Convert.ToString(ProcessPackage);
                        case "SchemaFile": return Convert.ToString(SchemaFile);
                        case "XML": return Convert.ToString(XML);
                        case "CreatedDate": return Convert.ToString(CreatedDate);
                        case "CreatedBy": return Convert.ToString(CreatedBy);
                        case "CanResubmit": return Convert.ToString(CanResubmit);
                        default: return null;
                    }
                }

        #endregion
    }
}
