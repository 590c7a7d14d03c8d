/*
 * Pairs a MessageID with a UserID and a delivery time, and GetValue reads these three back as text
 * by name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Messageuser
    {
        public int MessageID { get; set; }
        public int UserID { get; set; }
        public DateTime DeliveredTimeStamp { get; set; }

        /// <summary>
        /// None of the three properties can be null, so this returns null only for a name other
        /// than the three listed.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "MessageID":
                     return (Convert.ToString(MessageID));
                case "UserID":
                     return (Convert.ToString(UserID));
                case "DeliveredTimeStamp":
                     return (Convert.ToString(DeliveredTimeStamp));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
