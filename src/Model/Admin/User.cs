/*
 * Gives per-field access to a user account record, following the same pattern as the other admin
 * models: a Fields enum, name constants, and GetValue and Update switches keyed by those names,
 * with unknown names passed to the base class. Update defers to the base class and applies its own
 * switch only when the base reports no change. The three list properties are created empty on
 * first read and have no case in Update. The password case hands the incoming text to Password and
 * stores what that type produces. ToCardString and ToRowString show the lists only by their item
 * counts.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.Admin
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Utility;

    /// <summary>
    /// Model Layer for jalneLin.Filing.CommonLayer.Data: Model and derived business entities.
    /// </summary>
    public class User : Model, IModel
    {
        /// <summary>
        /// Ordinals match the declaration order of the name constants; nothing in this class reads
        /// the enum.
        /// </summary>
        public enum Fields
        {
            FirstName = 0,
            LastName = 1,
            FullName = 2,
            EmailAddress = 3,
            VerificationToken = 4,
            Verified = 5,
            UserName = 6,
            Password = 7,
            MFACode = 8,
            MFACodeTimestamp = 9,
            RoleList = 10,
            RoleNames = 11,
            Scopes = 12,
            OldPasswords = 13,
            MustChangePassword = 14,
            LastLogin = 15
        }

        #region Field Names
        /// <summary>
        /// These are exact, case-sensitive keys for GetValue and Update. RoleList, Scopes and
        /// OldPasswords can be read by name, but Update has no case for them.
        /// </summary>
        public const string FIELD_FIRSTNAME = "FirstName";
        public const string FIELD_LASTNAME = "LastName";
        public const string FIELD_FULLNAME = "FullName";
        public const string FIELD_EMAILADDRESS = "EmailAddress";
        public const string FIELD_VERIFICATIONTOKEN = "VerificationToken";
        public const string FIELD_VERIFIED = "Verified";
        public const string FIELD_USERNAME = "UserName";
        public const string FIELD_PASSWORD = "Password";
        public const string FIELD_MFACODE = "MFACode";
        public const string FIELD_MFACODETIMESTAMP = "MFACodeTimestamp";
        public const string FIELD_ROLELIST = "RoleList";
        public const string FIELD_ROLENAMES = "RoleNames";
        public const string FIELD_SCOPES = "Scopes";
        public const string FIELD_OLDPASSWORDS = "OldPasswords";
        public const string FIELD_MUSTCHANGEPASSWORD = "MustChangePassword";
        public const string FIELD_LASTLOGIN = "LastLogin";
        #endregion

        #region Properties
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string EmailAddress { get; set; }
        public string VerificationToken { get; set; }
        /// <summary>
        /// Verified, MFACodeTimestamp and LastLogin are stored and compared as raw text, so Update
        /// does no parsing for them, unlike MustChangePassword.
        /// </summary>
        public string Verified { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string MFACode { get; set; }
        public string MFACodeTimestamp { get; set; }
        /// <summary>
        /// Created on first read, so the getter never returns null. Assigning null only clears the
        /// backing field until the next read makes a new empty list. Scopes and OldPasswords work
        /// the same way.
        /// </summary>
        public List<string> RoleList { get { return _roleList ?? (_roleList = new List<string>()); } set { _roleList = value; } }
        public string RoleNames { get; set; }
        public List<string> Scopes { get { return _scopes ?? (_scopes = new List<string>()); } set { _scopes = value; } }
        public List<string> OldPasswords { get { return _oldPasswords ?? (_oldPasswords = new List<string>()); } set { _oldPasswords = value; } }
        public bool MustChangePassword { get; set; }
        public string LastLogin { get; set; }
        #endregion

        #region IModel Members and Overrides
        /// <summary>
        /// Returns the live property value. For the three lists this is the list object itself, so
        /// a caller can change its items directly.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_FIRSTNAME: return FirstName;
                case FIELD_LASTNAME: return LastName;
                case FIELD_FULLNAME: return FullName;
                case FIELD_EMAILADDRESS: return EmailAddress;
                case FIELD_VERIFICATIONTOKEN: return VerificationToken;
                case FIELD_VERIFIED: return Verified;
                case FIELD_USERNAME: return UserName;
                case FIELD_PASSWORD: return Password;
                case FIELD_MFACODE: return MFACode;
                case FIELD_MFACODETIMESTAMP: return MFACodeTimestamp;
                case FIELD_ROLELIST: return RoleList;
                case FIELD_ROLENAMES: return RoleNames;
                case FIELD_SCOPES: return Scopes;
                case FIELD_OLDPASSWORDS: return OldPasswords;
                case FIELD_MUSTCHANGEPASSWORD: return MustChangePassword;
                case FIELD_LASTLOGIN: return LastLogin;
                default: return base.GetValue(fieldName);
            }
        }
        /// <summary>
        /// Updates one field from text. If the base class already reports a change, its result
        /// comes back as is. Otherwise the switch below sets at most one property and builds a new
        /// UpdateResult from the captured old value and the new data.
        /// </summary>
        public override UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            var baseResult = base.Update(userName, userSoid, fieldName, data);
            if (!baseResult.Changed)
            {
                // Init Persistent Items
                _userName = userName;
                _userSoid = userSoid;
                _fieldName = fieldName;
                _data = data;
                _display = data;
                // Captured before any assignment so Value reflects the prior state. For a list
                // field, ToString on List gives the type name, not the items.
                object oldValue = GetValue(_fieldName);
                _value = (oldValue == null) ? null : oldValue.ToString();

                // Set Values
                switch (fieldName)
                {
                    case FIELD_FIRSTNAME:
                        // Plain string inequality: sending the same text again gives false, while
                        // null stored against empty data counts as a change. The plain text cases
                        // below follow the same rule.
                        _changed = (FirstName != _data);
                        FirstName = _data;
                        break;
                    case FIELD_LASTNAME:
                        _changed = (LastName != _data);
                        LastName = _data;
                        break;
                    case FIELD_FULLNAME:
                        _changed = (FullName != _data);
                        FullName = _data;
                        break;
                    case FIELD_EMAILADDRESS:
                        _changed = (EmailAddress != _data);
                        EmailAddress = _data;
                        break;
                    case FIELD_VERIFICATIONTOKEN:
                        _changed = (VerificationToken != _data);
                        VerificationToken = _data;
                        break;
                    case FIELD_VERIFIED:
                        _changed = (Verified != _data);
                        Verified = _data;
                        break;
                    case FIELD_USERNAME:
                        _changed = (UserName != _data);
                        UserName = _data;
                        break;
                    // The incoming text is wrapped in Password and compared with the stored value
                    // through Match. Password is replaced with pass.Value only when Match reports a
                    // difference; the result's Data and Display carry the stored hash either way.
                    case FIELD_PASSWORD:
                        Password pass = new Password(data);
                        _changed = (!pass.Match(Password));
                        if (_changed)
                        {
                            Password = pass.Value;
                            _data = pass.Value;
                            _display = pass.Value;
                        }
                        else
                        {
                            _data = Password;
                            _display = Password;
                        }
                        break;
                    case FIELD_MFACODE:
                        _changed = (MFACode != _data);
                        MFACode = _data;
                        break;
                    case FIELD_MFACODETIMESTAMP:
                        _changed = (MFACodeTimestamp != _data);
                        MFACodeTimestamp = _data;
                        break;
                    case FIELD_ROLENAMES:
                        _changed = (RoleNames != _data);
                        RoleNames = _data;
                        break;
                    case FIELD_MUSTCHANGEPASSWORD:
                        bool tempMust = false;
                        // bool.TryParse accepts only "true" or "false" in any letter case, with
                        // surrounding spaces allowed. Other text such as "1" or "yes" leaves
                        // MustChangePassword unchanged.
                        if (bool.TryParse(_data, out tempMust))
                        {
                            // Compared before the assignment so the result shows whether the flag
                            // actually flipped. For example, stored false with data "True" gives
                            // Changed true.
                            _changed = !(MustChangePassword == tempMust);
                            MustChangePassword = tempMust;
                        }
                        break;
                    case FIELD_LASTLOGIN:
                        _changed = (LastLogin != _data);
                        LastLogin = _data;
                        break;
                    // Names with no case here, including RoleList, Scopes and OldPasswords, assign
                    // no property.
                    default:
                        break;
                }

                // Generate Update Result
                baseResult = new UpdateResult() { FieldName = _fieldName, Soid = Soid, Value = _value, Data = _data, Display = _display, Changed = _changed };
            }

            return baseResult;
        }

        public override string ToCardString()
        {
            // Width 20 fits the longest label. "MustChangePassword " has 19 characters and gets
            // one dot, while "UserName " has 9 characters and gets eleven.
            const int pWidth = 20;
            StringBuilder sb = new StringBuilder();
            
            sb.AppendLine(base.ToCardString());

            sb.AppendLine("FirstName ".PadRight(pWidth,'.') + " " + FirstName);
            sb.AppendLine("LastName ".PadRight(pWidth,'.') + " " + LastName);
            sb.AppendLine("FullName ".PadRight(pWidth,'.') + " " + FullName);
            sb.AppendLine("EmailAddress ".PadRight(pWidth,'.') + " " + EmailAddress);
            sb.AppendLine("VerificationToken ".PadRight(pWidth,'.') + " " + VerificationToken);
            sb.AppendLine("Verified ".PadRight(pWidth,'.') + " " + Verified);
            sb.AppendLine("UserName ".PadRight(pWidth,'.') + " " + UserName);
            sb.AppendLine("Password ".PadRight(pWidth,'.') + " " + Password);
            sb.AppendLine("MFACode ".PadRight(pWidth,'.') + " " + MFACode);
            sb.AppendLine("MFACodeTimestamp ".PadRight(pWidth,'.') + " " + MFACodeTimestamp);
            // Lists print only as a count, so two roles show as "2 items". Reading the property
            // here creates the list if it was null, and Count() is the LINQ extension.
            sb.AppendLine("RoleList ".PadRight(pWidth,'.') + " " + RoleList.Count().ToString() + " items");
            sb.AppendLine("RoleNames ".PadRight(pWidth,'.') + " " + RoleNames);
            sb.AppendLine("Scopes ".PadRight(pWidth,'.') + " " + Scopes.Count().ToString() + " items");
            sb.AppendLine("OldPasswords ".PadRight(pWidth,'.') + " " + OldPasswords.Count().ToString() + " items");
            sb.AppendLine("MustChangePassword ".PadRight(pWidth,'.') + " " + MustChangePassword.ToString());
            sb.AppendLine("LastLogin ".PadRight(pWidth,'.') + " " + LastLogin);

            return sb.ToString();
        }

        /// <summary>
        /// Single-line form: the base row text, then "&gt;Name [value]&lt; " for each field, with
        /// lists reduced to counts and null strings shown as empty brackets.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append(base.ToRowString());

            sb.Append(">FirstName [" + FirstName + "]< ");
            sb.Append(">LastName [" + LastName + "]< ");
            sb.Append(">FullName [" + FullName + "]< ");
            sb.Append(">EmailAddress [" + EmailAddress + "]< ");
            sb.Append(">VerificationToken [" + VerificationToken + "]< ");
            sb.Append(">Verified [" + Verified + "]< ");
            sb.Append(">UserName [" + UserName + "]< ");
            sb.Append(">Password [" + Password + "]< ");
            sb.Append(">MFACode [" + MFACode + "]< ");
            sb.Append(">MFACodeTimestamp [" + MFACodeTimestamp + "]< ");
            sb.Append(">RoleList [" + RoleList.Count().ToString() + " items]< ");
            sb.Append(">RoleNames [" + RoleNames + "]< ");
            sb.Append(">Scopes [" + Scopes.Count().ToString() + " items]< ");
            sb.Append(">OldPasswords [" + OldPasswords.Count().ToString() + " items]< ");
            sb.Append(">MustChangePassword [" + MustChangePassword.ToString() + "]< ");
            sb.Append(">LastLogin [" + LastLogin + "]< ");
            
            return sb.ToString();
        }
        #endregion
        #region Lists
        /// <summary>
        /// Backing fields for the lazily created lists; each stays null until its getter runs or
        /// its setter assigns a value.
        /// </summary>
        private List<string> _roleList;
        private List<string> _scopes;
        private List<string> _oldPasswords;
        #endregion
    }
}
