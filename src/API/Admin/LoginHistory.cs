/*
 * Carries one login-history record to the API layer. The empty constructor leaves every property
 * at its default for a caller or serializer to fill, and the other constructor copies each value
 * from the model-layer record.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.Admin
{
    public class LoginHistory : Model
    {
        public string UserSoid { get; set; }
        public DateTime LastPing { get; set; }

        public string Access { get; set; }
        public string Page { get; set; }
        public string RemoteHost { get; set; }
        public string IP { get; set; }

        public LoginHistory()
        {
        }

        /// <summary>
        /// The parameter type is written out in full because the short name LoginHistory here means
        /// this API class, not the model one.
        /// </summary>
        public LoginHistory(jalneLin.Filing.CommonLayer.Data.Model.Admin.LoginHistory loginHistory)
        {
            // Soid and the Created members are not declared in this class, so they come from
            // Model. A null argument throws NullReferenceException at this first read.
            Soid = loginHistory.Soid;
            CreatedOn = loginHistory.CreatedOn;
            CreatedBy = loginHistory.CreatedBy;
            CreatedID = loginHistory.CreatedID;
            CreatedAt = loginHistory.CreatedAt;

            UserSoid = loginHistory.UserSoid;
            LastPing = loginHistory.LastPing;

            Access = loginHistory.Access;
            Page = loginHistory.Page;
            RemoteHost = loginHistory.RemoteHost;
            IP = loginHistory.IP;
        }
    }
}
