/*
 * Carries one record's values as settable properties and lets a caller read any of them back as
 * text by name. GetValue compares the given name against the property names in an exact,
 * case-sensitive switch. It returns Convert.ToString of the matching property, or null when no
 * name matches. Integers, floats and DateTime values are formatted with the current thread
 * culture, so the same record can give different strings on machines with different regional
 * settings.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    //IntMetabankCRecord table
    public class IntMetabankCRecord
    {
        //Public Property
        public int IntMetabankCRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset ProcessDate is DateTime.MinValue rather than null,
        /// and GetValue returns a formatted date string for it, never null.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? OfficeEfin { get; set; }
        public string? ParentOfficeEfin { get; set; }
        public int CustomerId { get; set; }
        public string? SocialSecurityNumber { get; set; }
        public string? CheckNumber { get; set; }
        /// <summary>
        /// CheckDate and ActionDate are plain strings, so GetValue hands them back exactly as
        /// stored, while ProcessDate, AddDate and UpdateDate come back in current-culture format.
        /// </summary>
        public string? CheckDate { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits, so large amounts lose their cents:
        /// 1234567.89 is stored as 1234567.875.
        /// </summary>
        public float Amount { get; set; }
        public string? PriorCheckNumber { get; set; }
        public int AuthorizationNumber { get; set; }
        public string? ActionDate { get; set; }
        public string? ReasonCode { get; set; }
        public string? AlternateTaxpayerId { get; set; }
        public string? XMLResponse { get; set; }
        public string? AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        //Public Method 
        public string? GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive: "officeid" or "OfficeID " reaches no case
            // and falls to the default. A property added to the class without a case here can't be
            // read through GetValue.
            switch (fieldName)
            {
                case "IntMetabankCRecordID":
                    return Convert.ToString(this.IntMetabankCRecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "Type":
                    return Convert.ToString(this.Type);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);
                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);
                case "CustomerId":
                    return Convert.ToString(this.CustomerId);
                case "SocialSecurityNumber":
                    return Convert.ToString(this.SocialSecurityNumber);
                case "CheckNumber":
                    return Convert.ToString(this.CheckNumber);
                case "CheckDate":
                    return Convert.ToString(this.CheckDate);
                case "Amount":
                    return Convert.ToString(this.Amount);
                case "PriorCheckNumber":
                    return Convert.ToString(this.PriorCheckNumber);
                case "AuthorizationNumber":
                    return Convert.ToString(this.AuthorizationNumber);
                case "ActionDate":
                    return Convert.ToString(this.ActionDate);
                case "ReasonCode":
                    return Convert.ToString(this.ReasonCode);
                case "AlternateTaxpayerId":
                    return Convert.ToString(this.AlternateTaxpayerId);
                case "XMLResponse":
                    return Convert.ToString(this.XMLResponse);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                default:
                    // Null also comes back for a known string property that holds null, because
                    // Convert.ToString passes a null string through unchanged. A caller therefore
                    // can't tell an unknown name from a null value.
                    return null;
            }
        }
    }
}
