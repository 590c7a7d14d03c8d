/*
 * Holds one row of a record table as independent settable properties and lets callers read any
 * column by name as text through GetValue, without reflection. Nothing links or validates the
 * properties, so they can be set in any order. GetValue only reads them and returns null for any
 * name it does not list.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{


    public class IntMetabankCRecord 
    {

        public int IntMetabankCRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        public int CustomerId { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// CheckDate and ActionDate are strings, unlike ProcessDate, AddDate and UpdateDate, so
        /// GetValue hands them back exactly as stored with no culture date formatting.
        /// </summary>
        public string CheckDate { get; set; }
        /// <summary>
        /// As a float, Amount keeps about seven significant digits, so 12345678.9 would be stored
        /// as 12345679 and would no longer match its source exactly.
        /// </summary>
        public float Amount { get; set; }
        public string PriorCheckNumber { get; set; }
        public int AuthorizationNumber { get; set; }
        public string ActionDate { get; set; }
        public string ReasonCode { get; set; }
        public string AlternateTaxpayerId { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }



        /// <summary>
        /// Compares fieldName with the literal property names by exact, case-sensitive match, so
        /// "officeid" or "OfficeID " get null. Values go through Convert.ToString with the current
        /// culture: an Amount of 12.5 reads "12.5" under en-US but "12,5" under a culture that uses
        /// decimal commas.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {

                case "IntMetabankCRecordID":
                    return Convert.ToString(this.IntMetabankCRecordID);

                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);

                case "ProcessDate":
                    // An unset ProcessDate is DateTime.MinValue, so this returns that date's
                    // culture text instead of null; the int properties likewise return "0" when
                    // unset.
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

            }
            // Reached for unlisted names and for a null fieldName, which matches no case. A null
            // string property also returns null, so a null result alone does not say which of
            // these happened.
            return null;
        }



             
    } //Class

} //NameSpace
