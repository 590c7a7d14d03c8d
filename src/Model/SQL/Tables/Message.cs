/*
 * Holds one message with the sender's user and office IDs, a subject, content and a timestamp, and
 * GetValue returns any of these as text by exact property name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Message
    {
        public int MessageID { get; set; }
        public int FromUserID { get; set; }
        public int FromOfficeID { get; set; }
        public string? Subject { get; set; }
        public string? Content { get; set; }
        public DateTime TimeStamp { get; set; }

        /// <summary>
        /// The six cases cover all six properties. Any other name, including one that differs only
        /// in case, returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "MessageID":
                     return (Convert.ToString(MessageID));
                case "FromUserID":
                     return (Convert.ToString(FromUserID));
                case "FromOfficeID":
                     return (Convert.ToString(FromOfficeID));
                case "Subject":
                     return (Convert.ToString(Subject));
                case "Content":
                     return (Convert.ToString(Content));
                case "TimeStamp":
                     // TimeStamp is a non-nullable DateTime, so it formats to a culture-dependent
                     // string even when it was never set.
                     return (Convert.ToString(TimeStamp));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
