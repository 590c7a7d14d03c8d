/*
 * Holds one office row of owner, address, identity and fee text together with the submitted XML,
 * the acknowledgement XML, a submission time, an integer status and an IP address string. It
 * exposes GetValue to read any property by its name as text, in the same way OfficeMetabank does.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officercb
    {
        public int OfficeID { get; set; }

        public string MasterEFIN { get; set; }

        public string OwnerFirstName { get; set; }

        public string OwnerLastName { get; set; }

        public string Address { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string ZipCode { get; set; }

        public string State { get; set; }

        public string SSN { get; set; }

        public string DoB { get; set; }

        public string EFINOwnerFirstName { get; set; }

        public string EFINOwnerLastName { get; set; }

        /// <summary>
        /// ServiceBureauFEE is a string here, so GetValue returns the stored text unchanged rather
        /// than culture-formatted number text.
        /// </summary>
        public string ServiceBureauFEE { get; set; }

        /// <summary>
        /// SubmittedTime is the one DateTime; left unset it is DateTime.MinValue, and GetValue
        /// renders it with the current culture instead of returning null.
        /// </summary>
        public DateTime SubmittedTime { get; set; }

        public string SubmittedXML { get; set; }

        public string AckXml { get; set; }

        public int Status { get; set; }

        public string CheckPrintEmail { get; set; }

        public string IPAddress { get; set; }

        /// This function will return the corresponding value of the column field requested.
        public string GetValue(string fieldName)
        {
            // Keys match case-sensitively, so "EFINOwnerFirstName" and "OwnerFirstName" are
            // separate columns and "Ssn" would not find SSN; a null fieldName falls through to
            // default.
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "MasterEFIN":
                    return Convert.ToString(MasterEFIN);
                case "OwnerFirstName":
                    return Convert.ToString(OwnerFirstName);
                case "OwnerLastName":
                    return Convert.ToString(OwnerLastName);
                case "Address":
                    return Convert.ToString(Address);
                case "Address2":
                    return Convert.ToString(Address2);
                case "City":
                    return Convert.ToString(City);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "State":
                    return Convert.ToString(State);
                case "SSN":
                    return Convert.ToString(SSN);
                case "DoB":
                    return Convert.ToString(DoB);
                case "EFINOwnerFirstName":
                    return Convert.ToString(EFINOwnerFirstName);
                case "EFINOwnerLastName":
                    return Convert.ToString(EFINOwnerLastName);
                case "ServiceBureauFEE":
                    return Convert.ToString(ServiceBureauFEE);
                case "SubmittedTime":
                    return Convert.ToString(SubmittedTime);
                case "SubmittedXML":
                    return Convert.ToString(SubmittedXML);
                case "AckXml":
                    return Convert.ToString(AckXml);
                case "Status":
                    return Convert.ToString(Status);
                case "CheckPrintEmail":
                    return Convert.ToString(CheckPrintEmail);
                case "IPAddress":
                    return Convert.ToString(IPAddress);
                // Unknown names return null, which cannot be told apart from a string column that
                // holds null.
                default:
                    return null;
            }
        }
    }
}
