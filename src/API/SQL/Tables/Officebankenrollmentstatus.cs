using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// This is an atlas-level lookup table.  These are values that are created on LAS. 
    /// 
    /// </summary>
    public class Officebankenrollmentstatus
    {
        /// <summary>
        /// Non-functional
        /// </summary>
        public int StatusID { get; set; }
        /// <summary>
        /// Non-Functional
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Only "StatusID" and "Description" match, and matching is case-sensitive.
            switch (fieldName)
            {
                case "StatusID":
                    return Convert.ToString(StatusID);
                case "Description":
                    return Convert.ToString(Description);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
