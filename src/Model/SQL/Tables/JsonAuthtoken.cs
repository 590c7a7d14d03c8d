/*
 * Holds one auth-token record as typed properties and reads any of them back as text by name
 * through GetValue.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class JsonAuthtoken
    {
        public int JsonAuthTokenID { get; set; }
        public string? Client { get; set; }
        public string? AuthToken { get; set; }
        public DateTime TokenExpires { get; set; }
        /// <summary>
        /// The null! initializer only satisfies the non-nullable annotation. Until a caller assigns
        /// TokenActive it holds null, and GetValue("TokenActive") then returns null.
        /// </summary>
        public string TokenActive { get; set; } = null!;
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }
        public string? Comments { get; set; }

        /// <summary>
        /// fieldName must match a property name exactly, including case, so "client" or "Client "
        /// falls to default and returns null. A null result can mean an unknown name or a string
        /// property that holds null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "JsonAuthTokenID":
                     return (Convert.ToString(JsonAuthTokenID));
                case "Client":
                     return (Convert.ToString(Client));
                case "AuthToken":
                     return (Convert.ToString(AuthToken));
                case "TokenExpires":
                     // TokenExpires is a non-nullable DateTime, so an unset value is
                     // DateTime.MinValue. It still yields a non-empty string formatted with the
                     // current culture.
                     return (Convert.ToString(TokenExpires));
                case "TokenActive":
                     return (Convert.ToString(TokenActive));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     return (Convert.ToString(AddDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                case "Comments":
                     return (Convert.ToString(Comments));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
