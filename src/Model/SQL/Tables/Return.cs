/*
 * Holds 22 properties of mixed types (ints, strings, bools, a float and two DateTime values) and
 * returns any one as text from GetValue, chosen by exact property name. Callers set the properties
 * and then read them back one at a time. The switch converts each value with Convert.ToString, so
 * the text form depends on the property's type, as noted below.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Return
    {
		public int ReturnID { get; set; }
		/// <summary>
		/// SSN is an int here, so GetValue returns its decimal digits with no padding; for example,
		/// 1234 gives "1234".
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
		/// RefundAmount is a float, and Convert.ToString uses the current culture, so 12.5 renders
		/// as "12.5" or "12,5" depending on regional settings.
		/// </summary>
		public float RefundAmount { get; set; }
		public bool IsArc { get; set; }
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
            switch (fieldName)
            {
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "SSN":
					return Convert.ToString(this.SSN);
				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);
				case "OfficeID":
					return Convert.ToString(this.OfficeID);
				case "BankProduct":
					return Convert.ToString(this.BankProduct);
				case "Active":
					// A bool comes back as "True" or "False", with a capital first letter.
					return Convert.ToString(this.Active);
				case "CreatedSessionID":
					return Convert.ToString(this.CreatedSessionID);
				case "UpdatedSessionID":
					return Convert.ToString(this.UpdatedSessionID);
				case "ClientID":
					return Convert.ToString(this.ClientID);
				case "Status":
					return Convert.ToString(this.Status);
				case "ApplicationID":
					return Convert.ToString(this.ApplicationID);
				case "EFIN":
					return Convert.ToString(this.EFIN);
				case "RefundAmount":
					return Convert.ToString(this.RefundAmount);
				case "IsArc":
					return Convert.ToString(this.IsArc);
				case "ArcDate":
					// ArcDate is a non-nullable DateTime. Even when IsArc is false, GetValue
					// returns a date string, which is DateTime.MinValue if ArcDate was never set.
					return Convert.ToString(this.ArcDate);
				case "UploadMefID":
					return Convert.ToString(this.UploadMefID);
				case "ProcessPackage":
					return Convert.ToString(this.ProcessPackage);
				case "SchemaFile":
					return Convert.ToString(this.SchemaFile);
				case "XML":
					return Convert.ToString(this.XML);
				case "CreatedDate":
					return Convert.ToString(this.CreatedDate);
				case "CreatedBy":
					return Convert.ToString(this.CreatedBy);
				case "CanResubmit":
					return Convert.ToString(this.CanResubmit);
                default:
                    return null;
            }

        }
    }
}
