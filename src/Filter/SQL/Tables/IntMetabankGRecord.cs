/*
 * Holds one row of a record table with response code, file name data and error details columns,
 * and lets callers read any column by name as text through GetValue. GetValue returns null for
 * names it does not list.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{


    public class IntMetabankGRecord 
    {

        /// <summary>
        /// The ID key is this property's own name, which does not follow the class name the way the
        /// other record classes' ID keys do, so callers must pass this exact name.
        /// </summary>
        public int IntMetabankFileresponseRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// ResponseCode is a string here, so GetValue returns it unchanged and keeps any leading
        /// zeros, where an int would not.
        /// </summary>
        public string ResponseCode { get; set; }
        public string FilenameData { get; set; }
        public string ErrorDetails { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }



        /// <summary>
        /// Matches fieldName exactly and case-sensitively. ProcessDate, AddDate and UpdateDate are
        /// formatted with the current culture and read as DateTime.MinValue text when unset.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {

                case "IntMetabankFileresponseRecordID":
                    return Convert.ToString(this.IntMetabankFileresponseRecordID);

                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);

                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);

                case "OfficeID":
                    return Convert.ToString(this.OfficeID);

                case "Type":
                    return Convert.ToString(this.Type);

                case "SubType":
                    return Convert.ToString(this.SubType);

                case "ResponseCode":
                    return Convert.ToString(this.ResponseCode);

                case "FilenameData":
                    return Convert.ToString(this.FilenameData);

                case "ErrorDetails":
                    return Convert.ToString(this.ErrorDetails);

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
            return null;
        }



    } //Class

} //NameSpace
