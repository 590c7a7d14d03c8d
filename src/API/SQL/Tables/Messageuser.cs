using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// 
    /// A child  record for each of the receipients of the message, If this table had 100,000 records it would have 100,000 Deliveries messages, as this is the customer target and gates the senddate, and holds the client smokieColor
    /// 
    /// Tags: #messaging 
    /// </summary>
    public class Messageuser
    {
        /// <summary>
        /// 
        /// Message to send, lookup to Messages
        /// 
        /// Tags: #relation #multikey
        /// </summary>
        public int MessageID { get; set; }
        /// <summary>
        /// 
        /// Target User ID to deliver the message, Many of these belong to the parent Message Record
        /// 
        /// Tags: #relation #multikey
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 
        /// When the message was either sent or the responsibility of dilivery was acepted when leaving the local system.
        /// 
        /// Tags: #timestamp #datetime
        /// </summary>
        public DateTime DeliveredTimeStamp { get; set; }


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
            // MessageID and UserID together identify a delivery row, so both are needed to find
            // one recipient's record.
            switch (fieldName)
            {
                case "MessageID":
                    return Convert.ToString(MessageID);
                case "UserID":
                    return Convert.ToString(UserID);
                case "DeliveredTimeStamp":
                    // An undelivered row left at the default prints the DateTime minimum, not an
                    // empty value.
                    return Convert.ToString(DeliveredTimeStamp);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
