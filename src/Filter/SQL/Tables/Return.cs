/*
 * Holds one return row: its identifiers, office, client and status integers, its bank product and
 * EFIN text, a refund amount, archive fields, schema file and XML content, and creation details.
 * GetValue turns any column into text by its exact name. Integers, the float, the booleans and the
 * dates are all formatted through Convert.ToString, so the output can depend on the current
 * culture.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Return
	{
		public int ReturnID { get; set; }
		/// <summary>
		/// Stored as an int, so any leading zeros are gone; a value of 12345678 comes back from
		/// GetValue as "12345678".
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
		/// A float keeps only about seven significant digits, and its text uses the current
		/// culture's decimal separator; 1234.5 becomes "1234,5" under a comma-decimal culture.
		/// </summary>
		public float RefundAmount { get; set; }
		public bool IsArc { get; set; }
		/// <summary>
		/// Not nullable, so a return that was never archived still holds DateTime.MinValue here,
		/// whatever IsArc says.
		/// </summary>
		public DateTime ArcDate { get; set; }
		public int UploadMefID { get; set; }
		public bool ProcessPackage { get; set; }
		public string SchemaFile { get; set; }
		public string XML { get; set; }
		public DateTime CreatedDate { get; set; }
		public string CreatedBy { get; set; }
		public string CanResubmit { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "SSN":                                    		return Convert.ToString(SSN);
				case "ReturnTypeID":                           		return Convert.ToString(ReturnTypeID);
				case "OfficeID":                               		return Convert.ToString(OfficeID);
				case "BankProduct":                            		return Convert.ToString(BankProduct);
				// Booleans come back as "True" or "False".
				case "Active":                                 		return Convert.ToString(Active);
				case "CreatedSessionID":                       		return Convert.ToString(CreatedSessionID);
				case "UpdatedSessionID":                       		return Convert.ToString(UpdatedSessionID);
				case "ClientID":                               		return Convert.ToString(ClientID);
				case "Status":                                 		return Convert.ToString(Status);
				case "ApplicationID":                          		return Convert.ToString(ApplicationID);
				case "EFIN":                                   		return Convert.ToString(EFIN);
				case "RefundAmount":                           		return Convert.ToString(RefundAmount);
				case "IsArc":                                  		return Convert.ToString(IsArc);
				case "ArcDate":                                		return Convert.ToString(ArcDate);
				case "UploadMefID":                            		return Convert.ToString(UploadMefID);
				case "ProcessPackage":                         		return Convert.ToString(ProcessPackage);
				case "SchemaFile":                             		return Convert.ToString(SchemaFile);
				case "XML":                                    		return Convert.ToString(XML);
				case "CreatedDate":                            		return Convert.ToString(CreatedDate);
				case "CreatedBy":                              		return Convert.ToString(CreatedBy);
				case "CanResubmit":                            		return Convert.ToString(CanResubmit);
			 }
			 // Returned when the name matches none of the twenty-two cases.
			 return null;
		}
	}
}
