using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// Authentication Tokens populated with cut out JSON outer structure
    /// </summary>
    public class JsonAuthtoken
    {
        /// <summary>
        /// Authentication Token Identifier
        /// </summary>
        public int JsonAuthTokenID { get; set; }
        /// <summary>
        /// Free-text client label stored beside the token; GetValue returns it unchanged, and null
        /// stays null.
        /// </summary>
        public string Client { get; set; }
        /// <summary>
        /// GUID for identifying a client
        /// </summary>
        public string AuthToken { get; set; }
        /// <summary>
        /// Release Date
        /// </summary>
        public DateTime TokenExpires { get; set; }
        /// <summary>
        /// Currently is this auth token valid, will be false if it has been replaced and retired
        /// </summary>
        public string TokenActive { get; set; }

        /// <summary>
        /// Audit Information
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// A second free-text column kept apart from Notes; GetValue exposes it under its own name
        /// "Comments".
        /// </summary>
        public string Comments { get; set; }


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
            // The match is case-sensitive and exact, so "authtoken" or "AuthToken " fall through
            // to default. Keep each case label identical to its property name, or callers asking
            // by property name get null.
            switch (fieldName)
            {
                case "JsonAuthTokenID":
                    return Convert.ToString(JsonAuthTokenID);
                case "Client":
                    return Convert.ToString(Client);
                case "AuthToken":
                    return Convert.ToString(AuthToken);
                case "TokenExpires":
                    // DateTime is formatted with the current culture, so the same TokenExpires can
                    // read differently on different machines. An unset value prints as the
                    // DateTime minimum (year 1), not as empty.
                    return Convert.ToString(TokenExpires);
                case "TokenActive":
                    // TokenActive is a string, not a bool, so whatever text was stored comes back
                    // as-is, including null.
                    return Convert.ToString(TokenActive);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                case "Comments":
                    return Convert.ToString(Comments);


                // An unknown name and a null fieldName both land here. A null result therefore
                // cannot tell a missing field from a field whose string value is null.
                default:
                    return null;
            }

        }



    }
}
