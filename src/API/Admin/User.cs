/*
 * Builds the API form of a user from the model-layer user. It copies the profile and status fields
 * as they are and reduces the role list, scopes and old passwords to counts, so callers get their
 * sizes but not their contents. The empty constructor leaves everything at its default for a
 * caller or serializer to fill.
 */
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.Admin
{
    public class User : Model
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string EmailAddress { get; set; }

        public string VerificationToken { get; set; }
        public string Verified { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
        public string MFACode { get; set; }
        public string MFACodeTimestamp { get; set; }

        public string RoleNames { get; set; }

        public bool MustChangePassword { get; set; }

        public string LastLogin { get; set; }

        public int RoleListCount { get; set; }
        public int ScopesCount { get; set; }
        public int OldPasswordsCount { get; set; }

        public User()
        {
        }

        /// <summary>
        /// A null user throws NullReferenceException on the first access. Password, MFA code and
        /// verification token are not copied.
        /// </summary>
        public User(jalneLin.Filing.CommonLayer.Data.Model.Admin.User user)
        {
            Soid = user.Soid;
            CreatedOn = user.CreatedOn;
            CreatedBy = user.CreatedBy;
            CreatedID = user.CreatedID;
            CreatedAt = user.CreatedAt;

            FirstName = user.FirstName;
            LastName = user.LastName;
            FullName = user.FullName;
            EmailAddress = user.EmailAddress;

            VerificationToken = null;
            Verified = user.Verified;

            UserName = user.UserName;

            Password = null;
            MFACode = null;
            // The timestamp is copied even though the code itself was set to null just above, so
            // callers can still see the timestamp.
            MFACodeTimestamp = user.MFACodeTimestamp;

            RoleNames = user.RoleNames;

            MustChangePassword = user.MustChangePassword;

            LastLogin = user.LastLogin;

            // Each count walks the model's collection. If RoleList, Scopes or OldPasswords is
            // null, the constructor throws instead of giving 0. For example, a user with roles A
            // and B gives 2.
            RoleListCount = user.RoleList.Count();

            ScopesCount = user.Scopes.Count();

            OldPasswordsCount = user.OldPasswords.Count();
        }
    }
}
