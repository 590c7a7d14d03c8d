/*
 * Plain row holder for a return summary view. It has an integer key defaulting to 0 and text
 * columns defaulting to null, and GetValue returns any column as a string by its exact property
 * name. SSN, DoB, TotalWages and the other columns are held as text, so nothing here formats or
 * parses them.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class VwFSTest
    {
        /// <summary>
        /// The only non-string column. It starts at 0, so an unset row reports "0" from GetValue
        /// rather than null.
        /// </summary>
        public Int32 ReturnID { get; set; } = 0;
        public String OfficeID { get; set; } = null;
        public String ReturnTypeID { get; set; } = null;
        public String ReturnStatus { get; set; } = null;
        public String Status { get; set; } = null;
        public String EFileStatus { get; set; } = null;
        public String ClientID { get; set; } = null;
        public String SSN { get; set; } = null;
        public String FirstName { get; set; } = null;
        public String LastName { get; set; } = null;
        public String Job { get; set; } = null;
        public String DoB { get; set; } = null;
        public String Address { get; set; } = null;
        public String City { get; set; } = null;
        public String State { get; set; } = null;
        public String SpouseFirstName { get; set; } = null;
        public String SpouseLastName { get; set; } = null;
        public String Employer { get; set; } = null;
        public String TotalWages { get; set; } = null;

        /// <summary>
        /// Looks up a column by its exact, case-sensitive name. Convert.ToString passes a string
        /// through unchanged, so a null column comes back as null, and so does an unknown name; the
        /// return value alone can't tell the two apart.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    // The integer key is formatted through Convert.ToString using the current
                    // culture.
                    return Convert.ToString(ReturnID);

                case "OfficeID":
                    return Convert.ToString(OfficeID);

                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID);

                case "ReturnStatus":
                    return Convert.ToString(ReturnStatus);

                case "Status":
                    return Convert.ToString(Status);

                case "EFileStatus":
                    return Convert.ToString(EFileStatus);

                case "ClientID":
                    return Convert.ToString(ClientID);

                case "SSN":
                    return Convert.ToString(SSN);

                case "FirstName":
                    return Convert.ToString(FirstName);

                case "LastName":
                    return Convert.ToString(LastName);

                case "Job":
                    return Convert.ToString(Job);

                case "DoB":
                    return Convert.ToString(DoB);

                case "Address":
                    return Convert.ToString(Address);

                case "City":
                    return Convert.ToString(City);

                case "State":
                    return Convert.ToString(State);

                case "SpouseFirstName":
                    return Convert.ToString(SpouseFirstName);

                case "SpouseLastName":
                    return Convert.ToString(SpouseLastName);

                case "Employer":
                    return Convert.ToString(Employer);

                case "TotalWages":
                    return Convert.ToString(TotalWages);
            }
            // Reached only when no case matched, meaning the name is not one of the nineteen
            // columns.
            return null;
        }
    }
}
