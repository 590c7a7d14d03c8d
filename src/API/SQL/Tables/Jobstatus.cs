using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Holds one lookup row: the Status code matches Jobqueue.JobStatus to its Description.
    /// </summary>
    public class Jobstatus
    {
        public int Status { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Returns a property as text by its exact name, or null when the name is unknown.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Status": return Convert.ToString(this.Status);
                case "Description": return Convert.ToString(this.Description);
            }
            return null;
        }
    }
}
