using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// 
    /// Main message table, designed to make it multi-Office, and multi-User enabled, so all of the messages that are the same for users within the multTable are only stored once, and a deliver record is created for each of the participating users.
    /// 
    /// Later will roll up attached files into an /#<c> XSD</c>
    /// 
    /// Tags: #messaging 
    /// </summary>
    public class Message
    {
        /// <summary>
        /// 
        /// Unique Primary table identifier, auto-set on import using reflection.
        /// 
        /// Tags: #sqlimport
        /// </summary>
        public int MessageID { get; set; }
        
        /// <summary>
        /// The user ID of the sender
        /// </summary>
        public int FromUserID { get; set; }
        /// <summary>
        /// 
        /// The office Id of the sender, this would be set by a "Export Office - Mailbox" messaging option, or replying to a previous owner.
        /// 
        /// Tags: #officeid
        /// </summary>
        public int FromOfficeID { get; set; }
        /// <summary>
        /// 
        /// Text Title for the message, Will be populated the onscreen message can be large or small
        /// 
        /// Tags: #titletext
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// 
        /// Main Text of messages, could be between normal text and extLarge enough to warrant compression.
        /// 
        /// Tags: #messagetext
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 
        /// Time that the message record was populated LOCAL time, each timestamp will need to represent local time, but the timestamp is currently in GMT
        /// 
        /// Tags: #timestamp #datetime
        /// </summary>
        public DateTime TimeStamp { get; set; }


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
            // Exact, case-sensitive match on property names; anything else, including null,
            // returns null.
            switch (fieldName)
            {
                case "MessageID":
                    return Convert.ToString(MessageID);
                case "FromUserID":
                    return Convert.ToString(FromUserID);
                case "FromOfficeID":
                    return Convert.ToString(FromOfficeID);
                case "Subject":
                    return Convert.ToString(Subject);
                case "Content":
                    // Content can be large, and this returns the whole string without truncation.
                    return Convert.ToString(Content);
                case "TimeStamp":
                    // The text follows the current culture's date format. The value's time zone is
                    // not marked on the DateTime here, so the string carries no zone either.
                    return Convert.ToString(TimeStamp);


                // Null means the name matched no property, because none of the int or DateTime
                // fields can yield null.
                default:
                    return null;
            }

        }



    }
}
