using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Office Atlas Default Returns
    /// 
    /// typically 3 rows per Name - multiplier for "Row" part of Gears Primary Key
    /// </summary>
    public class Officedefaultreturn
    {
        /// <summary>
        /// Primary table identifier, foriegn key across the office atlas tables which are all downloaded from a master mailbox hosted by Gears.
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// The primary key behind this seems to be a "ROW" (1,2,3) and this "Name". Generally there are 3 rows for each Name which hold different parts of a larger text memo.  The lowest non-standard row seems to be row=2.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Memo Data stored in multiple rows per name (see above in this file regarding "Name" property).
        /// </summary>
        public string Data { get; set; }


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
            // Only the three names match. The row number said to form part of the key is not a
            // property, so it cannot be requested.
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Name":
                    return Convert.ToString(Name);
                case "Data":
                    // Data holds one piece of a larger memo. The full memo needs every row for the
                    // same OfficeID and Name joined in row order.
                    return Convert.ToString(Data);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
